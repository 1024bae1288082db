using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using clsCommDB;
using FrmKMF_Out;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// 試験の共通処理：プログラムのフォルダを用意し、Main または呼出元として画面を開く。
/// </summary>
internal static class TestApp
{
    public static readonly string BinDir = AppDomain.CurrentDomain.BaseDirectory;

    // Mono の Application.StartupPath はコマンドラインの先頭（試験ではテストホスト）から求まる。
    // mono FrmKMF_Out.exe で起動したときと同じく、プログラムのフォルダを指させる。
    [DllImport("__Internal")]
    private static extern int mono_runtime_set_main_args(int argc, string[] argv);

    /// <summary>Setting.xml と Gamen.xml を置いたフォルダ（指定がなければ同梱のもの）。</summary>
    public static string MakeDir(string strGamen = null, string strSetting = null)
    {
        string strDir = Path.Combine(Path.GetTempPath(), "kmf_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(strDir);
        File.WriteAllText(Path.Combine(strDir, "Gamen.xml"), strGamen ?? File.ReadAllText(Path.Combine(BinDir, "Gamen.xml")));
        if (strSetting != "")
        {
            File.WriteAllText(Path.Combine(strDir, "Setting.xml"), strSetting ?? File.ReadAllText(Path.Combine(BinDir, "Setting.xml")));
        }
        return strDir;
    }

    /// <summary>
    /// strDir のプログラムとして Main を実行する。メッセージボックスは読んで閉じ、画面が表示されたら check を呼んで閉じる。
    /// 戻り値：表示されたメッセージ。画面が表示されなかったとき check は呼ばれない。
    /// </summary>
    public static List<string> RunMain(string strDir, Action<mFrmKMF_Out> check)
    {
        mono_runtime_set_main_args(1, new[] { Path.Combine(strDir, "FrmKMF_Out.exe") });
        ModKMF_Out_Main.gbln強制終了 = false;
        List<string> lstMsg = new List<string>();
        int intShown = 0;
        ExceptionDispatchInfo objError = null;
        using (Timer tmr = new Timer { Interval = 200 })
        {
            tmr.Tick += (sender, e) =>
            {
                foreach (Form frm in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(frm is mFrmKMF_Out))
                    {
                        FieldInfo fld = frm.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        lstMsg.Add(fld == null ? frm.Text : (string)fld.GetValue(frm));
                        frm.Close();
                    }
                    else if (frm.Visible && ++intShown == 3)
                    {
                        try
                        {
                            check((mFrmKMF_Out)frm);
                        }
                        catch (Exception ex)
                        {
                            objError = ExceptionDispatchInfo.Capture(ex);
                        }
                        frm.Close();
                    }
                }
            };
            tmr.Start();
            ModKMF_Out_Main.Main();
        }
        objError?.Throw();
        return lstMsg;
    }

    /// <summary>呼出元のプログラムとして、開いた接続と引数を渡して画面を開く。</summary>
    public static mFrmKMF_Out OpenForm(string strDir, int intKaisya, int intTenpo, int intMode)
    {
        mclsCommDB objCommDB = new mclsCommDB();
        objCommDB.mstrPATH = strDir;
        Assert.True(objCommDB.pfc共通開始());
        Assert.True(objCommDB.pfcDBOpen());
        mFrmKMF_Out frm = new mFrmKMF_Out();
        frm.CommDB = objCommDB;
        frm.InKaisya = intKaisya;
        frm.InTenpo = intTenpo;
        frm.InMode = intMode;
        frm.Show();
        Application.DoEvents();
        return frm;
    }

    public static void CloseForm(mFrmKMF_Out frm)
    {
        frm.Close();
        frm.Dispose();
        ModKMF_Out_Main.gobjCommDB.mcnnMate.Close();
    }
}
