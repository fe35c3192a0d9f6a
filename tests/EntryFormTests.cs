/*
 * Drives the appointment entry window through the main window's slot labels. ClickSlot clicks a
 * slot and takes the newest open EntryForm as the one that click opened. The tests cover four
 * cases: an empty slot starts a new entry whose text holds the picked date and the slot's value;
 * selecting with no patient chosen warns; saving raises MainForm.LaunchCount until the main window
 * clears it; and a slot carrying a Tag opens for editing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class EntryFormTests : UiTest
{
    private static EntryForm ClickSlot(MainForm main, string slot)
    {
        Click(main, slot);
        return Open<EntryForm>().Last();
    }

    [Fact]
    public void EveryEmptySlotOpensANewEntryForItsSlotAndThePickedDate()
    {
        MainForm main = ShowMainForm();
        DateTime day = new DateTime(2027, 3, 9);
        Field<MonthCalendar>(main, "dateCalendar").SetDate(day);

        foreach (var slot in MainFormTests.Slots)
        {
            EntryForm entry = ClickSlot(main, slot.Key);

            Assert.Equal(string.Empty, EntryForm.EntryTag);
            // The expected text is built from two string-table pieces around the date, followed by
            // the slot's own value from MainFormTests.Slots.
            Assert.Equal(StringTable.hb(2011241284) + day.ToShortDateString() + StringTable.hb(2011241260) + StringTable.hb(slot.Value),
                Field<TextBox>(entry, "appointmentTextBox").Text);
            entry.Close();
        }
    }

    [Fact]
    public void SelectingWithNoPatientChosenWarns()
    {
        EntryForm entry = ClickSlot(ShowMainForm(), "card02Label1");

        // Exactly one box is expected, and after it is answered the search group stays shown.
        var captions = AnsweringMessageBoxes(() => Click(entry, "selectButton"), DialogResult.OK);

        Assert.Equal(new[] { StringTable.hb(2011264830) }, captions);
        Assert.True(Field<GroupBox>(entry, "searchGroupBox").Visible);
    }

    [Fact]
    public void SavingMakesTheMainWindowReloadOnItsNextTick()
    {
        MainForm main = ShowMainForm();
        EntryForm entry = ClickSlot(main, "card03Label5");

        Click(entry, "saveButton");

        Assert.Equal(1, MainForm.LaunchCount);
        // PumpUntil runs the message loop for up to two seconds so that the main window's timer
        // can tick, reload and set the count back to 0.
        Assert.True(PumpUntil(() => MainForm.LaunchCount == 0, 2000));
    }

    [Fact]
    public void AFilledSlotOpensItsEntryForEditing()
    {
        MainForm main = ShowMainForm();
        Label slot = Field<Label>(main, "card13Label2");
        slot.Text = "x";
        // Text and Tag are set by hand, so no database row is needed; the Tag comes back both as
        // EntryForm.EntryTag and as SetupForm.EntryId.
        slot.Tag = "5";

        EntryForm entry = ClickSlot(main, "card13Label2");

        Assert.Equal("5", EntryForm.EntryTag);
        Assert.True(Field<Button>(entry, "deleteButton").Visible);
        Assert.True(Field<Button>(entry, "detailReportButton").Visible);
        Assert.False(Field<GroupBox>(entry, "searchGroupBox").Visible);
        Assert.Equal(StringTable.hb(2011265403), Field<Button>(entry, "saveButton").Text);

        Click(entry, "detailReportButton");
        Assert.Single(Open<SetupForm>());
        Assert.Equal("5", SetupForm.EntryId);
        Assert.Equal(StringTable.hb(2011264137), SetupForm.na);

        // A delete that fails at the database is logged and does not ask for a reload.
        Click(entry, "deleteButton");
        Assert.Equal(0, MainForm.LaunchCount);
        Assert.True(Field<GroupBox>(entry, "detailGroupBox").Visible);
    }
}
