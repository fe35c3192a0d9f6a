/*
 * Tests the main window by showing it, pumping its message loop and reading its private controls
 * through UiTest. Slots maps each of the 56 slot labels to the string-table id of the value the
 * day's loader writes into it, and EntryFormTests reuses the map. Each test begins with a fresh
 * database file, LaunchCount at 0 and detail mode off. The tests cover the slot reset on show and
 * on picking a day, bold working days, the reload that follows a change, the menu toggle, the
 * two-column layout, the windows each button and menu item opens, and the error log entry written
 * by a failing query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainFormTests : UiTest
{
    /// <summary>The 56 slot labels and the slot value that the day's loader fills each with.</summary>
    internal static readonly Dictionary<string, int> Slots = new Dictionary<string, int>
    {
        { "card01Label4", 2011256952 }, { "card01Label7", 2011256844 }, { "card01Label9", 2011257080 }, { "card01Label8", 2011257076 },
        { "card07Label6", 2011257056 }, { "card07Label5", 2011257052 }, { "card07Label2", 2011257032 }, { "card07Label1", 2011257028 },
        { "card06Label6", 2011257008 }, { "card06Label5", 2011257004 }, { "card06Label2", 2011256984 }, { "card06Label1", 2011256980 },
        { "card05Label6", 2011256960 }, { "card05Label5", 2011258748 }, { "card05Label2", 2011258728 }, { "card05Label1", 2011258724 },
        { "card04Label6", 2011258704 }, { "card04Label5", 2011258700 }, { "card04Label2", 2011258680 }, { "card04Label1", 2011258676 },
        { "card03Label6", 2011258656 }, { "card03Label5", 2011258652 }, { "card03Label2", 2011258632 }, { "card03Label1", 2011258628 },
        { "card02Label6", 2011258864 }, { "card02Label5", 2011258860 }, { "card02Label2", 2011258840 }, { "card02Label1", 2011258836 },
        { "card14Label6", 2011258816 }, { "card14Label5", 2011258812 }, { "card14Label2", 2011258792 }, { "card14Label1", 2011258788 },
        { "card13Label6", 2011258768 }, { "card13Label5", 2011258764 }, { "card13Label2", 2011258488 }, { "card13Label1", 2011258484 },
        { "card12Label6", 2011258464 }, { "card12Label5", 2011258460 }, { "FirstEntryLabel", 2011258440 }, { "SecondEntryLabel", 2011258436 },
        { "ThirdEntryLabel", 2011258416 }, { "FourthEntryLabel", 2011258412 }, { "FifthEntryLabel", 2011258392 }, { "SixthEntryLabel", 2011258388 },
        { "SeventhEntryLabel", 2011258368 }, { "EighthEntryLabel", 2011258620 }, { "NinthEntryLabel", 2011258600 }, { "TenthEntryLabel", 2011258596 },
        { "EleventhEntryLabel", 2011258576 }, { "TwelfthEntryLabel", 2011258572 }, { "ThirteenthEntryLabel", 2011258552 }, { "FourteenthEntryLabel", 2011258548 },
        { "FifteenthEntryLabel", 2011258528 }, { "SixteenthEntryLabel", 2011258524 }, { "SeventeenthEntryLabel", 2011258504 }, { "EighteenthEntryLabel", 2011258500 },    };

    [Fact]
    public void StartOpensTheMainWindowWithEverySlotReset()
    {
        // Text and Tag are changed before Show, so the assertions prove that showing the window
        // resets every slot to the empty-slot text and an empty Tag.
        MainForm form = new MainForm();
        Label slot = Field<Label>(form, "card07Label6");
        slot.Text = "x";
        slot.Tag = "7";

        form.Show();

        // If a label were left out of the table this count would fail; a duplicated name would
        // already throw while the dictionary is being built.
        Assert.Equal(56, Slots.Count);
        foreach (string name in Slots.Keys)
        {
            Assert.Equal(EmptySlot, Field<Label>(form, name).Text);
            Assert.Equal(string.Empty, Field<Label>(form, name).Tag);
        }
        Assert.Equal(DateTime.Now.ToShortDateString(), MainForm.CurrentDate);
    }

    [Fact]
    public void PickingADaySetsTheCurrentDateAndResetsTheSlots()
    {
        MainForm form = ShowMainForm();
        Label slot = Field<Label>(form, "EighteenthEntryLabel");
        slot.Text = "x";
        slot.Tag = "7";

        // No pump follows, so CurrentDate and the slot reset must both happen synchronously inside
        // the calendar's date change.
        Field<MonthCalendar>(form, "dateCalendar").SetDate(new DateTime(2027, 1, 15));

        Assert.Equal(new DateTime(2027, 1, 15).ToShortDateString(), MainForm.CurrentDate);
        Assert.Equal(EmptySlot, slot.Text);
        Assert.Equal(string.Empty, slot.Tag);
    }

    [Fact]
    public void StoredWorkingDaysAreBoldOnTheCalendar()
    {
        DateTime day = new DateTime(2027, 1, 20);
        // The row is written directly with SQLite before the window exists, as short-date text in
        // the same form OptionsForm uses, so the window must read it while loading.
        Sql("insert into SABIT_AYLAR (CalisilacakTarih) values (?)", day.ToShortDateString());

        MainForm form = ShowMainForm();

        Assert.Contains(day, Field<MonthCalendar>(form, "dateCalendar").BoldedDates);
    }

    [Fact]
    public void TheMainWindowReloadsOnlyAfterAChange()
    {
        MainForm form = ShowMainForm();
        Label slot = Field<Label>(form, "card01Label4");
        slot.Text = "x";
        // With LaunchCount at 0, 1.3 seconds of pumping must leave the hand-set text in place,
        // which shows that ticks without a change do not reload.
        Pump(1300);
        Assert.Equal("x", slot.Text);

        // This sets the same flag that OptionsForm and EntryForm set after a change; within two
        // seconds a tick must reload the slots and clear the flag.
        MainForm.LaunchCount = 1;

        Assert.True(PumpUntil(() => MainForm.LaunchCount == 0, 2000));
        Assert.Equal(EmptySlot, slot.Text);
    }

    [Fact]
    public void TheContextMenuButtonShowsThenHidesTheMenu()
    {
        MainForm form = ShowMainForm();
        ContextMenuStrip menu = Field<ContextMenuStrip>(form, "sideContextMenu");

        Click(form, "menuButton");
        Assert.True(menu.Visible);

        Click(form, "menuButton");
        Assert.False(menu.Visible);

        // The third click shows the menu again, so the button toggles rather than only opening or
        // only closing.
        Click(form, "menuButton");
        Assert.True(menu.Visible);
    }

    [Fact]
    public void ResizingSplitsTheCardsIntoTwoColumns()
    {
        MainForm form = ShowMainForm();
        // The width only takes effect while the window is Normal, and the pump lets the resize
        // layout run. Suppose the side panel were 200 wide: the cards group would be 1100 - 200 -
        // 40 = 860, every card panel would be 860/2 - 10 = 420 wide, and cards 8 to 14 would start
        // at 435.
        form.WindowState = FormWindowState.Normal;

        form.Width = 1100;
        Pump(50);

        int cardsWidth = Field<GroupBox>(form, "cardsGroupBox").Width;
        Assert.Equal(1100 - Field<GroupBox>(form, "sidePanelGroupBox").Width - 40, cardsWidth);
        for (int card = 1; card <= 14; card++)
        {
            Panel panel = Field<Panel>(form, string.Format("card{0:00}Panel", card));
            Assert.Equal(cardsWidth / 2 - 10, panel.Width);
            if (card >= 8)
            {
                Assert.Equal(cardsWidth / 2 + 5, panel.Left);
            }
        }
    }

    [Fact]
    public void EachButtonAndMenuItemOpensItsWindow()
    {
        MainForm form = ShowMainForm();

        Click(form, "recordsButton");
        Assert.Single(Open<RecordForm>());
        Click(form, "optionsButton");
        Assert.Single(Open<OptionsForm>());
        Click(form, "newItemButton");
        Assert.Single(Open<NewItemForm>());
        Field<ToolStripMenuItem>(form, "reportMenuItem").PerformClick();
        Assert.Single(Open<ReportForm>());
        Field<ToolStripMenuItem>(form, "detailOrListMenuItem").PerformClick();
        Assert.Single(Open<ListForm>());
        // With detail mode off, the detail-or-list item has opened only ListForm; after
        // IsDetailMode is set, the same item opens DetailForm.
        Assert.Empty(Open<DetailForm>());
        AppState.IsDetailMode = true;
        Field<ToolStripMenuItem>(form, "detailOrListMenuItem").PerformClick();
        Assert.Single(Open<DetailForm>());
        Click(form, "setupButton");
        Assert.Single(Open<SetupForm>());
        // The setup button leaves SetupForm.SetupValue holding string-table text 2011258211 for
        // the form it opens.
        Assert.Equal(StringTable.hb(2011258211), SetupForm.SetupValue);
    }

    [Fact]
    public void AFailingDatabaseCallIsAppendedToTheErrorLog()
    {
        // The log path is the startup folder joined to string-table text by plain concatenation,
        // with no separator added.
        string log = Application.StartupPath + StringTable.hb(2011257724);
        string before = File.Exists(log) ? File.ReadAllText(log) : string.Empty;
        // DateTime.Now.ToString(), as passed to the logger, drops fractions of a second, so the
        // lower bound is moved back one second and then cut to whole seconds before it is
        // compared.
        DateTime start = DateTime.Now.AddSeconds(-1);

        // Showing the window makes a database call fail with an SQLite error, and that failure is
        // appended to the log.
        MainForm form = ShowMainForm();

        // Only the text added after the earlier contents is read. Its first three lines are the
        // time, the form caption and the message, each after its own string-table prefix.
        string[] added = File.ReadAllText(log).Substring(before.Length).Split('\n');
        string time = StringTable.hb(2011257693);
        Assert.True(Convert.ToDateTime(added[0].Substring(time.Length)) >= start.AddTicks(-start.Ticks % TimeSpan.TicksPerSecond));
        Assert.Equal(StringTable.hb(2011257666) + form.Text, added[1]);
        Assert.StartsWith(StringTable.hb(2011257655) + "SQLite error", added[2]);
    }
}
