// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks.
// It holds only the members that Form1 calls; on Windows the framework's own assembly is used.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public static class Interaction
    {
        // shows the prompt in a modal message box with the buttons that the style names
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons)
        {
            MessageBox.Show(Convert.ToString(Prompt), Application.ProductName, (MessageBoxButtons)Buttons);
        }
    }

    public static class Conversion
    {
        // the number that the text starts with, 0 where it starts with none
        public static double Val(string InputStr)
        {
            Match number = Regex.Match(InputStr, @"^\s*[+-]?(\d+\.?\d*|\.\d+)(E[+-]?\d+)?", RegexOptions.IgnoreCase);
            return number.Success ? double.Parse(number.Value, NumberStyles.Float, CultureInfo.InvariantCulture) : 0d;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // the number in the text; text that is no number throws
        public static double ToDouble(string Value)
        {
            return double.Parse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture);
        }

        public static string ToString(double Value)
        {
            return Value.ToString(CultureInfo.CurrentCulture);
        }
    }
}
