using FrmKMF_Out;
using Xunit;

public class CallerTests
{
    [Fact]
    public void 呼出元の接続で開くと引数の会社店舗モードとフォルダを使う()
    {
        string strDir = TestApp.MakeDir();
        mFrmKMF_Out frm = TestApp.OpenForm(strDir, 5, 7, 0);
        try
        {
            Assert.Equal("顧客マスタ検索（　一覧表示　）", frm.lblTITLE.Text);
            Assert.False(ModKMF_Out_Main.gblnDBOpen);
            Assert.Equal(strDir, ModKMF_Out_Main.gstrAPL_PATH);
            Assert.Equal(5, ModKMF_Out_Main.gintIni会社);
            Assert.Equal(7, ModKMF_Out_Main.gintIni店舗);
            Assert.Same(ModKMF_Out_Main.gobjCommDB.mcnnMate, ModKMF_Out_Main.mcnnMate);
            Assert.Same(ModKMF_Out_Main.gobjCommDB.mcnnMate, ModKMF_Out_Main.gobjTenpo.mcnnMate);
        }
        finally
        {
            TestApp.CloseForm(frm);
        }
    }
}
