/*
 * Event handlers for the main form: eighteen entry labels each open an EntryForm, either as a new
 * entry for the calendar's selected date or for the entry held in the label's Tag, and the other
 * handlers open the item, setup, report, detail-or-list and help targets or toggle a side menu.
 * Values pass to the new forms through static members set on the target type just before it is
 * constructed, so the assignments must come before the constructor call. Every handler wraps its
 * work in try/catch and sends the exception message, this form's caption and the local time to
 * ErrorLogger instead of letting it escape the event. Dispose releases the designer's component
 * container.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// The label's Text decides whether a new entry is started or the existing one is opened.
    /// OpenSecondEntry through OpenEighteenthEntry repeat this body with their own label and their
    /// own EntryKind number, so a change to the flow here usually has to be made in all eighteen.
    /// </summary>
    private void OpenFirstEntry(object sender, EventArgs e)
    {
        try
        {
            // String == compares ordinally and case-sensitively, so the label must hold exactly
            // the StringTable.hb(2011258224) value for the new-entry branch to run; any other
            // text, even a near match, falls to the existing-entry branch.
            if (FirstEntryLabel.Text==StringTable.hb(2011258224))
            {
                // Each slot passes its own number to StringTable.hb here, and all eighteen numbers
                // differ; this is the only per-slot difference inside the new-entry branch.
                EntryForm.EntryKind = StringTable.hb(2011258440);
                // EntryTag is static and shared by every EntryForm, so it is cleared here;
                // otherwise a tag set when an earlier entry was opened would still be present when
                // this form starts.
                EntryForm.EntryTag=string.Empty;
                // SelectionRange.Start is the first day of the calendar selection, so with a
                // multi-day range only that day is passed; ToShortDateString uses the current
                // culture, so the string's layout follows regional settings.
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                // All three static values are assigned before this constructor runs, so they are
                // already in place for the new form's constructor and everything after it.
                var frm = new EntryForm();
                // Show is modeless and returns at once; each time the event fires another
                // independent EntryForm is created, so several can be open together.
                frm.Show();
            }
            else
            {
                // Only EntryTag is assigned in this branch; EntryKind and EntryDate keep whatever
                // static values they last held. A null Tag makes ToString throw, which the catch
                // logs, and no form opens.
                EntryForm.EntryTag=FirstEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            // Only the message is passed, not the stack trace, together with this form's caption
            // and the local time formatted by the current culture; nothing is rethrown, so the
            // event ends quietly.
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by SecondEntryLabel; its new-entry kind comes from its
    /// own StringTable.hb number.
    /// </summary>
    private void OpenSecondEntry(object sender, EventArgs e)
    {
        try
        {
            if (SecondEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258436);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                // With a null Tag on SecondEntryLabel, ToString throws and the failure is only
                // logged.
                EntryForm.EntryTag=SecondEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by ThirdEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenThirdEntry(object sender, EventArgs e)
    {
        try
        {
            if (ThirdEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258416);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=ThirdEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by FourthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenFourthEntry(object sender, EventArgs e)
    {
        try
        {
            if (FourthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258412);
                EntryForm.EntryTag=string.Empty;
                // Every slot reads the date from the same dateCalendar, so all new entries opened
                // before the selection changes share one date.
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=FourthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by FifthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenFifthEntry(object sender, EventArgs e)
    {
        try
        {
            if (FifthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258392);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=FifthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by SixthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenSixthEntry(object sender, EventArgs e)
    {
        try
        {
            if (SixthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258388);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=SixthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by SeventhEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenSeventhEntry(object sender, EventArgs e)
    {
        try
        {
            if (SeventhEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258368);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=SeventhEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by EighthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenEighthEntry(object sender, EventArgs e)
    {
        try
        {
            if (EighthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258620);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=EighthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by NinthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenNinthEntry(object sender, EventArgs e)
    {
        try
        {
            if (NinthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258600);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=NinthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by TenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenTenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (TenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258596);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=TenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by EleventhEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenEleventhEntry(object sender, EventArgs e)
    {
        try
        {
            if (EleventhEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258576);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=EleventhEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by TwelfthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenTwelfthEntry(object sender, EventArgs e)
    {
        try
        {
            if (TwelfthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258572);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=TwelfthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by ThirteenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenThirteenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (ThirteenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258552);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=ThirteenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by FourteenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenFourteenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (FourteenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258548);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=FourteenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by FifteenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenFifteenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (FifteenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258528);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=FifteenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by SixteenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenSixteenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (SixteenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258524);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=SixteenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by SeventeenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenSeventeenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (SeventeenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258504);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                EntryForm.EntryTag=SeventeenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Same flow as OpenFirstEntry, driven by EighteenthEntryLabel and its own EntryKind number.
    /// </summary>
    private void OpenEighteenthEntry(object sender, EventArgs e)
    {
        try
        {
            if (EighteenthEntryLabel.Text==StringTable.hb(2011258224))
            {
                EntryForm.EntryKind = StringTable.hb(2011258500);
                EntryForm.EntryTag=string.Empty;
                EntryForm.EntryDate=dateCalendar.SelectionRange.Start.ToShortDateString();
                var frm = new EntryForm();
                frm.Show();
            }
            else
            {
                // As in the other slots, EntryKind and EntryDate are left at their last static
                // values when an existing entry is opened.
                EntryForm.EntryTag=EighteenthEntryLabel.Tag.ToString();
                var frm = new EntryForm();
                frm.Show();
            }
         }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// No static values are set before this form is built; each call creates another modeless
    /// instance.
    /// </summary>
    private void OpenNewItemForm(object sender, EventArgs e)
    {
        try
        {
            var frm = new NewItemForm();
            frm.Show();
        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The contextMenuShown flag, not the control's own visibility, picks the branch. If the menu
    /// is hidden by other means while the flag is true, the next call only hides it again and
    /// clears the flag, and a second call is needed to show it.
    /// </summary>
    private void ToggleContextMenu(object sender, EventArgs e)
    {
        try
        {
            if (!contextMenuShown)
            {
                contextMenuShown = true;
                sideContextMenu.Show();
                // The menu sits at a fixed offset from the button: with menuButton at Left 10 and
                // Top 20 it lands at Left 55 and Top 80. Left and Top are in each control's
                // container coordinates, and the move happens after Show, so the menu becomes
                // visible before it is positioned.
                sideContextMenu.Left = menuButton.Left+45;
                sideContextMenu.Top = menuButton.Top +60;

            }
            else if (contextMenuShown)
            {
                contextMenuShown = false;
                sideContextMenu.Hide();
            }

        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// SetupValue is static on SetupForm and is assigned before the constructor runs, so the new
    /// instance has it from the start; every call sets the same value.
    /// </summary>
    private void OpenSetupForm(object sender, EventArgs e)
    {
        try
        {
            SetupForm.SetupValue = StringTable.hb(2011258211);
            var frm = new SetupForm();
            frm.Show();
        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// No values are handed over; each call opens a new modeless ReportForm.
    /// </summary>
    private void OpenReportForm(object sender, EventArgs e)
    {
        try
        {
            var frm = new ReportForm();
            frm.Show();
        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// AppState.IsDetailMode is read when the event fires, so the choice between DetailForm and
    /// ListForm follows its current value, not its value when MainForm was created.
    /// </summary>
    private void OpenDetailOrListForm(object sender, EventArgs e)
    {
        try
        {
            if (AppState.IsDetailMode)
            {
                var frm = new DetailForm();
                frm.Show();
            }
            else
            {
                var frm = new ListForm();
                frm.Show();
            }

        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// The Process value returned by Process.Start is discarded, so nothing here waits for or
    /// tracks whatever is opened.
    /// </summary>
    private void OpenHelpLink(object sender, EventArgs e)
    {
        try
        {
            // The string from the table is passed to the shell, which opens it with whatever
            // handler is registered. A failure is logged like in the other handlers.
            System.Diagnostics.Process.Start(StringTable.hb(2011258203));
        }
        catch (Exception Ex)
        {
            ErrorLogger.WriteErrorLog(Ex.Message, Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Kullanılmakta olan tüm kaynakları temizleyin.
    /// </summary>
    /// <param name="disposing">yönetilen kaynaklar dispose edilmelidir ise true, aksi halde false.</param>
    protected override void Dispose(bool disposing)
    {
        // disposing is false when called from a finalizer, where other managed objects must not be
        // touched; components is null when the designer created no container.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // base.Dispose runs in both cases so Form can release its window handle and child
        // controls.
        base.Dispose(disposing);
    }
}
