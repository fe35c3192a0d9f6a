/*
 * Each test gets its own instance, so the constructor opens a fresh records window from a fresh
 * main window every time. The tests check how New, Edit, Back and Delete switch button captions,
 * lock the grid and keep or clear the typed patient id. Saves are refused by the database here, so
 * they show that a failed save leaves the form in its editing state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class RecordFormTests : UiTest
{
    private readonly RecordForm form;

    public RecordFormTests()
    {
        Click(ShowMainForm(), "recordsButton");
        form = Open<RecordForm>().Single();
    }

    [Fact]
    public void NewLocksTheListAFailedSaveKeepsTheInputAndBackResetsIt()
    {
        // The first click only enters entry mode: the caption changes and the grid stays disabled
        // until Back.
        Click(form, "btnNewAdd");
        Assert.Equal(StringTable.hb(2011266280), Field<Button>(form, "btnNewAdd").Text);
        Assert.False(Field<DataGridView>(form, "dgwDoctor").Enabled);

        // The insert's SQL is hidden, so the database refuses it: what was typed must stay.
        Field<TextBox>(form, "txtPatientsID").Text = "42";
        // The second click is the save attempt; because it fails, the caption, the typed id and
        // the locked grid all remain.
        Click(form, "btnNewAdd");
        Assert.Equal(StringTable.hb(2011266280), Field<Button>(form, "btnNewAdd").Text);
        Assert.Equal("42", Field<TextBox>(form, "txtPatientsID").Text);
        Assert.False(Field<DataGridView>(form, "dgwDoctor").Enabled);

        Click(form, "btnBack");

        // Back restores both captions, clears the id box and enables the grid again.
        Assert.Equal(StringTable.hb(2011266307), Field<Button>(form, "btnNewAdd").Text);
        Assert.Equal(StringTable.hb(2011266558), Field<Button>(form, "btnEdit").Text);
        Assert.Equal(string.Empty, Field<TextBox>(form, "txtPatientsID").Text);
        Assert.True(Field<DataGridView>(form, "dgwDoctor").Enabled);
    }

    [Fact]
    public void EditLocksTheListAndAFailedSaveKeepsTheChanges()
    {
        Click(form, "btnEdit");
        Assert.Equal(StringTable.hb(2011265403), Field<Button>(form, "btnEdit").Text);
        Assert.False(Field<DataGridView>(form, "dgwDoctor").Enabled);

        // The update's SQL is hidden, so the database refuses it.
        Field<TextBox>(form, "txtPatientsID").Text = "42";
        Click(form, "btnEdit");

        Assert.Equal(StringTable.hb(2011265403), Field<Button>(form, "btnEdit").Text);
        Assert.Equal("42", Field<TextBox>(form, "txtPatientsID").Text);
        Assert.False(Field<DataGridView>(form, "dgwDoctor").Enabled);
    }

    [Fact]
    public void DeleteAnsweredNoDeletesNothing()
    {
        Field<TextBox>(form, "txtPatientsID").Text = "42";

        // The boxes are answered in order, No to the delete confirmation and then OK to a second
        // box, and both captions are returned.
        var captions = AnsweringMessageBoxes(() => Click(form, "btnDelete"), DialogResult.No, DialogResult.OK);

        Assert.Equal(new[] { StringTable.hb(2011263860), StringTable.hb(2011263788) }, captions);
        Assert.Equal("42", Field<TextBox>(form, "txtPatientsID").Text);
    }
}
