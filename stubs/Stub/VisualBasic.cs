// Stand-in for the web forms framework's Visual Basic conversions
// (Stub._Microsoft.VisualBasic.CompilerServices), written from NumericTextBox2: each hands on to
// Microsoft.VisualBasic.
namespace Stub._Microsoft.VisualBasic.CompilerServices
{
    public static partial class Conversions
    {
        public static decimal ToDecimal(string value) => global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDecimal(value);
    }
}
