/*
 * Lets a user either create an entry for a record picked from a searchable grid, or edit and
 * delete an existing entry, storing each change through OleDb commands. The public static fields
 * are set by callers before the form loads, and they choose the mode: an empty EntryTag gives the
 * search-then-insert path, and anything else loads that entry for update or delete. Three group
 * boxes sit side by side at x 12, 333 and 654 in a 328-pixel-wide client area, and each step hides
 * one and moves the next to x 12. Event handlers and data loaders log exceptions through
 * ErrorLogger instead of throwing; GetIdByReference alone leaves them to its caller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

public sealed class EntryForm : Form
{
    private IContainer components;
    private GroupBox searchGroupBox;
    private DataGridView recordsGrid;
    private TextBox searchTextBox;
    private GroupBox detailGroupBox;
    private TextBox nameTextBox;
    private Label nameLabel;
    private Label clearSelectionLabel;
    private ComboBox categoryComboBox;
    private Label categoryLabel;
    private Button saveButton;
    private TextBox noteTextBox;
    private Label noteLabel;
    private TextBox createdTextBox;
    private Label createdLabel;
    private TextBox appointmentTextBox;
    private Label appointmentLabel;
    private Button selectButton;
    private TextBox contactTextBox;
    private Label contactLabel;
    private GroupBox resultGroupBox;
    private Button resultReportButton;
    private Label resultLabel;
    private Button closeButton;
    private ComboBox statusComboBox;
    private Label statusLabel;
    private Button deleteButton;
    private Button detailReportButton;
    /// <summary>
    /// Builds the controls only; EntryForm_Load decides, from the static fields, which panel shows
    /// and how the fields are filled.
    /// </summary>
    public EntryForm()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Shown after EntryDate in the appointment box for a new entry and written as an insert
    /// parameter. Static storage keeps it across form instances.
    /// </summary>
    public static string EntryKind = string.Empty;

    /// <summary>
    /// Parsed with Convert.ToDateTime in InsertEntry, so it must be a date string the current
    /// culture accepts; otherwise the insert is abandoned and logged.
    /// </summary>
    public static string EntryDate = string.Empty;

    /// <summary>
    /// Id of the grid row last clicked, read from the hidden first column; empty means nothing is
    /// chosen, and selectButton_Click refuses that. It is cleared in new-entry Load and by
    /// clearSelectionLabel_Click, because a static value would otherwise carry over from an earlier
    /// form.
    /// </summary>
    public static string SelectedId = string.Empty;

    /// <summary>
    /// Links a saved entry back to its id: LoadEntry reads it from the stored entry, InsertEntry
    /// generates a new one, and resultReportButton_Click looks the id up by it.
    /// </summary>
    public static string ReferenceCode = string.Empty;
    /// <summary>
    /// Empty selects new-entry mode in EntryForm_Load. Otherwise it identifies the entry that
    /// LoadEntry, UpdateEntry and deleteButton_Click splice into their command text, and that
    /// detailReportButton_Click passes on.
    /// </summary>
    public static string EntryTag = string.Empty;

    private void EntryForm_Load(object sender, System.EventArgs e)
    {
        try
        {
            // New-entry mode: the search panel is already at x 12, so only the data and the
            // read-only date boxes need filling.
            if (EntryForm.EntryTag == string.Empty)
            {
                this.SearchRecords();
                this.LoadCategories();
                EntryForm.SelectedId = string.Empty;
                // Joins the same fixed labels with EntryDate and EntryKind that LoadEntry later
                // uses with the stored values, so both modes show the appointment alike.
                this.appointmentTextBox.Text = StringTable.hb(2011241284) + EntryForm.EntryDate + StringTable.hb(2011241260) + EntryForm.EntryKind;
                // Shows the moment the form opened; InsertEntry takes its own timestamp when
                // saving, so the two can differ.
                this.createdTextBox.Text = StringTable.hb(2011241238) + System.DateTime.Now.ToShortDateString() + StringTable.hb(2011241449) + System.DateTime.Now.ToShortTimeString();
            }
            else
            {
                // Edit mode reuses the detail panel: search is hidden, detail moves from x 333 to
                // 12, and the save caption switches to the value saveButton_Click treats as
                // update.
                this.searchGroupBox.Visible = false;
                this.detailGroupBox.Visible = true;
                this.detailGroupBox.Left = 12;
                this.saveButton.Text = StringTable.hb(2011265403);
                this.deleteButton.Visible = true;
                this.detailReportButton.Visible = true;
                this.statusComboBox.Visible = true;
                this.statusComboBox.SelectedIndex = 0;
                this.statusLabel.Visible = true;
                // The note box shrinks from 172 to 125 so that, starting at y 272, it ends at 397,
                // before the status label at y 407 shown here. The name box widens from 269 to 287
                // into the space of the hidden clear-selection label.
                this.noteTextBox.Height = 125;
                this.clearSelectionLabel.Visible = false;
                this.nameTextBox.Width = 287;
                // Categories must be bound first, because LoadEntry sets
                // categoryComboBox.SelectedValue, which can only match once DataSource and
                // ValueMember exist. The status index 0 set above is a default that LoadEntry
                // overwrites.
                this.LoadCategories();
                this.LoadEntry();
            }
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void LoadEntry()
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            oleDbConnection.Open();
            // The entry tag is concatenated into the command text. If several rows come back, the
            // loop leaves the controls holding the last one; with none, they keep their defaults.
            string text = StringTable.hb(2011241408) + EntryForm.EntryTag + StringTable.hb(2011266642);
            OleDbCommand oleDbCommand = new OleDbCommand(text, oleDbConnection);
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            while (oleDbDataReader.Read())
            {
                this.nameTextBox.Text = oleDbDataReader[StringTable.hb(2011241116)].ToString();
                this.contactTextBox.Text = oleDbDataReader[StringTable.hb(2011241096)].ToString();
                this.categoryComboBox.SelectedValue = oleDbDataReader[StringTable.hb(2011241094)].ToString();
                this.appointmentTextBox.Text = StringTable.hb(2011241284) + oleDbDataReader[StringTable.hb(2011257511)].ToString() + StringTable.hb(2011241260) + oleDbDataReader[StringTable.hb(2011257245)].ToString();
                this.createdTextBox.Text = StringTable.hb(2011240821) + oleDbDataReader[StringTable.hb(2011240778)].ToString();
                this.noteTextBox.Text = oleDbDataReader[StringTable.hb(2011256907)].ToString();
                // The stored status must convert to an index from 0 to 5, matching the six
                // statusComboBox items. Anything else throws and is logged, and ReferenceCode is
                // then not read from this entry.
                this.statusComboBox.SelectedIndex = System.Convert.ToInt32(oleDbDataReader[StringTable.hb(2011240764)].ToString());
                EntryForm.ReferenceCode = oleDbDataReader[StringTable.hb(2011240744)].ToString();
            }
            oleDbConnection.Close();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void LoadCategories()
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            oleDbConnection.Open();
            OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(StringTable.hb(2011240728), oleDbConnection);
            DataTable dataTable = new DataTable();
            oleDbDataAdapter.Fill(dataTable);
            // The ValueMember column holds the value that UpdateEntry and InsertEntry send as the
            // category parameter and that LoadEntry selects by.
            this.categoryComboBox.ValueMember = StringTable.hb(2011256890);
            this.categoryComboBox.DisplayMember = StringTable.hb(2011256948);
            this.categoryComboBox.DataSource = dataTable;
            oleDbConnection.Close();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void searchTextBox_MouseClick(object sender, MouseEventArgs e)
    {
        try
        {
            // Clearing the box raises TextChanged, so each click also reruns SearchRecords and
            // discards any typed text.
            this.searchTextBox.Text = string.Empty;
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void SearchRecords()
    {
        try
        {
            // The connection is never opened here; OleDbDataAdapter.Fill opens a closed connection
            // for the fill and closes it again.
            OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            string selectCommandText = string.Empty;
            // The box starts with this same text from InitializeComponent, so the first search in
            // EntryForm_Load takes this branch with its own fixed command text.
            if (this.searchTextBox.Text == StringTable.hb(2011265340))
            {
                selectCommandText = StringTable.hb(2011265326);
            }
            else
            {
                // Each apostrophe is doubled before the typed text is spliced between the two
                // fixed pieces; for example a'b becomes a''b.
                selectCommandText = StringTable.hb(2011265477) + this.searchTextBox.Text.Replace("'", "''") + StringTable.hb(2011265106);
            }
            OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(selectCommandText, oleDbConnection);
            DataSet dataSet = new DataSet();
            oleDbDataAdapter.Fill(dataSet, StringTable.hb(2011265064));
            this.recordsGrid.DataSource = dataSet.Tables[0];
            // The first column stays hidden because it holds the id that recordsGrid_CellClick
            // reads. The query must return at least three columns, or these lines throw and the
            // grid keeps the new source with default headers.
            this.recordsGrid.Columns[0].Visible = false;
            this.recordsGrid.Columns[1].HeaderText = StringTable.hb(2011265062);
            this.recordsGrid.Columns[2].HeaderText = StringTable.hb(2011265045);
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void searchTextBox_TextChanged(object sender, System.EventArgs e)
    {
        try
        {
            // Runs a database query on every keystroke, and on the programmatic clear in
            // searchTextBox_MouseClick.
            this.SearchRecords();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void selectButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            // SelectedId only gets a non-empty value from recordsGrid_CellClick, so pressing
            // Select without clicking a row shows the message instead.
            if (EntryForm.SelectedId != string.Empty)
            {
                // Loading comes before the panel swap; LoadSelectedRecord logs its own failures,
                // so the detail panel still appears, with empty name and contact boxes.
                this.LoadSelectedRecord();
                this.searchGroupBox.Visible = false;
                this.detailGroupBox.Left = 12;
                this.detailGroupBox.Visible = true;
            }
            else
            {
                MessageBox.Show(StringTable.hb(2011240930), StringTable.hb(2011264830), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void recordsGrid_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // Clicking a header gives RowIndex -1, which throws here and is logged, leaving the
            // previous SelectedId in place. Cells[0] is the column that SearchRecords hides.
            EntryForm.SelectedId = this.recordsGrid.Rows[e.RowIndex].Cells[0].Value.ToString();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void LoadSelectedRecord()
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            oleDbConnection.Open();
            // AppState.DisplayNameColumn is both spliced into the command text and used as a
            // reader column name below, so it must name a column the query returns.
            string text = StringTable.hb(2011240909) + AppState.DisplayNameColumn + StringTable.hb(2011240884) + EntryForm.SelectedId + StringTable.hb(2011266642);
            OleDbCommand oleDbCommand = new OleDbCommand(text, oleDbConnection);
            OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
            while (oleDbDataReader.Read())
            {
                // Each text box joins two columns with a fixed separator; when several rows
                // return, the last one wins.
                this.nameTextBox.Text = oleDbDataReader[StringTable.hb(2011266155)].ToString() + StringTable.hb(2011257600) + oleDbDataReader[AppState.DisplayNameColumn ?? string.Empty].ToString();
                this.contactTextBox.Text = oleDbDataReader[StringTable.hb(2011266092)].ToString() + StringTable.hb(2011240525) + oleDbDataReader[StringTable.hb(2011266075)].ToString();
            }
            oleDbConnection.Close();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void clearSelectionLabel_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Returns to the search panel. searchGroupBox never moves from x 12, so showing it is
            // enough, and the detail panel keeps x 12 for the next Select.
            EntryForm.SelectedId = string.Empty;
            this.nameTextBox.Text = string.Empty;
            this.contactTextBox.Text = string.Empty;
            this.detailGroupBox.Visible = false;
            this.searchGroupBox.Visible = true;
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void saveButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            // The button caption acts as the mode flag: the default from InitializeComponent means
            // insert, the one EntryForm_Load sets in edit mode means update, and any other text
            // saves nothing.
            if (this.saveButton.Text == StringTable.hb(2011266280))
            {
                this.InsertEntry();
            }
            else
            {
                if (this.saveButton.Text == StringTable.hb(2011265403))
                {
                    this.UpdateEntry();
                }
            }
            // InsertEntry and UpdateEntry log their own failures, so this flag for MainForm is set
            // whether or not the write happened.
            MainForm.LaunchCount = 1;
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void UpdateEntry()
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            // AppState.EntryUpdateSql is extended with EntryTag between two fixed pieces. OleDb
            // binds parameters by position, so the three Add calls below must follow the
            // placeholder order in that text.
            string cmdText = AppState.EntryUpdateSql + StringTable.hb(2011240519) + EntryForm.EntryTag + StringTable.hb(2011266642);
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand(cmdText, oleDbConnection);
            oleDbCommand.Parameters.Add(AppState.CategoryParameter, OleDbType.Numeric);
            // SelectedValue is null when no category is selected; ToString then throws, and
            // nothing is written.
            oleDbCommand.Parameters[AppState.CategoryParameter].Value = this.categoryComboBox.SelectedValue.ToString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011240695), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011240695)].Value = this.noteTextBox.Text;
            oleDbCommand.Parameters.Add(StringTable.hb(2011240679), OleDbType.Numeric);
            // The status is stored as the combo index 0 to 5, the same number LoadEntry converts
            // back into SelectedIndex.
            oleDbCommand.Parameters[StringTable.hb(2011240679)].Value = this.statusComboBox.SelectedIndex;
            oleDbCommand.CommandText = cmdText;
            oleDbCommand.ExecuteNonQuery();
            oleDbConnection.Close();
            // After the write, the detail panel is hidden and the result panel moves from x 654 to
            // 12; both steps and the result text happen only if ExecuteNonQuery returned.
            this.detailGroupBox.Visible = false;
            this.resultGroupBox.Left = 12;
            this.resultLabel.Text = StringTable.hb(2011240660);
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void InsertEntry()
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            // RecordIdColumn appears in both the command text and the first parameter name. As in
            // UpdateEntry, the Add order must match the placeholder order.
            string commandText = StringTable.hb(2011240587) + AppState.RecordIdColumn + StringTable.hb(2011242345);
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand(commandText, oleDbConnection);
            oleDbCommand.Parameters.Add(StringTable.hb(2011266856) + AppState.RecordIdColumn, OleDbType.Numeric);
            oleDbCommand.Parameters[StringTable.hb(2011266856) + AppState.RecordIdColumn].Value = EntryForm.SelectedId;
            oleDbCommand.Parameters.Add(StringTable.hb(2011242373), OleDbType.VarChar);
            // Kept in the static field so resultReportButton_Click can later find the inserted
            // row's id. It changes even if a later step throws before ExecuteNonQuery.
            EntryForm.ReferenceCode = CodeGenerator.Generate(20);
            oleDbCommand.Parameters[StringTable.hb(2011242373)].Value = EntryForm.ReferenceCode;
            oleDbCommand.Parameters.Add(StringTable.hb(2011242102), OleDbType.Numeric);
            oleDbCommand.Parameters[StringTable.hb(2011242102)].Value = this.categoryComboBox.SelectedValue.ToString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011240695), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011240695)].Value = this.noteTextBox.Text;
            // Convert.ToDateTime uses the current culture; an unparseable EntryDate throws here,
            // and nothing is inserted.
            System.DateTime dateTime = System.Convert.ToDateTime(EntryForm.EntryDate);
            oleDbCommand.Parameters.Add(StringTable.hb(2011242086), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242086)].Value = dateTime.ToShortDateString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011242058), OleDbType.VarChar);
            // Day, month and year are stored as unpadded strings, so the ninth day is written as
            // 9, not 09.
            oleDbCommand.Parameters[StringTable.hb(2011242058)].Value = dateTime.Day.ToString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011242044), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242044)].Value = dateTime.Month.ToString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011242029), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242029)].Value = dateTime.Year.ToString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011242015), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242015)].Value = EntryForm.EntryKind;
            oleDbCommand.Parameters.Add(StringTable.hb(2011242235), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242235)].Value = string.Empty;
            oleDbCommand.Parameters.Add(StringTable.hb(2011242211), OleDbType.VarChar);
            oleDbCommand.Parameters[StringTable.hb(2011242211)].Value = System.DateTime.Now.ToShortDateString() + StringTable.hb(2011240525) + System.DateTime.Now.ToShortTimeString();
            oleDbCommand.Parameters.Add(StringTable.hb(2011240679), OleDbType.Numeric);
            oleDbCommand.Parameters[StringTable.hb(2011240679)].Value = StringTable.hb(2011264137);
            oleDbCommand.CommandText = commandText;
            oleDbCommand.ExecuteNonQuery();
            oleDbConnection.Close();
            this.detailGroupBox.Visible = false;
            this.resultGroupBox.Left = 12;
            this.resultLabel.Text = StringTable.hb(2011242198);
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void closeButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            this.Close();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void deleteButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
            // Deletes by the same EntryTag that LoadEntry read, concatenated into the command
            // text.
            string text = StringTable.hb(2011242125) + EntryForm.EntryTag + StringTable.hb(2011266642);
            oleDbConnection.Open();
            OleDbCommand oleDbCommand = new OleDbCommand(text, oleDbConnection);
            oleDbCommand.ExecuteNonQuery();
            oleDbConnection.Close();
            this.detailGroupBox.Visible = false;
            this.resultGroupBox.Left = 12;
            // With the report button hidden, closeButton moves 40 pixels left, from x 156 to 116,
            // which puts its 75-pixel width near the middle of the 305-pixel result panel.
            this.resultReportButton.Visible = false;
            this.closeButton.Left = this.closeButton.Left - 40;
            this.resultLabel.Text = StringTable.hb(2011241831);
            // Set only after ExecuteNonQuery returns, unlike in saveButton_Click.
            MainForm.LaunchCount = 1;
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private void resultReportButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            // After an insert or update, ReferenceCode identifies the saved entry.
            // GetIdByReference does not catch, so a failed lookup lands in this catch and no
            // SetupForm opens.
            SetupForm.EntryId = this.GetIdByReference(EntryForm.ReferenceCode);
            SetupForm.na = StringTable.hb(2011264137);
            SetupForm form = new SetupForm();
            // Show opens SetupForm without blocking, so this form stays open alongside it.
            form.Show();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    private string GetIdByReference(string referenceCode)
    {
        using OleDbConnection oleDbConnection = new OleDbConnection(ConnectionFactory.ConnectionString());
        oleDbConnection.Open();
        OleDbDataReader oleDbDataReader;
        // referenceCode goes straight into the command text. The method returns the last matching
        // row's value, or an empty string when nothing matches.
        string result = StringTable.hb(2011241766) + referenceCode + StringTable.hb(2011257252);
        OleDbCommand oleDbCommand = new OleDbCommand(result, oleDbConnection);
        oleDbDataReader = oleDbCommand.ExecuteReader();
        string text = string.Empty;
        while (oleDbDataReader.Read())
        {
            text = oleDbDataReader[StringTable.hb(2011256890)].ToString();
        }
        oleDbConnection.Close();
        return text;
    }

    private void detailReportButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            // In edit mode the entry's id is already known as EntryTag, so no lookup is needed.
            SetupForm.EntryId = EntryForm.EntryTag;
            SetupForm.na = StringTable.hb(2011264137);
            SetupForm form = new SetupForm();
            form.Show();
        }
        catch (System.Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, System.DateTime.Now.ToString());
        }
    }

    protected override void Dispose(bool disposing)
    {
        // components is disposed only when Dispose is called from code, not from the finalizer.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Places the three group boxes at x 12, 333 and 654, with only the first inside the 328-pixel
    /// client width. searchTextBox gets its starting text before TextChanged is wired, so no search
    /// runs until EntryForm_Load.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(EntryForm));
        this.searchGroupBox = new GroupBox();
        this.selectButton = new Button();
        this.recordsGrid = new DataGridView();
        this.searchTextBox = new TextBox();
        this.detailGroupBox = new GroupBox();
        this.detailReportButton = new Button();
        this.statusComboBox = new ComboBox();
        this.statusLabel = new Label();
        this.deleteButton = new Button();
        this.contactTextBox = new TextBox();
        this.contactLabel = new Label();
        this.saveButton = new Button();
        this.noteTextBox = new TextBox();
        this.noteLabel = new Label();
        this.createdTextBox = new TextBox();
        this.createdLabel = new Label();
        this.appointmentTextBox = new TextBox();
        this.appointmentLabel = new Label();
        this.categoryComboBox = new ComboBox();
        this.categoryLabel = new Label();
        this.clearSelectionLabel = new Label();
        this.nameTextBox = new TextBox();
        this.nameLabel = new Label();
        this.resultGroupBox = new GroupBox();
        this.closeButton = new Button();
        this.resultReportButton = new Button();
        this.resultLabel = new Label();
        this.searchGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.recordsGrid).BeginInit();
        this.detailGroupBox.SuspendLayout();
        this.resultGroupBox.SuspendLayout();
        this.SuspendLayout();
        this.searchGroupBox.BackColor = Color.Transparent;
        this.searchGroupBox.Controls.Add(this.selectButton);
        this.searchGroupBox.Controls.Add(this.recordsGrid);
        this.searchGroupBox.Controls.Add(this.searchTextBox);
        this.searchGroupBox.Location = new System.Drawing.Point(12, 12);
        this.searchGroupBox.Name = StringTable.hb(2011241964);
        this.searchGroupBox.Size = new System.Drawing.Size(305, 482);
        this.searchGroupBox.TabIndex = 2;
        this.searchGroupBox.TabStop = false;
        this.searchGroupBox.Text = StringTable.hb(2011263450);
        this.selectButton.Location = new System.Drawing.Point(6, 450);
        this.selectButton.Name = StringTable.hb(2011241943);
        this.selectButton.Size = new System.Drawing.Size(293, 23);
        this.selectButton.TabIndex = 12;
        this.selectButton.Text = StringTable.hb(2011241918);
        this.selectButton.UseVisualStyleBackColor = true;
        this.selectButton.Click += new System.EventHandler(this.selectButton_Click);
        this.recordsGrid.AllowUserToResizeColumns = false;
        this.recordsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        this.recordsGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.recordsGrid.BackgroundColor = Color.White;
        this.recordsGrid.BorderStyle = BorderStyle.Fixed3D;
        this.recordsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.recordsGrid.ColumnHeadersHeight = 25;
        this.recordsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle.BackColor = SystemColors.Window;
        dataGridViewCellStyle.Font = new System.Drawing.Font(StringTable.hb(2011255512), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle.Padding = new System.Windows.Forms.Padding(3);
        dataGridViewCellStyle.SelectionBackColor = Color.YellowGreen;
        dataGridViewCellStyle.SelectionForeColor = Color.Black;
        dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
        this.recordsGrid.DefaultCellStyle = dataGridViewCellStyle;
        this.recordsGrid.GridColor = Color.White;
        this.recordsGrid.Location = new System.Drawing.Point(6, 57);
        this.recordsGrid.MultiSelect = false;
        this.recordsGrid.Name = StringTable.hb(2011263438);
        this.recordsGrid.ReadOnly = true;
        this.recordsGrid.RowHeadersVisible = false;
        this.recordsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        this.recordsGrid.Size = new System.Drawing.Size(293, 381);
        this.recordsGrid.TabIndex = 48;
        this.recordsGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.recordsGrid_CellClick);
        this.searchTextBox.Location = new System.Drawing.Point(6, 26);
        this.searchTextBox.Name = StringTable.hb(2011263401);
        this.searchTextBox.Size = new System.Drawing.Size(293, 20);
        this.searchTextBox.TabIndex = 0;
        this.searchTextBox.Text = StringTable.hb(2011265340);
        this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
        this.searchTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.searchTextBox_MouseClick);
        this.detailGroupBox.BackColor = Color.Transparent;
        this.detailGroupBox.Controls.Add(this.detailReportButton);
        this.detailGroupBox.Controls.Add(this.statusComboBox);
        this.detailGroupBox.Controls.Add(this.statusLabel);
        this.detailGroupBox.Controls.Add(this.deleteButton);
        this.detailGroupBox.Controls.Add(this.contactTextBox);
        this.detailGroupBox.Controls.Add(this.contactLabel);
        this.detailGroupBox.Controls.Add(this.saveButton);
        this.detailGroupBox.Controls.Add(this.noteTextBox);
        this.detailGroupBox.Controls.Add(this.noteLabel);
        this.detailGroupBox.Controls.Add(this.createdTextBox);
        this.detailGroupBox.Controls.Add(this.createdLabel);
        this.detailGroupBox.Controls.Add(this.appointmentTextBox);
        this.detailGroupBox.Controls.Add(this.appointmentLabel);
        this.detailGroupBox.Controls.Add(this.categoryComboBox);
        this.detailGroupBox.Controls.Add(this.categoryLabel);
        this.detailGroupBox.Controls.Add(this.clearSelectionLabel);
        this.detailGroupBox.Controls.Add(this.nameTextBox);
        this.detailGroupBox.Controls.Add(this.nameLabel);
        this.detailGroupBox.Location = new System.Drawing.Point(333, 12);
        this.detailGroupBox.Name = StringTable.hb(2011241887);
        this.detailGroupBox.Size = new System.Drawing.Size(305, 482);
        this.detailGroupBox.TabIndex = 3;
        this.detailGroupBox.TabStop = false;
        this.detailGroupBox.Text = StringTable.hb(2011241598);
        this.detailReportButton.Location = new System.Drawing.Point(61, 450);
        this.detailReportButton.Name = StringTable.hb(2011241559);
        this.detailReportButton.Size = new System.Drawing.Size(75, 23);
        this.detailReportButton.TabIndex = 16;
        this.detailReportButton.Text = StringTable.hb(2011241531);
        this.detailReportButton.UseVisualStyleBackColor = true;
        this.detailReportButton.Visible = false;
        this.detailReportButton.Click += new System.EventHandler(this.detailReportButton_Click);
        this.statusComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.statusComboBox.FormattingEnabled = true;
        this.statusComboBox.Items.AddRange(new object[] {StringTable.hb(2011241518), StringTable.hb(2011241490), StringTable.hb(2011241477), StringTable.hb(2011241707), StringTable.hb(2011241681), StringTable.hb(2011241624)});
        this.statusComboBox.Location = new System.Drawing.Point(9, 423);
        this.statusComboBox.Name = StringTable.hb(2011239275);
        this.statusComboBox.Size = new System.Drawing.Size(289, 21);
        this.statusComboBox.TabIndex = 16;
        this.statusComboBox.Visible = false;
        this.statusLabel.AutoSize = true;
        this.statusLabel.Location = new System.Drawing.Point(6, 407);
        this.statusLabel.Name = StringTable.hb(2011239253);
        this.statusLabel.Size = new System.Drawing.Size(91, 13);
        this.statusLabel.TabIndex = 15;
        this.statusLabel.Text = StringTable.hb(2011239228);
        this.statusLabel.Visible = false;
        this.deleteButton.Location = new System.Drawing.Point(142, 450);
        this.deleteButton.Name = StringTable.hb(2011239201);
        this.deleteButton.Size = new System.Drawing.Size(75, 23);
        this.deleteButton.TabIndex = 14;
        this.deleteButton.Text = StringTable.hb(2011239176);
        this.deleteButton.UseVisualStyleBackColor = true;
        this.deleteButton.Visible = false;
        this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
        this.contactTextBox.BackColor = Color.White;
        this.contactTextBox.Location = new System.Drawing.Point(10, 91);
        this.contactTextBox.Name = StringTable.hb(2011262557);
        this.contactTextBox.ReadOnly = true;
        this.contactTextBox.Size = new System.Drawing.Size(287, 20);
        this.contactTextBox.TabIndex = 13;
        this.contactLabel.AutoSize = true;
        this.contactLabel.Location = new System.Drawing.Point(6, 75);
        this.contactLabel.Name = StringTable.hb(2011252256);
        this.contactLabel.Size = new System.Drawing.Size(43, 13);
        this.contactLabel.TabIndex = 12;
        this.contactLabel.Text = StringTable.hb(2011262530);
        this.saveButton.Location = new System.Drawing.Point(223, 450);
        this.saveButton.Name = StringTable.hb(2011264928);
        this.saveButton.Size = new System.Drawing.Size(75, 23);
        this.saveButton.TabIndex = 11;
        this.saveButton.Text = StringTable.hb(2011266280);
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
        this.noteTextBox.BackColor = Color.White;
        this.noteTextBox.Location = new System.Drawing.Point(10, 272);
        this.noteTextBox.Multiline = true;
        this.noteTextBox.Name = StringTable.hb(2011239418);
        this.noteTextBox.Size = new System.Drawing.Size(289, 172);
        this.noteTextBox.TabIndex = 10;
        this.noteLabel.AutoSize = true;
        this.noteLabel.Location = new System.Drawing.Point(7, 256);
        this.noteLabel.Name = StringTable.hb(2011263516);
        this.noteLabel.Size = new System.Drawing.Size(97, 13);
        this.noteLabel.TabIndex = 9;
        this.noteLabel.Text = StringTable.hb(2011239399);
        this.createdTextBox.BackColor = Color.White;
        this.createdTextBox.Location = new System.Drawing.Point(10, 227);
        this.createdTextBox.Name = StringTable.hb(2011239358);
        this.createdTextBox.ReadOnly = true;
        this.createdTextBox.Size = new System.Drawing.Size(289, 20);
        this.createdTextBox.TabIndex = 8;
        this.createdLabel.AutoSize = true;
        this.createdLabel.Location = new System.Drawing.Point(7, 211);
        this.createdLabel.Name = StringTable.hb(2011252253);
        this.createdLabel.Size = new System.Drawing.Size(69, 13);
        this.createdLabel.TabIndex = 7;
        this.createdLabel.Text = StringTable.hb(2011239335);
        this.appointmentTextBox.AcceptsReturn = true;
        this.appointmentTextBox.BackColor = Color.White;
        this.appointmentTextBox.Location = new System.Drawing.Point(9, 182);
        this.appointmentTextBox.Name = StringTable.hb(2011239302);
        this.appointmentTextBox.ReadOnly = true;
        this.appointmentTextBox.Size = new System.Drawing.Size(289, 20);
        this.appointmentTextBox.TabIndex = 6;
        this.appointmentLabel.AutoSize = true;
        this.appointmentLabel.Location = new System.Drawing.Point(6, 166);
        this.appointmentLabel.Name = StringTable.hb(2011263663);
        this.appointmentLabel.Size = new System.Drawing.Size(89, 13);
        this.appointmentLabel.TabIndex = 5;
        this.appointmentLabel.Text = StringTable.hb(2011239009);
        this.categoryComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.categoryComboBox.FormattingEnabled = true;
        this.categoryComboBox.Location = new System.Drawing.Point(9, 136);
        this.categoryComboBox.Name = StringTable.hb(2011238980);
        this.categoryComboBox.Size = new System.Drawing.Size(289, 21);
        this.categoryComboBox.TabIndex = 4;
        this.categoryLabel.AutoSize = true;
        this.categoryLabel.Location = new System.Drawing.Point(6, 120);
        this.categoryLabel.Name = StringTable.hb(2011252016);
        this.categoryLabel.Size = new System.Drawing.Size(76, 13);
        this.categoryLabel.TabIndex = 3;
        this.categoryLabel.Text = StringTable.hb(2011238958);
        this.clearSelectionLabel.AutoSize = true;
        this.clearSelectionLabel.Cursor = Cursors.Hand;
        this.clearSelectionLabel.ForeColor = Color.Brown;
        this.clearSelectionLabel.Location = new System.Drawing.Point(283, 50);
        this.clearSelectionLabel.Name = StringTable.hb(2011238929);
        this.clearSelectionLabel.Size = new System.Drawing.Size(14, 13);
        this.clearSelectionLabel.TabIndex = 2;
        this.clearSelectionLabel.Text = StringTable.hb(2011239161);
        this.clearSelectionLabel.Click += new System.EventHandler(this.clearSelectionLabel_Click);
        this.nameTextBox.BackColor = Color.White;
        this.nameTextBox.Location = new System.Drawing.Point(9, 46);
        this.nameTextBox.Name = StringTable.hb(2011239153);
        this.nameTextBox.ReadOnly = true;
        this.nameTextBox.Size = new System.Drawing.Size(269, 20);
        this.nameTextBox.TabIndex = 1;
        this.nameLabel.AutoSize = true;
        this.nameLabel.Location = new System.Drawing.Point(6, 30);
        this.nameLabel.Name = StringTable.hb(2011252092);
        this.nameLabel.Size = new System.Drawing.Size(73, 13);
        this.nameLabel.TabIndex = 0;
        this.nameLabel.Text = StringTable.hb(2011239131);
        this.resultGroupBox.BackColor = Color.Transparent;
        this.resultGroupBox.Controls.Add(this.closeButton);
        this.resultGroupBox.Controls.Add(this.resultReportButton);
        this.resultGroupBox.Controls.Add(this.resultLabel);
        this.resultGroupBox.Location = new System.Drawing.Point(654, 12);
        this.resultGroupBox.Name = StringTable.hb(2011239119);
        this.resultGroupBox.Size = new System.Drawing.Size(305, 482);
        this.resultGroupBox.TabIndex = 49;
        this.resultGroupBox.TabStop = false;
        this.resultGroupBox.Text = StringTable.hb(2011239086);
        this.closeButton.Location = new System.Drawing.Point(156, 246);
        this.closeButton.Name = StringTable.hb(2011259390);
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.TabIndex = 15;
        this.closeButton.Text = StringTable.hb(2011259162);
        this.closeButton.UseVisualStyleBackColor = true;
        this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
        this.resultReportButton.Location = new System.Drawing.Point(75, 246);
        this.resultReportButton.Name = StringTable.hb(2011239062);
        this.resultReportButton.Size = new System.Drawing.Size(75, 23);
        this.resultReportButton.TabIndex = 14;
        this.resultReportButton.Text = StringTable.hb(2011241531);
        this.resultReportButton.UseVisualStyleBackColor = true;
        this.resultReportButton.Click += new System.EventHandler(this.resultReportButton_Click);
        this.resultLabel.AutoSize = true;
        this.resultLabel.Font = new System.Drawing.Font(StringTable.hb(2011255512), 15f, FontStyle.Regular, GraphicsUnit.Point, 162);
        this.resultLabel.ForeColor = Color.OliveDrab;
        this.resultLabel.Location = new System.Drawing.Point(49, 174);
        this.resultLabel.Name = StringTable.hb(2011238777);
        this.resultLabel.Size = new System.Drawing.Size(207, 50);
        this.resultLabel.TabIndex = 0;
        this.resultLabel.Text = StringTable.hb(2011238762);
        this.resultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.BackgroundImageLayout = ImageLayout.Stretch;
        base.ClientSize = new System.Drawing.Size(328, 509);
        base.Controls.Add(this.resultGroupBox);
        base.Controls.Add(this.detailGroupBox);
        base.Controls.Add(this.searchGroupBox);
        this.DoubleBuffered = true;
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject(StringTable.hb(2011257750));
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = StringTable.hb(2011238703);
        base.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringTable.hb(2011258224);
        base.Load += new System.EventHandler(this.EntryForm_Load);
        this.searchGroupBox.ResumeLayout(false);
        this.searchGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.recordsGrid).EndInit();
        this.detailGroupBox.ResumeLayout(false);
        this.detailGroupBox.PerformLayout();
        this.resultGroupBox.ResumeLayout(false);
        this.resultGroupBox.PerformLayout();
        base.ResumeLayout(false);
    }
}
