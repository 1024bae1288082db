/*
 * Sets up a form that works on customer master data. It either reuses a database connection handed
 * in through the CommDB property or opens its own during Load. Every worker object held in the
 * shared module ModKMF_Out_Main then gets that same connection, and most also get the log path and
 * log setting. Next the module's start date, start time and many setting values are filled from
 * the common object's XML settings. Finally the form reads its screen definition, loads lookup
 * names, fills its combo boxes and sets its title by mode. Load's first step reads the module
 * connection that CommDB stores, so the order of those two matters.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using clsCommDB;
using System.Runtime.CompilerServices;



namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : System.Windows.Forms.Form
    {

        /// <summary>
        /// Each radio button and label property here wraps a backing field. The setter carries
        /// MethodImplOptions.Synchronized, so an assignment locks on the form instance while it
        /// runs. Reads through the getter take no lock.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton rbn4_2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn4_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn4_2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn3_2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn3_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn3_2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn2_2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn2_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn2_2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn1_2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn1_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn1_2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl07仕入Note
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbl07仕入Note;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _lbl07仕入Note = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn4_1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn4_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn4_1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn3_1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn3_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn3_1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn2_1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn2_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn2_1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbn1_1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _rbn1_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _rbn1_1 = value;
            }
        }


        /// <summary>
        /// フォーム：顧客マスタ見定機能
        /// </summary>
        public clsCommDB.mclsCommDB CommDB
        {
            // Write-only property. It stores the object and its connection in the module's shared
            // fields rather than on the form, so every object that reads ModKMF_Out_Main sees
            // them. A null value throws NullReferenceException at value.mcnnMate, after gobjCommDB
            // has already been overwritten.
            set
            {
                ModKMF_Out_Main.gobjCommDB = value;
                ModKMF_Out_Main.mcnnMate = value.mcnnMate;
            }
        }

        private void mFrmKMF_Out_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// フォーム読み込み：顧客マスタ見定機能 
        /// </summary>
        private void mFrmKMF_Out_Load(object sender, System.EventArgs e)
        {

            // A closed shared connection sends the form down the standalone path: it stores the
            // startup directory, runs the common start routine, opens the database itself and
            // fixes its own input settings. When the connection is already open, it takes the path
            // from the supplied common object and marks gblnDBOpen false, which later selects the
            // passed-in company and store values.
            if (ModKMF_Out_Main.mcnnMate.State == System.Data.ConnectionState.Closed)
            {

                ModKMF_Out_Main.gstrAPL_PATH = Application.StartupPath;
                ModKMF_Out_Main.gobjCommDB.mstrPATH = ModKMF_Out_Main.gstrAPL_PATH;
                if (!ModKMF_Out_Main.gobjCommDB.pfc共通開始())
                {
                    // On a failed start the form shows the message, closes itself and returns, so
                    // none of the setup below runs.
                    Interaction.MsgBox("プログラム開始できませんでした。強制終了いたします。", MsgBoxStyle.OkOnly, null);
                    this.Close();
                    return;
                }
                if (!ModKMF_Out_Main.gobjCommDB.pfcDBOpen())
                {
                    // Unlike the start failure above, this path does not close the form. It sets
                    // gbln強制終了 and returns, so the rest of the setup is skipped.
                    Interaction.MsgBox("データベースに接続できませんでした。強制終了いたします。", MsgBoxStyle.OkOnly, null);
                    ModKMF_Out_Main.gbln強制終了 = true;
                    return;
                }
                // The module field is refreshed from the common object after opening, so both name
                // the same connection object that the later assignments hand out.
                ModKMF_Out_Main.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
                ModKMF_Out_Main.gblnDBOpen = true;

                // Clears flags 1 through 60, then sets 2 through 55 and 60. This leaves 1 and 56
                // to 59 false. Index 0 is never touched, so the array needs at least 61 entries or
                // an IndexOutOfRangeException stops Load.
                int i = 1;
                do
                {
                    mblnIn有効[i] = false;
                    i = i + 1;
                } while (i <= 60);
                i = 2;
                do
                {
                    mblnIn有効[i] = true;
                    i = i + 1;
                } while (i <= 55);
                mblnIn有効[60] = true;

                // The standalone start fixes the mode to 1, so the title below becomes the output
                // title. When a connection was supplied, mintInMode and mintInMaster keep whatever
                // values they held before Load.
                mintInMode = 1;
                mintInMaster = 22;

            }
            else
            {
                ModKMF_Out_Main.gstrAPL_PATH = ModKMF_Out_Main.gobjCommDB.mstrPATH;
                ModKMF_Out_Main.gblnDBOpen = false;
            }

            // From here both branches run. Each worker object in the module, plus gFrmMs_Get and
            // gFrmモニター明細, gets the common object's connection, so all of their work goes through
            // that one connection.
            ModKMF_Out_Main.gobjTenpo.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjDbnri.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjBunri.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjBumon.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSiire.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjMaker.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjClass.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSyohn.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjTanto.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjRegmf.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjKmf.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSname.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSystm.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gFrmMs_Get.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gFrmモニター明細.gcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;

            //共通クラス
            ModKMF_Out_Main.gobjTenpo.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            // Each worker's inner common object is given the same connection as well, so code that
            // reaches the database through mobjcommDB uses it too.
            ModKMF_Out_Main.gobjDbnri.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjBunri.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjBumon.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSiire.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjMaker.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjClass.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSyohn.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjTanto.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjRegmf.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjKmf.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSname.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;
            ModKMF_Out_Main.gobjSystm.mobjcommDB.mcnnMate = ModKMF_Out_Main.gobjCommDB.mcnnMate;

            // The log path and log setting are copied into each inner common object. gFrmMs_Get
            // receives them through its mobjCmn field, while gFrmモニター明細 receives only the
            // connection.
            ModKMF_Out_Main.gobjTenpo.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjDbnri.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjBunri.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjBumon.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjSiire.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjMaker.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjClass.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjSyohn.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjTanto.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjRegmf.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjKmf.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjSname.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gobjSystm.mobjcommDB.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;
            ModKMF_Out_Main.gFrmMs_Get.mobjCmn.mstrLOG_Path = ModKMF_Out_Main.gobjCommDB.mstrLOG_Path;

            ModKMF_Out_Main.gobjTenpo.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjDbnri.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjBunri.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjBumon.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjSiire.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjMaker.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjClass.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjSyohn.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjTanto.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjRegmf.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjKmf.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjSname.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gobjSystm.mobjcommDB.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;
            ModKMF_Out_Main.gFrmMs_Get.mobjCmn.mstrMs_Log = ModKMF_Out_Main.gobjCommDB.mstrMs_Log;

            // The start date and time are copied from mintSYSDATE and mintSYSDATE_Time after
            // pfcGetSysdate runs, so they reflect that call rather than any earlier value.
            ModKMF_Out_Main.gobjCommDB.pfcGetSysdate();
            ModKMF_Out_Main.gintSTART_Date = ModKMF_Out_Main.gobjCommDB.mintSYSDATE;
            ModKMF_Out_Main.gintSTART_Time = ModKMF_Out_Main.gobjCommDB.mintSYSDATE_Time;

            // gblnDBOpen is true only when this form opened the database itself. In that case
            // company and store come from the XML settings. Otherwise they come from the values
            // set on the form before Load, so a host that supplies its own connection also decides
            // the company and store.
            if (ModKMF_Out_Main.gblnDBOpen)
            {
                //DBのINIから初期値取得
                ModKMF_Out_Main.gintIni会社 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml会社);
                ModKMF_Out_Main.gintIni店舗 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml店舗);
            }
            else
            {
                //引数の値
                ModKMF_Out_Main.gintIni会社 = mintInKaisya;
                ModKMF_Out_Main.gintIni店舗 = mintInTenpo;
            }
            ModKMF_Out_Main.gstrIni名称 = ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml名称;
            // Conversions.ToInteger, ToLong and ToBoolean throw InvalidCastException on a string
            // they cannot convert. Each numeric or boolean setting must therefore hold a
            // convertible value, or Load ends with that exception and the remaining settings stay
            // unset. The string settings are copied as they are.
            ModKMF_Out_Main.gintIni端末 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml端末);
            ModKMF_Out_Main.gstrIni端末名称 = ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml端末名称;
            ModKMF_Out_Main.glngIni担当者 = Conversions.ToLong(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml担当者);
            ModKMF_Out_Main.gintIni複数起動 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml複数起動);
            ModKMF_Out_Main.gstrIniオラクル = ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xmlオラクル;
            ModKMF_Out_Main.gstrIniCSV_READ_PATH = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATH;
            ModKMF_Out_Main.gstrIniCSV_READ_PATHLast = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATHLast;
            ModKMF_Out_Main.gintIniCSV_READ_Last = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_Last);
            ModKMF_Out_Main.gstrIniCSV_WRITE_PATH = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATH;
            ModKMF_Out_Main.gstrIniCSV_WRITE_PATHLast = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATHLast;
            ModKMF_Out_Main.gintIniCSV_WRITE_Last = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_Last);
            ModKMF_Out_Main.gstrIniEXCEL_PATH = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlEXCEL_PATH;
            ModKMF_Out_Main.gstrIniPDF_PATH = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlPDF_PATH;
            ModKMF_Out_Main.gstrIniLOG_PATH = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlLOG_PATH;
            ModKMF_Out_Main.gstrIniLOG = ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlLOG;
            ModKMF_Out_Main.gintIni端末Level = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml端末Level);
            ModKMF_Out_Main.gintIni担当Level = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml担当Level);
            ModKMF_Out_Main.gintIniメンテMode = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlメンテMode);
            ModKMF_Out_Main.gblnIni実行chk = Conversions.ToBoolean(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml実行チェック);
            ModKMF_Out_Main.gintIniSuperPassWord = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlSuperPassWord);
            ModKMF_Out_Main.gintIniPrintNo = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlPrintNo);
            ModKMF_Out_Main.gintIni検索 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml検索);
            ModKMF_Out_Main.gintIni処理店舗 = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xml処理店舗);
            ModKMF_Out_Main.gstrIniプリンター = ModKMF_Out_Main.gobjCommDB.Xml初期設定.Xmlプリンター;
            ModKMF_Out_Main.gintIniTotalPage = Conversions.ToInteger(ModKMF_Out_Main.gobjCommDB.Xml初期設定.XmlTotalPage);


            mblnDataGridSet = false;

            subXml_画面定義_Read();

            //画面初期化
            this.Top = 0;

            //商品名のグリッドテキストを取る用
            subGetTenpoNM();
            subGetDbnriNM();
            subGetBunriNM();
            subGetBumonNM();
            subGetSiireNM();
            subGetMakerNM();
            subGetClassNM();
            subGetTantoNM();
            subGetRegmfNM();
            subGetSnameNM();

            // Combo data is set after all ten name lookups have run and after every worker object
            // has been given the connection.
            subコンボボックスデータ設定();

            // Mode 0 gets the list-view title. Any other value, including the 1 set on a
            // standalone start, gets the output title.
            if (mintInMode == 0)
            {
                //表示のみモード
                lblTITLE.Text = "顧客マスタ検索（　一覧表示　）";

            }
            else
            {
                lblTITLE.Text = "顧客マスタ出力処理";


            }
        }
    }

}
