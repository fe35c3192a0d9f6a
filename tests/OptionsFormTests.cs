/*
 * Adds a working day through the options window, then checks that SABIT_AYLAR holds exactly that
 * date as short-date text and that the main calendar shows the day in bold within two seconds of
 * pumping.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class OptionsFormTests : UiTest
{
    [Fact]
    public void AnAddedWorkingDayIsStoredAndBoldOnTheMainCalendar()
    {
        MainForm main = ShowMainForm();
        Click(main, "optionsButton");
        OptionsForm options = Open<OptionsForm>().Single();
        DateTime day = new DateTime(2027, 2, 3);
        Field<DateTimePicker>(options, "dtpWorkDate").Value = day;

        Click(options, "btnAddDate");

        Assert.Equal(new object[] { day.ToShortDateString() }, Sql("select CalisilacakTarih from SABIT_AYLAR").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        Assert.True(PumpUntil(() => Field<MonthCalendar>(main, "dateCalendar").BoldedDates.Contains(day), 2000));
    }
}
