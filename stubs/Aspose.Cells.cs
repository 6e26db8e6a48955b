// Stand-in for Aspose.Cells, a paid library not served here: its namespace only, since nothing of it is called.
namespace Aspose.Cells
{
}
