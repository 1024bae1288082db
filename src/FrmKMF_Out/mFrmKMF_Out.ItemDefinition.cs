/*
 * Copies one comma-split line of the screen definition into gudt項目Data[intIndex]; subXml_画面定義_Read
 * calls this for every index from 0 to 30. Text fields are stored as they are, and numeric fields
 * go through Conversions, two of them as long.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : Form
    {
        private void sub各項目定義変換処理(string[] strData, int intIndex)
        {
            // A present line needs at least 19 fields, because indices 1 to 18 are read. A single
            // field means the element was absent or had no comma.
            if (strData.Length > 1)
            {
                ModKMF_Out_Main.gudt項目Data[intIndex].mstrName = strData[1];
                ModKMF_Out_Main.gudt項目Data[intIndex].mintFlag = Conversions.ToInteger(strData[2]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintKey = Conversions.ToInteger(strData[3]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintPosX = Conversions.ToInteger(strData[4]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintPosY = Conversions.ToInteger(strData[5]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintIndex = Conversions.ToInteger(strData[6]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintTabStop = Conversions.ToInteger(strData[7]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintHome = Conversions.ToInteger(strData[8]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintOrder = Conversions.ToInteger(strData[9]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintNoteFlag = Conversions.ToInteger(strData[10]);

                ModKMF_Out_Main.gudt項目Data[intIndex].mstrNoteContents = strData[11];
                ModKMF_Out_Main.gudt項目Data[intIndex].mintToTxtFlag = Conversions.ToInteger(strData[12]);
                // The two initial values use ToLong, so they can exceed the int range that limits
                // the other numeric fields.
                ModKMF_Out_Main.gudt項目Data[intIndex].mlngInitFrom = Conversions.ToLong(strData[13]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mlngInitTo = Conversions.ToLong(strData[14]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintNnsMaxByte = Conversions.ToInteger(strData[15]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mintCopyFlag = Conversions.ToInteger(strData[16]);
                ModKMF_Out_Main.gudt項目Data[intIndex].mstrMemo1 = strData[17];
                ModKMF_Out_Main.gudt項目Data[intIndex].mstrMemo2 = strData[18];
            }
            else
            {
                // Only the flag is reset to 0, so an absent item's name, position and other fields
                // keep their earlier values.
                ModKMF_Out_Main.gudt項目Data[intIndex].mintFlag = 0;
            }
        }
    }
}
