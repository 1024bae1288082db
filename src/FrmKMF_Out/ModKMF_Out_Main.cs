/*
 * Holds the shared state of the customer master output screen and starts it. Main creates the
 * common DB object, hands it to the form through CommDB and runs the form on an STA thread. If
 * gbln強制終了 is true when the form is first shown, the form closes and Application.Run returns. The
 * two gudt arrays carry the screen definition that the form's layout code turns into visible
 * controls. The mclsMaster objects are created once, when this class is first used.
 */
using System;
using System.Windows.Forms;
using clsMaster;
using Npgsql;

namespace FrmKMF_Out
{
    /// <summary>
    /// 顧客マスタ出力処理：共通変数と開始処理
    /// </summary>
    public static class ModKMF_Out_Main
    {
        /// <summary>画面定義の項目データ</summary>
        public struct udt項目Data
        {
            /// <summary>
            /// One entry per condition item. The layout code shows an item only when mintFlag is 1
            /// and places its controls from mintPosX and mintPosY. It gives the From box mintIndex
            /// as its tab index and the To box mintIndex + 1.
            /// </summary>
            public string mstrName;
            public int mintFlag;
            public int mintKey;
            public int mintPosX;
            public int mintPosY;
            public int mintIndex;
            public int mintTabStop;
            public int mintHome;
            public int mintOrder;
            public int mintNoteFlag;
            public string mstrNoteContents;
            /// <summary>
            /// mintToTxtFlag 1 shows the To half of the range. mintNoteFlag 1 shows
            /// mstrNoteContents under the item and hides its name labels.
            /// </summary>
            public int mintToTxtFlag;
            /// <summary>
            /// Initial From and To texts are written through Conversions.ToString, so 0 shows as
            /// "0".
            /// </summary>
            public long mlngInitFrom;
            public long mlngInitTo;
            /// <summary>
            /// Copied to both NnsMaxByte and MaxLength of the item's boxes.
            /// </summary>
            public int mintNnsMaxByte;
            public int mintCopyFlag;
            /// <summary>
            /// In element 0 only, mstrMemo1 (right-trimmed) becomes gHeaderTitle.
            /// </summary>
            public string mstrMemo1;
            public string mstrMemo2;
        }

        /// <summary>画面定義のラジオボタン項目データ</summary>
        public struct udtラジオボタン項目Data
        {
            /// <summary>
            /// Only entries 1 and 2 are read, for gbxMain1 and gbxMain2. mintFlag 1 shows the
            /// group, and each mintRbnFlagN of 1 shows button N with mstrRbnNmN as its text.
            /// </summary>
            public int mintFlag;
            public string mstrGbxNm;
            public int mintRbnFlag1;
            public string mstrRbnNm1;
            public int mintRbnFlag2;
            public string mstrRbnNm2;
            public int mintRbnFlag3;
            public string mstrRbnNm3;
            public int mintRbnFlag4;
            public string mstrRbnNm4;
            /// <summary>
            /// Bounds of the group box, passed to SetBounds in the order X, Y, width, height.
            /// </summary>
            public int mintLocationX;
            public int mintLocationY;
            public int mintSizeWidth;
            public int mintSizeHeight;
        }

        public static clsCommDB.mclsCommDB gobjCommDB;
        public static NpgsqlConnection mcnnMate;
        public static string gstrAPL_PATH;
        /// <summary>
        /// Read once, in the Shown handler that Main attaches; true at that moment closes the form.
        /// </summary>
        public static bool gbln強制終了;
        public static bool gblnDBOpen;

        //マスタ
        public static mclsMaster gobjTenpo = new mclsMaster();
        public static mclsMaster gobjDbnri = new mclsMaster();
        public static mclsMaster gobjBunri = new mclsMaster();
        public static mclsMaster gobjBumon = new mclsMaster();
        public static mclsMaster gobjSiire = new mclsMaster();
        public static mclsMaster gobjMaker = new mclsMaster();
        public static mclsMaster gobjClass = new mclsMaster();
        public static mclsMaster gobjSyohn = new mclsMaster();
        public static mclsMaster gobjTanto = new mclsMaster();
        public static mclsMaster gobjRegmf = new mclsMaster();
        public static mclsMaster gobjKmf = new mclsMaster();
        public static mclsMaster gobjSname = new mclsMaster();
        public static mclsMaster gobjSystm = new mclsMaster();
        public static FrmMs_Get gFrmMs_Get = new FrmMs_Get();
        public static Frmモニター明細 gFrmモニター明細 = new Frmモニター明細();

        public static int gintSTART_Date;
        public static int gintSTART_Time;

        //初期設定
        public static int gintIni会社;
        public static int gintIni店舗;
        public static string gstrIni名称;
        public static int gintIni端末;
        public static string gstrIni端末名称;
        public static long glngIni担当者;
        public static int gintIni複数起動;
        public static string gstrIniオラクル;
        public static string gstrIniCSV_READ_PATH;
        public static string gstrIniCSV_READ_PATHLast;
        public static int gintIniCSV_READ_Last;
        public static string gstrIniCSV_WRITE_PATH;
        public static string gstrIniCSV_WRITE_PATHLast;
        public static int gintIniCSV_WRITE_Last;
        public static string gstrIniEXCEL_PATH;
        public static string gstrIniPDF_PATH;
        public static string gstrIniLOG_PATH;
        public static string gstrIniLOG;
        public static int gintIni端末Level;
        public static int gintIni担当Level;
        public static int gintIniメンテMode;
        public static bool gblnIni実行chk;
        public static int gintIniSuperPassWord;
        public static int gintIniPrintNo;
        public static int gintIni検索;
        public static int gintIni処理店舗;
        public static string gstrIniプリンター;
        public static int gintIniTotalPage;

        //画面定義
        public static string gHeaderTitle;
        /// <summary>
        /// 31 entries. Index 0 carries the header title, and the items are addressed through the
        /// form's C_No constants.
        /// </summary>
        public static udt項目Data[] gudt項目Data = new udt項目Data[31];
        /// <summary>
        /// 3 entries; index 0 is never read by the layout code.
        /// </summary>
        public static udtラジオボタン項目Data[] gudtラジオボタン項目Data = new udtラジオボタン項目Data[3];

        /// <summary>
        /// 開始処理：共通DBクラスを作り、画面に渡して起動する。
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Created before the form so it can be handed over before Application.Run starts the
            // message loop.
            gobjCommDB = new clsCommDB.mclsCommDB();
            mFrmKMF_Out frm = new mFrmKMF_Out();
            frm.CommDB = gobjCommDB;
            //DBに接続できなかったときは強制終了
            frm.Shown += (sender, e) => { if (gbln強制終了) frm.Close(); };
            Application.Run(frm);
        }
    }
}
