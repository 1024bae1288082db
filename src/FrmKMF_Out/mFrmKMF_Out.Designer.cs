using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NnsControl;

namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : System.Windows.Forms.Form
    {
        internal Label lblTITLE = new Label();
        internal Panel pnlHead = new Panel();
        internal DataGridView dgvBody = new DataGridView();
        internal GroupBox gbxMain1 = new GroupBox();
        internal GroupBox gbxMain2 = new GroupBox();
        private RadioButton _rbn1_1 = new RadioButton();
        private RadioButton _rbn2_1 = new RadioButton();
        private RadioButton _rbn3_1 = new RadioButton();
        private RadioButton _rbn4_1 = new RadioButton();
        private RadioButton _rbn1_2 = new RadioButton();
        private RadioButton _rbn2_2 = new RadioButton();
        private RadioButton _rbn3_2 = new RadioButton();
        private RadioButton _rbn4_2 = new RadioButton();

        //抽出条件の項目（NN名：lbl名称、txtFrom/To、lblNm名称From/To、lblから、lblNote、cbo_F/_T）
        internal Label lbl01日付 = new Label();
        internal NnsTextBox txt01日付From = new NnsTextBox();
        internal NnsTextBox txt01日付To = new NnsTextBox();
        internal Label lbl01日付NmFrom = new Label();
        internal Label lbl01日付NmTo = new Label();
        internal Label lbl01日付から = new Label();
        internal Label lbl01日付Note = new Label();
        internal Label lbl02時間 = new Label();
        internal NnsTextBox txt02時間From = new NnsTextBox();
        internal NnsTextBox txt02時間To = new NnsTextBox();
        internal Label lbl02時間NmFrom = new Label();
        internal Label lbl02時間NmTo = new Label();
        internal Label lbl02時間から = new Label();
        internal Label lbl02時間Note = new Label();
        internal Label lbl03店舗 = new Label();
        internal NnsTextBox txt03店舗From = new NnsTextBox();
        internal NnsTextBox txt03店舗To = new NnsTextBox();
        internal Label lbl03店舗NmFrom = new Label();
        internal Label lbl03店舗NmTo = new Label();
        internal Label lbl03店舗から = new Label();
        internal Label lbl03店舗Note = new Label();
        internal ComboBox cbo03店舗_F = new ComboBox();
        internal ComboBox cbo03店舗_T = new ComboBox();
        internal Label lbl04大分類 = new Label();
        internal NnsTextBox txt04大分類From = new NnsTextBox();
        internal NnsTextBox txt04大分類To = new NnsTextBox();
        internal Label lbl04大分類NmFrom = new Label();
        internal Label lbl04大分類NmTo = new Label();
        internal Label lbl04大分類から = new Label();
        internal Label lbl04大分類Note = new Label();
        internal ComboBox cbo04大分類_F = new ComboBox();
        internal ComboBox cbo04大分類_T = new ComboBox();
        internal Label lbl05分類 = new Label();
        internal NnsTextBox txt05分類From = new NnsTextBox();
        internal NnsTextBox txt05分類To = new NnsTextBox();
        internal Label lbl05分類NmFrom = new Label();
        internal Label lbl05分類NmTo = new Label();
        internal Label lbl05分類から = new Label();
        internal Label lbl05分類Note = new Label();
        internal ComboBox cbo05分類_F = new ComboBox();
        internal ComboBox cbo05分類_T = new ComboBox();
        internal Label lbl06部門 = new Label();
        internal NnsTextBox txt06部門From = new NnsTextBox();
        internal NnsTextBox txt06部門To = new NnsTextBox();
        internal Label lbl06部門NmFrom = new Label();
        internal Label lbl06部門NmTo = new Label();
        internal Label lbl06部門から = new Label();
        internal Label lbl06部門Note = new Label();
        internal ComboBox cbo06部門_F = new ComboBox();
        internal ComboBox cbo06部門_T = new ComboBox();
        internal Label lbl07仕入 = new Label();
        internal NnsTextBox txt07仕入From = new NnsTextBox();
        internal NnsTextBox txt07仕入To = new NnsTextBox();
        internal Label lbl07仕入NmFrom = new Label();
        internal Label lbl07仕入NmTo = new Label();
        internal Label lbl07仕入から = new Label();
        private Label _lbl07仕入Note = new Label();
        internal ComboBox cbo07仕入_F = new ComboBox();
        internal ComboBox cbo07仕入_T = new ComboBox();
        internal Label lbl08メーカー = new Label();
        internal NnsTextBox txt08メーカーFrom = new NnsTextBox();
        internal NnsTextBox txt08メーカーTo = new NnsTextBox();
        internal Label lbl08メーカーNmFrom = new Label();
        internal Label lbl08メーカーNmTo = new Label();
        internal Label lbl08メーカーから = new Label();
        internal Label lbl08メーカーNote = new Label();
        internal ComboBox cbo08メーカー_F = new ComboBox();
        internal ComboBox cbo08メーカー_T = new ComboBox();
        internal Label lbl09クラス = new Label();
        internal NnsTextBox txt09クラスFrom = new NnsTextBox();
        internal NnsTextBox txt09クラスTo = new NnsTextBox();
        internal Label lbl09クラスNmFrom = new Label();
        internal Label lbl09クラスNmTo = new Label();
        internal Label lbl09クラスから = new Label();
        internal Label lbl09クラスNote = new Label();
        internal ComboBox cbo09クラス_F = new ComboBox();
        internal ComboBox cbo09クラス_T = new ComboBox();
        internal Label lbl10商品 = new Label();
        internal NnsTextBox txt10商品From = new NnsTextBox();
        internal NnsTextBox txt10商品To = new NnsTextBox();
        internal Label lbl10商品NmFrom = new Label();
        internal Label lbl10商品NmTo = new Label();
        internal Label lbl10商品から = new Label();
        internal Label lbl10商品Note = new Label();
        internal Label lbl11担当 = new Label();
        internal NnsTextBox txt11担当From = new NnsTextBox();
        internal NnsTextBox txt11担当To = new NnsTextBox();
        internal Label lbl11担当NmFrom = new Label();
        internal Label lbl11担当NmTo = new Label();
        internal Label lbl11担当から = new Label();
        internal Label lbl11担当Note = new Label();
        internal Label lbl12顧客 = new Label();
        internal NnsTextBox txt12顧客From = new NnsTextBox();
        internal NnsTextBox txt12顧客To = new NnsTextBox();
        internal Label lbl12顧客NmFrom = new Label();
        internal Label lbl12顧客NmTo = new Label();
        internal Label lbl12顧客から = new Label();
        internal Label lbl12顧客Note = new Label();
        internal Label lbl13客層 = new Label();
        internal NnsTextBox txt13客層From = new NnsTextBox();
        internal NnsTextBox txt13客層To = new NnsTextBox();
        internal Label lbl13客層NmFrom = new Label();
        internal Label lbl13客層NmTo = new Label();
        internal Label lbl13客層から = new Label();
        internal Label lbl13客層Note = new Label();
        internal Label lbl14酒級 = new Label();
        internal NnsTextBox txt14酒級From = new NnsTextBox();
        internal NnsTextBox txt14酒級To = new NnsTextBox();
        internal Label lbl14酒級NmFrom = new Label();
        internal Label lbl14酒級NmTo = new Label();
        internal Label lbl14酒級から = new Label();
        internal Label lbl14酒級Note = new Label();
        internal Label lbl15レジ番号 = new Label();
        internal NnsTextBox txt15レジ番号From = new NnsTextBox();
        internal NnsTextBox txt15レジ番号To = new NnsTextBox();
        internal Label lbl15レジ番号NmFrom = new Label();
        internal Label lbl15レジ番号NmTo = new Label();
        internal Label lbl15レジ番号から = new Label();
        internal Label lbl15レジ番号Note = new Label();
        internal Label lbl16棚番号 = new Label();
        internal NnsTextBox txt16棚番号From = new NnsTextBox();
        internal NnsTextBox txt16棚番号To = new NnsTextBox();
        internal Label lbl16棚番号NmFrom = new Label();
        internal Label lbl16棚番号NmTo = new Label();
        internal Label lbl16棚番号から = new Label();
        internal Label lbl16棚番号Note = new Label();
        internal Label lbl17端末番号 = new Label();
        internal NnsTextBox txt17端末番号From = new NnsTextBox();
        internal NnsTextBox txt17端末番号To = new NnsTextBox();
        internal Label lbl17端末番号NmFrom = new Label();
        internal Label lbl17端末番号NmTo = new Label();
        internal Label lbl17端末番号から = new Label();
        internal Label lbl17端末番号Note = new Label();
        internal Label lbl18区分 = new Label();
        internal NnsTextBox txt18区分From = new NnsTextBox();
        internal NnsTextBox txt18区分To = new NnsTextBox();
        internal Label lbl18区分NmFrom = new Label();
        internal Label lbl18区分NmTo = new Label();
        internal Label lbl18区分から = new Label();
        internal Label lbl18区分Note = new Label();
        internal Label lbl19振替区分 = new Label();
        internal NnsTextBox txt19振替区分From = new NnsTextBox();
        internal NnsTextBox txt19振替区分To = new NnsTextBox();
        internal Label lbl19振替区分NmFrom = new Label();
        internal Label lbl19振替区分NmTo = new Label();
        internal Label lbl19振替区分から = new Label();
        internal Label lbl19振替区分Note = new Label();
        internal Label lbl20伝票番号 = new Label();
        internal NnsTextBox txt20伝票番号From = new NnsTextBox();
        internal NnsTextBox txt20伝票番号To = new NnsTextBox();
        internal Label lbl20伝票番号NmFrom = new Label();
        internal Label lbl20伝票番号NmTo = new Label();
        internal Label lbl20伝票番号から = new Label();
        internal Label lbl20伝票番号Note = new Label();
        internal Label lbl21特売 = new Label();
        internal NnsTextBox txt21特売From = new NnsTextBox();
        internal NnsTextBox txt21特売To = new NnsTextBox();
        internal Label lbl21特売NmFrom = new Label();
        internal Label lbl21特売NmTo = new Label();
        internal Label lbl21特売から = new Label();
        internal Label lbl21特売Note = new Label();
        internal Label lbl22委託 = new Label();
        internal NnsTextBox txt22委託From = new NnsTextBox();
        internal NnsTextBox txt22委託To = new NnsTextBox();
        internal Label lbl22委託NmFrom = new Label();
        internal Label lbl22委託NmTo = new Label();
        internal Label lbl22委託から = new Label();
        internal Label lbl22委託Note = new Label();
        internal Label lbl23移動先店舗 = new Label();
        internal NnsTextBox txt23移動先店舗From = new NnsTextBox();
        internal NnsTextBox txt23移動先店舗To = new NnsTextBox();
        internal Label lbl23移動先店舗NmFrom = new Label();
        internal Label lbl23移動先店舗NmTo = new Label();
        internal Label lbl23移動先店舗から = new Label();
        internal Label lbl23移動先店舗Note = new Label();
        internal Label lbl24年月 = new Label();
        internal NnsTextBox txt24年月From = new NnsTextBox();
        internal NnsTextBox txt24年月To = new NnsTextBox();
        internal Label lbl24年月NmFrom = new Label();
        internal Label lbl24年月NmTo = new Label();
        internal Label lbl24年月から = new Label();
        internal Label lbl24年月Note = new Label();
        internal Label lbl25伝票日付 = new Label();
        internal NnsTextBox txt25伝票日付From = new NnsTextBox();
        internal NnsTextBox txt25伝票日付To = new NnsTextBox();
        internal Label lbl25伝票日付NmFrom = new Label();
        internal Label lbl25伝票日付NmTo = new Label();
        internal Label lbl25伝票日付から = new Label();
        internal Label lbl25伝票日付Note = new Label();
        internal Label lbl26入荷日付 = new Label();
        internal NnsTextBox txt26入荷日付From = new NnsTextBox();
        internal NnsTextBox txt26入荷日付To = new NnsTextBox();
        internal Label lbl26入荷日付NmFrom = new Label();
        internal Label lbl26入荷日付NmTo = new Label();
        internal Label lbl26入荷日付から = new Label();
        internal Label lbl26入荷日付Note = new Label();
        internal Label lbl27発注日付 = new Label();
        internal NnsTextBox txt27発注日付From = new NnsTextBox();
        internal NnsTextBox txt27発注日付To = new NnsTextBox();
        internal Label lbl27発注日付NmFrom = new Label();
        internal Label lbl27発注日付NmTo = new Label();
        internal Label lbl27発注日付から = new Label();
        internal Label lbl27発注日付Note = new Label();
        internal Label lbl28ダミー1 = new Label();
        internal NnsTextBox txt28ダミー1From = new NnsTextBox();
        internal NnsTextBox txt28ダミー1To = new NnsTextBox();
        internal Label lbl28ダミー1NmFrom = new Label();
        internal Label lbl28ダミー1NmTo = new Label();
        internal Label lbl28ダミー1から = new Label();
        internal Label lbl28ダミー1Note = new Label();
        internal Label lbl29ダミー2 = new Label();
        internal NnsTextBox txt29ダミー2From = new NnsTextBox();
        internal NnsTextBox txt29ダミー2To = new NnsTextBox();
        internal Label lbl29ダミー2NmFrom = new Label();
        internal Label lbl29ダミー2NmTo = new Label();
        internal Label lbl29ダミー2から = new Label();
        internal Label lbl29ダミー2Note = new Label();
        internal Label lbl30ダミー3 = new Label();
        internal NnsTextBox txt30ダミー3From = new NnsTextBox();
        internal NnsTextBox txt30ダミー3To = new NnsTextBox();
        internal Label lbl30ダミー3NmFrom = new Label();
        internal Label lbl30ダミー3NmTo = new Label();
        internal Label lbl30ダミー3から = new Label();
        internal Label lbl30ダミー3Note = new Label();

        public mFrmKMF_Out()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            //抽出条件の項目はヘッダーに置き、画面定義で表示するまで非表示・使用不可とする。
            foreach (FieldInfo fld in typeof(mFrmKMF_Out).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (!Regex.IsMatch(fld.Name, @"^_?(lbl|txt|cbo)\d\d"))
                {
                    continue;
                }
                Control ctl = (Control)fld.GetValue(this);
                ctl.Visible = false;
                ctl.Enabled = false;
                if (ctl is ComboBox)
                {
                    ctl.Width = C_Left_FrNm - C_Left_FrCm - 5;
                    ((ComboBox)ctl).ItemHeight = 20;   //一覧に全角の名称が描ける高さ
                }
                else if (ctl is TextBox)
                {
                    ctl.Width = C_Left_FrCm - C_Left_FrTx - 5;
                }
                else if (fld.Name.EndsWith("から"))
                {
                    ctl.Width = C_Left_ToTx - C_Left_Kara;
                    ctl.Text = "～";
                }
                else if (fld.Name.EndsWith("Note"))
                {
                    ctl.Width = 500;
                }
                else
                {
                    ctl.Width = C_Left_FrTx - 5;
                }
                pnlHead.Controls.Add(ctl);
            }

            //ラジオボタンは画面定義で表示するまで非表示・使用不可とする。
            RadioButton[] rbnList = { _rbn1_1, _rbn2_1, _rbn3_1, _rbn4_1, _rbn1_2, _rbn2_2, _rbn3_2, _rbn4_2 };
            for (int i = 0; i < rbnList.Length; i++)
            {
                rbnList[i].SetBounds(10 + (i % 4) * 110, 18, 105, 20);
                rbnList[i].Visible = false;
                rbnList[i].Enabled = false;
                (i < 4 ? gbxMain1 : gbxMain2).Controls.Add(rbnList[i]);
            }
            gbxMain1.Visible = false;
            gbxMain1.Enabled = false;
            gbxMain2.Visible = false;
            gbxMain2.Enabled = false;
            pnlHead.Controls.Add(gbxMain1);
            pnlHead.Controls.Add(gbxMain2);

            lblTITLE.SetBounds(0, 5, 820, 30);
            lblTITLE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblTITLE.Font = new System.Drawing.Font(lblTITLE.Font.FontFamily, 14F);
            pnlHead.SetBounds(0, 40, 820, 240);
            dgvBody.SetBounds(0, 285, 820, 490);

            this.ClientSize = new System.Drawing.Size(820, 780);
            this.Controls.Add(lblTITLE);
            this.Controls.Add(pnlHead);
            this.Controls.Add(dgvBody);
            this.Text = "顧客マスタ出力処理";
            this.Load += new System.EventHandler(mFrmKMF_Out_Load);
            this.FormClosed += new FormClosedEventHandler(mFrmKMF_Out_FormClosed);
        }
    }
}
