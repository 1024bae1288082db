/*
 * Lays out the condition header of the customer master output screen from the screen definition
 * held in ModKMF_Out_Main. For each item whose mintFlag is 1, sub画面項目セット処理 moves its label,
 * From/To boxes, optional combos, name labels, range mark and note label to the defined position,
 * then shows and enables them. It also sets tab order, initial text, length limits and Tag, and
 * widens the vertical span [intStartLine, intEndLine] that the shown controls cover. The two radio
 * button groups are handled the same way. Finally pnlHead is sized to the span and dgvBody is
 * moved just below it. InitializeComponent leaves every condition control hidden and disabled, so
 * whatever is not switched on here stays off.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FrmKMF_Out
{
    public partial class mFrmKMF_Out : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must run after both definition arrays are filled, since every flag, position and text
        /// comes from them. It only switches controls on, apart from the note swaps, so a second
        /// call never hides an item whose mintFlag has since changed. The header span, however, is
        /// rebuilt from scratch on each call.
        /// </summary>
        void sub画面項目セット処理()
        {
            // RTrim drops trailing blanks only. Element 0 serves just this title, and the item
            // loop below starts at 1.
            ModKMF_Out_Main.gHeaderTitle = Strings.RTrim(ModKMF_Out_Main.gudt項目Data[0].mstrMemo1);

            //最上部、最下部を初期化する。
            intStartLine = 780;
            // Together with intStartLine set to 780 just above (the form's client height), this
            // makes the first measured control set both ends. Each later control can only move the
            // top up or the bottom down. If nothing is shown, the two stay at 780 and 0.
            intEndLine = 0;

            //項目の表示判断、設置、使用可能判断、TABの設定。
            for (int intCnt = 1; intCnt <= mintMax_項目 / 2; intCnt++)
            {
                // Each pass handles one item number through its C_No constant; a number with no
                // case falls to default and does nothing. The loop bound is mintMax_項目 / 2 with
                // integer division, so which cases are reached depends on those constants.
                switch (intCnt)
                {
                    // Date item: text boxes and name labels only, with no combo boxes. Its label
                    // is the one item label trimmed on both sides.
                    case C_No日付:
                        //日付。
                        if (ModKMF_Out_Main.gudt項目Data[C_No日付].mintFlag != 1)
                        {
                            // Any mintFlag other than 1 touches nothing. The controls keep the
                            // hidden, disabled state from InitializeComponent and play no part in
                            // the header height.
                            break;
                        }

                        // All controls of an item share mintPosY and sit at fixed offsets from
                        // mintPosX: label at X, From box at C_Left_FrTx, From name at C_Left_FrNm,
                        // range mark at C_Left_Kara, To box at C_Left_ToTx and To name at
                        // C_Left_ToNm. Two items with the same mintPosX therefore line up column
                        // by column.
                        lbl01日付.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX;
                        txt01日付From.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_FrTx;
                        lbl01日付NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_FrNm;
                        lbl01日付から.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_Kara;
                        txt01日付To.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_ToTx;
                        lbl01日付NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_ToNm;
                        // The note label starts where the From box starts, but the +22 below drops
                        // it one row lower.
                        lbl01日付Note.Left = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosX + C_Left_FrTx;
                        lbl01日付.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        txt01日付From.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        lbl01日付NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        lbl01日付から.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        txt01日付To.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        lbl01日付NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY;
                        // Example: mintPosY 40 puts the label and boxes at Top 40 and the note at
                        // Top 62.
                        lbl01日付Note.Top = ModKMF_Out_Main.gudt項目Data[C_No日付].mintPosY + 22;

                        // mTxtBox takes this From box when the tab index is 1, or when it is 3 and
                        // gintIni店舗 is neither 0 nor 99999. That second case is exactly when the
                        // store boxes are disabled further down. A later qualifying item
                        // overwrites an earlier one, so with duplicate indices the last one the
                        // loop reaches wins.
                        if (ModKMF_Out_Main.gudt項目Data[C_No日付].mintIndex == 1)
                        {
                            mTxtBox = txt01日付From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No日付].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 0 | ModKMF_Out_Main.gintIni店舗 == 99999))
                        {
                            mTxtBox = txt01日付From;
                        }
                        // The From box gets mintIndex and the To box mintIndex + 1, so each item
                        // uses two tab positions. mintTabStop 0 takes both boxes out of the tab
                        // cycle; any other value keeps them in.
                        txt01日付From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No日付].mintIndex;
                        txt01日付From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No日付].mintTabStop != 0;
                        txt01日付To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No日付].mintIndex + 1;
                        txt01日付To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No日付].mintTabStop != 0;
                        lbl01日付.Text = ModKMF_Out_Main.gudt項目Data[C_No日付].mstrName.Trim();
                        // Only the label, the From box and its name label are switched on here.
                        // The range part waits for mintToTxtFlag.
                        lbl01日付.Visible = true;
                        lbl01日付NmFrom.Visible = true;
                        txt01日付From.Visible = true;
                        lbl01日付.Enabled = true;
                        lbl01日付NmFrom.Enabled = true;
                        txt01日付From.Enabled = true;

                        // mintToTxtFlag 1 adds the To box, its name label and the range mark.
                        // Otherwise the item is a single value: the To box still gets a tab index,
                        // limit and Tag, but stays disabled, so Tab skips it.
                        if (ModKMF_Out_Main.gudt項目Data[C_No日付].mintToTxtFlag == 1)
                        {
                            lbl01日付NmTo.Visible = true;
                            lbl01日付から.Visible = true;
                            txt01日付To.Visible = true;
                            lbl01日付NmTo.Enabled = true;
                            lbl01日付から.Enabled = true;
                            txt01日付To.Enabled = true;
                        }

                        // With a note, the note text replaces both name labels. The boxes and
                        // range mark keep the state set just above.
                        if (ModKMF_Out_Main.gudt項目Data[C_No日付].mintNoteFlag == 1)
                        {
                            lbl01日付Note.Visible = true;
                            lbl01日付Note.Enabled = true;
                            lbl01日付Note.Text = ModKMF_Out_Main.gudt項目Data[C_No日付].mstrNoteContents;
                            lbl01日付NmFrom.Visible = false;
                            lbl01日付NmFrom.Enabled = false;
                            lbl01日付NmTo.Visible = false;
                            lbl01日付NmTo.Enabled = false;
                        }

                        // The same number feeds NnsMaxByte and the standard MaxLength of both
                        // boxes.
                        txt01日付From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No日付].mintNnsMaxByte;
                        txt01日付To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No日付].mintNnsMaxByte;
                        txt01日付From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No日付].mintNnsMaxByte;
                        txt01日付To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No日付].mintNnsMaxByte;
                        // Both boxes carry the item's tag constant, so code that receives only a
                        // box can read which item it belongs to from Tag.
                        txt01日付From.Tag = C_Tag日付;
                        txt01日付To.Tag = C_Tag日付;

                        // Only the From box is measured. The note label, 22 pixels lower, is not
                        // part of the span, and the To box is taken to share the From box's row.
                        if (intStartLine > txt01日付From.Top)
                        {
                            intStartLine = txt01日付From.Top;
                        }

                        // The bottom is Top plus the box's Height. For example, Top 40 with Height
                        // 19 gives 59 if nothing lower has been seen yet.
                        if (intEndLine < txt01日付From.Top + txt01日付From.Height)
                        {
                            intEndLine = txt01日付From.Top + txt01日付From.Height;
                        }
                        break;

                    // Time item: same controls and rules as the date item, with Tag C_Tag時間. Its
                    // name is shown without trimming, so blanks in mstrName stay visible.
                    case C_No時間:
                        //時間。
                        if (ModKMF_Out_Main.gudt項目Data[C_No時間].mintFlag != 1)
                        {
                            // mintFlag 0, or any value but 1, leaves every time control hidden and
                            // disabled and keeps it out of the header span.
                            break;
                        }

                        // Same offsets as the date item. For example, mintPosX 400 puts the label
                        // at 400 and the From box at 400 + C_Left_FrTx.
                        lbl02時間.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX;
                        txt02時間From.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_FrTx;
                        lbl02時間NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_FrNm;
                        lbl02時間から.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_Kara;
                        txt02時間To.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_ToTx;
                        lbl02時間NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_ToNm;
                        lbl02時間Note.Left = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosX + C_Left_FrTx;
                        lbl02時間.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        txt02時間From.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        lbl02時間NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        lbl02時間から.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        txt02時間To.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        lbl02時間NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY;
                        // With mintPosY 60 the note lands at 82, directly under the From box
                        // column.
                        lbl02時間Note.Top = ModKMF_Out_Main.gudt項目Data[C_No時間].mintPosY + 22;

                        // Same focus rule as the date item. When several items qualify, mTxtBox
                        // ends up holding whichever one the loop reaches last.
                        if (ModKMF_Out_Main.gudt項目Data[C_No時間].mintIndex == 1)
                        {
                            mTxtBox = txt02時間From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No時間].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt02時間From;
                        }
                        // Example: mintIndex 5 gives the From box tab index 5 and the To box 6, so
                        // the next item in tab order would start at 7.
                        txt02時間From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No時間].mintIndex;
                        txt02時間From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No時間].mintTabStop != 0;
                        txt02時間To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No時間].mintIndex + 1;
                        txt02時間To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No時間].mintTabStop != 0;
                        lbl02時間.Text = ModKMF_Out_Main.gudt項目Data[C_No時間].mstrName;
                        lbl02時間.Visible = true;
                        lbl02時間NmFrom.Visible = true;
                        txt02時間From.Visible = true;
                        lbl02時間.Enabled = true;
                        lbl02時間NmFrom.Enabled = true;
                        txt02時間From.Enabled = true;

                        // Without mintToTxtFlag 1 the To box, its name label and the range mark
                        // stay hidden and disabled.
                        if (ModKMF_Out_Main.gudt項目Data[C_No時間].mintToTxtFlag == 1)
                        {
                            lbl02時間NmTo.Visible = true;
                            txt02時間To.Visible = true;
                            lbl02時間から.Visible = true;
                            lbl02時間NmTo.Enabled = true;
                            lbl02時間から.Enabled = true;
                            txt02時間To.Enabled = true;
                        }

                        // A note swaps out only the two name labels; both boxes are left as they
                        // were.
                        if (ModKMF_Out_Main.gudt項目Data[C_No時間].mintNoteFlag == 1)
                        {
                            lbl02時間Note.Visible = true;
                            lbl02時間Note.Enabled = true;
                            lbl02時間Note.Text = ModKMF_Out_Main.gudt項目Data[C_No時間].mstrNoteContents;
                            lbl02時間NmFrom.Visible = false;
                            lbl02時間NmFrom.Enabled = false;
                            lbl02時間NmTo.Visible = false;
                            lbl02時間NmTo.Enabled = false;
                        }

                        // MaxLength and NnsMaxByte share mintNnsMaxByte for both time boxes.
                        txt02時間From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No時間].mintNnsMaxByte;
                        txt02時間To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No時間].mintNnsMaxByte;
                        txt02時間From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No時間].mintNnsMaxByte;
                        txt02時間To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No時間].mintNnsMaxByte;
                        txt02時間From.Tag = C_Tag時間;
                        txt02時間To.Tag = C_Tag時間;

                        // The time item's From box joins the span like every other shown item.
                        if (intStartLine > txt02時間From.Top)
                        {
                            intStartLine = txt02時間From.Top;
                        }

                        if (intEndLine < txt02時間From.Top + txt02時間From.Height)
                        {
                            intEndLine = txt02時間From.Top + txt02時間From.Height;
                        }
                        break;

                    // Store item: besides the text boxes it has a combo on each side, at
                    // C_Left_FrCm and C_Left_ToCm, between each box and its name label. It also
                    // carries the store lock and the start-up store value.
                    case C_No店舗:
                        //店舗。
                        if (ModKMF_Out_Main.gudt項目Data[C_No店舗].mintFlag != 1)
                        {
                            // mintFlag other than 1 leaves the store boxes and combos hidden, so
                            // the store rules further down are skipped as well.
                            break;
                        }

                        // InitializeComponent sized each combo to C_Left_FrNm - C_Left_FrCm - 5,
                        // so a combo fills the gap up to the name label with a 5 pixel margin.
                        lbl03店舗.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX;
                        txt03店舗From.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_FrTx;
                        cbo03店舗_F.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_FrCm;
                        lbl03店舗NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_FrNm;
                        lbl03店舗から.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_Kara;
                        txt03店舗To.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_ToTx;
                        cbo03店舗_T.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_ToCm;
                        lbl03店舗NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_ToNm;
                        lbl03店舗Note.Left = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosX + C_Left_FrTx;
                        lbl03店舗.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        cbo03店舗_F.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        txt03店舗From.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        lbl03店舗NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        lbl03店舗から.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        cbo03店舗_T.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        txt03店舗To.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        lbl03店舗NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY;
                        // Note row: mintPosY + 22, e.g. 20 becomes 42.
                        lbl03店舗Note.Top = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintPosY + 22;

                        // Because && binds tighter than |, this reads as gintIni店舗 == 0, or
                        // gintIni店舗 == 99999 with mintIndex 1. With 0 the store From box becomes
                        // mTxtBox whatever its index. This item has no index-3 rule.
                        if (ModKMF_Out_Main.gintIni店舗 == 0 | ModKMF_Out_Main.gintIni店舗 == 99999 && ModKMF_Out_Main.gudt項目Data[C_No店舗].mintIndex == 1)
                        {
                            mTxtBox = txt03店舗From;
                        }
                        // Tab indices are assigned even when the store boxes are disabled below;
                        // disabled boxes are skipped by Tab anyway.
                        txt03店舗From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintIndex;
                        txt03店舗From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintTabStop != 0;
                        txt03店舗To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintIndex + 1;
                        txt03店舗To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintTabStop != 0;
                        lbl03店舗.Text = ModKMF_Out_Main.gudt項目Data[C_No店舗].mstrName;
                        lbl03店舗.Visible = true;
                        // Both text box and combo of the From side are switched on together.
                        cbo03店舗_F.Visible = true;
                        txt03店舗From.Visible = true;
                        lbl03店舗NmFrom.Visible = true;
                        lbl03店舗.Enabled = true;
                        cbo03店舗_F.Enabled = true;
                        txt03店舗From.Enabled = true;
                        lbl03店舗NmFrom.Enabled = true;

                        // mintToTxtFlag 1 adds the To box, To combo, To name and range mark.
                        if (ModKMF_Out_Main.gudt項目Data[C_No店舗].mintToTxtFlag == 1)
                        {
                            lbl03店舗から.Visible = true;
                            cbo03店舗_T.Visible = true;
                            txt03店舗To.Visible = true;
                            lbl03店舗NmTo.Visible = true;
                            lbl03店舗から.Enabled = true;
                            cbo03店舗_T.Enabled = true;
                            txt03店舗To.Enabled = true;
                            lbl03店舗NmTo.Enabled = true;
                        }

                        // With a note, both combos and both name labels are hidden and disabled,
                        // but the two text boxes keep their state.
                        if (ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNoteFlag == 1)
                        {
                            lbl03店舗NmFrom.Visible = false;
                            lbl03店舗NmFrom.Enabled = false;
                            cbo03店舗_F.Visible = false;
                            cbo03店舗_F.Enabled = false;
                            lbl03店舗NmTo.Visible = false;
                            lbl03店舗NmTo.Enabled = false;
                            cbo03店舗_T.Visible = false;
                            cbo03店舗_T.Enabled = false;
                            lbl03店舗Note.Visible = true;
                            lbl03店舗Note.Enabled = true;
                            lbl03店舗Note.Text = ModKMF_Out_Main.gudt項目Data[C_No店舗].mstrNoteContents;
                        }

                        // For any gintIni店舗 other than 0 or 99999, both boxes and both combos are
                        // disabled but stay visible. The store range can then be seen but not
                        // changed.
                        if (!(ModKMF_Out_Main.gintIni店舗 == 0 | ModKMF_Out_Main.gintIni店舗 == 99999))
                        {
                            txt03店舗From.Enabled = false;
                            txt03店舗To.Enabled = false;
                            cbo03店舗_F.Enabled = false;
                            cbo03店舗_T.Enabled = false;
                        }

                        // 99999 fills boxes and combos with the definition's initial range. Any
                        // other value, 0 included, puts gintIni処理店舗 into both boxes (e.g. 12 gives
                        // the range 12 to 12) and leaves the combos' text unchanged.
                        if (ModKMF_Out_Main.gintIni店舗 == 99999)
                        {
                            txt03店舗From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No店舗].mlngInitFrom);
                            txt03店舗To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No店舗].mlngInitTo);
                            cbo03店舗_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No店舗].mlngInitFrom);
                            cbo03店舗_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No店舗].mlngInitTo);
                        }
                        else
                        {
                            txt03店舗From.Text = Conversions.ToString(ModKMF_Out_Main.gintIni処理店舗);
                            txt03店舗To.Text = Conversions.ToString(ModKMF_Out_Main.gintIni処理店舗);
                        }

                        txt03店舗From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        txt03店舗To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        txt03店舗From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        txt03店舗To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        // The combos get the same MaxLength; NnsMaxByte is set only on the text
                        // boxes.
                        cbo03店舗_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        cbo03店舗_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No店舗].mintNnsMaxByte;
                        // Store boxes carry C_Tag店舗.
                        txt03店舗From.Tag = C_Tag店舗;
                        txt03店舗To.Tag = C_Tag店舗;

                        // Disabled store boxes still count toward the span, since only visibility
                        // decided by mintFlag matters here.
                        if (intStartLine > txt03店舗From.Top)
                        {
                            intStartLine = txt03店舗From.Top;
                        }

                        if (intEndLine < txt03店舗From.Top + txt03店舗From.Height)
                        {
                            intEndLine = txt03店舗From.Top + txt03店舗From.Height;
                        }
                        break;

                    // Major class item: a combo on each side like the store item, but no store
                    // lock. Its range is always filled from the definition.
                    case C_No大分類:
                        //大分類。
                        if (ModKMF_Out_Main.gudt項目Data[C_No大分類].mintFlag != 1)
                        {
                            break;
                        }

                        // Combo positions come from C_Left_FrCm and C_Left_ToCm, the same columns
                        // as the store combos.
                        lbl04大分類.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX;
                        txt04大分類From.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_FrTx;
                        cbo04大分類_F.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_FrCm;
                        lbl04大分類NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_FrNm;
                        lbl04大分類から.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_Kara;
                        txt04大分類To.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_ToTx;
                        cbo04大分類_T.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_ToCm;
                        lbl04大分類NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_ToNm;
                        lbl04大分類Note.Left = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosX + C_Left_FrTx;
                        lbl04大分類.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        txt04大分類From.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        cbo04大分類_F.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        lbl04大分類NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        lbl04大分類から.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        txt04大分類To.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        cbo04大分類_T.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        lbl04大分類NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY;
                        // The note sits 22 pixels below the item's row.
                        lbl04大分類Note.Top = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintPosY + 22;

                        // Same focus rule: index 1, or index 3 while the store is locked.
                        if (ModKMF_Out_Main.gudt項目Data[C_No大分類].mintIndex == 1)
                        {
                            mTxtBox = txt04大分類From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No大分類].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt04大分類From;
                        }
                        // Two tab slots again, e.g. mintIndex 9 gives 9 and 10. The combos get no
                        // TabIndex here.
                        txt04大分類From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintIndex;
                        txt04大分類From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintTabStop != 0;
                        txt04大分類To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintIndex + 1;
                        txt04大分類To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintTabStop != 0;
                        lbl04大分類.Text = ModKMF_Out_Main.gudt項目Data[C_No大分類].mstrName;
                        // The From box, From combo and From name label are shown and enabled
                        // together.
                        lbl04大分類.Visible = true;
                        txt04大分類From.Visible = true;
                        cbo04大分類_F.Visible = true;
                        lbl04大分類NmFrom.Visible = true;
                        lbl04大分類.Enabled = true;
                        txt04大分類From.Enabled = true;
                        cbo04大分類_F.Enabled = true;
                        lbl04大分類NmFrom.Enabled = true;

                        // mintToTxtFlag 1 brings in the whole To side, including cbo04大分類_T.
                        if (ModKMF_Out_Main.gudt項目Data[C_No大分類].mintToTxtFlag == 1)
                        {
                            lbl04大分類から.Visible = true;
                            lbl04大分類NmTo.Visible = true;
                            txt04大分類To.Visible = true;
                            cbo04大分類_T.Visible = true;
                            lbl04大分類から.Enabled = true;
                            txt04大分類To.Enabled = true;
                            cbo04大分類_T.Enabled = true;
                            lbl04大分類NmTo.Enabled = true;
                        }

                        // With a note, everything but the label and the note is hidden and
                        // disabled: both boxes, both combos and both name labels. The range mark
                        // keeps the state mintToTxtFlag gave it.
                        if (ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNoteFlag == 1)
                        {
                            lbl04大分類Note.Visible = true;
                            lbl04大分類Note.Enabled = true;
                            lbl04大分類Note.Text = ModKMF_Out_Main.gudt項目Data[C_No大分類].mstrNoteContents;
                            txt04大分類From.Visible = false;
                            txt04大分類From.Enabled = false;
                            cbo04大分類_F.Visible = false;
                            cbo04大分類_F.Enabled = false;
                            lbl04大分類NmFrom.Visible = false;
                            lbl04大分類NmFrom.Enabled = false;
                            txt04大分類To.Visible = false;
                            txt04大分類To.Enabled = false;
                            cbo04大分類_T.Visible = false;
                            cbo04大分類_T.Enabled = false;
                            lbl04大分類NmTo.Visible = false;
                            lbl04大分類NmTo.Enabled = false;
                        }

                        // Written after the note block, so hidden boxes still receive mlngInitFrom
                        // and mlngInitTo. With a value of 0 each reads "0".
                        txt04大分類From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No大分類].mlngInitFrom);
                        cbo04大分類_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No大分類].mlngInitFrom);
                        txt04大分類To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No大分類].mlngInitTo);
                        cbo04大分類_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No大分類].mlngInitTo);
                        txt04大分類From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        txt04大分類To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        txt04大分類From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        // Combos share the boxes' character limit.
                        cbo04大分類_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        txt04大分類To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        cbo04大分類_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No大分類].mintNnsMaxByte;
                        txt04大分類From.Tag = C_Tag大分類;
                        txt04大分類To.Tag = C_Tag大分類;

                        // Measured on the From box even when the note has hidden it, because only
                        // Top and Height are read.
                        if (intStartLine > txt04大分類From.Top)
                        {
                            intStartLine = txt04大分類From.Top;
                        }

                        if (intEndLine < txt04大分類From.Top + txt04大分類From.Height)
                        {
                            intEndLine = txt04大分類From.Top + txt04大分類From.Height;
                        }
                        break;

                    // Class item with combos; same flow as the major class item, with Tag C_Tag分類.
                    case C_No分類:
                        //分類。
                        if (ModKMF_Out_Main.gudt項目Data[C_No分類].mintFlag != 1)
                        {
                            break;
                        }

                        // Offsets are shared with the other combo items, so combos line up when
                        // mintPosX matches.
                        lbl05分類.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX;
                        txt05分類From.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_FrTx;
                        cbo05分類_F.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_FrCm;
                        lbl05分類NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_FrNm;
                        lbl05分類から.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_Kara;
                        txt05分類To.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_ToTx;
                        cbo05分類_T.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_ToCm;
                        lbl05分類NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_ToNm;
                        lbl05分類Note.Left = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosX + C_Left_FrTx;
                        lbl05分類.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        txt05分類From.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        cbo05分類_F.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        lbl05分類NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        lbl05分類から.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        txt05分類To.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        cbo05分類_T.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        lbl05分類NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY;
                        // The note label sits one row below the boxes.
                        lbl05分類Note.Top = ModKMF_Out_Main.gudt項目Data[C_No分類].mintPosY + 22;

                        // Focus is taken on index 1, or on index 3 when gintIni店舗 is neither 0 nor
                        // 99999.
                        if (ModKMF_Out_Main.gudt項目Data[C_No分類].mintIndex == 1)
                        {
                            mTxtBox = txt05分類From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No分類].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt05分類From;
                        }
                        // The To box's tab index is always one above the From box's.
                        txt05分類From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No分類].mintIndex;
                        txt05分類From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No分類].mintTabStop != 0;
                        txt05分類To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No分類].mintIndex + 1;
                        txt05分類To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No分類].mintTabStop != 0;
                        lbl05分類.Text = ModKMF_Out_Main.gudt項目Data[C_No分類].mstrName;
                        // Label, From name, From combo and From box are switched on.
                        lbl05分類.Visible = true;
                        lbl05分類NmFrom.Visible = true;
                        cbo05分類_F.Visible = true;
                        txt05分類From.Visible = true;
                        lbl05分類.Enabled = true;
                        txt05分類From.Enabled = true;
                        cbo05分類_F.Enabled = true;
                        lbl05分類NmFrom.Enabled = true;

                        // The To side appears only with mintToTxtFlag 1.
                        if (ModKMF_Out_Main.gudt項目Data[C_No分類].mintToTxtFlag == 1)
                        {
                            lbl05分類から.Visible = true;
                            txt05分類To.Visible = true;
                            cbo05分類_T.Visible = true;
                            lbl05分類NmTo.Visible = true;
                            lbl05分類から.Enabled = true;
                            txt05分類To.Enabled = true;
                            cbo05分類_T.Enabled = true;
                            lbl05分類NmTo.Enabled = true;
                        }

                        // With a note, the From box, From combo and both name labels are hidden
                        // and disabled, and so is the To box. cbo05分類_T and the range mark keep
                        // the state set above.
                        if (ModKMF_Out_Main.gudt項目Data[C_No分類].mintNoteFlag == 1)
                        {
                            lbl05分類Note.Visible = true;
                            lbl05分類Note.Enabled = true;
                            lbl05分類Note.Text = ModKMF_Out_Main.gudt項目Data[C_No分類].mstrNoteContents;
                            txt05分類From.Visible = false;
                            txt05分類From.Enabled = false;
                            cbo05分類_F.Visible = false;
                            cbo05分類_F.Enabled = false;
                            lbl05分類NmFrom.Visible = false;
                            lbl05分類NmFrom.Enabled = false;
                            txt05分類To.Visible = false;
                            txt05分類To.Enabled = false;
                            lbl05分類NmTo.Visible = false;
                            lbl05分類NmTo.Enabled = false;
                        }

                        // Boxes and combos are filled from mlngInitFrom and mlngInitTo, whether or
                        // not they are visible.
                        txt05分類From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No分類].mlngInitFrom);
                        cbo05分類_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No分類].mlngInitFrom);
                        txt05分類To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No分類].mlngInitTo);
                        cbo05分類_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No分類].mlngInitTo);
                        txt05分類From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        txt05分類To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        txt05分類From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        cbo05分類_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        txt05分類To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        // The same length limit goes to all four inputs.
                        cbo05分類_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No分類].mintNnsMaxByte;
                        txt05分類From.Tag = C_Tag分類;
                        txt05分類To.Tag = C_Tag分類;

                        // The class row joins the span through its From box.
                        if (intStartLine > txt05分類From.Top)
                        {
                            intStartLine = txt05分類From.Top;
                        }

                        if (intEndLine < txt05分類From.Top + txt05分類From.Height)
                        {
                            intEndLine = txt05分類From.Top + txt05分類From.Height;
                        }
                        break;

                    // Department item with combos, Tag C_Tag部門.
                    case C_No部門:
                        //部門。
                        if (ModKMF_Out_Main.gudt項目Data[C_No部門].mintFlag != 1)
                        {
                            break;
                        }

                        // Each control is placed at its fixed column offset from mintPosX.
                        lbl06部門.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX;
                        txt06部門From.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_FrTx;
                        cbo06部門_F.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_FrCm;
                        lbl06部門NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_FrNm;
                        lbl06部門から.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_Kara;
                        txt06部門To.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_ToTx;
                        cbo06部門_T.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_ToCm;
                        lbl06部門NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_ToNm;
                        lbl06部門Note.Left = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosX + C_Left_FrTx;
                        lbl06部門.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        txt06部門From.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        cbo06部門_F.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        lbl06部門NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        lbl06部門から.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        txt06部門To.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        cbo06部門_T.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        lbl06部門NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY;
                        // The note sits at mintPosY + 22.
                        lbl06部門Note.Top = ModKMF_Out_Main.gudt項目Data[C_No部門].mintPosY + 22;

                        // Same focus rule as the other items.
                        if (ModKMF_Out_Main.gudt項目Data[C_No部門].mintIndex == 1)
                        {
                            mTxtBox = txt06部門From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No部門].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt06部門From;
                        }
                        // With mintTabStop 0 both boxes get a tab index but are left out of the
                        // Tab cycle.
                        txt06部門From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No部門].mintIndex;
                        txt06部門From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No部門].mintTabStop != 0;
                        txt06部門To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No部門].mintIndex + 1;
                        txt06部門To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No部門].mintTabStop != 0;
                        lbl06部門.Text = ModKMF_Out_Main.gudt項目Data[C_No部門].mstrName;
                        // The From side is switched on, combo included.
                        lbl06部門.Visible = true;
                        txt06部門From.Visible = true;
                        cbo06部門_F.Visible = true;
                        lbl06部門NmFrom.Visible = true;
                        lbl06部門.Enabled = true;
                        txt06部門From.Enabled = true;
                        cbo06部門_F.Enabled = true;
                        lbl06部門NmFrom.Enabled = true;

                        // mintToTxtFlag 1 shows and enables the To box, To combo, To name and
                        // range mark.
                        if (ModKMF_Out_Main.gudt項目Data[C_No部門].mintToTxtFlag == 1)
                        {
                            lbl06部門から.Visible = true;
                            txt06部門To.Visible = true;
                            cbo06部門_T.Visible = true;
                            lbl06部門NmTo.Visible = true;
                            lbl06部門から.Enabled = true;
                            txt06部門To.Enabled = true;
                            cbo06部門_T.Enabled = true;
                            lbl06部門NmTo.Enabled = true;
                        }

                        // With a note, the From box stays visible and usable, while both combos,
                        // both name labels, the range mark and the To box are hidden. The item
                        // becomes one From box followed by the note. The range mark is hidden but
                        // left enabled.
                        if (ModKMF_Out_Main.gudt項目Data[C_No部門].mintNoteFlag == 1)
                        {
                            lbl06部門Note.Visible = true;
                            lbl06部門Note.Enabled = true;
                            lbl06部門Note.Text = ModKMF_Out_Main.gudt項目Data[C_No部門].mstrNoteContents;
                            cbo06部門_F.Visible = false;
                            cbo06部門_F.Enabled = false;
                            lbl06部門NmFrom.Visible = false;
                            lbl06部門NmFrom.Enabled = false;
                            lbl06部門から.Visible = false;
                            txt06部門To.Visible = false;
                            txt06部門To.Enabled = false;
                            cbo06部門_T.Visible = false;
                            cbo06部門_T.Enabled = false;
                            lbl06部門NmTo.Visible = false;
                            lbl06部門NmTo.Enabled = false;
                        }

                        // The initial range is written into all four inputs regardless of the
                        // note.
                        txt06部門From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No部門].mlngInitFrom);
                        cbo06部門_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No部門].mlngInitFrom);
                        txt06部門To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No部門].mlngInitTo);
                        cbo06部門_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No部門].mlngInitTo);
                        txt06部門From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        txt06部門To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        txt06部門From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        cbo06部門_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        txt06部門To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        // The To combo shares the limit.
                        cbo06部門_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No部門].mintNnsMaxByte;
                        txt06部門From.Tag = C_Tag部門;
                        txt06部門To.Tag = C_Tag部門;

                        // The span takes the department row from its From box.
                        if (intStartLine > txt06部門From.Top)
                        {
                            intStartLine = txt06部門From.Top;
                        }

                        if (intEndLine < txt06部門From.Top + txt06部門From.Height)
                        {
                            intEndLine = txt06部門From.Top + txt06部門From.Height;
                        }
                        break;

                    // Supplier item with combos, Tag C_Tag仕入.
                    case C_No仕入:
                        //仕入。
                        if (ModKMF_Out_Main.gudt項目Data[C_No仕入].mintFlag != 1)
                        {
                            break;
                        }

                        // Offsets match the other combo items.
                        lbl07仕入.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX;
                        txt07仕入From.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_FrTx;
                        cbo07仕入_F.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_FrCm;
                        lbl07仕入NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_FrNm;
                        lbl07仕入から.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_Kara;
                        txt07仕入To.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_ToTx;
                        cbo07仕入_T.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_ToCm;
                        lbl07仕入NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_ToNm;
                        lbl07仕入Note.Left = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosX + C_Left_FrTx;
                        lbl07仕入.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        txt07仕入From.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        cbo07仕入_F.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        lbl07仕入NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        lbl07仕入から.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        txt07仕入To.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        cbo07仕入_T.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        lbl07仕入NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY;
                        // The note row is 22 pixels below.
                        lbl07仕入Note.Top = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No仕入].mintIndex == 1)
                        {
                            mTxtBox = txt07仕入From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No仕入].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt07仕入From;
                        }
                        // Example: mintIndex 11 gives tab indices 11 and 12.
                        txt07仕入From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintIndex;
                        txt07仕入From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintTabStop != 0;
                        txt07仕入To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintIndex + 1;
                        txt07仕入To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintTabStop != 0;
                        lbl07仕入.Text = ModKMF_Out_Main.gudt項目Data[C_No仕入].mstrName;
                        // The From side is switched on, combo included.
                        lbl07仕入.Visible = true;
                        txt07仕入From.Visible = true;
                        cbo07仕入_F.Visible = true;
                        lbl07仕入NmFrom.Visible = true;
                        lbl07仕入.Enabled = true;
                        txt07仕入From.Enabled = true;
                        cbo07仕入_F.Enabled = true;
                        lbl07仕入NmFrom.Enabled = true;

                        // mintToTxtFlag 1 adds the To box, To combo, To name and range mark.
                        if (ModKMF_Out_Main.gudt項目Data[C_No仕入].mintToTxtFlag == 1)
                        {
                            lbl07仕入から.Visible = true;
                            txt07仕入To.Visible = true;
                            cbo07仕入_T.Visible = true;
                            lbl07仕入NmTo.Visible = true;
                            lbl07仕入から.Enabled = true;
                            txt07仕入To.Enabled = true;
                            cbo07仕入_T.Enabled = true;
                            lbl07仕入NmTo.Enabled = true;
                        }

                        // With a note, the name labels, both combos and the range mark are hidden,
                        // but only the name labels are disabled. The combos stay enabled while
                        // invisible, and both text boxes stay shown.
                        if (ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNoteFlag == 1)
                        {
                            lbl07仕入Note.Visible = true;
                            lbl07仕入Note.Enabled = true;
                            lbl07仕入Note.Text = ModKMF_Out_Main.gudt項目Data[C_No仕入].mstrNoteContents;
                            lbl07仕入NmFrom.Visible = false;
                            lbl07仕入NmFrom.Enabled = false;
                            cbo07仕入_F.Visible = false;
                            lbl07仕入から.Visible = false;
                            lbl07仕入NmTo.Visible = false;
                            lbl07仕入NmTo.Enabled = false;
                            cbo07仕入_T.Visible = false;
                        }

                        // Only the text boxes get initial values here; the supplier combos keep
                        // whatever text they already had.
                        txt07仕入From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No仕入].mlngInitFrom);
                        txt07仕入To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No仕入].mlngInitTo);
                        txt07仕入From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        txt07仕入To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        txt07仕入From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        // The combos still receive the character limit.
                        cbo07仕入_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        txt07仕入To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        cbo07仕入_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No仕入].mintNnsMaxByte;
                        // Both supplier boxes carry C_Tag仕入.
                        txt07仕入From.Tag = C_Tag仕入;
                        txt07仕入To.Tag = C_Tag仕入;

                        // The supplier row joins the span.
                        if (intStartLine > txt07仕入From.Top)
                        {
                            intStartLine = txt07仕入From.Top;
                        }

                        if (intEndLine < txt07仕入From.Top + txt07仕入From.Height)
                        {
                            intEndLine = txt07仕入From.Top + txt07仕入From.Height;
                        }
                        break;

                    // Maker item with combos, Tag C_Tagメーカー.
                    case C_Noメーカー:
                        //メーカー。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintFlag != 1)
                        {
                            break;
                        }

                        // Placed at the same column offsets as the other combo items.
                        lbl08メーカー.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX;
                        txt08メーカーFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_FrTx;
                        cbo08メーカー_F.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_FrCm;
                        lbl08メーカーNmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_FrNm;
                        lbl08メーカーから.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_Kara;
                        txt08メーカーTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_ToTx;
                        cbo08メーカー_T.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_ToCm;
                        lbl08メーカーNmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_ToNm;
                        lbl08メーカーNote.Left = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosX + C_Left_FrTx;
                        lbl08メーカー.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        txt08メーカーFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        cbo08メーカー_F.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        lbl08メーカーNmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        lbl08メーカーから.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        txt08メーカーTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        cbo08メーカー_T.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        lbl08メーカーNmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY;
                        // The note is one row below.
                        lbl08メーカーNote.Top = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintIndex == 1)
                        {
                            mTxtBox = txt08メーカーFrom;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt08メーカーFrom;
                        }
                        // Two consecutive tab slots.
                        txt08メーカーFrom.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintIndex;
                        txt08メーカーFrom.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintTabStop != 0;
                        txt08メーカーTo.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintIndex + 1;
                        txt08メーカーTo.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintTabStop != 0;
                        lbl08メーカー.Text = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mstrName;
                        // The From side is switched on, combo included.
                        lbl08メーカー.Visible = true;
                        txt08メーカーFrom.Visible = true;
                        cbo08メーカー_F.Visible = true;
                        lbl08メーカーNmFrom.Visible = true;
                        lbl08メーカー.Enabled = true;
                        txt08メーカーFrom.Enabled = true;
                        cbo08メーカー_F.Enabled = true;
                        lbl08メーカーNmFrom.Enabled = true;

                        // mintToTxtFlag 1 adds the whole To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintToTxtFlag == 1)
                        {
                            lbl08メーカーから.Visible = true;
                            txt08メーカーTo.Visible = true;
                            cbo08メーカー_T.Visible = true;
                            lbl08メーカーNmTo.Visible = true;
                            lbl08メーカーから.Enabled = true;
                            txt08メーカーTo.Enabled = true;
                            cbo08メーカー_T.Enabled = true;
                            lbl08メーカーNmTo.Enabled = true;
                        }

                        // With a note, both boxes, the From combo, both name labels and the range
                        // mark are hidden; only the name labels are also disabled. cbo08メーカー_T
                        // keeps the state set above.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNoteFlag == 1)
                        {
                            lbl08メーカーNote.Visible = true;
                            lbl08メーカーNote.Enabled = true;
                            lbl08メーカーNote.Text = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mstrNoteContents;
                            txt08メーカーFrom.Visible = false;
                            cbo08メーカー_F.Visible = false;
                            lbl08メーカーNmFrom.Visible = false;
                            lbl08メーカーNmFrom.Enabled = false;
                            lbl08メーカーから.Visible = false;
                            txt08メーカーTo.Visible = false;
                            lbl08メーカーNmTo.Visible = false;
                            lbl08メーカーNmTo.Enabled = false;
                        }

                        // Boxes and combos both get the initial range.
                        txt08メーカーFrom.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mlngInitFrom);
                        cbo08メーカー_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mlngInitFrom);
                        txt08メーカーTo.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mlngInitTo);
                        cbo08メーカー_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mlngInitTo);
                        txt08メーカーFrom.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        txt08メーカーTo.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        txt08メーカーFrom.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        cbo08メーカー_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        txt08メーカーTo.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        // All four inputs share the limit.
                        cbo08メーカー_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noメーカー].mintNnsMaxByte;
                        txt08メーカーFrom.Tag = C_Tagメーカー;
                        txt08メーカーTo.Tag = C_Tagメーカー;

                        // The maker row joins the span.
                        if (intStartLine > txt08メーカーFrom.Top)
                        {
                            intStartLine = txt08メーカーFrom.Top;
                        }

                        if (intEndLine < txt08メーカーFrom.Top + txt08メーカーFrom.Height)
                        {
                            intEndLine = txt08メーカーFrom.Top + txt08メーカーFrom.Height;
                        }
                        break;

                    // Class (クラス) item with combos, Tag C_Tagクラス.
                    case C_Noクラス:
                        //クラス。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintFlag != 1)
                        {
                            break;
                        }

                        // Column offsets as for the other combo items.
                        lbl09クラス.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX;
                        txt09クラスFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_FrTx;
                        cbo09クラス_F.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_FrCm;
                        lbl09クラスNmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_FrNm;
                        lbl09クラスから.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_Kara;
                        txt09クラスTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_ToTx;
                        cbo09クラス_T.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_ToCm;
                        lbl09クラスNmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_ToNm;
                        lbl09クラスNote.Left = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosX + C_Left_FrTx;
                        lbl09クラス.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        txt09クラスFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        cbo09クラス_F.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        lbl09クラスNmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        lbl09クラスから.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        txt09クラスTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        cbo09クラス_T.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        lbl09クラスNmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl09クラスNote.Top = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintIndex == 1)
                        {
                            mTxtBox = txt09クラスFrom;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt09クラスFrom;
                        }
                        // Tab slots mintIndex and mintIndex + 1.
                        txt09クラスFrom.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintIndex;
                        txt09クラスFrom.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintTabStop != 0;
                        txt09クラスTo.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintIndex + 1;
                        txt09クラスTo.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintTabStop != 0;
                        lbl09クラス.Text = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mstrName;
                        // The From side is switched on, combo included.
                        lbl09クラス.Visible = true;
                        txt09クラスFrom.Visible = true;
                        cbo09クラス_F.Visible = true;
                        lbl09クラスNmFrom.Visible = true;
                        lbl09クラス.Enabled = true;
                        txt09クラスFrom.Enabled = true;
                        cbo09クラス_F.Enabled = true;
                        lbl09クラスNmFrom.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintToTxtFlag == 1)
                        {
                            lbl09クラスから.Visible = true;
                            txt09クラスTo.Visible = true;
                            cbo09クラス_T.Visible = true;
                            lbl09クラスNmTo.Visible = true;
                            lbl09クラスから.Enabled = true;
                            txt09クラスTo.Enabled = true;
                            cbo09クラス_T.Enabled = true;
                            lbl09クラスNmTo.Enabled = true;
                        }

                        // With a note, both boxes, both combos, the range mark and both name
                        // labels are hidden. Only the name labels are disabled, so the hidden
                        // boxes and combos stay enabled.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNoteFlag == 1)
                        {
                            lbl09クラスNote.Visible = true;
                            lbl09クラスNote.Enabled = true;
                            lbl09クラスNote.Text = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mstrNoteContents;
                            txt09クラスFrom.Visible = false;
                            cbo09クラス_F.Visible = false;
                            lbl09クラスNmFrom.Visible = false;
                            lbl09クラスNmFrom.Enabled = false;
                            lbl09クラスから.Visible = false;
                            txt09クラスTo.Visible = false;
                            cbo09クラス_T.Visible = false;
                            lbl09クラスNmTo.Visible = false;
                            lbl09クラスNmTo.Enabled = false;
                        }

                        // The initial range goes to boxes and combos.
                        txt09クラスFrom.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noクラス].mlngInitFrom);
                        cbo09クラス_F.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noクラス].mlngInitFrom);
                        txt09クラスTo.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noクラス].mlngInitTo);
                        cbo09クラス_T.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noクラス].mlngInitTo);
                        txt09クラスFrom.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        txt09クラスTo.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        txt09クラスFrom.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        cbo09クラス_F.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        txt09クラスTo.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        cbo09クラス_T.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noクラス].mintNnsMaxByte;
                        // Both boxes carry C_Tagクラス.
                        txt09クラスFrom.Tag = C_Tagクラス;
                        txt09クラスTo.Tag = C_Tagクラス;

                        // The row joins the span.
                        if (intStartLine > txt09クラスFrom.Top)
                        {
                            intStartLine = txt09クラスFrom.Top;
                        }

                        if (intEndLine < txt09クラスFrom.Top + txt09クラスFrom.Height)
                        {
                            intEndLine = txt09クラスFrom.Top + txt09クラスFrom.Height;
                        }
                        break;

                    // Product item: text boxes only, no combos, Tag C_商品.
                    case C_No商品:
                        //商品。
                        if (ModKMF_Out_Main.gudt項目Data[C_No商品].mintFlag != 1)
                        {
                            break;
                        }

                        // Without combos, only the text box, name, range mark and note columns are
                        // used.
                        lbl10商品.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX;
                        txt10商品From.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_FrTx;
                        lbl10商品NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_FrNm;
                        lbl10商品から.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_Kara;
                        txt10商品To.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_ToTx;
                        lbl10商品NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_ToNm;
                        lbl10商品Note.Left = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosX + C_Left_FrTx;
                        lbl10商品.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        txt10商品From.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        lbl10商品NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        lbl10商品から.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        txt10商品To.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        lbl10商品NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY;
                        // The note is one row below.
                        lbl10商品Note.Top = ModKMF_Out_Main.gudt項目Data[C_No商品].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No商品].mintIndex == 1)
                        {
                            mTxtBox = txt10商品From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No商品].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt10商品From;
                        }
                        // Example: mintIndex 13 gives 13 and 14.
                        txt10商品From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No商品].mintIndex;
                        txt10商品From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No商品].mintTabStop != 0;
                        txt10商品To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No商品].mintIndex + 1;
                        txt10商品To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No商品].mintTabStop != 0;
                        lbl10商品.Text = ModKMF_Out_Main.gudt項目Data[C_No商品].mstrName;
                        // Label, From name and From box are switched on.
                        lbl10商品.Visible = true;
                        lbl10商品NmFrom.Visible = true;
                        txt10商品From.Visible = true;
                        lbl10商品.Enabled = true;
                        lbl10商品NmFrom.Enabled = true;
                        txt10商品From.Enabled = true;

                        // mintToTxtFlag 1 adds the To box, To name and range mark.
                        if (ModKMF_Out_Main.gudt項目Data[C_No商品].mintToTxtFlag == 1)
                        {
                            lbl10商品NmTo.Visible = true;
                            lbl10商品から.Visible = true;
                            txt10商品To.Visible = true;
                            lbl10商品NmTo.Enabled = true;
                            lbl10商品から.Enabled = true;
                            txt10商品To.Enabled = true;
                        }

                        // A note replaces only the name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No商品].mintNoteFlag == 1)
                        {
                            lbl10商品Note.Visible = true;
                            lbl10商品Note.Enabled = true;
                            lbl10商品Note.Text = ModKMF_Out_Main.gudt項目Data[C_No商品].mstrNoteContents;
                            lbl10商品NmFrom.Visible = false;
                            lbl10商品NmFrom.Enabled = false;
                            lbl10商品NmTo.Visible = false;
                            lbl10商品NmTo.Enabled = false;
                        }

                        // The initial range is written into both boxes.
                        txt10商品From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No商品].mlngInitFrom);
                        txt10商品To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No商品].mlngInitTo);
                        txt10商品From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No商品].mintNnsMaxByte;
                        txt10商品To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No商品].mintNnsMaxByte;
                        txt10商品From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No商品].mintNnsMaxByte;
                        txt10商品To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No商品].mintNnsMaxByte;
                        // Tag C_商品 is set on both boxes.
                        txt10商品From.Tag = C_商品;
                        txt10商品To.Tag = C_商品;

                        // The product row joins the span.
                        if (intStartLine > txt10商品From.Top)
                        {
                            intStartLine = txt10商品From.Top;
                        }

                        if (intEndLine < txt10商品From.Top + txt10商品From.Height)
                        {
                            intEndLine = txt10商品From.Top + txt10商品From.Height;
                        }
                        break;

                    // Staff item: text boxes only, Tag C_Tag担当.
                    case C_No担当:
                        //担当。
                        if (ModKMF_Out_Main.gudt項目Data[C_No担当].mintFlag != 1)
                        {
                            break;
                        }

                        // Positions are set in a different order here (boxes and range mark first,
                        // name and note labels after), but each control gets the same offset as
                        // elsewhere, so the layout is the same.
                        lbl11担当.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX;
                        txt11担当From.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_FrTx;
                        lbl11担当から.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_Kara;
                        txt11担当To.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_ToTx;
                        lbl11担当.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        txt11担当From.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        lbl11担当から.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        txt11担当To.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        lbl11担当NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_FrNm;
                        lbl11担当NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_ToNm;
                        lbl11担当Note.Left = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosX + C_Left_FrTx;
                        lbl11担当NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        lbl11担当NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY;
                        // The note sits one row below the boxes.
                        lbl11担当Note.Top = ModKMF_Out_Main.gudt項目Data[C_No担当].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No担当].mintIndex == 1)
                        {
                            mTxtBox = txt11担当From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No担当].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt11担当From;
                        }
                        // Two tab slots for the staff range.
                        txt11担当From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No担当].mintIndex;
                        txt11担当From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No担当].mintTabStop != 0;
                        txt11担当To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No担当].mintIndex + 1;
                        txt11担当To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No担当].mintTabStop != 0;
                        lbl11担当.Text = ModKMF_Out_Main.gudt項目Data[C_No担当].mstrName;
                        // Label, From name and From box are switched on.
                        lbl11担当.Visible = true;
                        lbl11担当NmFrom.Visible = true;
                        txt11担当From.Visible = true;
                        lbl11担当.Enabled = true;
                        lbl11担当NmFrom.Enabled = true;
                        txt11担当From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No担当].mintToTxtFlag == 1)
                        {
                            lbl11担当NmTo.Visible = true;
                            lbl11担当から.Visible = true;
                            txt11担当To.Visible = true;
                            lbl11担当NmTo.Enabled = true;
                            lbl11担当から.Enabled = true;
                            txt11担当To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No担当].mintNoteFlag == 1)
                        {
                            lbl11担当Note.Visible = true;
                            lbl11担当Note.Enabled = true;
                            lbl11担当Note.Text = ModKMF_Out_Main.gudt項目Data[C_No担当].mstrNoteContents;
                            lbl11担当NmFrom.Visible = false;
                            lbl11担当NmFrom.Enabled = false;
                            lbl11担当NmTo.Visible = false;
                            lbl11担当NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt11担当From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No担当].mlngInitFrom);
                        txt11担当To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No担当].mlngInitTo);
                        txt11担当From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No担当].mintNnsMaxByte;
                        txt11担当To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No担当].mintNnsMaxByte;
                        txt11担当From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No担当].mintNnsMaxByte;
                        txt11担当To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No担当].mintNnsMaxByte;
                        // Staff boxes carry C_Tag担当.
                        txt11担当From.Tag = C_Tag担当;
                        txt11担当To.Tag = C_Tag担当;

                        // The staff row joins the span.
                        if (intStartLine > txt11担当From.Top)
                        {
                            intStartLine = txt11担当From.Top;
                        }

                        if (intEndLine < txt11担当From.Top + txt11担当From.Height)
                        {
                            intEndLine = txt11担当From.Top + txt11担当From.Height;
                        }
                        break;

                    // Customer item: text boxes only, Tag C_Tag顧客.
                    case C_No顧客:
                        //顧客。
                        if (ModKMF_Out_Main.gudt項目Data[C_No顧客].mintFlag != 1)
                        {
                            break;
                        }

                        // Same placement order as the staff item.
                        lbl12顧客.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX;
                        txt12顧客From.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_FrTx;
                        lbl12顧客から.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_Kara;
                        txt12顧客To.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_ToTx;
                        lbl12顧客.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        txt12顧客From.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        lbl12顧客から.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        txt12顧客To.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        lbl12顧客NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_FrNm;
                        lbl12顧客NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_ToNm;
                        lbl12顧客Note.Left = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosX + C_Left_FrTx;
                        lbl12顧客NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        lbl12顧客NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY;
                        // Example: mintPosY 120 puts the note at 142.
                        lbl12顧客Note.Top = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No顧客].mintIndex == 1)
                        {
                            mTxtBox = txt12顧客From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No顧客].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt12顧客From;
                        }
                        // Example: mintIndex 3 gives 3 and 4. With the store locked, this From box
                        // would also be the mTxtBox choice.
                        txt12顧客From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintIndex;
                        txt12顧客From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintTabStop != 0;
                        txt12顧客To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintIndex + 1;
                        txt12顧客To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintTabStop != 0;
                        lbl12顧客.Text = ModKMF_Out_Main.gudt項目Data[C_No顧客].mstrName;
                        // Label, From name and From box are switched on.
                        lbl12顧客.Visible = true;
                        lbl12顧客NmFrom.Visible = true;
                        txt12顧客From.Visible = true;
                        lbl12顧客.Enabled = true;
                        lbl12顧客NmFrom.Enabled = true;
                        txt12顧客From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No顧客].mintToTxtFlag == 1)
                        {
                            lbl12顧客NmTo.Visible = true;
                            lbl12顧客から.Visible = true;
                            txt12顧客To.Visible = true;
                            lbl12顧客NmTo.Enabled = true;
                            lbl12顧客から.Enabled = true;
                            txt12顧客To.Enabled = true;
                        }

                        // A note replaces the name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No顧客].mintNoteFlag == 1)
                        {
                            lbl12顧客Note.Visible = true;
                            lbl12顧客Note.Enabled = true;
                            lbl12顧客Note.Text = ModKMF_Out_Main.gudt項目Data[C_No顧客].mstrNoteContents;
                            lbl12顧客NmFrom.Visible = false;
                            lbl12顧客NmFrom.Enabled = false;
                            lbl12顧客NmTo.Visible = false;
                            lbl12顧客NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt12顧客From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No顧客].mlngInitFrom);
                        txt12顧客To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No顧客].mlngInitTo);
                        txt12顧客From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintNnsMaxByte;
                        txt12顧客To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintNnsMaxByte;
                        txt12顧客From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintNnsMaxByte;
                        txt12顧客To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No顧客].mintNnsMaxByte;
                        // Customer boxes carry C_Tag顧客.
                        txt12顧客From.Tag = C_Tag顧客;
                        txt12顧客To.Tag = C_Tag顧客;

                        // The customer row joins the span.
                        if (intStartLine > txt12顧客From.Top)
                        {
                            intStartLine = txt12顧客From.Top;
                        }

                        if (intEndLine < txt12顧客From.Top + txt12顧客From.Height)
                        {
                            intEndLine = txt12顧客From.Top + txt12顧客From.Height;
                        }
                        break;

                    // Customer group item: text boxes only, Tag C_Tag客層.
                    case C_No客層:
                        //客層。
                        if (ModKMF_Out_Main.gudt項目Data[C_No客層].mintFlag != 1)
                        {
                            break;
                        }

                        // Placed like the customer item.
                        lbl13客層.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX;
                        txt13客層From.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_FrTx;
                        lbl13客層から.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_Kara;
                        txt13客層To.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_ToTx;
                        lbl13客層.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        txt13客層From.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        lbl13客層から.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        txt13客層To.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        lbl13客層NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_FrNm;
                        lbl13客層NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_ToNm;
                        lbl13客層Note.Left = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosX + C_Left_FrTx;
                        lbl13客層NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        lbl13客層NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY;
                        // The note is one row down.
                        lbl13客層Note.Top = ModKMF_Out_Main.gudt項目Data[C_No客層].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No客層].mintIndex == 1)
                        {
                            mTxtBox = txt13客層From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No客層].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt13客層From;
                        }
                        // Tab slots follow mintIndex.
                        txt13客層From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No客層].mintIndex;
                        txt13客層From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No客層].mintTabStop != 0;
                        txt13客層To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No客層].mintIndex + 1;
                        txt13客層To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No客層].mintTabStop != 0;
                        lbl13客層.Text = ModKMF_Out_Main.gudt項目Data[C_No客層].mstrName;
                        // Label, From name and From box are switched on.
                        lbl13客層.Visible = true;
                        lbl13客層NmFrom.Visible = true;
                        txt13客層From.Visible = true;
                        lbl13客層.Enabled = true;
                        lbl13客層NmFrom.Enabled = true;
                        txt13客層From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No客層].mintToTxtFlag == 1)
                        {
                            lbl13客層NmTo.Visible = true;
                            lbl13客層から.Visible = true;
                            txt13客層To.Visible = true;
                            lbl13客層NmTo.Enabled = true;
                            lbl13客層から.Enabled = true;
                            txt13客層To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No客層].mintNoteFlag == 1)
                        {
                            lbl13客層Note.Visible = true;
                            lbl13客層Note.Enabled = true;
                            lbl13客層Note.Text = ModKMF_Out_Main.gudt項目Data[C_No客層].mstrNoteContents;
                            lbl13客層NmFrom.Visible = false;
                            lbl13客層NmFrom.Enabled = false;
                            lbl13客層NmTo.Visible = false;
                            lbl13客層NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt13客層From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No客層].mlngInitFrom);
                        txt13客層To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No客層].mlngInitTo);
                        txt13客層From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No客層].mintNnsMaxByte;
                        txt13客層To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No客層].mintNnsMaxByte;
                        txt13客層From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No客層].mintNnsMaxByte;
                        txt13客層To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No客層].mintNnsMaxByte;
                        // Boxes carry C_Tag客層.
                        txt13客層From.Tag = C_Tag客層;
                        txt13客層To.Tag = C_Tag客層;

                        // The row joins the span.
                        if (intStartLine > txt13客層From.Top)
                        {
                            intStartLine = txt13客層From.Top;
                        }

                        if (intEndLine < txt13客層From.Top + txt13客層From.Height)
                        {
                            intEndLine = txt13客層From.Top + txt13客層From.Height;
                        }
                        break;

                    // Item 14 (酒級): text boxes only, Tag C_酒級.
                    case C_No酒級:
                        //酒級。
                        if (ModKMF_Out_Main.gudt項目Data[C_No酒級].mintFlag != 1)
                        {
                            break;
                        }

                        // Same column offsets.
                        lbl14酒級.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX;
                        txt14酒級From.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_FrTx;
                        lbl14酒級から.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_Kara;
                        txt14酒級To.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_ToTx;
                        lbl14酒級.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        txt14酒級From.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        lbl14酒級から.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        txt14酒級To.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        lbl14酒級NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_FrNm;
                        lbl14酒級NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_ToNm;
                        lbl14酒級Note.Left = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosX + C_Left_FrTx;
                        lbl14酒級NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        lbl14酒級NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl14酒級Note.Top = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No酒級].mintIndex == 1)
                        {
                            mTxtBox = txt14酒級From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No酒級].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt14酒級From;
                        }
                        // Two tab slots.
                        txt14酒級From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintIndex;
                        txt14酒級From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintTabStop != 0;
                        txt14酒級To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintIndex + 1;
                        txt14酒級To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintTabStop != 0;
                        lbl14酒級.Text = ModKMF_Out_Main.gudt項目Data[C_No酒級].mstrName;
                        // Label, From name and From box are switched on.
                        lbl14酒級.Visible = true;
                        lbl14酒級NmFrom.Visible = true;
                        txt14酒級From.Visible = true;
                        lbl14酒級.Enabled = true;
                        lbl14酒級NmFrom.Enabled = true;
                        txt14酒級From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No酒級].mintToTxtFlag == 1)
                        {
                            lbl14酒級NmTo.Visible = true;
                            lbl14酒級から.Visible = true;
                            txt14酒級To.Visible = true;
                            lbl14酒級NmTo.Enabled = true;
                            lbl14酒級から.Enabled = true;
                            txt14酒級To.Enabled = true;
                        }

                        // A note hides the name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No酒級].mintNoteFlag == 1)
                        {
                            lbl14酒級Note.Visible = true;
                            lbl14酒級Note.Enabled = true;
                            lbl14酒級Note.Text = ModKMF_Out_Main.gudt項目Data[C_No酒級].mstrNoteContents;
                            lbl14酒級NmFrom.Visible = false;
                            lbl14酒級NmFrom.Enabled = false;
                            lbl14酒級NmTo.Visible = false;
                            lbl14酒級NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt14酒級From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No酒級].mlngInitFrom);
                        txt14酒級To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No酒級].mlngInitTo);
                        txt14酒級From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintNnsMaxByte;
                        txt14酒級To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintNnsMaxByte;
                        txt14酒級From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintNnsMaxByte;
                        txt14酒級To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No酒級].mintNnsMaxByte;
                        // Boxes carry C_酒級.
                        txt14酒級From.Tag = C_酒級;
                        txt14酒級To.Tag = C_酒級;

                        // The row joins the span.
                        if (intStartLine > txt14酒級From.Top)
                        {
                            intStartLine = txt14酒級From.Top;
                        }

                        if (intEndLine < txt14酒級From.Top + txt14酒級From.Height)
                        {
                            intEndLine = txt14酒級From.Top + txt14酒級From.Height;
                        }
                        break;

                    // Register number item: text boxes only, Tag C_レジ番号.
                    case C_Noレジ番号:
                        //レジ番号。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintFlag != 1)
                        {
                            break;
                        }

                        // Same offsets as the other box-only items.
                        lbl15レジ番号.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX;
                        txt15レジ番号From.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_FrTx;
                        lbl15レジ番号から.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_Kara;
                        txt15レジ番号To.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_ToTx;
                        lbl15レジ番号.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        txt15レジ番号From.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        lbl15レジ番号から.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        txt15レジ番号To.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        lbl15レジ番号NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_FrNm;
                        lbl15レジ番号NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_ToNm;
                        lbl15レジ番号Note.Left = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosX + C_Left_FrTx;
                        lbl15レジ番号NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        lbl15レジ番号NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY;
                        // The note is one row down.
                        lbl15レジ番号Note.Top = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintIndex == 1)
                        {
                            mTxtBox = txt15レジ番号From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt15レジ番号From;
                        }
                        // Example: mintIndex 15 gives 15 and 16.
                        txt15レジ番号From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintIndex;
                        txt15レジ番号From.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintTabStop != 0;
                        txt15レジ番号To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintIndex + 1;
                        txt15レジ番号To.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintTabStop != 0;
                        lbl15レジ番号.Text = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mstrName;
                        // Label, From name and From box are switched on.
                        lbl15レジ番号.Visible = true;
                        lbl15レジ番号NmFrom.Visible = true;
                        txt15レジ番号From.Visible = true;
                        lbl15レジ番号.Enabled = true;
                        lbl15レジ番号NmFrom.Enabled = true;
                        txt15レジ番号From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintToTxtFlag == 1)
                        {
                            lbl15レジ番号NmTo.Visible = true;
                            lbl15レジ番号から.Visible = true;
                            txt15レジ番号To.Visible = true;
                            lbl15レジ番号NmTo.Enabled = true;
                            lbl15レジ番号から.Enabled = true;
                            txt15レジ番号To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintNoteFlag == 1)
                        {
                            lbl15レジ番号Note.Visible = true;
                            lbl15レジ番号Note.Enabled = true;
                            lbl15レジ番号Note.Text = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mstrNoteContents;
                            lbl15レジ番号NmFrom.Visible = false;
                            lbl15レジ番号NmFrom.Enabled = false;
                            lbl15レジ番号NmTo.Visible = false;
                            lbl15レジ番号NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt15レジ番号From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mlngInitFrom);
                        txt15レジ番号To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mlngInitTo);
                        txt15レジ番号From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintNnsMaxByte;
                        txt15レジ番号To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintNnsMaxByte;
                        txt15レジ番号From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintNnsMaxByte;
                        txt15レジ番号To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noレジ番号].mintNnsMaxByte;
                        // Boxes carry C_レジ番号.
                        txt15レジ番号From.Tag = C_レジ番号;
                        txt15レジ番号To.Tag = C_レジ番号;

                        // The row joins the span.
                        if (intStartLine > txt15レジ番号From.Top)
                        {
                            intStartLine = txt15レジ番号From.Top;
                        }

                        if (intEndLine < txt15レジ番号From.Top + txt15レジ番号From.Height)
                        {
                            intEndLine = txt15レジ番号From.Top + txt15レジ番号From.Height;
                        }
                        break;

                    // Shelf number item: text boxes only, Tag C_Tag棚番号; placed in the same order
                    // as the date item.
                    case C_No棚番号:
                        //棚番号。
                        if (ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl16棚番号.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX;
                        txt16棚番号From.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_FrTx;
                        lbl16棚番号NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_FrNm;
                        lbl16棚番号から.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_Kara;
                        txt16棚番号To.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_ToTx;
                        lbl16棚番号NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_ToNm;
                        lbl16棚番号Note.Left = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosX + C_Left_FrTx;
                        lbl16棚番号.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        txt16棚番号From.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        lbl16棚番号NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        lbl16棚番号から.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        txt16棚番号To.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        lbl16棚番号NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl16棚番号Note.Top = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintIndex == 1)
                        {
                            mTxtBox = txt16棚番号From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt16棚番号From;
                        }
                        // Two tab slots.
                        txt16棚番号From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintIndex;
                        txt16棚番号From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintTabStop != 0;
                        txt16棚番号To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintIndex + 1;
                        txt16棚番号To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintTabStop != 0;
                        lbl16棚番号.Text = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mstrName;
                        // Label, From name and From box are switched on.
                        lbl16棚番号.Visible = true;
                        lbl16棚番号NmFrom.Visible = true;
                        txt16棚番号From.Visible = true;
                        lbl16棚番号.Enabled = true;
                        lbl16棚番号NmFrom.Enabled = true;
                        txt16棚番号From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintToTxtFlag == 1)
                        {
                            lbl16棚番号NmTo.Visible = true;
                            lbl16棚番号から.Visible = true;
                            txt16棚番号To.Visible = true;
                            lbl16棚番号NmTo.Enabled = true;
                            lbl16棚番号から.Enabled = true;
                            txt16棚番号To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintNoteFlag == 1)
                        {
                            lbl16棚番号Note.Visible = true;
                            lbl16棚番号Note.Enabled = true;
                            lbl16棚番号Note.Text = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mstrNoteContents;
                            lbl16棚番号NmFrom.Visible = false;
                            lbl16棚番号NmFrom.Enabled = false;
                            lbl16棚番号NmTo.Visible = false;
                            lbl16棚番号NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt16棚番号From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No棚番号].mlngInitFrom);
                        txt16棚番号To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No棚番号].mlngInitTo);
                        txt16棚番号From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintNnsMaxByte;
                        txt16棚番号To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintNnsMaxByte;
                        txt16棚番号From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintNnsMaxByte;
                        txt16棚番号To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No棚番号].mintNnsMaxByte;
                        // Boxes carry C_Tag棚番号.
                        txt16棚番号From.Tag = C_Tag棚番号;
                        txt16棚番号To.Tag = C_Tag棚番号;

                        // The row joins the span.
                        if (intStartLine > txt16棚番号From.Top)
                        {
                            intStartLine = txt16棚番号From.Top;
                        }

                        if (intEndLine < txt16棚番号From.Top + txt16棚番号From.Height)
                        {
                            intEndLine = txt16棚番号From.Top + txt16棚番号From.Height;
                        }
                        break;

                    // Terminal number item: text boxes only, Tag C_Tag端末.
                    case C_No端末番号:
                        //端末番号。
                        if (ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl17端末番号.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX;
                        txt17端末番号From.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_FrTx;
                        lbl17端末番号から.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_Kara;
                        txt17端末番号To.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_ToTx;
                        lbl17端末番号.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        txt17端末番号From.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        lbl17端末番号から.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        txt17端末番号To.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        lbl17端末番号NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_FrNm;
                        lbl17端末番号NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_ToNm;
                        lbl17端末番号Note.Left = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosX + C_Left_FrTx;
                        lbl17端末番号NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        lbl17端末番号NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY;
                        // The note is one row down.
                        lbl17端末番号Note.Top = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintIndex == 1)
                        {
                            mTxtBox = txt17端末番号From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt17端末番号From;
                        }
                        // Two tab slots.
                        txt17端末番号From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintIndex;
                        txt17端末番号From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintTabStop != 0;
                        txt17端末番号To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintIndex + 1;
                        txt17端末番号To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintTabStop != 0;
                        lbl17端末番号.Text = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mstrName;
                        // Label, From name and From box are switched on.
                        lbl17端末番号.Visible = true;
                        lbl17端末番号NmFrom.Visible = true;
                        txt17端末番号From.Visible = true;
                        lbl17端末番号.Enabled = true;
                        lbl17端末番号NmFrom.Enabled = true;
                        txt17端末番号From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintToTxtFlag == 1)
                        {
                            lbl17端末番号NmTo.Visible = true;
                            lbl17端末番号から.Visible = true;
                            txt17端末番号To.Visible = true;
                            lbl17端末番号NmTo.Enabled = true;
                            lbl17端末番号から.Enabled = true;
                            txt17端末番号To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintNoteFlag == 1)
                        {
                            lbl17端末番号Note.Visible = true;
                            lbl17端末番号Note.Enabled = true;
                            lbl17端末番号Note.Text = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mstrNoteContents;
                            lbl17端末番号NmFrom.Visible = false;
                            lbl17端末番号NmFrom.Enabled = false;
                            lbl17端末番号NmTo.Visible = false;
                            lbl17端末番号NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt17端末番号From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No端末番号].mlngInitFrom);
                        txt17端末番号To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No端末番号].mlngInitTo);
                        txt17端末番号From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintNnsMaxByte;
                        txt17端末番号To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintNnsMaxByte;
                        txt17端末番号From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintNnsMaxByte;
                        txt17端末番号To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No端末番号].mintNnsMaxByte;
                        // Boxes carry C_Tag端末.
                        txt17端末番号From.Tag = C_Tag端末;
                        txt17端末番号To.Tag = C_Tag端末;

                        // The row joins the span.
                        if (intStartLine > txt17端末番号From.Top)
                        {
                            intStartLine = txt17端末番号From.Top;
                        }

                        if (intEndLine < txt17端末番号From.Top + txt17端末番号From.Height)
                        {
                            intEndLine = txt17端末番号From.Top + txt17端末番号From.Height;
                        }
                        break;

                    // Category item: text boxes only, Tag C_区分.
                    case C_No区分:
                        //区分。
                        if (ModKMF_Out_Main.gudt項目Data[C_No区分].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl18区分.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX;
                        txt18区分From.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_FrTx;
                        lbl18区分から.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_Kara;
                        txt18区分To.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_ToTx;
                        lbl18区分.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        txt18区分From.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        lbl18区分から.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        txt18区分To.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        lbl18区分NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_FrNm;
                        lbl18区分NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_ToNm;
                        lbl18区分Note.Left = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosX + C_Left_FrTx;
                        lbl18区分NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        lbl18区分NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl18区分Note.Top = ModKMF_Out_Main.gudt項目Data[C_No区分].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No区分].mintIndex == 1)
                        {
                            mTxtBox = txt18区分From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No区分].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt18区分From;
                        }
                        // Two tab slots.
                        txt18区分From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No区分].mintIndex;
                        txt18区分From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No区分].mintTabStop != 0;
                        txt18区分To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No区分].mintIndex + 1;
                        txt18区分To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No区分].mintTabStop != 0;
                        lbl18区分.Text = ModKMF_Out_Main.gudt項目Data[C_No区分].mstrName;
                        // Label, From name and From box are switched on.
                        lbl18区分.Visible = true;
                        lbl18区分NmFrom.Visible = true;
                        txt18区分From.Visible = true;
                        lbl18区分.Enabled = true;
                        lbl18区分NmFrom.Enabled = true;
                        txt18区分From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No区分].mintToTxtFlag == 1)
                        {
                            lbl18区分NmTo.Visible = true;
                            lbl18区分から.Visible = true;
                            txt18区分To.Visible = true;
                            lbl18区分NmTo.Enabled = true;
                            lbl18区分から.Enabled = true;
                            txt18区分To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No区分].mintNoteFlag == 1)
                        {
                            lbl18区分Note.Visible = true;
                            lbl18区分Note.Enabled = true;
                            lbl18区分Note.Text = ModKMF_Out_Main.gudt項目Data[C_No区分].mstrNoteContents;
                            lbl18区分NmFrom.Visible = false;
                            lbl18区分NmFrom.Enabled = false;
                            lbl18区分NmTo.Visible = false;
                            lbl18区分NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt18区分From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No区分].mlngInitFrom);
                        txt18区分To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No区分].mlngInitTo);
                        txt18区分From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No区分].mintNnsMaxByte;
                        txt18区分To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No区分].mintNnsMaxByte;
                        txt18区分From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No区分].mintNnsMaxByte;
                        txt18区分To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No区分].mintNnsMaxByte;
                        // Boxes carry C_区分.
                        txt18区分From.Tag = C_区分;
                        txt18区分To.Tag = C_区分;

                        // The row joins the span.
                        if (intStartLine > txt18区分From.Top)
                        {
                            intStartLine = txt18区分From.Top;
                        }

                        if (intEndLine < txt18区分From.Top + txt18区分From.Height)
                        {
                            intEndLine = txt18区分From.Top + txt18区分From.Height;
                        }
                        break;

                    // Transfer category item: text boxes only, Tag C_振替区分.
                    case C_No振替区分:
                        //振替区分。
                        if (ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl19振替区分.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX;
                        txt19振替区分From.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_FrTx;
                        lbl19振替区分から.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_Kara;
                        txt19振替区分To.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_ToTx;
                        lbl19振替区分.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        txt19振替区分From.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        lbl19振替区分から.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        txt19振替区分To.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        lbl19振替区分NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_FrNm;
                        lbl19振替区分NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_ToNm;
                        lbl19振替区分Note.Left = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosX + C_Left_FrTx;
                        lbl19振替区分NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        lbl19振替区分NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY;
                        // The note is one row down.
                        lbl19振替区分Note.Top = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintIndex == 1)
                        {
                            mTxtBox = txt19振替区分From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt19振替区分From;
                        }
                        // Two tab slots.
                        txt19振替区分From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintIndex;
                        txt19振替区分From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintTabStop != 0;
                        txt19振替区分To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintIndex + 1;
                        txt19振替区分To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintTabStop != 0;
                        lbl19振替区分.Text = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mstrName;
                        // Label, From name and From box are switched on.
                        lbl19振替区分.Visible = true;
                        lbl19振替区分NmFrom.Visible = true;
                        txt19振替区分From.Visible = true;
                        lbl19振替区分.Enabled = true;
                        lbl19振替区分NmFrom.Enabled = true;
                        txt19振替区分From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintToTxtFlag == 1)
                        {
                            lbl19振替区分NmTo.Visible = true;
                            lbl19振替区分から.Visible = true;
                            txt19振替区分To.Visible = true;
                            lbl19振替区分NmTo.Enabled = true;
                            lbl19振替区分から.Enabled = true;
                            txt19振替区分To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintNoteFlag == 1)
                        {
                            lbl19振替区分Note.Visible = true;
                            lbl19振替区分Note.Enabled = true;
                            lbl19振替区分Note.Text = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mstrNoteContents;
                            lbl19振替区分NmFrom.Visible = false;
                            lbl19振替区分NmFrom.Enabled = false;
                            lbl19振替区分NmTo.Visible = false;
                            lbl19振替区分NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt19振替区分From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No振替区分].mlngInitFrom);
                        txt19振替区分To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No振替区分].mlngInitTo);
                        txt19振替区分From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintNnsMaxByte;
                        txt19振替区分To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintNnsMaxByte;
                        txt19振替区分From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintNnsMaxByte;
                        txt19振替区分To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No振替区分].mintNnsMaxByte;
                        // Boxes carry C_振替区分.
                        txt19振替区分From.Tag = C_振替区分;
                        txt19振替区分To.Tag = C_振替区分;

                        // The row joins the span.
                        if (intStartLine > txt19振替区分From.Top)
                        {
                            intStartLine = txt19振替区分From.Top;
                        }

                        if (intEndLine < txt19振替区分From.Top + txt19振替区分From.Height)
                        {
                            intEndLine = txt19振替区分From.Top + txt19振替区分From.Height;
                        }
                        break;

                    // Slip number item: text boxes only, Tag C_伝票番号.
                    case C_No伝票番号:
                        //伝票番号。
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl20伝票番号.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX;
                        txt20伝票番号From.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_FrTx;
                        lbl20伝票番号から.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_Kara;
                        txt20伝票番号To.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_ToTx;
                        lbl20伝票番号.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        txt20伝票番号From.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        lbl20伝票番号から.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        txt20伝票番号To.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        lbl20伝票番号NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_FrNm;
                        lbl20伝票番号NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_ToNm;
                        lbl20伝票番号Note.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosX + C_Left_FrTx;
                        lbl20伝票番号NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        lbl20伝票番号NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl20伝票番号Note.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintIndex == 1)
                        {
                            mTxtBox = txt20伝票番号From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt20伝票番号From;
                        }
                        // Two tab slots.
                        txt20伝票番号From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintIndex;
                        txt20伝票番号From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintTabStop != 0;
                        txt20伝票番号To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintIndex + 1;
                        txt20伝票番号To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintTabStop != 0;
                        lbl20伝票番号.Text = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mstrName;
                        // Label, From name and From box are switched on.
                        lbl20伝票番号.Visible = true;
                        lbl20伝票番号NmFrom.Visible = true;
                        txt20伝票番号From.Visible = true;
                        lbl20伝票番号.Enabled = true;
                        lbl20伝票番号NmFrom.Enabled = true;
                        txt20伝票番号From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintToTxtFlag == 1)
                        {
                            lbl20伝票番号NmTo.Visible = true;
                            lbl20伝票番号から.Visible = true;
                            txt20伝票番号To.Visible = true;
                            lbl20伝票番号NmTo.Enabled = true;
                            lbl20伝票番号から.Enabled = true;
                            txt20伝票番号To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintNoteFlag == 1)
                        {
                            lbl20伝票番号Note.Visible = true;
                            lbl20伝票番号Note.Enabled = true;
                            lbl20伝票番号Note.Text = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mstrNoteContents;
                            lbl20伝票番号NmFrom.Visible = false;
                            lbl20伝票番号NmFrom.Enabled = false;
                            lbl20伝票番号NmTo.Visible = false;
                            lbl20伝票番号NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt20伝票番号From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mlngInitFrom);
                        txt20伝票番号To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mlngInitTo);
                        txt20伝票番号From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintNnsMaxByte;
                        txt20伝票番号To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintNnsMaxByte;
                        txt20伝票番号From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintNnsMaxByte;
                        txt20伝票番号To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No伝票番号].mintNnsMaxByte;
                        // Boxes carry C_伝票番号.
                        txt20伝票番号From.Tag = C_伝票番号;
                        txt20伝票番号To.Tag = C_伝票番号;

                        // The row joins the span.
                        if (intStartLine > txt20伝票番号From.Top)
                        {
                            intStartLine = txt20伝票番号From.Top;
                        }

                        if (intEndLine < txt20伝票番号From.Top + txt20伝票番号From.Height)
                        {
                            intEndLine = txt20伝票番号From.Top + txt20伝票番号From.Height;
                        }
                        break;

                    // Sale item: text boxes only, Tag C_特売.
                    case C_No特売:
                        //特売。
                        if (ModKMF_Out_Main.gudt項目Data[C_No特売].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl21特売.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX;
                        txt21特売From.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_FrTx;
                        lbl21特売から.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_Kara;
                        txt21特売To.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_ToTx;
                        lbl21特売.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        txt21特売From.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        lbl21特売から.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        txt21特売To.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        lbl21特売NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_FrNm;
                        lbl21特売NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_ToNm;
                        lbl21特売Note.Left = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosX + C_Left_FrTx;
                        lbl21特売NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        lbl21特売NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY;
                        // The note is one row down.
                        lbl21特売Note.Top = ModKMF_Out_Main.gudt項目Data[C_No特売].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No特売].mintIndex == 1)
                        {
                            mTxtBox = txt21特売From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No特売].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt21特売From;
                        }
                        // Two tab slots.
                        txt21特売From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No特売].mintIndex;
                        txt21特売From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No特売].mintTabStop != 0;
                        txt21特売To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No特売].mintIndex + 1;
                        txt21特売To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No特売].mintTabStop != 0;
                        lbl21特売.Text = ModKMF_Out_Main.gudt項目Data[C_No特売].mstrName;
                        // Label, From name and From box are switched on.
                        lbl21特売.Visible = true;
                        lbl21特売NmFrom.Visible = true;
                        txt21特売From.Visible = true;
                        lbl21特売.Enabled = true;
                        lbl21特売NmFrom.Enabled = true;
                        txt21特売From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No特売].mintToTxtFlag == 1)
                        {
                            lbl21特売NmTo.Visible = true;
                            lbl21特売から.Visible = true;
                            txt21特売To.Visible = true;
                            lbl21特売NmTo.Enabled = true;
                            lbl21特売から.Enabled = true;
                            txt21特売To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No特売].mintNoteFlag == 1)
                        {
                            lbl21特売Note.Visible = true;
                            lbl21特売Note.Enabled = true;
                            lbl21特売Note.Text = ModKMF_Out_Main.gudt項目Data[C_No特売].mstrNoteContents;
                            lbl21特売NmFrom.Visible = false;
                            lbl21特売NmFrom.Enabled = false;
                            lbl21特売NmTo.Visible = false;
                            lbl21特売NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt21特売From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No特売].mlngInitFrom);
                        txt21特売To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No特売].mlngInitTo);
                        txt21特売From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No特売].mintNnsMaxByte;
                        txt21特売To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No特売].mintNnsMaxByte;
                        txt21特売From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No特売].mintNnsMaxByte;
                        txt21特売To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No特売].mintNnsMaxByte;
                        // Boxes carry C_特売.
                        txt21特売From.Tag = C_特売;
                        txt21特売To.Tag = C_特売;

                        // The row joins the span.
                        if (intStartLine > txt21特売From.Top)
                        {
                            intStartLine = txt21特売From.Top;
                        }

                        if (intEndLine < txt21特売From.Top + txt21特売From.Height)
                        {
                            intEndLine = txt21特売From.Top + txt21特売From.Height;
                        }
                        break;

                    // Consignment item: text boxes only.
                    case C_No委託:
                        //委託。
                        if (ModKMF_Out_Main.gudt項目Data[C_No委託].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl22委託.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX;
                        txt22委託From.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_FrTx;
                        lbl22委託から.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_Kara;
                        txt22委託To.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_ToTx;
                        lbl22委託.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        txt22委託From.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        lbl22委託から.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        txt22委託To.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        lbl22委託NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_FrNm;
                        lbl22委託NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_ToNm;
                        lbl22委託Note.Left = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosX + C_Left_FrTx;
                        lbl22委託NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        lbl22委託NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl22委託Note.Top = ModKMF_Out_Main.gudt項目Data[C_No委託].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No委託].mintIndex == 1)
                        {
                            mTxtBox = txt22委託From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No委託].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt22委託From;
                        }
                        // Two tab slots.
                        txt22委託From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No委託].mintIndex;
                        txt22委託From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No委託].mintTabStop != 0;
                        txt22委託To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No委託].mintIndex + 1;
                        txt22委託To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No委託].mintTabStop != 0;
                        lbl22委託.Text = ModKMF_Out_Main.gudt項目Data[C_No委託].mstrName;
                        // Label, From name and From box are switched on.
                        lbl22委託.Visible = true;
                        lbl22委託NmFrom.Visible = true;
                        txt22委託From.Visible = true;
                        lbl22委託.Enabled = true;
                        lbl22委託NmFrom.Enabled = true;
                        txt22委託From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No委託].mintToTxtFlag == 1)
                        {
                            lbl22委託NmTo.Visible = true;
                            lbl22委託から.Visible = true;
                            txt22委託To.Visible = true;
                            lbl22委託NmTo.Enabled = true;
                            lbl22委託から.Enabled = true;
                            txt22委託To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No委託].mintNoteFlag == 1)
                        {
                            lbl22委託Note.Visible = true;
                            lbl22委託Note.Enabled = true;
                            lbl22委託Note.Text = ModKMF_Out_Main.gudt項目Data[C_No委託].mstrNoteContents;
                            lbl22委託NmFrom.Visible = false;
                            lbl22委託NmFrom.Enabled = false;
                            lbl22委託NmTo.Visible = false;
                            lbl22委託NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt22委託From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No委託].mlngInitFrom);
                        txt22委託To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No委託].mlngInitTo);
                        txt22委託From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No委託].mintNnsMaxByte;
                        txt22委託To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No委託].mintNnsMaxByte;
                        txt22委託From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No委託].mintNnsMaxByte;
                        txt22委託To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No委託].mintNnsMaxByte;
                        // The Tag here is the item number constant C_No委託 itself.
                        txt22委託From.Tag = C_No委託;
                        txt22委託To.Tag = C_No委託;

                        // The row joins the span.
                        if (intStartLine > txt22委託From.Top)
                        {
                            intStartLine = txt22委託From.Top;
                        }

                        if (intEndLine < txt22委託From.Top + txt22委託From.Height)
                        {
                            intEndLine = txt22委託From.Top + txt22委託From.Height;
                        }
                        break;

                    // Destination store item: text boxes only, with no store lock and no combos,
                    // Tag C_移動先店舗.
                    case C_No移動先店舗:
                        //移動先店舗。
                        if (ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl23移動先店舗.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX;
                        txt23移動先店舗From.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_FrTx;
                        lbl23移動先店舗から.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_Kara;
                        txt23移動先店舗To.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_ToTx;
                        lbl23移動先店舗.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        txt23移動先店舗From.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        lbl23移動先店舗から.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        txt23移動先店舗To.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        lbl23移動先店舗NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_FrNm;
                        lbl23移動先店舗NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_ToNm;
                        lbl23移動先店舗Note.Left = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosX + C_Left_FrTx;
                        lbl23移動先店舗NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        lbl23移動先店舗NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY;
                        // The note is one row down.
                        lbl23移動先店舗Note.Top = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintIndex == 1)
                        {
                            mTxtBox = txt23移動先店舗From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt23移動先店舗From;
                        }
                        // Two tab slots.
                        txt23移動先店舗From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintIndex;
                        txt23移動先店舗From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintTabStop != 0;
                        txt23移動先店舗To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintIndex + 1;
                        txt23移動先店舗To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintTabStop != 0;
                        lbl23移動先店舗.Text = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mstrName;
                        // Label, From name and From box are switched on.
                        lbl23移動先店舗.Visible = true;
                        lbl23移動先店舗NmFrom.Visible = true;
                        txt23移動先店舗From.Visible = true;
                        lbl23移動先店舗.Enabled = true;
                        lbl23移動先店舗NmFrom.Enabled = true;
                        txt23移動先店舗From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintToTxtFlag == 1)
                        {
                            lbl23移動先店舗NmTo.Visible = true;
                            lbl23移動先店舗から.Visible = true;
                            txt23移動先店舗To.Visible = true;
                            lbl23移動先店舗NmTo.Enabled = true;
                            lbl23移動先店舗から.Enabled = true;
                            txt23移動先店舗To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintNoteFlag == 1)
                        {
                            lbl23移動先店舗Note.Visible = true;
                            lbl23移動先店舗Note.Enabled = true;
                            lbl23移動先店舗Note.Text = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mstrNoteContents;
                            lbl23移動先店舗NmFrom.Visible = false;
                            lbl23移動先店舗NmFrom.Enabled = false;
                            lbl23移動先店舗NmTo.Visible = false;
                            lbl23移動先店舗NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range from the definition, not gintIni処理店舗.
                        txt23移動先店舗From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mlngInitFrom);
                        txt23移動先店舗To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mlngInitTo);
                        txt23移動先店舗From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintNnsMaxByte;
                        txt23移動先店舗To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintNnsMaxByte;
                        txt23移動先店舗From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintNnsMaxByte;
                        txt23移動先店舗To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No移動先店舗].mintNnsMaxByte;
                        // Boxes carry C_移動先店舗.
                        txt23移動先店舗From.Tag = C_移動先店舗;
                        txt23移動先店舗To.Tag = C_移動先店舗;

                        // The row joins the span.
                        if (intStartLine > txt23移動先店舗From.Top)
                        {
                            intStartLine = txt23移動先店舗From.Top;
                        }

                        if (intEndLine < txt23移動先店舗From.Top + txt23移動先店舗From.Height)
                        {
                            intEndLine = txt23移動先店舗From.Top + txt23移動先店舗From.Height;
                        }

                        break;

                    // Year-month item: text boxes only, Tag C_年月.
                    case C_No年月:
                        //年月。
                        if (ModKMF_Out_Main.gudt項目Data[C_No年月].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl24年月.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX;
                        txt24年月From.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_FrTx;
                        lbl24年月から.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_Kara;
                        txt24年月To.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_ToTx;
                        lbl24年月.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        txt24年月From.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        lbl24年月から.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        txt24年月To.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        lbl24年月NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_FrNm;
                        lbl24年月NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_ToNm;
                        lbl24年月Note.Left = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosX + C_Left_FrTx;
                        lbl24年月NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        lbl24年月NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl24年月Note.Top = ModKMF_Out_Main.gudt項目Data[C_No年月].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No年月].mintIndex == 1)
                        {
                            mTxtBox = txt24年月From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No年月].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt24年月From;
                        }
                        // Two tab slots.
                        txt24年月From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No年月].mintIndex;
                        txt24年月From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No年月].mintTabStop != 0;
                        txt24年月To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No年月].mintIndex + 1;
                        txt24年月To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No年月].mintTabStop != 0;
                        lbl24年月.Text = ModKMF_Out_Main.gudt項目Data[C_No年月].mstrName;
                        // Label, From name and From box are switched on.
                        lbl24年月.Visible = true;
                        lbl24年月NmFrom.Visible = true;
                        txt24年月From.Visible = true;
                        lbl24年月.Enabled = true;
                        lbl24年月NmFrom.Enabled = true;
                        txt24年月From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No年月].mintToTxtFlag == 1)
                        {
                            lbl24年月NmTo.Visible = true;
                            lbl24年月から.Visible = true;
                            txt24年月To.Visible = true;
                            lbl24年月NmTo.Enabled = true;
                            lbl24年月から.Enabled = true;
                            txt24年月To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No年月].mintNoteFlag == 1)
                        {
                            lbl24年月Note.Visible = true;
                            lbl24年月Note.Enabled = true;
                            lbl24年月Note.Text = ModKMF_Out_Main.gudt項目Data[C_No年月].mstrNoteContents;
                            lbl24年月NmFrom.Visible = false;
                            lbl24年月NmFrom.Enabled = false;
                            lbl24年月NmTo.Visible = false;
                            lbl24年月NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt24年月From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No年月].mlngInitFrom);
                        txt24年月To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No年月].mlngInitTo);
                        txt24年月From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No年月].mintNnsMaxByte;
                        txt24年月To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No年月].mintNnsMaxByte;
                        txt24年月From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No年月].mintNnsMaxByte;
                        txt24年月To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No年月].mintNnsMaxByte;
                        // Boxes carry C_年月.
                        txt24年月From.Tag = C_年月;
                        txt24年月To.Tag = C_年月;

                        // The row joins the span.
                        if (intStartLine > txt24年月From.Top)
                        {
                            intStartLine = txt24年月From.Top;
                        }

                        if (intEndLine < txt24年月From.Top + txt24年月From.Height)
                        {
                            intEndLine = txt24年月From.Top + txt24年月From.Height;
                        }
                        break;

                    // Slip date item: text boxes only, Tag C_伝票日付.
                    case C_No伝票日付:
                        //伝票日付。
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl25伝票日付.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX;
                        txt25伝票日付From.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_FrTx;
                        lbl25伝票日付から.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_Kara;
                        txt25伝票日付To.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_ToTx;
                        lbl25伝票日付.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        txt25伝票日付From.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        lbl25伝票日付から.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        txt25伝票日付To.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        lbl25伝票日付NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_FrNm;
                        lbl25伝票日付NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_ToNm;
                        lbl25伝票日付Note.Left = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosX + C_Left_FrTx;
                        lbl25伝票日付NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        lbl25伝票日付NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY;
                        // The note is one row down.
                        lbl25伝票日付Note.Top = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintIndex == 1)
                        {
                            mTxtBox = txt25伝票日付From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt25伝票日付From;
                        }
                        // Two tab slots.
                        txt25伝票日付From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintIndex;
                        txt25伝票日付From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintTabStop != 0;
                        txt25伝票日付To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintIndex + 1;
                        txt25伝票日付To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintTabStop != 0;
                        lbl25伝票日付.Text = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mstrName;
                        // Label, From name and From box are switched on.
                        lbl25伝票日付.Visible = true;
                        lbl25伝票日付NmFrom.Visible = true;
                        txt25伝票日付From.Visible = true;
                        lbl25伝票日付.Enabled = true;
                        lbl25伝票日付NmFrom.Enabled = true;
                        txt25伝票日付From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintToTxtFlag == 1)
                        {
                            lbl25伝票日付NmTo.Visible = true;
                            lbl25伝票日付から.Visible = true;
                            txt25伝票日付To.Visible = true;
                            lbl25伝票日付NmTo.Enabled = true;
                            lbl25伝票日付から.Enabled = true;
                            txt25伝票日付To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintNoteFlag == 1)
                        {
                            lbl25伝票日付Note.Visible = true;
                            lbl25伝票日付Note.Enabled = true;
                            lbl25伝票日付Note.Text = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mstrNoteContents;
                            lbl25伝票日付NmFrom.Visible = false;
                            lbl25伝票日付NmFrom.Enabled = false;
                            lbl25伝票日付NmTo.Visible = false;
                            lbl25伝票日付NmTo.Enabled = false;
                        }

                        // Both boxes get the initial range.
                        txt25伝票日付From.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mlngInitFrom);
                        txt25伝票日付To.Text = Conversions.ToString(ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mlngInitTo);
                        txt25伝票日付From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintNnsMaxByte;
                        txt25伝票日付To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintNnsMaxByte;
                        txt25伝票日付From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintNnsMaxByte;
                        txt25伝票日付To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No伝票日付].mintNnsMaxByte;
                        // Boxes carry C_伝票日付.
                        txt25伝票日付From.Tag = C_伝票日付;
                        txt25伝票日付To.Tag = C_伝票日付;

                        // The row joins the span.
                        if (intStartLine > txt25伝票日付From.Top)
                        {
                            intStartLine = txt25伝票日付From.Top;
                        }

                        if (intEndLine < txt25伝票日付From.Top + txt25伝票日付From.Height)
                        {
                            intEndLine = txt25伝票日付From.Top + txt25伝票日付From.Height;
                        }
                        break;

                    // Arrival date item: standard layout, but no initial text is written, so its
                    // boxes keep whatever Text they already hold.
                    case C_No入荷日付:
                        //入荷日付。
                        if (ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl26入荷日付.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX;
                        txt26入荷日付From.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_FrTx;
                        lbl26入荷日付から.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_Kara;
                        txt26入荷日付To.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_ToTx;
                        lbl26入荷日付.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        txt26入荷日付From.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        lbl26入荷日付から.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        txt26入荷日付To.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        lbl26入荷日付NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_FrNm;
                        lbl26入荷日付NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_ToNm;
                        lbl26入荷日付Note.Left = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosX + C_Left_FrTx;
                        lbl26入荷日付NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        lbl26入荷日付NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl26入荷日付Note.Top = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintIndex == 1)
                        {
                            mTxtBox = txt26入荷日付From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt26入荷日付From;
                        }
                        // Two tab slots.
                        txt26入荷日付From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintIndex;
                        txt26入荷日付From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintTabStop != 0;
                        txt26入荷日付To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintIndex + 1;
                        txt26入荷日付To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintTabStop != 0;
                        lbl26入荷日付.Text = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mstrName;
                        // Label, From name and From box are switched on.
                        lbl26入荷日付.Visible = true;
                        lbl26入荷日付NmFrom.Visible = true;
                        txt26入荷日付From.Visible = true;
                        lbl26入荷日付.Enabled = true;
                        lbl26入荷日付NmFrom.Enabled = true;
                        txt26入荷日付From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintToTxtFlag == 1)
                        {
                            lbl26入荷日付NmTo.Visible = true;
                            lbl26入荷日付から.Visible = true;
                            txt26入荷日付To.Visible = true;
                            lbl26入荷日付NmTo.Enabled = true;
                            lbl26入荷日付から.Enabled = true;
                            txt26入荷日付To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintNoteFlag == 1)
                        {
                            lbl26入荷日付Note.Visible = true;
                            lbl26入荷日付Note.Enabled = true;
                            lbl26入荷日付Note.Text = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mstrNoteContents;
                            lbl26入荷日付NmFrom.Visible = false;
                            lbl26入荷日付NmFrom.Enabled = false;
                            lbl26入荷日付NmTo.Visible = false;
                            lbl26入荷日付NmTo.Enabled = false;
                        }

                        // Only limits and Tag are set here; mlngInitFrom and mlngInitTo are not
                        // read for this item.
                        txt26入荷日付From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintNnsMaxByte;
                        txt26入荷日付To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintNnsMaxByte;
                        txt26入荷日付From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintNnsMaxByte;
                        txt26入荷日付To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No入荷日付].mintNnsMaxByte;
                        // Boxes carry C_入荷日付.
                        txt26入荷日付From.Tag = C_入荷日付;
                        txt26入荷日付To.Tag = C_入荷日付;

                        // The row joins the span.
                        if (intStartLine > txt26入荷日付From.Top)
                        {
                            intStartLine = txt26入荷日付From.Top;
                        }

                        if (intEndLine < txt26入荷日付From.Top + txt26入荷日付From.Height)
                        {
                            intEndLine = txt26入荷日付From.Top + txt26入荷日付From.Height;
                        }
                        break;

                    // Order date item: like the arrival date item, it takes no initial text from
                    // the definition.
                    case C_No発注日付:
                        //発注日付。
                        if (ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl27発注日付.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX;
                        txt27発注日付From.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_FrTx;
                        lbl27発注日付から.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_Kara;
                        txt27発注日付To.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_ToTx;
                        lbl27発注日付.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        txt27発注日付From.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        lbl27発注日付から.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        txt27発注日付To.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        lbl27発注日付NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_FrNm;
                        lbl27発注日付NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_ToNm;
                        lbl27発注日付Note.Left = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosX + C_Left_FrTx;
                        lbl27発注日付NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        lbl27発注日付NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY;
                        // The note is one row down.
                        lbl27発注日付Note.Top = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintIndex == 1)
                        {
                            mTxtBox = txt27発注日付From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt27発注日付From;
                        }
                        // Two tab slots.
                        txt27発注日付From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintIndex;
                        txt27発注日付From.TabStop = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintTabStop != 0;
                        txt27発注日付To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintIndex + 1;
                        txt27発注日付To.TabStop = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintTabStop != 0;
                        lbl27発注日付.Text = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mstrName;
                        // Label, From name and From box are switched on.
                        lbl27発注日付.Visible = true;
                        lbl27発注日付NmFrom.Visible = true;
                        txt27発注日付From.Visible = true;
                        lbl27発注日付.Enabled = true;
                        lbl27発注日付NmFrom.Enabled = true;
                        txt27発注日付From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintToTxtFlag == 1)
                        {
                            lbl27発注日付NmTo.Visible = true;
                            lbl27発注日付から.Visible = true;
                            txt27発注日付To.Visible = true;
                            lbl27発注日付NmTo.Enabled = true;
                            lbl27発注日付から.Enabled = true;
                            txt27発注日付To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintNoteFlag == 1)
                        {
                            lbl27発注日付Note.Visible = true;
                            lbl27発注日付Note.Enabled = true;
                            lbl27発注日付Note.Text = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mstrNoteContents;
                            lbl27発注日付NmFrom.Visible = false;
                            lbl27発注日付NmFrom.Enabled = false;
                            lbl27発注日付NmTo.Visible = false;
                            lbl27発注日付NmTo.Enabled = false;
                        }

                        // Limits and Tag only; the initial range is not read.
                        txt27発注日付From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintNnsMaxByte;
                        txt27発注日付To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintNnsMaxByte;
                        txt27発注日付From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintNnsMaxByte;
                        txt27発注日付To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_No発注日付].mintNnsMaxByte;
                        // Boxes carry C_発注日付.
                        txt27発注日付From.Tag = C_発注日付;
                        txt27発注日付To.Tag = C_発注日付;

                        // The row joins the span.
                        if (intStartLine > txt27発注日付From.Top)
                        {
                            intStartLine = txt27発注日付From.Top;
                        }

                        if (intEndLine < txt27発注日付From.Top + txt27発注日付From.Height)
                        {
                            intEndLine = txt27発注日付From.Top + txt27発注日付From.Height;
                        }
                        break;

                    // Spare item 1: standard layout, with a wider From box and no initial text.
                    case C_Noダミー1:
                        //ダミー1。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl28ダミー1.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX;
                        txt28ダミー1From.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_FrTx;
                        lbl28ダミー1NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_FrNm;
                        lbl28ダミー1から.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_Kara;
                        txt28ダミー1To.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_ToTx;
                        lbl28ダミー1NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_ToNm;
                        lbl28ダミー1Note.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosX + C_Left_FrTx;
                        // Replaces the width set in InitializeComponent (C_Left_FrCm - C_Left_FrTx
                        // - 5) with 305 plus the range mark's width, which InitializeComponent set
                        // to C_Left_ToTx - C_Left_Kara.
                        txt28ダミー1From.Width = 305 + lbl28ダミー1から.Width;
                        lbl28ダミー1.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        txt28ダミー1From.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        lbl28ダミー1NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        lbl28ダミー1から.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        txt28ダミー1To.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        lbl28ダミー1NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY;
                        // The note is one row down.
                        lbl28ダミー1Note.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintIndex == 1)
                        {
                            mTxtBox = txt28ダミー1From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt28ダミー1From;
                        }
                        // Two tab slots.
                        txt28ダミー1From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintIndex;
                        txt28ダミー1From.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintTabStop != 0;
                        txt28ダミー1To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintIndex + 1;
                        txt28ダミー1To.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintTabStop != 0;
                        lbl28ダミー1.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mstrName;
                        // Label, From box and From name are switched on.
                        lbl28ダミー1.Visible = true;
                        txt28ダミー1From.Visible = true;
                        lbl28ダミー1NmFrom.Visible = true;
                        lbl28ダミー1.Enabled = true;
                        txt28ダミー1From.Enabled = true;
                        lbl28ダミー1NmFrom.Enabled = true;

                        // mintToTxtFlag 1 adds the range mark, To box and To name.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintToTxtFlag == 1)
                        {
                            lbl28ダミー1から.Visible = true;
                            txt28ダミー1To.Visible = true;
                            lbl28ダミー1NmTo.Visible = true;
                            lbl28ダミー1から.Enabled = true;
                            txt28ダミー1To.Enabled = true;
                            lbl28ダミー1NmTo.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintNoteFlag == 1)
                        {
                            lbl28ダミー1Note.Visible = true;
                            lbl28ダミー1Note.Enabled = true;
                            lbl28ダミー1Note.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mstrNoteContents;
                            lbl28ダミー1NmFrom.Visible = false;
                            lbl28ダミー1NmFrom.Enabled = false;
                            lbl28ダミー1NmTo.Visible = false;
                            lbl28ダミー1NmTo.Enabled = false;
                        }

                        // Limits and Tag only, no initial text.
                        txt28ダミー1From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintNnsMaxByte;
                        txt28ダミー1To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintNnsMaxByte;
                        txt28ダミー1From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintNnsMaxByte;
                        txt28ダミー1To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー1].mintNnsMaxByte;
                        // Boxes carry C_ダミー1.
                        txt28ダミー1From.Tag = C_ダミー1;
                        txt28ダミー1To.Tag = C_ダミー1;

                        // The row joins the span.
                        if (intStartLine > txt28ダミー1From.Top)
                        {
                            intStartLine = txt28ダミー1From.Top;
                        }

                        if (intEndLine < txt28ダミー1From.Top + txt28ダミー1From.Height)
                        {
                            intEndLine = txt28ダミー1From.Top + txt28ダミー1From.Height;
                        }
                        break;

                    // Spare item 2: standard layout at the default widths, with no initial text.
                    case C_Noダミー2:
                        //ダミー2。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintFlag != 1)
                        {
                            break;
                        }

                        // Standard column offsets.
                        lbl29ダミー2.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX;
                        txt29ダミー2From.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_FrTx;
                        lbl29ダミー2から.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_Kara;
                        txt29ダミー2To.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_ToTx;
                        lbl29ダミー2.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        txt29ダミー2From.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        lbl29ダミー2から.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        txt29ダミー2To.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        lbl29ダミー2NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_FrNm;
                        lbl29ダミー2NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_ToNm;
                        lbl29ダミー2Note.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosX + C_Left_FrTx;
                        lbl29ダミー2NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        lbl29ダミー2NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY;
                        // The note is at mintPosY + 22.
                        lbl29ダミー2Note.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintPosY + 22;

                        // Same focus rule.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintIndex == 1)
                        {
                            mTxtBox = txt29ダミー2From;
                        }
                        else if (ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                        {
                            mTxtBox = txt29ダミー2From;
                        }
                        // Two tab slots.
                        txt29ダミー2From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintIndex;
                        txt29ダミー2From.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintTabStop != 0;
                        txt29ダミー2To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintIndex + 1;
                        txt29ダミー2To.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintTabStop != 0;
                        lbl29ダミー2.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mstrName;
                        // Label, From name and From box are switched on.
                        lbl29ダミー2.Visible = true;
                        lbl29ダミー2NmFrom.Visible = true;
                        txt29ダミー2From.Visible = true;
                        lbl29ダミー2.Enabled = true;
                        lbl29ダミー2NmFrom.Enabled = true;
                        txt29ダミー2From.Enabled = true;

                        // mintToTxtFlag 1 adds the To side.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintToTxtFlag == 1)
                        {
                            lbl29ダミー2NmTo.Visible = true;
                            lbl29ダミー2から.Visible = true;
                            txt29ダミー2To.Visible = true;
                            lbl29ダミー2NmTo.Enabled = true;
                            lbl29ダミー2から.Enabled = true;
                            txt29ダミー2To.Enabled = true;
                        }

                        // A note hides both name labels.
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintNoteFlag == 1)
                        {
                            lbl29ダミー2Note.Visible = true;
                            lbl29ダミー2Note.Enabled = true;
                            lbl29ダミー2Note.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mstrNoteContents;
                            lbl29ダミー2NmFrom.Visible = false;
                            lbl29ダミー2NmFrom.Enabled = false;
                            lbl29ダミー2NmTo.Visible = false;
                            lbl29ダミー2NmTo.Enabled = false;
                        }

                        // Limits and Tag only.
                        txt29ダミー2From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintNnsMaxByte;
                        txt29ダミー2To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintNnsMaxByte;
                        txt29ダミー2From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintNnsMaxByte;
                        txt29ダミー2To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー2].mintNnsMaxByte;
                        // Boxes carry C_ダミー2.
                        txt29ダミー2From.Tag = C_ダミー2;
                        txt29ダミー2To.Tag = C_ダミー2;

                        // The row joins the span.
                        if (intStartLine > txt29ダミー2From.Top)
                        {
                            intStartLine = txt29ダミー2From.Top;
                        }

                        if (intEndLine < txt29ダミー2From.Top + txt29ダミー2From.Height)
                        {
                            intEndLine = txt29ダミー2From.Top + txt29ダミー2From.Height;
                        }
                        break;

                    // Spare item 3: the same steps wrapped in an if on mintFlag instead of an
                    // early break. Any value but 1 reaches the break with nothing changed.
                    case C_Noダミー3:
                        //ダミー。
                        if (ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintFlag == 1)
                        {
                            //ダミー3。
                            lbl30ダミー3.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX;
                            // Standard column offsets.
                            txt30ダミー3From.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_FrTx;
                            lbl30ダミー3から.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_Kara;
                            txt30ダミー3To.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_ToTx;
                            lbl30ダミー3.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            txt30ダミー3From.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            lbl30ダミー3から.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            txt30ダミー3To.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            lbl30ダミー3NmFrom.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_FrNm;
                            lbl30ダミー3NmTo.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_ToNm;
                            lbl30ダミー3Note.Left = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosX + C_Left_FrTx;
                            lbl30ダミー3NmFrom.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            lbl30ダミー3NmTo.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY;
                            // The note is one row down.
                            lbl30ダミー3Note.Top = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintPosY + 22;

                            // Same focus rule.
                            if (ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintIndex == 1)
                            {
                                mTxtBox = txt30ダミー3From;
                            }
                            else if (ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintIndex == 3 && !(ModKMF_Out_Main.gintIni店舗 == 99999 | ModKMF_Out_Main.gintIni店舗 == 0))
                            {
                                mTxtBox = txt30ダミー3From;
                            }
                            // Two tab slots.
                            txt30ダミー3From.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintIndex;
                            txt30ダミー3From.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintTabStop != 0;
                            txt30ダミー3To.TabIndex = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintIndex + 1;
                            txt30ダミー3To.TabStop = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintTabStop != 0;

                            // Label, From name and From box are switched on.
                            lbl30ダミー3.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mstrName;
                            lbl30ダミー3.Visible = true;
                            lbl30ダミー3NmFrom.Visible = true;
                            txt30ダミー3From.Visible = true;
                            lbl30ダミー3.Enabled = true;
                            lbl30ダミー3NmFrom.Enabled = true;
                            txt30ダミー3From.Enabled = true;

                            // mintToTxtFlag 1 adds the To side.
                            if (ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintToTxtFlag == 1)
                            {
                                lbl30ダミー3NmTo.Visible = true;
                                lbl30ダミー3から.Visible = true;
                                txt30ダミー3To.Visible = true;
                                lbl30ダミー3NmTo.Enabled = true;
                                lbl30ダミー3から.Enabled = true;
                                txt30ダミー3To.Enabled = true;
                            }

                            // A note hides both name labels.
                            if (ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintNoteFlag == 1)
                            {
                                lbl30ダミー3Note.Visible = true;
                                lbl30ダミー3Note.Enabled = true;
                                lbl30ダミー3Note.Text = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mstrNoteContents;
                                lbl30ダミー3NmFrom.Visible = false;
                                lbl30ダミー3NmFrom.Enabled = false;
                                lbl30ダミー3NmTo.Visible = false;
                                lbl30ダミー3NmTo.Enabled = false;
                            }

                            // Limits and Tag only, no initial text.
                            txt30ダミー3From.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintNnsMaxByte;
                            txt30ダミー3To.NnsMaxByte = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintNnsMaxByte;
                            txt30ダミー3From.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintNnsMaxByte;
                            txt30ダミー3To.MaxLength = ModKMF_Out_Main.gudt項目Data[C_Noダミー3].mintNnsMaxByte;
                            // Boxes carry C_ダミー3.
                            txt30ダミー3From.Tag = C_ダミー3;
                            txt30ダミー3To.Tag = C_ダミー3;

                            // The row joins the span.
                            if (intStartLine > txt30ダミー3From.Top)
                            {
                                intStartLine = txt30ダミー3From.Top;
                            }

                            if (intEndLine < txt30ダミー3From.Top + txt30ダミー3From.Height)
                            {
                                intEndLine = txt30ダミー3From.Top + txt30ダミー3From.Height;
                            }
                        }

                        break;

                    default:
                        // Numbers without a case leave every control untouched.
                        break;
                }

            }

            // Two passes, one per group. Pass 1 drives gbxMain1 and its buttons from entry 1, pass
            // 2 drives gbxMain2 from entry 2; entry 0 is never read. Both run after the item loop,
            // so they extend the span the items already set.
            for (int intCnt = 1; intCnt <= 2; intCnt++)
            {
                switch (intCnt)
                {
                    case 1:
                        //１行目。
                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintFlag != 1)
                        {
                            // mintFlag other than 1 leaves the group and its buttons hidden and
                            // disabled from InitializeComponent.
                            break;
                        }

                        // Showing the group alone shows no button. Each button needs its own flag
                        // below.
                        gbxMain1.Enabled = true;
                        gbxMain1.Visible = true;
                        gbxMain1.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[1].mstrGbxNm;
                        // This is set before any flag is read, so the group always starts on
                        // button 1, even when mintRbnFlag1 is not 1 and that button stays hidden.
                        // Checking it clears the other buttons in the same group box.
                        rbn1_1.Checked = true;  //ラジオボタンは最初をTrueとします。

                        // Buttons 2 to 4 follow the same pattern, each gated by its own flag and
                        // named from its own mstrRbnNm.
                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintRbnFlag1 == 1)
                        {
                            rbn1_1.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[1].mstrRbnNm1;
                            rbn1_1.Enabled = true;
                            rbn1_1.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintRbnFlag2 == 1)
                        {
                            rbn2_1.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[1].mstrRbnNm2;
                            rbn2_1.Enabled = true;
                            rbn2_1.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintRbnFlag3 == 1)
                        {
                            rbn3_1.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[1].mstrRbnNm3;
                            rbn3_1.Enabled = true;
                            rbn3_1.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintRbnFlag4 == 1)
                        {
                            rbn4_1.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[1].mstrRbnNm4;
                            rbn4_1.Enabled = true;
                            rbn4_1.Visible = true;
                        }

                        // The group is placed in pnlHead coordinates. Its buttons sit at 10, 120,
                        // 230 and 340 inside it, each 105 wide, so a group narrower than 445 cuts
                        // off part of the fourth button.
                        gbxMain1.SetBounds(ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintLocationX, ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintLocationY, ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintSizeWidth, ModKMF_Out_Main.gudtラジオボタン項目Data[1].mintSizeHeight);

                        // Unlike an item, the whole group box counts toward the span: its Top here
                        // and Top + Height below.
                        if (intStartLine > gbxMain1.Top)
                        {
                            //上部が上がっていたら。
                            intStartLine = gbxMain1.Top;
                        }

                        // Example: a group at Top 150 with Height 50 lowers intEndLine to at least
                        // 200.
                        if (intEndLine < gbxMain1.Top + gbxMain1.Height)
                        {
                            //下部が下がっていたら。
                            intEndLine = gbxMain1.Top + gbxMain1.Height;
                        }

                        break;

                    // Second group: same steps, with entry 2 and the rbn*_2 buttons.
                    case 2:
                        //２行目。
                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintFlag != 1)
                        {
                            break;
                        }

                        gbxMain2.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[2].mstrGbxNm;
                        gbxMain2.Visible = true;
                        gbxMain2.Enabled = true;

                        // Button 1 of the second group is checked whatever mintRbnFlag1 says.
                        rbn1_2.Checked = true;  //ラジオボタンは最初をTrueとします。

                        // Each of the four buttons appears only with its own flag set to 1.
                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintRbnFlag1 == 1)
                        {
                            rbn1_2.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[2].mstrRbnNm1;
                            rbn1_2.Enabled = true;
                            rbn1_2.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintRbnFlag2 == 1)
                        {
                            rbn2_2.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[2].mstrRbnNm2;
                            rbn2_2.Enabled = true;
                            rbn2_2.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintRbnFlag3 == 1)
                        {
                            rbn3_2.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[2].mstrRbnNm3;
                            rbn3_2.Enabled = true;
                            rbn3_2.Visible = true;
                        }

                        if (ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintRbnFlag4 == 1)
                        {
                            rbn4_2.Text = ModKMF_Out_Main.gudtラジオボタン項目Data[2].mstrRbnNm4;
                            rbn4_2.Enabled = true;
                            rbn4_2.Visible = true;
                        }

                        // Bounds come from entry 2, in the order X, Y, width, height.
                        gbxMain2.SetBounds(ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintLocationX, ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintLocationY, ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintSizeWidth, ModKMF_Out_Main.gudtラジオボタン項目Data[2].mintSizeHeight);

                        // The second group can also raise the top of the span.
                        if (intStartLine > gbxMain2.Top)
                        {
                            //上部が上がっていたら。
                            intStartLine = gbxMain2.Top;
                        }

                        // It can likewise lower the bottom.
                        if (intEndLine < gbxMain2.Top + gbxMain2.Height)
                        {
                            //下部が下がっていたら。
                            intEndLine = gbxMain2.Top + gbxMain2.Height;
                        }

                        break;
                }

            }

            // Adds the top margin to the bottom so the panel leaves as much space below the last
            // control as above the first. Example: top 12 and bottom 180 give 192. With nothing
            // shown this becomes 780 + 0 = 780.
            intEndLine = intEndLine + intStartLine;
            // Two more pixels: 194 in the example above, or 782 when nothing is shown.
            pnlHead.Height = intEndLine + 2;

            //ヘッダーの次の行から設置している。
            dgvBody.Top = pnlHead.Top + pnlHead.Height + 5;
            // The grid height is fixed at 490 whatever the header size. For example, a header of
            // 194 gives Top 40 + 194 + 5 = 239 and a bottom of 729, within the 780 client height.
            // Any header taller than 245 pushes the grid past that height.
            dgvBody.Height = 490;
        }
    }
}
