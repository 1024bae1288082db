// 代替品（stand-in）：部品ライブラリのバイト数制限付きテキストボックスの置き換え。
// NnsMaxByte は入力・貼り付けで残せる最大バイト数（Shift_JIS、全角は 2 バイト）。0 は制限なし。
using System;
using System.Text;
using System.Windows.Forms;

namespace NnsControl
{
    public class NnsTextBox : TextBox
    {
        private static readonly Encoding mobjSJIS = Encoding.GetEncoding(932);

        public int NnsMaxByte { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            if (NnsMaxByte > 0 && mobjSJIS.GetByteCount(Text) > NnsMaxByte)
            {
                string strText = Text;
                while (mobjSJIS.GetByteCount(strText) > NnsMaxByte)
                {
                    strText = strText.Substring(0, strText.Length - 1);
                }
                Text = strText;
                SelectionStart = strText.Length;
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
