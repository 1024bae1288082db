// 代替品（stand-in）：Microsoft.VisualBasic の、このプログラムが呼ぶメンバーだけを持つ置き換え。
// Debian の Mono には実行用の Microsoft.VisualBasic.dll がないため、同名のアセンブリとして用意する。
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public static class Interaction
    {
        /// <summary>メッセージをスタイルのボタンでメッセージボックスに表示する。</summary>
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            // The real Interaction.MsgBox returns a MsgBoxResult with the button pressed; this
            // stub returns nothing.
            MessageBox.Show(Convert.ToString(Prompt), Title == null ? Application.ProductName : Convert.ToString(Title), (MessageBoxButtons)Buttons);
        }
    }

    public static class Strings
    {
        /// <summary>末尾の空白を除く（Nothing は空文字）。</summary>
        public static string RTrim(string str)
        {
            return str == null ? "" : str.TrimEnd(' ');
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        public static int ToInteger(string Value)
        {
            // Text with a hexadecimal or octal prefix such as "&H10" throws here, while the real
            // Conversions.ToInteger converts it.
            return checked((int)Math.Round(ToDouble(Value)));
        }

        public static long ToLong(string Value)
        {
            return checked((long)Math.Round(ToDouble(Value)));
        }

        public static bool ToBoolean(string Value)
        {
            if (Value == null) return false;
            bool blnValue;
            if (bool.TryParse(Value.Trim(), out blnValue)) return blnValue;
            return ToDouble(Value) != 0;
        }

        public static string ToString(long Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        // 文字列を数値に変換する。Nothing は 0、数値でなければ InvalidCastException。
        private static double ToDouble(string Value)
        {
            if (Value == null) return 0;
            double dblValue;
            if (!double.TryParse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out dblValue))
            {
                throw new InvalidCastException("文字列 \"" + Value + "\" から数値への変換は無効です。");
            }
            return dblValue;
        }
    }
}
