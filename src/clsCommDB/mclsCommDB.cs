/*
 * Reads a settings XML file into a record of strings, opens a PostgreSQL connection with the
 * connection string taken from that file, and reads the database server's current date and time as
 * integers. Callers set mstrPATH, then call pfc共通開始, then pfcDBOpen, and only then pfcGetSysdate,
 * because each step uses state the one before it fills. The first two methods turn failures into a
 * false result. pfcGetSysdate lets exceptions propagate.
 */
using System;
using System.IO;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
using Npgsql;

namespace clsCommDB
{
    /// <summary>
    /// 共通DBクラス：初期設定ファイルの読み込み、データベース接続、DB日付の取得
    /// </summary>
    public class mclsCommDB
    {
        /// <summary>初期設定ファイル名（プログラムのフォルダに置く）</summary>
        public const string C_初期設定File = "Setting.xml";

        /// <summary>初期設定ファイルの値</summary>
        public class udtXml初期設定
        {
            /// <summary>
            /// Each field holds the inner text of the root's child element named like the field
            /// without its Xml prefix, or null when that element is missing; all values stay
            /// strings, and conversion is left to callers.
            /// </summary>
            public string Xml会社;
            public string Xml店舗;
            public string Xml名称;
            public string Xml端末;
            public string Xml端末名称;
            public string Xml担当者;
            public string Xml複数起動;
            public string Xmlオラクル;
            public string XmlCSV_READ_PATH;
            public string XmlCSV_READ_PATHLast;
            public string XmlCSV_READ_Last;
            public string XmlCSV_WRITE_PATH;
            public string XmlCSV_WRITE_PATHLast;
            public string XmlCSV_WRITE_Last;
            public string XmlEXCEL_PATH;
            public string XmlPDF_PATH;
            public string XmlLOG_PATH;
            public string XmlLOG;
            public string Xml端末Level;
            public string Xml担当Level;
            public string XmlメンテMode;
            public string Xml実行チェック;
            public string XmlSuperPassWord;
            public string XmlPrintNo;
            public string Xml検索;
            public string Xml処理店舗;
            public string Xmlプリンター;
            public string XmlTotalPage;
            /// <summary>
            /// Passed unchanged to Npgsql as the connection string by pfcDBOpen.
            /// </summary>
            public string XmlDB接続;
        }

        /// <summary>
        /// Created unopened, one per instance; pfcDBOpen opens it and pfcGetSysdate queries it, so
        /// the date read needs a successful open first.
        /// </summary>
        public NpgsqlConnection mcnnMate = new NpgsqlConnection();
        public udtXml初期設定 Xml初期設定 = new udtXml初期設定();
        /// <summary>
        /// Must be set before pfc共通開始, which looks for Setting.xml inside this folder.
        /// </summary>
        public string mstrPATH;
        public string mstrLOG_Path;
        public string mstrMs_Log;
        /// <summary>
        /// Set by pfcGetSysdate to the yyyyMMdd date as an eight-digit integer, so dates compare in
        /// order as plain numbers.
        /// </summary>
        public int mintSYSDATE;
        public int mintSYSDATE_Time;

