/*
 * A Windows Forms screen that lists records from an OleDb data source in a grid, filters them by a
 * search box, and lets the user add, edit or delete one record through the fields beside the grid.
 * Clicking a grid row stores that row's hidden first-column key in selectedId, and
 * LoadSelectedRecord then uses that key to fill the fields. The New and Edit buttons each work as
 * a two-step toggle keyed on their caption: the first click locks the grid, and the second click
 * runs the insert or update and, on success, clears the fields and reloads the list. Every handler
 * catches exceptions and passes the message to ErrorLogger instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class RecordForm : Form
{
    /// <summary>
    /// Key of the record shown in the fields, read from hidden column 0 of the clicked grid row;
    /// empty when no row is selected, and spliced into the delete, update and single-record query
    /// texts.
    /// </summary>
    private string selectedId = string.Empty;

    public RecordForm()
    {
        // Builds the controls and attaches every event handler, including Load, so it must run
        // before any other member touches a control.
        InitializeComponent();
    }

    private void txtSearch_MouseClick(object sender, MouseEventArgs e)
    {
        try
        {
            // Replacing the initial text raises TextChanged, which reruns LoadRecords through the
            // branch that inserts the box text.
            txtSearch.Text = string.Empty;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Formun yüklenmesi ile birlikte kayıtları listeler ve varsayılan değerleri ayarlar.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void RecordForm_Load(object sender, EventArgs e)
    {
        try
        {
            // The list is loaded here rather than during InitializeComponent because txtSearch
            // gets its initial text before its TextChanged handler is attached. Setting
            // SelectedIndex to 0 is valid because the designer adds two items to cmbStatus.
            LoadRecords();
            cmbStatus.SelectedIndex = 0;
            txtRecordDate.Text = DateTime.Now.ToShortDateString();
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Kayıtları arama metnine göre çekip listeleyen methoddur.
    /// </summary>
    private void LoadRecords()
    {
        try
        {
            OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());

            string aramaSorgusu = string.Empty;
            // The comparison value is the same text InitializeComponent puts in txtSearch. Until
            // the user changes the box, the first query is used; any other text, empty included,
            // is inserted into the second query.
            if (txtSearch.Text == StringTable.hb(2011265340))
            {
                aramaSorgusu = StringTable.hb(2011265326);
            }
            else
            {
                // Each single quote is doubled so that it stays inside the quoted literal, for
                // example a'b becomes a''b.
                aramaSorgusu = StringTable.hb(2011265477) + txtSearch.Text.Replace("'", "''") + StringTable.hb(2011265106);
            }

            OleDbDataAdapter hastaIDNobilgiCekme = new OleDbDataAdapter(aramaSorgusu, baglanti);

            DataSet DS = new DataSet();
            // Fill opens the closed connection itself and closes it again, which is why there is
            // no Open or Close here.
            hastaIDNobilgiCekme.Fill(DS, StringTable.hb(2011265064));

            dgwDoctor.DataSource = DS.Tables[0];

            // Column 0 stays bound but hidden, because dgwDoctor_CellClick reads it as the record
            // key. The header lines need at least three columns; with fewer, the exception is
            // logged and the grid keeps its new data source.
            dgwDoctor.Columns[0].Visible = false;
            dgwDoctor.Columns[1].HeaderText = StringTable.hb(2011265062);
            dgwDoctor.Columns[2].HeaderText = StringTable.hb(2011265045);

        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Arama kısmına bir şeyler girilirse listeyi yeniler.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void txtSearch_TextChanged(object sender, EventArgs e)
    {
        try
        {
            LoadRecords();
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Girilen bilgileri veri tabanına kaydeder.
    /// </summary>
    private bool AddRecord()
    {
        try
        {
            using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
            baglanti.Open();

            // The statement text comes from AppState plus a suffix, so its placeholders must match
            // the nine parameters added below.
            string ek = AppState.RecordInsertSql + StringTable.hb(2011265030);

            OleDbCommand kayitKomutu = new OleDbCommand(ek, baglanti);

            // OleDb binds parameters by position, so the order of these Add calls, not their
            // names, decides which value fills each placeholder.
            kayitKomutu.Parameters.Add(StringTable.hb(2011266895), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011266895)].Value = txtPatientsID.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011266874), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011266874)].Value = txtID.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011266856) + AppState.NameColumn, OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011266856) + AppState.NameColumn].Value = txtNameandSurname.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011266848), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011266848)].Value = dtpRDate.Value.ToShortDateString();
            kayitKomutu.Parameters.Add(StringTable.hb(2011266835), OleDbType.VarChar);
            // If no status is selected, SelectedItem is null and ToString throws. The catch then
            // logs the error and returns false.
            kayitKomutu.Parameters[StringTable.hb(2011266835)].Value = cmbStatus.SelectedItem.ToString();
            kayitKomutu.Parameters.Add(StringTable.hb(2011266819), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011266819)].Value = txtTedavi.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011267059), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011267059)].Value = txtDAReason.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011267043), OleDbType.VarChar);
            kayitKomutu.Parameters[StringTable.hb(2011267043)].Value = txtDReason.Text;
            kayitKomutu.Parameters.Add(StringTable.hb(2011267024), OleDbType.VarChar);
            // The stored record date comes from the clock at save time, not from txtRecordDate.
            kayitKomutu.Parameters[StringTable.hb(2011267024)].Value = DateTime.Now.ToShortDateString();

            kayitKomutu.CommandText = ek;
            kayitKomutu.ExecuteNonQuery();
            baglanti.Close();
            MessageBox.Show(StringTable.hb(2011267011), StringTable.hb(2011265576), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // True is returned only after ExecuteNonQuery succeeds; btnNewAdd_Click uses it to
            // leave save mode.
            return true;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
            // False makes the caller keep its current caption and field contents, so the user can
            // retry.
            return false;
        }
    }

    private bool DeleteRecord()
    {
        try
        {
            using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
            baglanti.Open();

            // The row to delete is chosen only by selectedId, as set by the last grid click.
            string komut = StringTable.hb(2011266950) + selectedId + StringTable.hb(2011266642);

            OleDbCommand silKomutu = new OleDbCommand(komut, baglanti);

            silKomutu.ExecuteNonQuery();

            MessageBox.Show(StringTable.hb(2011266634), StringTable.hb(2011265576), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            baglanti.Close();
            return true;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
            // On failure btnDelete_Click returns early, leaving the fields and selectedId as they
            // were.
            return false;
        }
    }

    /// <summary>
    /// Guncelle derse cekilen degerleri günceller.
    /// </summary>
    private bool UpdateRecord()
    {
        try
        {
            using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
            baglanti.Open();

            // The WHERE part ends with selectedId, so the update applies to the row last clicked
            // in the grid.
            string updateKomut = StringTable.hb(2011266569) + AppState.PatientIdColumn + StringTable.hb(2011266792) + AppState.PatientIdColumn + StringTable.hb(2011266787) + selectedId + StringTable.hb(2011266642);

            OleDbCommand duzenleKomutu = new OleDbCommand(updateKomut, baglanti);

            // Only eight parameters are added here, with no record-date value, so the update
            // leaves the stored record date as it was. The order again has to match the
            // placeholders in updateKomut.
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266856) + AppState.PatientIdColumn, OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266856) + AppState.PatientIdColumn].Value = txtPatientsID.Text;
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266874), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266874)].Value = txtID.Text;
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266856) + AppState.NameColumn, OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266856) + AppState.NameColumn].Value = txtNameandSurname.Text;
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266848), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266848)].Value = dtpRDate.Value.ToShortDateString();
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266835), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266835)].Value = cmbStatus.SelectedItem.ToString();
            duzenleKomutu.Parameters.Add(StringTable.hb(2011266819), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011266819)].Value = txtTedavi.Text;
            duzenleKomutu.Parameters.Add(StringTable.hb(2011267059), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011267059)].Value = txtDAReason.Text;
            duzenleKomutu.Parameters.Add(StringTable.hb(2011267043), OleDbType.VarChar);
            duzenleKomutu.Parameters[StringTable.hb(2011267043)].Value = txtDReason.Text;

            duzenleKomutu.CommandText = updateKomut;
            duzenleKomutu.ExecuteNonQuery();
            baglanti.Close();

            MessageBox.Show(StringTable.hb(2011266370), StringTable.hb(2011265576), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return true;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
            return false;
        }
    }
    /// <summary>
    /// İptal tuşuna basılınca düğmeleri ve alanları başlangıç durumuna getirir.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnBack_Click(object sender, EventArgs e)
    {
        try
        {
            // Restores the captions the designer gives these buttons, so the next click on either
            // one starts its first step again.
            btnNewAdd.Text = StringTable.hb(2011266307);
            btnEdit.Text = StringTable.hb(2011266558);

            ClearFields();
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    /// <summary>
    /// Empties every input, puts status back to its first item and today's date, unlocks the grid
    /// and drops the selected key.
    /// </summary>
    private void ClearFields()
    {
        try
        {
            txtPatientsID.Text = string.Empty;
            txtID.Text = string.Empty;
            txtNameandSurname.Text = string.Empty;
            cmbStatus.SelectedIndex = 0;
            txtTedavi.Text = string.Empty;
            txtDAReason.Text = string.Empty;
            txtDReason.Text = string.Empty;
            txtRecordDate.Text = DateTime.Now.ToShortDateString();
            dgwDoctor.Enabled = true;
            selectedId = string.Empty;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// DataGridde kullanıcının secdiği verileri TextBox'lara yazdırır.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgwDoctor_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        try
        {
            // A click on the column header gives RowIndex -1, which makes Rows throw; the catch
            // logs it and selectedId stays unchanged.
            selectedId = dgwDoctor.Rows[e.RowIndex].Cells[0].Value.ToString();

            LoadSelectedRecord();

        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    private void LoadSelectedRecord()
    {
        try
        {
            using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
            baglanti.Open();
            string komut = StringTable.hb(2011266540) + selectedId + StringTable.hb(2011266642);
            OleDbCommand cekKomutu = new OleDbCommand(komut, baglanti);
            OleDbDataReader dr = cekKomutu.ExecuteReader();
            // If several rows match, the fields end up with the last row's values; if none match,
            // the fields keep whatever they held before.
            while (dr.Read())
            {
                txtPatientsID.Text = dr[StringTable.hb(2011266155)].ToString();
                txtID.Text = dr[StringTable.hb(2011266149)].ToString();
                txtNameandSurname.Text = dr[StringTable.hb(2011266130)].ToString();
                // The stored text is parsed with the current culture. If parsing fails, the
                // exception skips the assignments that follow, so those fields keep their old
                // values.
                dtpRDate.Value = Convert.ToDateTime(dr[StringTable.hb(2011266123)].ToString());
                cmbStatus.SelectedItem = dr[StringTable.hb(2011266109)].ToString();
                txtTedavi.Text = dr[StringTable.hb(2011266092)].ToString();
                txtDAReason.Text = dr[StringTable.hb(2011266075)].ToString();
                txtDReason.Text = dr[StringTable.hb(2011266058)].ToString();
                txtRecordDate.Text = dr[StringTable.hb(2011266054)].ToString();
            }
            baglanti.Close();
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    private void btnNewAdd_Click(object sender, EventArgs e)
    {
        try
        {
            // The caption acts as the mode flag: with the first caption a click enters entry mode,
            // and with the second caption a click saves.
            if (btnNewAdd.Text == StringTable.hb(2011266307))
            {
                btnNewAdd.Text = StringTable.hb(2011266280);
                ClearFields();
                cmbStatus.SelectedIndex = 0;
                // The grid is locked during entry so a row click cannot overwrite the fields
                // through LoadSelectedRecord.
                dgwDoctor.Enabled = false;
            }

            else if (btnNewAdd.Text == StringTable.hb(2011266280))
            {
                // If the insert fails, the button keeps its save caption and the typed values stay
                // in place.
                if (!AddRecord())
                {
                    return;
                }
                btnNewAdd.Text = StringTable.hb(2011266307);
                txtPatientsID.Text = string.Empty;
                txtID.Text = string.Empty;
                txtNameandSurname.Text = string.Empty;
                cmbStatus.SelectedIndex = 0;
                txtTedavi.Text = string.Empty;
                txtDAReason.Text = string.Empty;
                txtDReason.Text = string.Empty;
                txtRecordDate.Text = DateTime.Now.ToShortDateString();
                // The list is reloaded after a successful insert so the new row shows up, using
                // the current search text.
                LoadRecords();
                dgwDoctor.Enabled = true;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    private void btnEdit_Click(object sender, EventArgs e)
    {
        try
        {
            // The first click only switches the caption and locks the grid; the fields keep the
            // record loaded by the last grid click.
            if (btnEdit.Text == StringTable.hb(2011266558))
            {
                btnEdit.Text = StringTable.hb(2011265403);
                dgwDoctor.Enabled = false;
            }

            else if (btnEdit.Text == StringTable.hb(2011265403))
            {
                // If the update fails, the form stays in save mode with the edited values.
                if (!UpdateRecord())
                {
                    return;
                }
                btnEdit.Text = StringTable.hb(2011266558);
                txtPatientsID.Text = string.Empty;
                txtID.Text = string.Empty;
                txtNameandSurname.Text = string.Empty;
                cmbStatus.SelectedIndex = 0;
                txtTedavi.Text = string.Empty;
                txtDAReason.Text = string.Empty;
                txtDReason.Text = string.Empty;
                txtRecordDate.Text = DateTime.Now.ToShortDateString();
                LoadRecords();
                dgwDoctor.Enabled = true;
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
        try
        {
            // Nothing is deleted unless the user answers Yes.
            DialogResult secenek = MessageBox.Show(StringTable.hb(2011266277), StringTable.hb(2011263860), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (DialogResult.Yes == secenek)
            {
                if (!DeleteRecord())
                {
                    return;
                }
                txtPatientsID.Text = string.Empty;
                txtID.Text = string.Empty;
                txtNameandSurname.Text = string.Empty;
                cmbStatus.SelectedIndex = 0;
                txtTedavi.Text = string.Empty;
                txtDAReason.Text = string.Empty;
                txtDReason.Text = string.Empty;
                txtRecordDate.Text = DateTime.Now.ToShortDateString();
                // The key is cleared after a successful delete so the next update or delete cannot
                // target the removed row.
                selectedId = string.Empty;
                LoadRecords();
                dgwDoctor.Enabled = true;
            }
            else
            {
                // Answering No only shows a message; the fields and selection stay as they are.
                MessageBox.Show(StringTable.hb(2011263839), StringTable.hb(2011263788), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Releases the designer container when called from Dispose(); base.Dispose then disposes
        // the child controls.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates each control, sets its layout and captions, and wires the event handlers inside a
    /// SuspendLayout and ResumeLayout pair so layout runs once at the end. cmbStatus gets two items
    /// here, and txtSearch gets its text before its TextChanged handler is attached.
    /// </summary>
    private void InitializeComponent()
    {
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordForm));
        this.gbxDuzenle = new System.Windows.Forms.GroupBox();
        this.btnDelete = new System.Windows.Forms.Button();
        this.btnEdit = new System.Windows.Forms.Button();
        this.btnNewAdd = new System.Windows.Forms.Button();
        this.btnBack = new System.Windows.Forms.Button();
        this.txtRecordDate = new System.Windows.Forms.TextBox();
        this.lblRecordDate = new System.Windows.Forms.Label();
        this.txtDReason = new System.Windows.Forms.TextBox();
        this.lblDeneme = new System.Windows.Forms.Label();
        this.txtDAReason = new System.Windows.Forms.TextBox();
        this.txtDoctorsConcern = new System.Windows.Forms.Label();
        this.txtTedavi = new System.Windows.Forms.TextBox();
        this.lbltreatment = new System.Windows.Forms.Label();
        this.cmbStatus = new System.Windows.Forms.ComboBox();
        this.lblStatus = new System.Windows.Forms.Label();
        this.dtpRDate = new System.Windows.Forms.DateTimePicker();
        this.lblRDate = new System.Windows.Forms.Label();
        this.txtNameandSurname = new System.Windows.Forms.TextBox();
        this.lblNameandSurname = new System.Windows.Forms.Label();
        this.txtID = new System.Windows.Forms.TextBox();
        this.txtPatientsID = new System.Windows.Forms.TextBox();
        this.lblPatientsID = new System.Windows.Forms.Label();
        this.gbxMusterihasta = new System.Windows.Forms.GroupBox();
        this.dgwDoctor = new System.Windows.Forms.DataGridView();
        this.txtSearch = new System.Windows.Forms.TextBox();
        this.gbxDuzenle.SuspendLayout();
        this.gbxMusterihasta.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgwDoctor)).BeginInit();
        this.SuspendLayout();
        // 
        // gbxDuzenle
        // 
        this.gbxDuzenle.BackColor = System.Drawing.Color.Transparent;
        this.gbxDuzenle.Controls.Add(this.btnDelete);
        this.gbxDuzenle.Controls.Add(this.btnEdit);
        this.gbxDuzenle.Controls.Add(this.btnNewAdd);
        this.gbxDuzenle.Controls.Add(this.btnBack);
        this.gbxDuzenle.Controls.Add(this.txtRecordDate);
        this.gbxDuzenle.Controls.Add(this.lblRecordDate);
        this.gbxDuzenle.Controls.Add(this.txtDReason);
        this.gbxDuzenle.Controls.Add(this.lblDeneme);
        this.gbxDuzenle.Controls.Add(this.txtDAReason);
        this.gbxDuzenle.Controls.Add(this.txtDoctorsConcern);
        this.gbxDuzenle.Controls.Add(this.txtTedavi);
        this.gbxDuzenle.Controls.Add(this.lbltreatment);
        this.gbxDuzenle.Controls.Add(this.cmbStatus);
        this.gbxDuzenle.Controls.Add(this.lblStatus);
        this.gbxDuzenle.Controls.Add(this.dtpRDate);
        this.gbxDuzenle.Controls.Add(this.lblRDate);
        this.gbxDuzenle.Controls.Add(this.txtNameandSurname);
        this.gbxDuzenle.Controls.Add(this.lblNameandSurname);
        this.gbxDuzenle.Controls.Add(this.txtID);
        this.gbxDuzenle.Controls.Add(this.txtPatientsID);
        this.gbxDuzenle.Controls.Add(this.lblPatientsID);
        this.gbxDuzenle.Location = new System.Drawing.Point(323, 12);
        this.gbxDuzenle.Name = StringTable.hb(2011263753);
        this.gbxDuzenle.Size = new System.Drawing.Size(304, 410);
        this.gbxDuzenle.TabIndex = 0;
        this.gbxDuzenle.TabStop = false;
        this.gbxDuzenle.Text = StringTable.hb(2011263990);
        // 
        // btnDelete
        // 
        this.btnDelete.Location = new System.Drawing.Point(150, 367);
        this.btnDelete.Name = StringTable.hb(2011263964);
        this.btnDelete.Size = new System.Drawing.Size(65, 23);
        this.btnDelete.TabIndex = 21;
        this.btnDelete.Text = StringTable.hb(2011263951);
        this.btnDelete.UseVisualStyleBackColor = true;
        this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
        // 
        // btnEdit
        // 
        this.btnEdit.Location = new System.Drawing.Point(79, 367);
        this.btnEdit.Name = StringTable.hb(2011265686);
        this.btnEdit.Size = new System.Drawing.Size(65, 23);
        this.btnEdit.TabIndex = 20;
        this.btnEdit.Text = StringTable.hb(2011266558);
        this.btnEdit.UseVisualStyleBackColor = true;
        this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
        // 
        // btnNewAdd
        // 
        this.btnNewAdd.Location = new System.Drawing.Point(8, 367);
        this.btnNewAdd.Name = StringTable.hb(2011263922);
        this.btnNewAdd.Size = new System.Drawing.Size(65, 23);
        this.btnNewAdd.TabIndex = 19;
        this.btnNewAdd.Text = StringTable.hb(2011266307);
        this.btnNewAdd.UseVisualStyleBackColor = true;
        this.btnNewAdd.Click += new System.EventHandler(this.btnNewAdd_Click);
        // 
        // btnBack
        // 
        this.btnBack.Location = new System.Drawing.Point(221, 367);
        this.btnBack.Name = StringTable.hb(2011263907);
        this.btnBack.Size = new System.Drawing.Size(65, 23);
        this.btnBack.TabIndex = 17;
        this.btnBack.Text = StringTable.hb(2011263894);
        this.btnBack.UseVisualStyleBackColor = true;
        this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
        // 
        // txtRecordDate
        // 
        this.txtRecordDate.BackColor = System.Drawing.Color.White;
        this.txtRecordDate.Location = new System.Drawing.Point(87, 329);
        this.txtRecordDate.Name = StringTable.hb(2011263875);
        this.txtRecordDate.ReadOnly = true;
        this.txtRecordDate.Size = new System.Drawing.Size(199, 20);
        this.txtRecordDate.TabIndex = 16;
        // 
        // lblRecordDate
        // 
        this.lblRecordDate.AutoSize = true;
        this.lblRecordDate.Location = new System.Drawing.Point(11, 332);
        this.lblRecordDate.Name = StringTable.hb(2011250841);
        this.lblRecordDate.Size = new System.Drawing.Size(59, 13);
        this.lblRecordDate.TabIndex = 15;
        this.lblRecordDate.Text = StringTable.hb(2011263596);
        // 
        // txtDReason
        // 
        this.txtDReason.Location = new System.Drawing.Point(87, 220);
        this.txtDReason.Multiline = true;
        this.txtDReason.Name = StringTable.hb(2011263563);
        this.txtDReason.Size = new System.Drawing.Size(199, 98);
        this.txtDReason.TabIndex = 14;
        // 
        // lblDeneme
        // 
        this.lblDeneme.AutoSize = true;
        this.lblDeneme.Location = new System.Drawing.Point(11, 221);
        this.lblDeneme.Name = StringTable.hb(2011252256);
        this.lblDeneme.Size = new System.Drawing.Size(34, 13);
        this.lblDeneme.TabIndex = 13;
        this.lblDeneme.Text = StringTable.hb(2011263550);
        // 
        // txtDAReason
        // 
        this.txtDAReason.Location = new System.Drawing.Point(87, 189);
        this.txtDAReason.Name = StringTable.hb(2011263530);
        this.txtDAReason.Size = new System.Drawing.Size(199, 20);
        this.txtDAReason.TabIndex = 12;
        // 
        // txtDoctorsConcern
        // 
        this.txtDoctorsConcern.AutoSize = true;
        this.txtDoctorsConcern.Location = new System.Drawing.Point(11, 193);
        this.txtDoctorsConcern.Name = StringTable.hb(2011263516);
        this.txtDoctorsConcern.Size = new System.Drawing.Size(52, 13);
        this.txtDoctorsConcern.TabIndex = 11;
        this.txtDoctorsConcern.Text = StringTable.hb(2011263497);
        // 
        // txtTedavi
        // 
        this.txtTedavi.Location = new System.Drawing.Point(87, 158);
        this.txtTedavi.Name = StringTable.hb(2011263737);
        this.txtTedavi.Size = new System.Drawing.Size(199, 20);
        this.txtTedavi.TabIndex = 10;
        // 
        // lbltreatment
        // 
        this.lbltreatment.AutoSize = true;
        this.lbltreatment.Location = new System.Drawing.Point(11, 162);
        this.lbltreatment.Name = StringTable.hb(2011252253);
        this.lbltreatment.Size = new System.Drawing.Size(52, 13);
        this.lbltreatment.TabIndex = 9;
        this.lbltreatment.Text = StringTable.hb(2011263723);
        // 
        // cmbStatus
        // 
        this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbStatus.FormattingEnabled = true;
        this.cmbStatus.Items.AddRange(new object[] {
        StringTable.hb(2011263707),
        StringTable.hb(2011263703)});
        this.cmbStatus.Location = new System.Drawing.Point(87, 126);
        this.cmbStatus.Name = StringTable.hb(2011263672);
        this.cmbStatus.Size = new System.Drawing.Size(199, 21);
        this.cmbStatus.TabIndex = 8;
        // 
        // lblStatus
        // 
        this.lblStatus.AutoSize = true;
        this.lblStatus.Location = new System.Drawing.Point(11, 131);
        this.lblStatus.Name = StringTable.hb(2011263663);
        this.lblStatus.Size = new System.Drawing.Size(43, 13);
        this.lblStatus.TabIndex = 7;
        this.lblStatus.Text = StringTable.hb(2011263644);
        // 
        // dtpRDate
        // 
        this.dtpRDate.Location = new System.Drawing.Point(87, 95);
        this.dtpRDate.Name = StringTable.hb(2011263627);
        this.dtpRDate.Size = new System.Drawing.Size(199, 20);
        this.dtpRDate.TabIndex = 6;
        // 
        // lblRDate
        // 
        this.lblRDate.AutoSize = true;
        this.lblRDate.Location = new System.Drawing.Point(11, 98);
        this.lblRDate.Name = StringTable.hb(2011252016);
        this.lblRDate.Size = new System.Drawing.Size(70, 13);
        this.lblRDate.TabIndex = 5;
        this.lblRDate.Text = StringTable.hb(2011263339);
        // 
        // txtNameandSurname
        // 
        this.txtNameandSurname.Location = new System.Drawing.Point(87, 64);
        this.txtNameandSurname.Name = StringTable.hb(2011263306);
        this.txtNameandSurname.Size = new System.Drawing.Size(199, 20);
        this.txtNameandSurname.TabIndex = 4;
        // 
        // lblNameandSurname
        // 
        this.lblNameandSurname.AutoSize = true;
        this.lblNameandSurname.Location = new System.Drawing.Point(11, 68);
        this.lblNameandSurname.Name = StringTable.hb(2011252035);
        this.lblNameandSurname.Size = new System.Drawing.Size(44, 13);
        this.lblNameandSurname.TabIndex = 3;
        this.lblNameandSurname.Text = StringTable.hb(2011263292);
        // 
        // txtID
        // 
        this.txtID.Location = new System.Drawing.Point(187, 33);
        this.txtID.Name = StringTable.hb(2011263274);
        this.txtID.Size = new System.Drawing.Size(100, 20);
        this.txtID.TabIndex = 2;
        // 
        // txtPatientsID
        // 
        this.txtPatientsID.Location = new System.Drawing.Point(87, 33);
        this.txtPatientsID.Name = StringTable.hb(2011263262);
        this.txtPatientsID.Size = new System.Drawing.Size(100, 20);
        this.txtPatientsID.TabIndex = 1;
        // 
        // lblPatientsID
        // 
        this.lblPatientsID.AutoSize = true;
        this.lblPatientsID.Location = new System.Drawing.Point(11, 36);
        this.lblPatientsID.Name = StringTable.hb(2011252092);
        this.lblPatientsID.Size = new System.Drawing.Size(57, 13);
        this.lblPatientsID.TabIndex = 0;
        this.lblPatientsID.Text = StringTable.hb(2011263247);
        // 
        // gbxMusterihasta
        // 
        this.gbxMusterihasta.BackColor = System.Drawing.Color.Transparent;
        this.gbxMusterihasta.Controls.Add(this.dgwDoctor);
        this.gbxMusterihasta.Controls.Add(this.txtSearch);
        this.gbxMusterihasta.Location = new System.Drawing.Point(12, 12);
        this.gbxMusterihasta.Name = StringTable.hb(2011263466);
        this.gbxMusterihasta.Size = new System.Drawing.Size(305, 410);
        this.gbxMusterihasta.TabIndex = 1;
        this.gbxMusterihasta.TabStop = false;
        this.gbxMusterihasta.Text = StringTable.hb(2011263450);
        // 
        // dgwDoctor
        // 
        this.dgwDoctor.AllowUserToResizeColumns = false;
        this.dgwDoctor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.dgwDoctor.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.dgwDoctor.BackgroundColor = System.Drawing.Color.White;
        this.dgwDoctor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.dgwDoctor.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.dgwDoctor.ColumnHeadersHeight = 25;
        this.dgwDoctor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.hb(2011255512), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(3);
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.YellowGreen;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.dgwDoctor.DefaultCellStyle = dataGridViewCellStyle1;
        this.dgwDoctor.GridColor = System.Drawing.Color.White;
        this.dgwDoctor.Location = new System.Drawing.Point(6, 64);
        this.dgwDoctor.MultiSelect = false;
        this.dgwDoctor.Name = StringTable.hb(2011263438);
        this.dgwDoctor.ReadOnly = true;
        this.dgwDoctor.RowHeadersVisible = false;
        this.dgwDoctor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgwDoctor.Size = new System.Drawing.Size(293, 340);
        this.dgwDoctor.TabIndex = 48;
        this.dgwDoctor.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgwDoctor_CellClick);
        // 
        // txtSearch
        // 
        this.txtSearch.Location = new System.Drawing.Point(6, 33);
        this.txtSearch.Name = StringTable.hb(2011263401);
        this.txtSearch.Size = new System.Drawing.Size(293, 20);
        this.txtSearch.TabIndex = 0;
        this.txtSearch.Text = StringTable.hb(2011265340);
        this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
        this.txtSearch.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSearch_MouseClick);
        // 
        // RecordForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(644, 436);
        this.Controls.Add(this.gbxMusterihasta);
        this.Controls.Add(this.gbxDuzenle);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.hb(2011257750))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.hb(2011263391);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringTable.hb(2011263450);
        this.Load += new System.EventHandler(this.RecordForm_Load);
        this.gbxDuzenle.ResumeLayout(false);
        this.gbxDuzenle.PerformLayout();
        this.gbxMusterihasta.ResumeLayout(false);
        this.gbxMusterihasta.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgwDoctor)).EndInit();
        this.ResumeLayout(false);

    }

    /// <summary>
    /// Container released in Dispose when it is not null.
    /// </summary>
    private IContainer components = null;
    private GroupBox gbxDuzenle;
    private GroupBox gbxMusterihasta;
    private Label lblRDate;
    private DateTimePicker dtpRDate;
    private Label lblStatus;
    private TextBox txtPatientsID;
    private TextBox txtRecordDate;
    private Label lblRecordDate;
    private TextBox txtDReason;
    private Label lblDeneme;
    private TextBox txtDAReason;
    private Label txtDoctorsConcern;
    private TextBox txtTedavi;
    private Label lbltreatment;
    private ComboBox cmbStatus;
    private Button btnNewAdd;
    private TextBox txtNameandSurname;
    private Label lblNameandSurname;
    private TextBox txtID;
    private Label lblPatientsID;
    /// <summary>
    /// Grid bound to the first table returned by LoadRecords; its CellClick handler drives which
    /// record the fields show.
    /// </summary>
    private DataGridView dgwDoctor;
    private TextBox txtSearch;
    private Button btnEdit;
    private Button btnDelete;
    private Button btnBack;
}
