/*
 * Parses a Turkish-formatted money string into a decimal, accepting signs, surrounding spaces,
 * thousands groups and a TL marker.
 */
using System.Data.OleDb;
using System.Web;

using System.Drawing.Imaging;
using Aspose.Cells;


using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using Newtonsoft.Json.Linq;
using ExcelDataReader;
using HtmlAgilityPack;

using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal rakam;
            System.Globalization.NumberStyles style = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // Turkish format uses '.' for thousands and ',' for decimals, so "1.234,56 TL" parses
            // to 1234.56.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR");
            provider.NumberFormat.CurrencySymbol = "TL"; // culture data may hold the lira sign instead
            // The success flag is ignored: on failure, such as null or "abc", rakam is set to zero
            // and returned.
            decimal.TryParse(deger, style, provider, out rakam);
            return rakam;
        }
    }
}
