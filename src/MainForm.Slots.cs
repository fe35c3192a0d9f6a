/*
 * Drives the appointment grid of the main window. It resets 38 card labels and 18 numbered entry
 * labels to a blank state, reloads the selected day when the calendar or the refresh timer signals
 * it, lays out 14 slot panels in two columns on resize, and turns a click on any of 38 slots into
 * an EntryForm window. A slot counts as free when its label's Text equals the blank StringTable
 * entry that InitializeLabelControls writes, so the reset and the click handlers must keep using
 * the same key. Handlers pass data to EntryForm through its static EntryKind, EntryTag and
 * EntryDate members, which every window they open shares. Every method catches its own exceptions
 * and writes them to ErrorLogger rather than letting them reach the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Drawing.Printing;

public sealed partial class MainForm: Form
{

    /// <summary>
    /// Puts every slot label back into the free state: the blank StringTable text, an empty Tag and
    /// a SaddleBrown colour. After it runs, each OpenEntrySlot handler sees its label as free and
    /// opens EntryForm for a new entry rather than for an old Tag. It covers 56 labels: 38 card
    /// labels, one per slot handler, and FirstEntryLabel through EighteenthEntryLabel, which none
    /// of the OpenEntrySlot handlers test.
    /// </summary>
    private void InitializeLabelControls() // randevu kutularını temizle
    {
        // The three blocks run inside a single try. An exception on any assignment skips every
        // assignment after it and leaves the labels half reset. The catch only logs the message
        // with the window title and the current time.
        try
        {
            // Text is set to the same blank entry that each OpenEntrySlot handler compares
            // against; a label left with other text would make its slot count as taken. The card01
            // labels 4, 7, 9 and 8 belong to slots 1 to 4, in that order.
            card01Label4.Text = StringTable.hb(2011258224); card01Label7.Text = StringTable.hb(2011258224); card01Label9.Text = StringTable.hb(2011258224); card01Label8.Text = StringTable.hb(2011258224);
            card07Label6.Text = StringTable.hb(2011258224); card07Label5.Text = StringTable.hb(2011258224); card07Label2.Text = StringTable.hb(2011258224); card07Label1.Text = StringTable.hb(2011258224);
            card06Label6.Text = StringTable.hb(2011258224); card06Label5.Text = StringTable.hb(2011258224); card06Label2.Text = StringTable.hb(2011258224); card06Label1.Text = StringTable.hb(2011258224);
            card05Label6.Text = StringTable.hb(2011258224); card05Label5.Text = StringTable.hb(2011258224); card05Label2.Text = StringTable.hb(2011258224); card05Label1.Text = StringTable.hb(2011258224);
            card04Label6.Text = StringTable.hb(2011258224); card04Label5.Text = StringTable.hb(2011258224); card04Label2.Text = StringTable.hb(2011258224); card04Label1.Text = StringTable.hb(2011258224);
            card03Label6.Text = StringTable.hb(2011258224); card03Label5.Text = StringTable.hb(2011258224); card03Label2.Text = StringTable.hb(2011258224); card03Label1.Text = StringTable.hb(2011258224);
            card02Label6.Text = StringTable.hb(2011258224); card02Label5.Text = StringTable.hb(2011258224); card02Label2.Text = StringTable.hb(2011258224); card02Label1.Text = StringTable.hb(2011258224);
            card14Label6.Text = StringTable.hb(2011258224); card14Label5.Text = StringTable.hb(2011258224); card14Label2.Text = StringTable.hb(2011258224); card14Label1.Text = StringTable.hb(2011258224);
            card13Label6.Text = StringTable.hb(2011258224); card13Label5.Text = StringTable.hb(2011258224); card13Label2.Text = StringTable.hb(2011258224); card13Label1.Text = StringTable.hb(2011258224);
            // card12 has only labels 6 and 5 reset, matching slots 37 and 38. This row therefore
            // finishes the card labels and starts the eighteen numbered entry labels.
            card12Label6.Text = StringTable.hb(2011258224); card12Label5.Text = StringTable.hb(2011258224); FirstEntryLabel.Text = StringTable.hb(2011258224); SecondEntryLabel.Text = StringTable.hb(2011258224);
            ThirdEntryLabel.Text = StringTable.hb(2011258224); FourthEntryLabel.Text = StringTable.hb(2011258224); FifthEntryLabel.Text = StringTable.hb(2011258224); SixthEntryLabel.Text = StringTable.hb(2011258224);
            SeventhEntryLabel.Text = StringTable.hb(2011258224); EighthEntryLabel.Text = StringTable.hb(2011258224); NinthEntryLabel.Text = StringTable.hb(2011258224); TenthEntryLabel.Text = StringTable.hb(2011258224);
            EleventhEntryLabel.Text = StringTable.hb(2011258224); TwelfthEntryLabel.Text = StringTable.hb(2011258224); ThirteenthEntryLabel.Text = StringTable.hb(2011258224); FourteenthEntryLabel.Text = StringTable.hb(2011258224);
            FifteenthEntryLabel.Text = StringTable.hb(2011258224); SixteenthEntryLabel.Text = StringTable.hb(2011258224); SeventeenthEntryLabel.Text = StringTable.hb(2011258224); EighteenthEntryLabel.Text = StringTable.hb(2011258224);

            // Clearing Tag matters because a taken slot's handler passes Tag.ToString() to
            // EntryForm.EntryTag, and a stale Tag would point the form at an earlier entry. Using
            // string.Empty rather than null also keeps that ToString() call from throwing.
            card01Label4.Tag = string.Empty; card01Label7.Tag = string.Empty; card01Label9.Tag = string.Empty; card01Label8.Tag = string.Empty;
            card07Label6.Tag = string.Empty; card07Label5.Tag = string.Empty; card07Label2.Tag = string.Empty; card07Label1.Tag = string.Empty;
            card06Label6.Tag = string.Empty; card06Label5.Tag = string.Empty; card06Label2.Tag = string.Empty; card06Label1.Tag = string.Empty;
            card05Label6.Tag = string.Empty; card05Label5.Tag = string.Empty; card05Label2.Tag = string.Empty; card05Label1.Tag = string.Empty;
            card04Label6.Tag = string.Empty; card04Label5.Tag = string.Empty; card04Label2.Tag = string.Empty; card04Label1.Tag = string.Empty;
            card03Label6.Tag = string.Empty; card03Label5.Tag = string.Empty; card03Label2.Tag = string.Empty; card03Label1.Tag = string.Empty;
            card02Label6.Tag = string.Empty; card02Label5.Tag = string.Empty; card02Label2.Tag = string.Empty; card02Label1.Tag = string.Empty;
            card14Label6.Tag = string.Empty; card14Label5.Tag = string.Empty; card14Label2.Tag = string.Empty; card14Label1.Tag = string.Empty;
            card13Label6.Tag = string.Empty; card13Label5.Tag = string.Empty; card13Label2.Tag = string.Empty; card13Label1.Tag = string.Empty;
            card12Label6.Tag = string.Empty; card12Label5.Tag = string.Empty; FirstEntryLabel.Tag = string.Empty; SecondEntryLabel.Tag = string.Empty;
            ThirdEntryLabel.Tag = string.Empty; FourthEntryLabel.Tag = string.Empty; FifthEntryLabel.Tag = string.Empty; SixthEntryLabel.Tag = string.Empty;
            SeventhEntryLabel.Tag = string.Empty; EighthEntryLabel.Tag = string.Empty; NinthEntryLabel.Tag = string.Empty; TenthEntryLabel.Tag = string.Empty;
            EleventhEntryLabel.Tag = string.Empty; TwelfthEntryLabel.Tag = string.Empty; ThirteenthEntryLabel.Tag = string.Empty; FourteenthEntryLabel.Tag = string.Empty;
            FifteenthEntryLabel.Tag = string.Empty; SixteenthEntryLabel.Tag = string.Empty; SeventeenthEntryLabel.Tag = string.Empty; EighteenthEntryLabel.Tag = string.Empty;

            // ForeColor goes back to SaddleBrown for all 56 labels, so a colour that other code
            // gave a label does not carry over into the blank state.
            card01Label4.ForeColor = Color.SaddleBrown; card01Label7.ForeColor = Color.SaddleBrown; card01Label9.ForeColor = Color.SaddleBrown; card01Label8.ForeColor = Color.SaddleBrown;
            card07Label6.ForeColor = Color.SaddleBrown; card07Label5.ForeColor = Color.SaddleBrown; card07Label2.ForeColor = Color.SaddleBrown; card07Label1.ForeColor = Color.SaddleBrown;
            card06Label6.ForeColor = Color.SaddleBrown; card06Label5.ForeColor = Color.SaddleBrown; card06Label2.ForeColor = Color.SaddleBrown; card06Label1.ForeColor = Color.SaddleBrown;
            card05Label6.ForeColor = Color.SaddleBrown; card05Label5.ForeColor = Color.SaddleBrown; card05Label2.ForeColor = Color.SaddleBrown; card05Label1.ForeColor = Color.SaddleBrown;
            card04Label6.ForeColor = Color.SaddleBrown; card04Label5.ForeColor = Color.SaddleBrown; card04Label2.ForeColor = Color.SaddleBrown; card04Label1.ForeColor = Color.SaddleBrown;
            card03Label6.ForeColor = Color.SaddleBrown; card03Label5.ForeColor = Color.SaddleBrown; card03Label2.ForeColor = Color.SaddleBrown; card03Label1.ForeColor = Color.SaddleBrown;
            card02Label6.ForeColor = Color.SaddleBrown; card02Label5.ForeColor = Color.SaddleBrown; card02Label2.ForeColor = Color.SaddleBrown; card02Label1.ForeColor = Color.SaddleBrown;
            card14Label6.ForeColor = Color.SaddleBrown; card14Label5.ForeColor = Color.SaddleBrown; card14Label2.ForeColor = Color.SaddleBrown; card14Label1.ForeColor = Color.SaddleBrown;
            card13Label6.ForeColor = Color.SaddleBrown; card13Label5.ForeColor = Color.SaddleBrown; card13Label2.ForeColor = Color.SaddleBrown; card13Label1.ForeColor = Color.SaddleBrown;
            card12Label6.ForeColor = Color.SaddleBrown; card12Label5.ForeColor = Color.SaddleBrown; FirstEntryLabel.ForeColor = Color.SaddleBrown; SecondEntryLabel.ForeColor = Color.SaddleBrown;
            ThirdEntryLabel.ForeColor = Color.SaddleBrown; FourthEntryLabel.ForeColor = Color.SaddleBrown; FifthEntryLabel.ForeColor = Color.SaddleBrown; SixthEntryLabel.ForeColor = Color.SaddleBrown;
            SeventhEntryLabel.ForeColor = Color.SaddleBrown; EighthEntryLabel.ForeColor = Color.SaddleBrown; NinthEntryLabel.ForeColor = Color.SaddleBrown; TenthEntryLabel.ForeColor = Color.SaddleBrown;
            EleventhEntryLabel.ForeColor = Color.SaddleBrown; TwelfthEntryLabel.ForeColor = Color.SaddleBrown; ThirteenthEntryLabel.ForeColor = Color.SaddleBrown; FourteenthEntryLabel.ForeColor = Color.SaddleBrown;
            FifteenthEntryLabel.ForeColor = Color.SaddleBrown; SixteenthEntryLabel.ForeColor = Color.SaddleBrown; SeventeenthEntryLabel.ForeColor = Color.SaddleBrown; EighteenthEntryLabel.ForeColor = Color.SaddleBrown;
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles a change of the calendar selection. Only SelectionRange.Start is used, so when the
    /// user picks a range of days, the first day drives both CurrentDate and the reload.
    /// </summary>
    private void OnDateRangeChanged(object sender, DateRangeEventArgs e) // tarih değiştir
    {
        try
        {
            // ToShortDateString follows the current culture. CurrentDate and the EntryDate values
            // set in the slot handlers therefore share one text format as long as the culture
            // stays the same.
            CurrentDate = dateCalendar.SelectionRange.Start.ToShortDateString();
            // If the load throws, CurrentDate already holds the new day while the slots may still
            // show the old one, because the catch only logs.
            LoadEventsForSelectedDate();
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles a click on slot 1, whose label is card01Label4. If the label still holds the blank
    /// text, there is no entry, and EntryForm opens with this slot's EntryKind key, an empty tag
    /// and the selected date. Otherwise the handler passes only the label's Tag.
    /// </summary>
    private void OpenEntrySlot01(object sender, EventArgs e) // randevu 1
    {
        try
        {
            // This is plain string equality with the blank text from StringTable, so a label whose
            // text differs in any way, even by whitespace, counts as taken.
            if (card01Label4.Text == StringTable.hb(2011258224))
            {
                // All three static members are set before the new EntryForm is constructed, so
                // they already hold these values when it is created and shown. EntryTag is cleared
                // so that a tag left by an earlier click on a taken slot is not reused for a new
                // entry. The date comes straight from the calendar, not from CurrentDate.
                EntryForm.EntryKind = StringTable.hb(2011256952); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                // Each click builds a new non-modal EntryForm. Clicking again before closing the
                // first one opens a second window, and both share the same static members.
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                // Only EntryTag is replaced here. EntryKind and EntryDate keep the values from the
                // last click on a free slot, or their initial values if there was none. If Tag
                // were null, ToString() would throw, the catch would log it, and no window would
                // open.
                EntryForm.EntryTag = card01Label4.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Runs on each tick of the refresh timer. The LaunchCount flag makes the load happen only once
    /// per change; resetting it to zero before loading means a later tick does nothing.
    /// </summary>
    private void OnRefreshTimerTick(object sender, EventArgs e) // tarih değiştir tetikleme
    {
        // LaunchCount is reset before either load runs. If LoadEventsForSelectedDate throws,
        // LoadBoldedDates is skipped and no later tick retries; another load happens only after
        // something sets the flag back to 1. Any value other than 1, including 2 or more, also
        // makes the tick do nothing.
        try { if (LaunchCount == 1) { LaunchCount = 0; LoadEventsForSelectedDate(); LoadBoldedDates(); } } catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Keeps the slot panels split into two equal columns inside the cards group box as the window
    /// is resized.
    /// </summary>
    private void OnResizeLayout(object sender, EventArgs e) // panel genişliklerini ayarlama
    {
        // Each panel's width is read back from cardsGroupBox after the first assignment, so all 14
        // panels use the width the group box actually took.
        try
        {
            // The cards group box takes whatever width the side panel leaves, minus 40 pixels. For
            // example, a 1200-pixel form with a 300-pixel side panel gives 860. On a very narrow
            // window this can go to zero or below.
            cardsGroupBox.Width = this.Width - sidePanelGroupBox.Width - 40;
            // Panels 01 to 07 form the left column: each is half the cards width minus 10, so
            // with an 860-pixel cards group box each is 420 wide. Their Left is never changed here and
            // stays where the designer placed them.
            card01Panel.Width = cardsGroupBox.Width / 2 - 10;
            // Panels 08 to 14 form the right column: each has the same width and starts at half
            // the cards width plus 5. With an 860-pixel cards group box that is Left 435 and width 420.
            // Each right-hand panel is set right after its left-hand partner.
            card14Panel.Width = cardsGroupBox.Width / 2 - 10; card14Panel.Left = cardsGroupBox.Width / 2 + 5;
            // The remaining pairs are 07 with 13, 06 with 12, 05 with 11, 04 with 10, 03 with 09
            // and 02 with 08. Left-hand panels get only a width; right-hand panels get a width and
            // a Left.
            card07Panel.Width = cardsGroupBox.Width / 2 - 10;
            card13Panel.Width = cardsGroupBox.Width / 2 - 10; card13Panel.Left = cardsGroupBox.Width / 2 + 5;
            card06Panel.Width = cardsGroupBox.Width / 2 - 10;
            card12Panel.Width = cardsGroupBox.Width / 2 - 10; card12Panel.Left = cardsGroupBox.Width / 2 + 5;
            card05Panel.Width = cardsGroupBox.Width / 2 - 10;
            card11Panel.Width = cardsGroupBox.Width / 2 - 10; card11Panel.Left = cardsGroupBox.Width / 2 + 5;
            card04Panel.Width = cardsGroupBox.Width / 2 - 10;
            card10Panel.Width = cardsGroupBox.Width / 2 - 10; card10Panel.Left = cardsGroupBox.Width / 2 + 5;
            card03Panel.Width = cardsGroupBox.Width / 2 - 10;
            card09Panel.Width = cardsGroupBox.Width / 2 - 10; card09Panel.Left = cardsGroupBox.Width / 2 + 5;
            card02Panel.Width = cardsGroupBox.Width / 2 - 10;
            // Integer division drops the remainder. With an 861-pixel group box, 861 / 2 is 430,
            // so each panel is 420 wide and the right column starts at 435, the same as for 860;
            // the extra pixel goes to the right margin.
            card08Panel.Width = cardsGroupBox.Width / 2 - 10; card08Panel.Left = cardsGroupBox.Width / 2 + 5;
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Opens a new non-modal OptionsForm on each call. Nothing here keeps a reference to it, so
    /// repeated calls can leave several options windows open at once.
    /// </summary>
    private void OpenOptionsForm(object sender, EventArgs e)
    {
        try { OptionsForm form = new OptionsForm(); form.Show(); } catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 2, watched through card01Label7. It follows the same steps as slot 1 and
    /// differs only in the label and the EntryKind key, which no other handler here uses.
    /// </summary>
    private void OpenEntrySlot02(object sender, EventArgs e) // randevu 2
    {
        try
        {
            if (card01Label7.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011256844); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card01Label7.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 3, which reads card01Label9. The card01 labels are not in numeric order, so
    /// slot 3 comes before slot 4 even though its label number, 9, is higher than slot 4's 8.
    /// </summary>
    private void OpenEntrySlot03(object sender, EventArgs e) // randevu 3
    {
        try
        {
            if (card01Label9.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257080); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card01Label9.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 4, the last slot on card01, which reads card01Label8. A free slot opens a blank
    /// entry for the calendar's selected day; a taken slot passes that label's Tag.
    /// </summary>
    private void OpenEntrySlot04(object sender, EventArgs e) // randevu 4
    {
        try
        {
            if (card01Label8.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257076); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card01Label8.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 5, the first of the card07 group. That group holds slots 5 to 8 in labels 6, 5,
    /// 2 and 1, and this handler reads card07Label6.
    /// </summary>
    private void OpenEntrySlot05(object sender, EventArgs e) // randevu 5
    {
        try
        {
            if (card07Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257056); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card07Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 6, which reads card07Label5. It passes a different EntryKind key from slot 5's
    /// when its label is free.
    /// </summary>
    private void OpenEntrySlot06(object sender, EventArgs e) // randevu 6
    {
        try
        {
            if (card07Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257052); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card07Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 7, which reads card07Label2. A click while the label shows an entry leaves
    /// EntryKind and EntryDate as the last free-slot click set them.
    /// </summary>
    private void OpenEntrySlot07(object sender, EventArgs e) // randevu 7
    {
        try
        {
            if (card07Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257032); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card07Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 8, the last on card07, which reads card07Label1. InitializeLabelControls resets
    /// this label too, so a click right after a reset always takes the free branch.
    /// </summary>
    private void OpenEntrySlot08(object sender, EventArgs e) // randevu 8
    {
        try
        {
            if (card07Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257028); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card07Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 9, the first of the card06 group for slots 9 to 12. It reads card06Label6, with
    /// the same 6, 5, 2, 1 label order as card07.
    /// </summary>
    private void OpenEntrySlot09(object sender, EventArgs e) // randevu 9
    {
        try
        {
            if (card06Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257008); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card06Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 10, which reads card06Label5. If the calendar selection spans several days,
    /// EntryDate still takes only the first day of the range.
    /// </summary>
    private void OpenEntrySlot10(object sender, EventArgs e) // randevu 10
    {
        try
        {
            if (card06Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011257004); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card06Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 11, which reads card06Label2 and otherwise repeats the slot 1 steps with its
    /// own EntryKind key.
    /// </summary>
    private void OpenEntrySlot11(object sender, EventArgs e) // randevu 11
    {
        try
        {
            if (card06Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011256984); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card06Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 12, the last on card06, which reads card06Label1.
    /// </summary>
    private void OpenEntrySlot12(object sender, EventArgs e) // randevu 12
    {
        try
        {
            if (card06Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011256980); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card06Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 13, the first of the card05 group for slots 13 to 16, which reads card05Label6.
    /// </summary>
    private void OpenEntrySlot13(object sender, EventArgs e) // randevu 13
    {
        try
        {
            if (card05Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011256960); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card05Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 14, which reads card05Label5. As in every handler, an exception while opening
    /// the form is logged and the main window stays usable.
    /// </summary>
    private void OpenEntrySlot14(object sender, EventArgs e) // randevu 14
    {
        try
        {
            if (card05Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258748); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card05Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 15, which reads card05Label2.
    /// </summary>
    private void OpenEntrySlot15(object sender, EventArgs e) // randevu 15
    {
        try
        {
            if (card05Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258728); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card05Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 16, the last on card05, which reads card05Label1.
    /// </summary>
    private void OpenEntrySlot16(object sender, EventArgs e) // randevu 16
    {
        try
        {
            if (card05Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258724); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card05Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 17, the first of the card04 group for slots 17 to 20, which reads card04Label6.
    /// </summary>
    private void OpenEntrySlot17(object sender, EventArgs e) // randevu 17
    {
        try
        {
            if (card04Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258704); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card04Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 18, which reads card04Label5. Its free branch clears EntryTag before opening,
    /// just as slot 1 does.
    /// </summary>
    private void OpenEntrySlot18(object sender, EventArgs e) // randevu 18
    {
        try
        {
            if (card04Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258700); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card04Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 19, which reads card04Label2.
    /// </summary>
    private void OpenEntrySlot19(object sender, EventArgs e) // randevu 19
    {
        try
        {
            if (card04Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258680); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card04Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 20, the last on card04, which reads card04Label1.
    /// </summary>
    private void OpenEntrySlot20(object sender, EventArgs e) // randevu 20
    {
        try
        {
            if (card04Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258676); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card04Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 21, the first of the card03 group for slots 21 to 24, which reads card03Label6.
    /// </summary>
    private void OpenEntrySlot21(object sender, EventArgs e) // randevu 21
    {
        try
        {
            if (card03Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258656); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card03Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 22, which reads card03Label5.
    /// </summary>
    private void OpenEntrySlot22(object sender, EventArgs e) // randevu 22
    {
        try
        {
            if (card03Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258652); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card03Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 23, which reads card03Label2. A taken slot opens EntryForm with only its Tag
    /// changed.
    /// </summary>
    private void OpenEntrySlot23(object sender, EventArgs e) // randevu 23
    {
        try
        {
            if (card03Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258632); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card03Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 24, the last on card03, which reads card03Label1.
    /// </summary>
    private void OpenEntrySlot24(object sender, EventArgs e) // randevu 24
    {
        try
        {
            if (card03Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258628); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card03Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 25, the first of the card02 group for slots 25 to 28, which reads card02Label6.
    /// </summary>
    private void OpenEntrySlot25(object sender, EventArgs e) // randevu 25
    {
        try
        {
            if (card02Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258864); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card02Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 26, which reads card02Label5.
    /// </summary>
    private void OpenEntrySlot26(object sender, EventArgs e) // randevu 26
    {
        try
        {
            if (card02Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258860); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card02Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 27, which reads card02Label2.
    /// </summary>
    private void OpenEntrySlot27(object sender, EventArgs e) // randevu 27
    {
        try
        {
            if (card02Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258840); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card02Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 28, the last on card02, which reads card02Label1.
    /// </summary>
    private void OpenEntrySlot28(object sender, EventArgs e) // randevu 28
    {
        try
        {
            if (card02Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258836); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card02Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 29. After card02 the order jumps to card14, so slots 29 to 32 sit on card14,
    /// and this handler reads card14Label6.
    /// </summary>
    private void OpenEntrySlot29(object sender, EventArgs e) // randevu 29
    {
        try
        {
            if (card14Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258816); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card14Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 30, which reads card14Label5.
    /// </summary>
    private void OpenEntrySlot30(object sender, EventArgs e) // randevu 30
    {
        try
        {
            if (card14Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258812); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card14Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 31, which reads card14Label2.
    /// </summary>
    private void OpenEntrySlot31(object sender, EventArgs e) // randevu 31
    {
        try
        {
            if (card14Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258792); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card14Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 32, the last on card14, which reads card14Label1.
    /// </summary>
    private void OpenEntrySlot32(object sender, EventArgs e) // randevu 32
    {
        try
        {
            if (card14Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258788); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card14Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 33, the first of the card13 group for slots 33 to 36, which reads card13Label6.
    /// </summary>
    private void OpenEntrySlot33(object sender, EventArgs e) // randevu 33
    {
        try
        {
            if (card13Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258768); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card13Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 34, which reads card13Label5.
    /// </summary>
    private void OpenEntrySlot34(object sender, EventArgs e) // randevu 34
    {
        try
        {
            if (card13Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258764); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card13Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 35, which reads card13Label2.
    /// </summary>
    private void OpenEntrySlot35(object sender, EventArgs e) // randevu 35
    {
        try
        {
            if (card13Label2.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258488); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card13Label2.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 36, the last on card13, which reads card13Label1.
    /// </summary>
    private void OpenEntrySlot36(object sender, EventArgs e) // randevu 36
    {
        try
        {
            if (card13Label1.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258484); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card13Label1.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 37, which reads card12Label6. card12 carries only two slots, 37 and 38,
    /// matching the two card12 labels that InitializeLabelControls resets.
    /// </summary>
    private void OpenEntrySlot37(object sender, EventArgs e) // randevu 37
    {
        try
        {
            if (card12Label6.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258464); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card12Label6.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
    /// <summary>
    /// Handles slot 38, the last slot handler, which reads card12Label5. Like the others, it reads
    /// the date from the calendar at click time, so it uses whatever day is selected at that
    /// moment.
    /// </summary>
    private void OpenEntrySlot38(object sender, EventArgs e) // randevu 38
    {
        try
        {
            if (card12Label5.Text == StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258460); EntryForm.EntryTag = string.Empty; EntryForm.EntryDate = dateCalendar.SelectionRange.Start.ToShortDateString();
                EntryForm form = new EntryForm(); form.Show();
            }
            else
            {
                EntryForm.EntryTag = card12Label5.Tag.ToString(); EntryForm form = new EntryForm(); form.Show();
            }
        }
        catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, Text, DateTime.Now.ToString()); }
    }
}
