using System.Linq;
using clsCommDB;
using FrmKMF_Out;
using Npgsql;
using Xunit;

public class MasterTests
{
    private static void ExecSql(string strSql)
    {
        mclsCommDB objCommDB = new mclsCommDB();
        objCommDB.mstrPATH = TestApp.BinDir;
        objCommDB.pfc共通開始();
        objCommDB.pfcDBOpen();
        using (NpgsqlCommand objCmd = new NpgsqlCommand(strSql, objCommDB.mcnnMate))
        {
            objCmd.ExecuteNonQuery();
        }
        objCommDB.mcnnMate.Close();
    }

    [Fact]
    public void コンボボックスはマスタのコードと名称を並べ_空のマスタなら空()
    {
        const string C_Truncate = "TRUNCATE tenpo, dbnri, bunri, bumon, siire, maker, class, tanto, regmf, sname;";
        ExecSql(C_Truncate +
            "INSERT INTO tenpo VALUES (2, '駅前店'), (1, '本店');" +
            "INSERT INTO dbnri VALUES (10, '食品');" +
            "INSERT INTO bunri VALUES (11, '菓子');" +
            "INSERT INTO bumon VALUES (12, '生鮮');" +
            "INSERT INTO siire VALUES (13, '山田商事');" +
            "INSERT INTO maker VALUES (14, '川村製菓');" +
            "INSERT INTO class VALUES (15, '冷菓');");
        mFrmKMF_Out frm = TestApp.OpenForm(TestApp.MakeDir(), 1, 99999, 1);
        try
        {
            Assert.Equal(new object[] { "1 本店", "2 駅前店" }, frm.cbo03店舗_F.Items.Cast<object>());
            Assert.Equal(new object[] { "1 本店", "2 駅前店" }, frm.cbo03店舗_T.Items.Cast<object>());
            Assert.Equal(new object[] { "10 食品" }, frm.cbo04大分類_T.Items.Cast<object>());
            Assert.Equal(new object[] { "11 菓子" }, frm.cbo05分類_F.Items.Cast<object>());
            Assert.Equal(new object[] { "12 生鮮" }, frm.cbo06部門_T.Items.Cast<object>());
            Assert.Equal(new object[] { "13 山田商事" }, frm.cbo07仕入_F.Items.Cast<object>());
            Assert.Equal(new object[] { "14 川村製菓" }, frm.cbo08メーカー_T.Items.Cast<object>());
            Assert.Equal(new object[] { "15 冷菓" }, frm.cbo09クラス_F.Items.Cast<object>());
        }
        finally
        {
            TestApp.CloseForm(frm);
            ExecSql(C_Truncate);
        }

        frm = TestApp.OpenForm(TestApp.MakeDir(), 1, 99999, 1);
        try
        {
            Assert.Empty(frm.cbo03店舗_F.Items.Cast<object>());
            Assert.Empty(frm.cbo09クラス_T.Items.Cast<object>());
        }
        finally
        {
            TestApp.CloseForm(frm);
        }
    }
}
