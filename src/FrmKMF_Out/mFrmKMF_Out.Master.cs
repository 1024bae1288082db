using System.Data;
using System.Windows.Forms;

namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : System.Windows.Forms.Form
    {
        //マスタのコード・名称
        private DataTable mdtTenpoNM;
        private DataTable mdtDbnriNM;
        private DataTable mdtBunriNM;
        private DataTable mdtBumonNM;
        private DataTable mdtSiireNM;
        private DataTable mdtMakerNM;
        private DataTable mdtClassNM;
        private DataTable mdtTantoNM;
        private DataTable mdtRegmfNM;
        private DataTable mdtSnameNM;

        private void subGetTenpoNM()
        {
            mdtTenpoNM = ModKMF_Out_Main.gobjTenpo.pfcGetNM("tenpo");
        }

        private void subGetDbnriNM()
        {
            mdtDbnriNM = ModKMF_Out_Main.gobjDbnri.pfcGetNM("dbnri");
        }

        private void subGetBunriNM()
        {
            mdtBunriNM = ModKMF_Out_Main.gobjBunri.pfcGetNM("bunri");
        }

        private void subGetBumonNM()
        {
            mdtBumonNM = ModKMF_Out_Main.gobjBumon.pfcGetNM("bumon");
        }

        private void subGetSiireNM()
        {
            mdtSiireNM = ModKMF_Out_Main.gobjSiire.pfcGetNM("siire");
        }

        private void subGetMakerNM()
        {
            mdtMakerNM = ModKMF_Out_Main.gobjMaker.pfcGetNM("maker");
        }

        private void subGetClassNM()
        {
            mdtClassNM = ModKMF_Out_Main.gobjClass.pfcGetNM("class");
        }

        private void subGetTantoNM()
        {
            mdtTantoNM = ModKMF_Out_Main.gobjTanto.pfcGetNM("tanto");
        }

        private void subGetRegmfNM()
        {
            mdtRegmfNM = ModKMF_Out_Main.gobjRegmf.pfcGetNM("regmf");
        }

        private void subGetSnameNM()
        {
            mdtSnameNM = ModKMF_Out_Main.gobjSname.pfcGetNM("sname");
        }

        /// <summary>
        /// コンボボックス（店舗～クラス）にマスタのコードと名称を入れる。
        /// </summary>
        private void subコンボボックスデータ設定()
        {
            subコンボボックス追加(cbo03店舗_F, cbo03店舗_T, mdtTenpoNM);
            subコンボボックス追加(cbo04大分類_F, cbo04大分類_T, mdtDbnriNM);
            subコンボボックス追加(cbo05分類_F, cbo05分類_T, mdtBunriNM);
            subコンボボックス追加(cbo06部門_F, cbo06部門_T, mdtBumonNM);
            subコンボボックス追加(cbo07仕入_F, cbo07仕入_T, mdtSiireNM);
            subコンボボックス追加(cbo08メーカー_F, cbo08メーカー_T, mdtMakerNM);
            subコンボボックス追加(cbo09クラス_F, cbo09クラス_T, mdtClassNM);
        }

        private static void subコンボボックス追加(ComboBox cboFrom, ComboBox cboTo, DataTable dtNM)
        {
            foreach (DataRow drNM in dtNM.Rows)
            {
                string strItem = drNM["code"] + " " + drNM["name"];
                cboFrom.Items.Add(strItem);
                cboTo.Items.Add(strItem);
            }
        }
    }
}
