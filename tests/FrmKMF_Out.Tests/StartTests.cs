using System;
using System.IO;
using FrmKMF_Out;
using Xunit;

public class StartTests
{
    [Fact]
    public void Mainは初期設定とDB日付を読み顧客マスタ出力処理の画面を表示する()
    {
        bool blnShown = false;
        var lstMsg = TestApp.RunMain(TestApp.BinDir, frm =>
        {
            blnShown = true;
            Assert.Equal("顧客マスタ出力処理", frm.lblTITLE.Text);
            Assert.True(frm.txt03店舗From.Visible);
        });

        Assert.True(blnShown);
        Assert.Empty(lstMsg);
        Assert.True(ModKMF_Out_Main.gblnDBOpen);
        Assert.Equal(TestApp.BinDir.TrimEnd('/'), ModKMF_Out_Main.gstrAPL_PATH);
        Assert.Equal(1, ModKMF_Out_Main.gintIni会社);
        Assert.Equal(99999, ModKMF_Out_Main.gintIni店舗);
        Assert.Equal("本部", ModKMF_Out_Main.gstrIni名称);
        Assert.False(ModKMF_Out_Main.gblnIni実行chk);
        Assert.Contains(ModKMF_Out_Main.gintSTART_Date.ToString(), new[] { DateTime.Now.ToString("yyyyMMdd"), DateTime.UtcNow.ToString("yyyyMMdd") });
    }

    [Fact]
    public void 初期設定ファイルがないかDBに接続できなければメッセージを出して終了する()
    {
        bool blnShown = false;
        var lstMsg = TestApp.RunMain(TestApp.MakeDir(strSetting: ""), frm => blnShown = true);
        Assert.Equal(new[] { "プログラム開始できませんでした。強制終了いたします。" }, lstMsg);
        Assert.False(blnShown);

        string strSetting = File.ReadAllText(Path.Combine(TestApp.BinDir, "Setting.xml")).Replace("Port=5432", "Port=1");
        lstMsg = TestApp.RunMain(TestApp.MakeDir(strSetting: strSetting), frm => blnShown = true);
        Assert.Equal(new[] { "データベースに接続できませんでした。強制終了いたします。" }, lstMsg);
        Assert.True(ModKMF_Out_Main.gbln強制終了);
        Assert.False(blnShown);
    }
}
