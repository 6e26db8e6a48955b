/*
 * Uses reflection to check that tOrient's non-public primDuzenle reads dot-grouped, comma-decimal
 * amounts and returns zero for null or exponent input.
 */
using System.Reflection;
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    [Theory]
    [InlineData("1.234,56 TL", 1234.56)]
    [InlineData(null, 0)]
    [InlineData("1e3", 0)]
    public void primDuzenle_parses_Turkish_amounts(string deger, double beklenen)
    {
        var primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        // Expected values arrive as double because attribute arguments cannot be decimal, and the
        // result must unbox exactly as decimal.
        Assert.Equal((decimal)beklenen, (decimal)primDuzenle.Invoke(new tOrient(), new object[] { deger }));
    }
}
