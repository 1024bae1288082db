/*
 * Loads the screen layout from Gamen.xml in the program folder into shared definition tables, then
 * lays the form out from them. Each child element of the root holds one comma-separated line. 項目00
 * to 項目30 go through sub各項目定義変換処理 into ModKMF_Out_Main.gudt項目Data by index, and ラジオボタン1 and 2 are
 * parsed here into gudtラジオボタン項目Data. Only after both tables are filled does sub画面項目セット処理 run, and
 * focus is set last. The caller hands in company, store and mode through set-only properties that
 * only store into fields.
 */
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;
using NnsControl;

namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : System.Windows.Forms.Form
    {
        /// <summary>画面定義ファイル名（プログラムのフォルダに置く）</summary>
        private const string C_画面定義File = "Gamen.xml";

        //項目番号（コントロール名の番号）
        private const int C_No日付 = 1;
        /// <summary>
        /// The item numbers run from 1 to 30 without gaps, the same range as the 項目01 to 項目30 lines
        /// read into gudt項目Data.
        /// </summary>
        private const int C_No時間 = 2;
        private const int C_No店舗 = 3;
        private const int C_No大分類 = 4;
        private const int C_No分類 = 5;
        private const int C_No部門 = 6;
        private const int C_No仕入 = 7;
        private const int C_Noメーカー = 8;
        private const int C_Noクラス = 9;
        private const int C_No商品 = 10;
        private const int C_No担当 = 11;
        private const int C_No顧客 = 12;
        private const int C_No客層 = 13;
        private const int C_No酒級 = 14;
        private const int C_Noレジ番号 = 15;
        private const int C_No棚番号 = 16;
        private const int C_No端末番号 = 17;
        private const int C_No区分 = 18;
        private const int C_No振替区分 = 19;
        private const int C_No伝票番号 = 20;
        private const int C_No特売 = 21;
        private const int C_No委託 = 22;
        private const int C_No移動先店舗 = 23;
        private const int C_No年月 = 24;
        private const int C_No伝票日付 = 25;
        private const int C_No入荷日付 = 26;
        private const int C_No発注日付 = 27;
        private const int C_Noダミー1 = 28;
        private const int C_Noダミー2 = 29;
        private const int C_Noダミー3 = 30;

        //項目のTag（項目番号）
        private const int C_Tag日付 = 1;
        /// <summary>
        /// Each Tag value equals the item number of the same name above; for example, 店舗 is 3 in
        /// both lists.
        /// </summary>
        private const int C_Tag時間 = 2;
        private const int C_Tag店舗 = 3;
        private const int C_Tag大分類 = 4;
        private const int C_Tag分類 = 5;
        private const int C_Tag部門 = 6;
        private const int C_Tag仕入 = 7;
        private const int C_Tagメーカー = 8;
        private const int C_Tagクラス = 9;
        private const int C_商品 = 10;
        private const int C_Tag担当 = 11;
        private const int C_Tag顧客 = 12;
        private const int C_Tag客層 = 13;
        private const int C_酒級 = 14;
        private const int C_レジ番号 = 15;
        private const int C_Tag棚番号 = 16;
        private const int C_Tag端末 = 17;
        private const int C_区分 = 18;
        private const int C_振替区分 = 19;
        private const int C_伝票番号 = 20;
        private const int C_特売 = 21;
        private const int C_移動先店舗 = 23;
        private const int C_年月 = 24;
        private const int C_伝票日付 = 25;
        private const int C_入荷日付 = 26;
        private const int C_発注日付 = 27;
        private const int C_ダミー1 = 28;
        private const int C_ダミー2 = 29;
        private const int C_ダミー3 = 30;

        //項目内の位置（項目のX座標からのずれ）
        private const int C_Left_FrTx = 95;
        /// <summary>
        /// The offsets rise from left to right. For an item at X 20 they give 115, 200 and 315,
        /// then C_Left_Kara at 410, then 430, 515 and 630. Each of the three offsets before
        /// C_Left_Kara is exactly 315 less than its partner after it.
        /// </summary>
        private const int C_Left_FrCm = 180;
        private const int C_Left_FrNm = 295;
        private const int C_Left_Kara = 390;
        private const int C_Left_ToTx = 410;
        private const int C_Left_ToCm = 495;
        private const int C_Left_ToNm = 610;

        private int intStartLine;
        private int intEndLine;
        private NnsTextBox mTxtBox;
        /// <summary>
        /// mintMax_項目 is 60 and mblnIn有効 has 61 slots, so indexes 0 to 60 inclusive are in range.
        /// </summary>
        private int mintMax_項目 = 60;
        private bool[] mblnIn有効 = new bool[61];
        private int mintInMode;
        private int mintInMaster;
        private int mintInKaisya;
        private int mintInTenpo;
        private bool mblnDataGridSet;

        /// <summary>引数：会社（呼出元のプログラムが渡す）</summary>
        public int InKaisya
        {
            // The property is set-only, so the caller can write the company but not read it back;
            // the value is kept in mintInKaisya.
            set
            {
                mintInKaisya = value;
            }
        }

        /// <summary>引数：店舗（呼出元のプログラムが渡す）</summary>
        public int InTenpo
        {
            set
            {
                mintInTenpo = value;
            }
        }

        /// <summary>引数：モード（0：一覧表示のみ）</summary>
        public int InMode
        {
            set
            {
                mintInMode = value;
            }
        }

        /// <summary>
        /// 画面定義ファイルを読み、各項目とラジオボタンの定義を設定して画面に配置する。
        /// </summary>
        private void subXml_画面定義_Read()
        {
            XmlDocument objXml = new XmlDocument();
            // Load reads the whole file at once, so a missing or malformed Gamen.xml throws before
            // any definition table is changed.
            objXml.Load(Path.Combine(ModKMF_Out_Main.gstrAPL_PATH, C_画面定義File));

            //項目00はヘッダー、01～30は各項目（カンマ区切り）。
            for (int intI = 0; intI <= 30; intI++)
            {
                // Index 0 is the header line and lands in gudt項目Data[0], so that table must hold
                // at least 31 entries. A missing element arrives as an array with one empty string
                // and only clears that entry's flag.
                sub各項目定義変換処理(pfc定義行(objXml, "項目" + intI.ToString("00")), intI);
            }

            //ラジオボタン1、2行目。
            for (int intI = 1; intI <= 2; intI++)
            {
                string[] strData = pfc定義行(objXml, "ラジオボタン" + intI);
                // A single field means the element was missing or had no comma. A line that is
                // present must carry at least 14 fields, indices 0 to 13: a flag, a group name,
                // four flag and label pairs, then X, Y, width and height. A non-numeric value in a
                // numeric field makes Conversions throw.
                if (strData.Length > 1)
                {
                    // Even indices 2 to 8 are flags converted to int, and odd indices 3 to 9 are
                    // labels kept as text. For example, "1,Group,1,A,0,B,..." sets mintRbnFlag1 to
                    // 1 and mstrRbnNm1 to "A".
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintFlag = Conversions.ToInteger(strData[0]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mstrGbxNm = strData[1];
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintRbnFlag1 = Conversions.ToInteger(strData[2]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mstrRbnNm1 = strData[3];
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintRbnFlag2 = Conversions.ToInteger(strData[4]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mstrRbnNm2 = strData[5];
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintRbnFlag3 = Conversions.ToInteger(strData[6]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mstrRbnNm3 = strData[7];
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintRbnFlag4 = Conversions.ToInteger(strData[8]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mstrRbnNm4 = strData[9];
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintLocationX = Conversions.ToInteger(strData[10]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintLocationY = Conversions.ToInteger(strData[11]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintSizeWidth = Conversions.ToInteger(strData[12]);
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintSizeHeight = Conversions.ToInteger(strData[13]);
                }
                else
                {
                    // Only the flag is cleared, so the other fields of that radio button entry
                    // keep whatever they held before.
                    ModKMF_Out_Main.gudtラジオボタン項目Data[intI].mintFlag = 0;
                }
            }

            // This runs after both loops so that it sees complete item and radio button tables.
            sub画面項目セット処理();

            //最初の入力項目にフォーカスを置く。
            this.ActiveControl = mTxtBox;
        }

        // 画面定義の1行をカンマで分ける（行がなければ空）
        private static string[] pfc定義行(XmlDocument objXml, string strName)
        {
            // SelectSingleNode with a bare name matches only a direct child of the root, and
            // returns the first one if the name repeats.
            XmlNode objNode = objXml.DocumentElement.SelectSingleNode(strName);
            // Splitting an empty string returns one empty element, never an empty array, which is
            // why callers test Length > 1 rather than > 0. For example, "1,Name" splits into two
            // fields.
            return (objNode == null ? "" : objNode.InnerText).Split(',');
        }
    }
}
