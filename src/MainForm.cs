/*
 * Main window of a WinForms application: a MonthCalendar, several buttons with a context menu, and
 * fourteen card panels made of labels and picture boxes. The constructor calls BuildLayout. On
 * load, the form stores today's short date in the static CurrentDate, then runs
 * LoadEventsForSelectedDate and LoadBoldedDates, which marks each date read from the SABIT_AYLAR
 * table in the calendar. OpenRecordForm opens a RecordForm, and LoadMacAddress fills the
 * macAddress field from WMI adapter data. Each method after the constructor catches every
 * exception and passes its message, the form caption and the current time to
 * ErrorLogger.WriteErrorLog.
 */
using System;
using System.Windows.Forms;

public sealed partial class MainForm : Form
	{
		private bool contextMenuShown;
		private System.ComponentModel.IContainer components;
		private GroupBox sidePanelGroupBox;
		private Button recordsButton;
		private GroupBox cardsGroupBox;
		/// <summary>
		/// Cards 01 to 14 follow one pattern: a Panel plus nine Labels numbered 1 to 9 and four
		/// PictureBoxes numbered 1 to 4 within that card.
		/// </summary>
		private Panel card01Panel;
		private PictureBox card01Image1;
		private Label card01Label1;
		private PictureBox card01Image2;
		private Label card01Label2;
		private Label card01Label3;
		private Label card01Label4;
		private Timer refreshTimer;
		private Label card01Label5;
		private Label card01Label6;
		private PictureBox card01Image3;
		private PictureBox card01Image4;
		private Label card01Label7;
		private Label card01Label8;
		private Label card01Label9;
		private Button optionsButton;
		private Button newItemButton;
		private Button menuButton;
		private Panel card02Panel;
		private Label card02Label1;
		private Label card02Label2;
		private Label card02Label3;
		private Label card02Label4;
		private PictureBox card02Image1;
		private PictureBox card02Image2;
		private Label card02Label5;
		private Label card02Label6;
		private PictureBox card02Image3;
		private Label card02Label7;
		private PictureBox card02Image4;
		private Label card02Label8;
		private Label card02Label9;
		private Panel card03Panel;
		private Label card03Label1;
		private Label card03Label2;
		private Label card03Label3;
		private Label card03Label4;
		private PictureBox card03Image1;
		private PictureBox card03Image2;
		private Label card03Label5;
		private Label card03Label6;
		private PictureBox card03Image3;
		private Label card03Label7;
		private PictureBox card03Image4;
		private Label card03Label8;
		private Label card03Label9;
		private Panel card04Panel;
		private Label card04Label1;
		private Label card04Label2;
		private Label card04Label3;
		private Label card04Label4;
		private PictureBox card04Image1;
		private PictureBox card04Image2;
		private Label card04Label5;
		private Label card04Label6;
		private PictureBox card04Image3;
		private Label card04Label7;
		private PictureBox card04Image4;
		private Label card04Label8;
		private Label card04Label9;
		private Panel card05Panel;
		private Label card05Label1;
		private Label card05Label2;
		private Label card05Label3;
		private Label card05Label4;
		private PictureBox card05Image1;
		private PictureBox card05Image2;
		private Label card05Label5;
		private Label card05Label6;
		private PictureBox card05Image3;
		private Label card05Label7;
		private PictureBox card05Image4;
		private Label card05Label8;
		private Label card05Label9;
		private Panel card06Panel;
		private Label card06Label1;
		private Label card06Label2;
		private Label card06Label3;
		private Label card06Label4;
		private PictureBox card06Image1;
		private PictureBox card06Image2;
		private Label card06Label5;
		private Label card06Label6;
		private PictureBox card06Image3;
		private Label card06Label7;
		private PictureBox card06Image4;
		private Label card06Label8;
		private Label card06Label9;
		private Panel card07Panel;
		private Label card07Label1;
		private Label card07Label2;
		private Label card07Label3;
		private Label card07Label4;
		private PictureBox card07Image1;
		private PictureBox card07Image2;
		private Label card07Label5;
		private Label card07Label6;
		private PictureBox card07Image3;
		private Label card07Label7;
		private PictureBox card07Image4;
		private Label card07Label8;
		private Label card07Label9;
		private Panel card08Panel;
		/// <summary>
		/// In cards 08 to 12, some label slots carry EntryLabel names instead of cardNNLabelN,
		/// counting down from Eighteenth in card08 to First in card12, two per slot pair.
		/// </summary>
		private Label EighteenthEntryLabel;
		private Label SeventeenthEntryLabel;
		private Label card08Label3;
		private Label card08Label4;
		private PictureBox card08Image1;
		private PictureBox card08Image2;
		private Label SixteenthEntryLabel;
		private Label FifteenthEntryLabel;
		private PictureBox card08Image3;
		private Label card08Label7;
		private PictureBox card08Image4;
		private Label card08Label8;
		private Label card08Label9;
		private Panel card09Panel;
		private Label FourteenthEntryLabel;
		private Label ThirteenthEntryLabel;
		private Label card09Label3;
		private Label card09Label4;
		private PictureBox card09Image1;
		private PictureBox card09Image2;
		private Label TwelfthEntryLabel;
		private Label EleventhEntryLabel;
		private PictureBox card09Image3;
		private Label card09Label7;
		private PictureBox card09Image4;
		private Label card09Label8;
		private Label card09Label9;
		private Panel card10Panel;
		private Label TenthEntryLabel;
		private Label NinthEntryLabel;
		private Label card10Label3;
		private Label card10Label4;
		private PictureBox card10Image1;
		private PictureBox card10Image2;
		private Label EighthEntryLabel;
		private Label SeventhEntryLabel;
		private PictureBox card10Image3;
		private Label card10Label7;
		private PictureBox card10Image4;
		private Label card10Label8;
		private Label card10Label9;
		private Panel card11Panel;
		private Label SixthEntryLabel;
		private Label FifthEntryLabel;
		private Label card11Label3;
		private Label card11Label4;
		private PictureBox card11Image1;
		private PictureBox card11Image2;
		private Label FourthEntryLabel;
		private Label ThirdEntryLabel;
		private PictureBox card11Image3;
		private Label card11Label7;
		private PictureBox card11Image4;
		private Label card11Label8;
		private Label card11Label9;
		private Panel card12Panel;
		private Label SecondEntryLabel;
		private Label FirstEntryLabel;
		private Label card12Label3;
		private Label card12Label4;
		private PictureBox card12Image1;
		private PictureBox card12Image2;
		private Label card12Label5;
		private Label card12Label6;
		private PictureBox card12Image3;
		private Label card12Label7;
		private PictureBox card12Image4;
		private Label card12Label8;
		private Label card12Label9;
		private Panel card13Panel;
		private Label card13Label1;
		private Label card13Label2;
		private Label card13Label3;
		private Label card13Label4;
		private PictureBox card13Image1;
		private PictureBox card13Image2;
		private Label card13Label5;
		private Label card13Label6;
		private PictureBox card13Image3;
		private Label card13Label7;
		private PictureBox card13Image4;
		private Label card13Label8;
		private Label card13Label9;
		private Panel card14Panel;
		private Label card14Label1;
		private Label card14Label2;
		private Label card14Label3;
		private Label card14Label4;
		private PictureBox card14Image1;
		private PictureBox card14Image2;
		private Label card14Label5;
		private Label card14Label6;
		private PictureBox card14Image3;
		private Label card14Label7;
		private PictureBox card14Image4;
		private Label card14Label8;
		private Label card14Label9;
		private ContextMenuStrip sideContextMenu;
		private Button setupButton;
		/// <summary>
		/// Its bolded dates come only from LoadBoldedDates in this class.
		/// </summary>
		private MonthCalendar dateCalendar;
		private ToolStripMenuItem reportMenuItem;
		private ToolStripMenuItem detailOrListMenuItem;
		private ToolStripMenuItem helpMenuItem;

		/// <summary>
		/// Win32 INI-file functions from kernel32; GetPrivateProfileString writes at most size
		/// characters into retVal and returns the number of characters copied.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("kernel32")]
		private static extern long WritePrivateProfileString(string section, string key, string val, string filepath);
		[System.Runtime.InteropServices.DllImport("kernel32")]
		private static extern int GetPrivateProfileString(string section, string key, string val, System.Text.StringBuilder retVal, int size, string filePath);
		/// <summary>
		/// Stays empty until LoadMacAddress finds an IP-enabled adapter, and stays empty if none is
		/// found or the query fails first.
		/// </summary>
		string macAddress = string.Empty;

		public MainForm()
		{
			BuildLayout();
		}
		#region Globals
		/// <summary>
		/// Static, so every form in the process sees the same value; it holds a string, not a
		/// DateTime.
		/// </summary>
		public static string CurrentDate = string.Empty;
		public static int LaunchCount = 0;
		#endregion

		private void OpenRecordForm(object sender, EventArgs e)
		{
			try
			{
				// Show is modeless and each call creates a new instance, so repeated clicks open
				// several RecordForms at once.
				RecordForm form = new RecordForm();
				form.Show();
			}
			catch (Exception ex)
			{
				// Failures to create or show the form are logged only; the user sees nothing.
				ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
			}
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			try
			{
				// ToShortDateString uses the current culture, so the text format of CurrentDate
				// follows the machine's regional settings.
				CurrentDate = System.DateTime.Now.ToShortDateString();
				LoadEventsForSelectedDate();
				// Both loaders share one try, so if LoadEventsForSelectedDate throws,
				// LoadBoldedDates never runs and the calendar shows no bolded dates.
				LoadBoldedDates();
			}
			catch (Exception ex)
			{
				ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
			}
		}
		void LoadMacAddress()
		{
			try
			{
				// WMI returns one configuration object per network adapter, including adapters
				// that are not IP-enabled.
				System.Management.ManagementClass oManagementClass = new System.Management.ManagementClass("Win32_NetworkAdapterConfiguration");
				System.Management.ManagementObjectCollection oManagementObjectCollection = oManagementClass.GetInstances();
				foreach (System.Management.ManagementObject objOManagementObject in oManagementObjectCollection)
				{
					// The loop has no break, so the last matching adapter wins: with two
					// IP-enabled adapters A then B, macAddress ends up holding B's address.
					if ((bool)objOManagementObject["IPEnabled"])
					{
						// If MacAddress were null here, ToString would throw, and because the
						// catch lies outside the loop, the remaining adapters would be skipped.
						macAddress = objOManagementObject["MacAddress"].ToString();
					}
				}
			}
			catch (Exception ex)
			{
				ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
			}
		}
		void LoadBoldedDates()
		{
			try
			{
				using System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(ConnectionFactory.ConnectionString());
				conn.Open();

				// Every column is read, but only CalisilacakTarih is used.
				System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("select * from SABIT_AYLAR", conn);
				System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();
				// Each value goes through ToString and back through Convert.ToDateTime, so parsing
				// depends on the current culture; a DBNull becomes an empty string, which throws a
				// FormatException and stops the loop.
				while (dr.Read())
				{ dateCalendar.AddBoldedDate(Convert.ToDateTime(dr["CalisilacakTarih"].ToString())); }
				// AddBoldedDate only updates the calendar's list, and this call redraws it; if a
				// row throws earlier, the dates added so far stay in the list but this redraw is
				// skipped.
				dateCalendar.UpdateBoldedDates();
				// Close is reached only on success. If opening, reading or parsing throws, the
				// using releases the connection and its reader.
				conn.Close();
			}
			catch (Exception ex)
			{
				// Connection, query or parse errors are logged, and the form keeps running with
				// whatever bolded dates were already added.
				ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString());
			}
		}
	}
