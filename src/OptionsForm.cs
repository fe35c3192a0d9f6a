/*
 * A small fixed-size window whose one button stores the date in its picker as a row of SABIT_AYLAR
 * and then sets MainForm.LaunchCount to 1. Any failure, from opening the file to the insert, is
 * written through ErrorLogger with the window caption and the current time instead of being
 * raised.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

public sealed class OptionsForm : Form
{
    private DateTimePicker dtpWorkDate;
    private Button btnAddDate;

    public OptionsForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Seçilen tarihi çalışılacak günlere ekler; ana ekran bir sonraki tikte onu kalın gösterir.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnAddDate_Click(object sender, EventArgs e)
    {
        try
        {
            using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
            baglanti.Open();

            OleDbCommand ekleKomutu = new OleDbCommand("insert into SABIT_AYLAR (CalisilacakTarih) values (?)", baglanti);

            ekleKomutu.Parameters.Add("@CalisilacakTarih", OleDbType.VarChar);
            // The date is stored as short-date text in the current culture rather than as a date
            // value, so it matches only text built the same way, such as day.ToShortDateString()
            // in the tests.
            ekleKomutu.Parameters["@CalisilacakTarih"].Value = dtpWorkDate.Value.ToShortDateString();

            ekleKomutu.ExecuteNonQuery();
            baglanti.Close();
            // This is reached only after the insert succeeds, so a failed insert never asks the
            // main window to reload.
            MainForm.LaunchCount = 1;
        }
        catch (Exception ex)
        {
            ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
        }
    }

    private void InitializeComponent()
    {
        this.dtpWorkDate = new System.Windows.Forms.DateTimePicker();
        this.btnAddDate = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // dtpWorkDate
        // 
        this.dtpWorkDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpWorkDate.Location = new System.Drawing.Point(12, 12);
        this.dtpWorkDate.Name = "dtpWorkDate";
        this.dtpWorkDate.Size = new System.Drawing.Size(150, 20);
        this.dtpWorkDate.TabIndex = 0;
        // 
        // btnAddDate
        // 
        this.btnAddDate.Location = new System.Drawing.Point(168, 10);
        this.btnAddDate.Name = "btnAddDate";
        this.btnAddDate.Size = new System.Drawing.Size(75, 23);
        this.btnAddDate.TabIndex = 1;
        this.btnAddDate.Text = "Ekle";
        this.btnAddDate.UseVisualStyleBackColor = true;
        this.btnAddDate.Click += new System.EventHandler(this.btnAddDate_Click);
        // 
        // OptionsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(255, 45);
        this.Controls.Add(this.btnAddDate);
        this.Controls.Add(this.dtpWorkDate);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "OptionsForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.ResumeLayout(false);
    }
}