        /// <summary>
        /// 共通開始：mstrPATH の初期設定ファイルを読む。読めなければ False。
        /// </summary>
        public bool pfc共通開始()
        {
            XmlDocument objXml = new XmlDocument();
            // A missing file or malformed XML makes the method return false before any field is
            // assigned, so values from an earlier call stay as they were.
            try
            {
                objXml.Load(Path.Combine(mstrPATH, C_初期設定File));
            }
            catch (Exception)
            {
                return false;
            }

            // Each lookup is independent; a missing element leaves only that field null and does
            // not stop the start.
            Xml初期設定.Xml会社 = pfcXml値(objXml, "会社");
            Xml初期設定.Xml店舗 = pfcXml値(objXml, "店舗");
            Xml初期設定.Xml名称 = pfcXml値(objXml, "名称");
            Xml初期設定.Xml端末 = pfcXml値(objXml, "端末");
            Xml初期設定.Xml端末名称 = pfcXml値(objXml, "端末名称");
            Xml初期設定.Xml担当者 = pfcXml値(objXml, "担当者");
            Xml初期設定.Xml複数起動 = pfcXml値(objXml, "複数起動");
            Xml初期設定.Xmlオラクル = pfcXml値(objXml, "オラクル");
            Xml初期設定.XmlCSV_READ_PATH = pfcXml値(objXml, "CSV_READ_PATH");
            Xml初期設定.XmlCSV_READ_PATHLast = pfcXml値(objXml, "CSV_READ_PATHLast");
            Xml初期設定.XmlCSV_READ_Last = pfcXml値(objXml, "CSV_READ_Last");
            Xml初期設定.XmlCSV_WRITE_PATH = pfcXml値(objXml, "CSV_WRITE_PATH");
            Xml初期設定.XmlCSV_WRITE_PATHLast = pfcXml値(objXml, "CSV_WRITE_PATHLast");
            Xml初期設定.XmlCSV_WRITE_Last = pfcXml値(objXml, "CSV_WRITE_Last");
            Xml初期設定.XmlEXCEL_PATH = pfcXml値(objXml, "EXCEL_PATH");
            Xml初期設定.XmlPDF_PATH = pfcXml値(objXml, "PDF_PATH");
            Xml初期設定.XmlLOG_PATH = pfcXml値(objXml, "LOG_PATH");
            Xml初期設定.XmlLOG = pfcXml値(objXml, "LOG");
            Xml初期設定.Xml端末Level = pfcXml値(objXml, "端末Level");
            Xml初期設定.Xml担当Level = pfcXml値(objXml, "担当Level");
            Xml初期設定.XmlメンテMode = pfcXml値(objXml, "メンテMode");
            Xml初期設定.Xml実行チェック = pfcXml値(objXml, "実行チェック");
            Xml初期設定.XmlSuperPassWord = pfcXml値(objXml, "SuperPassWord");
            Xml初期設定.XmlPrintNo = pfcXml値(objXml, "PrintNo");
            Xml初期設定.Xml検索 = pfcXml値(objXml, "検索");
            Xml初期設定.Xml処理店舗 = pfcXml値(objXml, "処理店舗");
            Xml初期設定.Xmlプリンター = pfcXml値(objXml, "プリンター");
            Xml初期設定.XmlTotalPage = pfcXml値(objXml, "TotalPage");
            Xml初期設定.XmlDB接続 = pfcXml値(objXml, "DB接続");

            // The log settings are copied once here, so later changes to Xml初期設定 do not reach
            // these two fields.
            mstrLOG_Path = Xml初期設定.XmlLOG_PATH;
            mstrMs_Log = Xml初期設定.XmlLOG;
            // True means only that the file loaded; no item, not even DB接続, is checked for
            // presence.
            return true;
        }

        /// <summary>
        /// DB接続：初期設定の接続先を開く。開けなければ False。
        /// </summary>
        public bool pfcDBOpen()
        {
            try
            {
                // A null or malformed connection string throws inside the try and so also ends in
                // false.
                mcnnMate.ConnectionString = Xml初期設定.XmlDB接続;
                mcnnMate.Open();
                return true;
            }
            catch (Exception)
            {
                // The exception is discarded, so callers learn only that the open failed, not why.
                return false;
            }
        }

        /// <summary>
        /// DBの現在日付（yyyyMMdd）と時刻（HHmmss）を取得する。
        /// </summary>
        public void pfcGetSysdate()
        {
            // Both values come from now() in one statement, so date and time describe the same
            // moment, in the session's time zone rather than the client clock.
            using (NpgsqlCommand objCmd = new NpgsqlCommand("SELECT to_char(now(), 'YYYYMMDD'), to_char(now(), 'HH24MISS')", mcnnMate))
            using (NpgsqlDataReader objReader = objCmd.ExecuteReader())
            {
                // The query always yields exactly one row, so Read's result is not checked.
                objReader.Read();
                mintSYSDATE = Conversions.ToInteger(objReader.GetString(0));
                // The time loses leading zeros: text "093005" becomes 93005, so the integer is not
                // fixed width and needs padding to six digits before it is split into hours,
                // minutes and seconds.
                mintSYSDATE_Time = Conversions.ToInteger(objReader.GetString(1));
            }
        }

        // 初期設定ファイルの項目の値（なければ Nothing）
        private static string pfcXml値(XmlDocument objXml, string strName)
        {
            // A bare name is an XPath child step, so only direct children of the root match, and
            // the first one wins when a name repeats.
            XmlNode objNode = objXml.DocumentElement.SelectSingleNode(strName);
            // An element that is present but empty gives "" rather than null; InnerText also joins
            // the text of any nested elements.
            return objNode == null ? null : objNode.InnerText;
        }
    }
}
