/*
 * Fills a fixed set of labels on the main form with the rows stored for the day chosen in
 * dateCalendar. LoadEventsForSelectedDate first calls InitializeLabelControls, then opens an OLE
 * DB connection from ConnectionFactory and appends a date filter to AppState.AppointmentSelectSql.
 * It walks the returned rows in order. The value in one column of each row picks which of the 56
 * label slots tested below the row fills, and that label gets a joined text, a Tag value and a
 * fore color, with long text cut to fit. Any exception ends the load at that point, is only
 * written through ErrorLogger, and leaves every label as far as the load got.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;

public sealed partial class MainForm : Form
{
	/// <summary>
	/// Runs the whole load on the calling thread and returns nothing, so the form waits for the
	/// query and every row. Its only effects are label changes and, on failure, one error log
	/// entry. A second call for another date starts again with InitializeLabelControls, and this
	/// method overwrites only the labels that the new rows match.
	/// </summary>
	void LoadEventsForSelectedDate() //randevuları listele
	{
		// The try covers every step, from label setup to the last row. A failure anywhere lands in
		// the single catch at the end, which only logs ex.Message with the form's Text and the
		// current time. Nothing is rethrown to the caller and nothing is shown to the user, so a
		// partly filled grid can look like a complete one.
		try
		{
			// Called before the connection opens, so whatever it does to the labels is done before
			// any row writes to them. A label with no matching row for the date keeps the state
			// this call and earlier loads left it in, because the loop below only ever writes to
			// labels it matches.
			InitializeLabelControls();
			using OleDbConnection baglanti = new OleDbConnection(ConnectionFactory.ConnectionString());
			// If opening fails, for example because the data source in the connection string
			// cannot be reached, the exception goes straight to the catch. No label is touched
			// after InitializeLabelControls in that case.
			baglanti.Open();
			// RD is declared here but assigned only once the command exists. It is the
			// forward-only reader that every slot test below reads from, and it stays on one row
			// until the next Read call.
			OleDbDataReader RD;
			// Only SelectionRange.Start is used, so when the calendar has several days selected
			// only the first one is loaded. ToShortDateString uses the current culture's short
			// date pattern, so the text placed between the two StringTable.hb pieces changes with
			// the machine's regional settings. It has to be in a form the data source accepts in
			// this position of the command.
			string dateFilter = StringTable.hb(2011257482) + dateCalendar.SelectionRange.Start.ToShortDateString() + StringTable.hb(2011257252);
			// The command text is AppState.AppointmentSelectSql followed by the date filter built
			// above, so the filter only works if that text ends where the filter can follow it.
			OleDbCommand komut = new OleDbCommand(AppState.AppointmentSelectSql + dateFilter, baglanti);
			// ExecuteReader runs the combined text as one command. If the data source rejects the
			// text, the exception reaches the catch before the loop starts, and the labels keep
			// what InitializeLabelControls left.
			RD = komut.ExecuteReader();
			// Each Read moves to the next row until none remain. With no rows for the date the
			// body never runs. Rows are handled in the order the reader returns them, and that
			// order matters when two rows carry the same slot value: the later row reassigns Text,
			// Tag and ForeColor of the same label, so only the last such row stays visible.
			while (RD.Read())
			{
				// The column named by StringTable.hb(2011257245) picks the label for this row. It
				// is compared as text after ToString, so the stored value must match the key
				// character for character, including case and spaces. A row whose value matches
				// none of the keys tested below is read and dropped with no effect. Every column
				// name used in this loop must be in the result set, because the reader's name
				// indexer throws for an unknown name, and that would end the load on the first
				// row.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011256952))
				{
					// The display text joins three columns with the same separator,
					// StringTable.hb(2011256931), placed twice. The label always reads first
					// column, separator, second column, separator, third column, in that fixed
					// order.
					card01Label4.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					// Tag receives another column's text whole. It is never passed through the
					// Replace or the length cut below, so it keeps the full stored value even when
					// the visible text is shortened.
					card01Label4.Tag = RD[StringTable.hb(2011256890)].ToString();
					// FromHtml parses the StringTable.hb(2011256883) prefix followed by the stored
					// column text. If the combined text cannot be parsed, FromHtml throws and the
					// loop ends at this row. Text and Tag were already set, so this label shows
					// its joined text without the Replace or the cut, and no later row is
					// displayed. Labels filled by earlier rows keep their new values.
					card01Label4.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					// The replacement runs on the whole joined text, separators included, and it
					// runs before the length test. The 90-character limit is therefore checked
					// against the text as it will actually appear.
					card01Label4.Text = card01Label4.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					// The cut applies only when the length is above 90. A text of exactly 90
					// characters is shown in full, and a text of 91 characters is cut.
					if (card01Label4.Text.Length > 90)
					{
						// Keeps the first 89 characters and appends the StringTable.hb(2011256851)
						// suffix. For a 120-character text, Substring(0, 89) keeps characters 0
						// through 88, then the suffix follows. The result is 89 characters plus
						// the suffix length, so it comes to exactly 90 only when the suffix is a
						// single character.
						card01Label4.Text = card01Label4.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				else if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011256844))
				{
					// Same composition as for card01Label4, written to card01Label7. Each slot
					// repeats the full set of steps instead of calling shared code, so any change
					// to the text format, the color handling or the limit has to be made in all 56
					// blocks the same way, or labels will start to differ.
					card01Label7.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card01Label7.Tag = RD[StringTable.hb(2011256890)].ToString();
					card01Label7.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card01Label7.Text = card01Label7.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card01Label7.Text.Length > 90)
					{
						card01Label7.Text = card01Label7.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// From here on the tests are independent ifs. If two keys ever held the same
				// value, one row would fill every label whose key it matches. With distinct keys,
				// each row fills at most one label.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257080))
				{
					// card01Label9 is tested before card01Label8 because the tests run in source
					// order, not label-number order. That order only changes the result when keys
					// repeat.
					card01Label9.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card01Label9.Tag = RD[StringTable.hb(2011256890)].ToString();
					card01Label9.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card01Label9.Text = card01Label9.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card01Label9.Text.Length > 90)
					{
						card01Label9.Text = card01Label9.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Last card01 slot. The card01 labels used here are numbered 4, 7, 9 and 8, while
				// the later card groups use 6, 5, 2 and 1, except card12, which uses only 6 and 5.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257076))
				{
					// Each test reads the slot column again through the indexer. The value is the
					// same for every test on this row, because the reader does not move until the
					// next Read.
					card01Label8.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card01Label8.Tag = RD[StringTable.hb(2011256890)].ToString();
					card01Label8.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card01Label8.Text = card01Label8.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card01Label8.Text.Length > 90)
					{
						card01Label8.Text = card01Label8.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card07 slot. After card01 the groups are tested card07 down to card02,
				// then card14, card13 and card12. The order of the blocks changes nothing while
				// the keys are distinct.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257056))
				{
					card07Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card07Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					// Each slot resolves its color on its own, so labels in the same card can show
					// different colors when their rows differ in the color column.
					card07Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card07Label6.Text = card07Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card07Label6.Text.Length > 90)
					{
						card07Label6.Text = card07Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Second card07 slot. It uses the same three display columns, Tag column and color
				// column as every other slot; only the key and the target label differ.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257052))
				{
					card07Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card07Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card07Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card07Label5.Text = card07Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card07Label5.Text.Length > 90)
					{
						card07Label5.Text = card07Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257032))
				{
					card07Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card07Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card07Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card07Label2.Text = card07Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card07Label2.Text.Length > 90)
					{
						card07Label2.Text = card07Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Last card07 slot. A date with fewer rows than slots leaves the unmatched card07
				// labels as InitializeLabelControls set them.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257028))
				{
					card07Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card07Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card07Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card07Label1.Text = card07Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card07Label1.Text.Length > 90)
					{
						card07Label1.Text = card07Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card06 slot, with the same 6, 5, 2, 1 label order as card07.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257008))
				{
					card06Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card06Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card06Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					// The replacement and the cut come after ForeColor. A color parse failure on
					// this row therefore leaves card06Label6 showing its raw joined text, and it
					// stops all later slots and rows.
					card06Label6.Text = card06Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card06Label6.Text.Length > 90)
					{
						card06Label6.Text = card06Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011257004))
				{
					card06Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card06Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card06Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card06Label5.Text = card06Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card06Label5.Text.Length > 90)
					{
						card06Label5.Text = card06Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011256984))
				{
					card06Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card06Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card06Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card06Label2.Text = card06Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card06Label2.Text.Length > 90)
					{
						card06Label2.Text = card06Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011256980))
				{
					card06Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card06Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card06Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card06Label1.Text = card06Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card06Label1.Text.Length > 90)
					{
						card06Label1.Text = card06Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card05 slot. The keys here and in the following blocks are separate
				// StringTable.hb entries, so moving a row to another label means changing the
				// stored slot value, not this code.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011256960))
				{
					card05Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card05Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card05Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card05Label6.Text = card05Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card05Label6.Text.Length > 90)
					{
						card05Label6.Text = card05Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// An exception in any step of this block would leave card05Label5 partly updated.
				// The assignments are not rolled back, because each property is set directly on
				// the control.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258748))
				{
					card05Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card05Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card05Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card05Label5.Text = card05Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card05Label5.Text.Length > 90)
					{
						card05Label5.Text = card05Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258728))
				{
					card05Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card05Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card05Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card05Label2.Text = card05Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card05Label2.Text.Length > 90)
					{
						card05Label2.Text = card05Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258724))
				{
					card05Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card05Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card05Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card05Label1.Text = card05Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card05Label1.Text.Length > 90)
					{
						card05Label1.Text = card05Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card04 slot. Same steps as above. Labels written while the window is on
				// screen show the new values once the form repaints.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258704))
				{
					card04Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card04Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card04Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card04Label6.Text = card04Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card04Label6.Text.Length > 90)
					{
						card04Label6.Text = card04Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258700))
				{
					card04Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card04Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card04Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card04Label5.Text = card04Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card04Label5.Text.Length > 90)
					{
						card04Label5.Text = card04Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258680))
				{
					card04Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card04Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card04Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card04Label2.Text = card04Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card04Label2.Text.Length > 90)
					{
						card04Label2.Text = card04Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258676))
				{
					card04Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card04Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card04Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card04Label1.Text = card04Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card04Label1.Text.Length > 90)
					{
						card04Label1.Text = card04Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card03 slot. Its four labels, 6, 5, 2 and 1, are each reached by a
				// separate key.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258656))
				{
					card03Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card03Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card03Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card03Label6.Text = card03Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card03Label6.Text.Length > 90)
					{
						card03Label6.Text = card03Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258652))
				{
					card03Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card03Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card03Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card03Label5.Text = card03Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card03Label5.Text.Length > 90)
					{
						card03Label5.Text = card03Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258632))
				{
					card03Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card03Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card03Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card03Label2.Text = card03Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card03Label2.Text.Length > 90)
					{
						card03Label2.Text = card03Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258628))
				{
					card03Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card03Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card03Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card03Label1.Text = card03Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card03Label1.Text.Length > 90)
					{
						card03Label1.Text = card03Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card02 slot, the last of the descending card groups before the tests move
				// to card14.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258864))
				{
					card02Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card02Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card02Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card02Label6.Text = card02Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card02Label6.Text.Length > 90)
					{
						card02Label6.Text = card02Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258860))
				{
					card02Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card02Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card02Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card02Label5.Text = card02Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card02Label5.Text.Length > 90)
					{
						card02Label5.Text = card02Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258840))
				{
					card02Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card02Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card02Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card02Label2.Text = card02Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card02Label2.Text.Length > 90)
					{
						card02Label2.Text = card02Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Last card02 slot. The next test moves to card14, so this method writes to no
				// card numbered 08 through 11.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258836))
				{
					card02Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card02Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card02Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card02Label1.Text = card02Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card02Label1.Text.Length > 90)
					{
						card02Label1.Text = card02Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card14 slot. The tests now run card14, card13, card12 in descending order,
				// following the same pattern as the earlier groups.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258816))
				{
					card14Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card14Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card14Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card14Label6.Text = card14Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card14Label6.Text.Length > 90)
					{
						card14Label6.Text = card14Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258812))
				{
					card14Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card14Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card14Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card14Label5.Text = card14Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card14Label5.Text.Length > 90)
					{
						card14Label5.Text = card14Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258792))
				{
					card14Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card14Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card14Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card14Label2.Text = card14Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card14Label2.Text.Length > 90)
					{
						card14Label2.Text = card14Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258788))
				{
					card14Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card14Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card14Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card14Label1.Text = card14Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card14Label1.Text.Length > 90)
					{
						card14Label1.Text = card14Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card13 slot. It follows the same four-label pattern as card14.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258768))
				{
					card13Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card13Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card13Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card13Label6.Text = card13Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card13Label6.Text.Length > 90)
					{
						card13Label6.Text = card13Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258764))
				{
					card13Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card13Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card13Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card13Label5.Text = card13Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card13Label5.Text.Length > 90)
					{
						card13Label5.Text = card13Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258488))
				{
					card13Label2.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card13Label2.Tag = RD[StringTable.hb(2011256890)].ToString();
					card13Label2.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card13Label2.Text = card13Label2.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card13Label2.Text.Length > 90)
					{
						card13Label2.Text = card13Label2.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258484))
				{
					card13Label1.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card13Label1.Tag = RD[StringTable.hb(2011256890)].ToString();
					card13Label1.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card13Label1.Text = card13Label1.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card13Label1.Text.Length > 90)
					{
						card13Label1.Text = card13Label1.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// First card12 slot. card12 gets only slots 6 and 5 here, unlike the four-slot
				// groups before it.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258464))
				{
					card12Label6.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card12Label6.Tag = RD[StringTable.hb(2011256890)].ToString();
					card12Label6.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card12Label6.Text = card12Label6.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card12Label6.Text.Length > 90)
					{
						card12Label6.Text = card12Label6.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Last card slot. Every test after this one writes to the numbered entry labels
				// instead of a card label.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258460))
				{
					card12Label5.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					card12Label5.Tag = RD[StringTable.hb(2011256890)].ToString();
					card12Label5.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					card12Label5.Text = card12Label5.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (card12Label5.Text.Length > 90)
					{
						card12Label5.Text = card12Label5.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// The remaining eighteen slots go to the entry labels First through Eighteenth.
				// They are filled exactly as the card labels are, with the same columns, the same
				// Replace and the same 90-character limit.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258440))
				{
					FirstEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					FirstEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					// The color column and prefix are the same ones the card labels use, so an
					// unparseable color here also stops the rest of the load.
					FirstEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					FirstEntryLabel.Text = FirstEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (FirstEntryLabel.Text.Length > 90)
					{
						// Here too the suffix is appended after the first 89 characters, so entry
						// labels and card labels are cut at the same point.
						FirstEntryLabel.Text = FirstEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258436))
				{
					SecondEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					SecondEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					SecondEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					SecondEntryLabel.Text = SecondEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (SecondEntryLabel.Text.Length > 90)
					{
						SecondEntryLabel.Text = SecondEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258416))
				{
					ThirdEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					ThirdEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					ThirdEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					ThirdEntryLabel.Text = ThirdEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (ThirdEntryLabel.Text.Length > 90)
					{
						ThirdEntryLabel.Text = ThirdEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258412))
				{
					FourthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					FourthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					FourthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					FourthEntryLabel.Text = FourthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (FourthEntryLabel.Text.Length > 90)
					{
						FourthEntryLabel.Text = FourthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Fifth entry slot. There are no gaps in these tests, First through Eighteenth,
				// but each one still uses its own key from StringTable.hb.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258392))
				{
					FifthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					FifthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					FifthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					FifthEntryLabel.Text = FifthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (FifthEntryLabel.Text.Length > 90)
					{
						FifthEntryLabel.Text = FifthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258388))
				{
					SixthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					SixthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					SixthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					SixthEntryLabel.Text = SixthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (SixthEntryLabel.Text.Length > 90)
					{
						SixthEntryLabel.Text = SixthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258368))
				{
					SeventhEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					SeventhEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					SeventhEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					SeventhEntryLabel.Text = SeventhEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (SeventhEntryLabel.Text.Length > 90)
					{
						SeventhEntryLabel.Text = SeventhEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Eighth entry slot. It is tested after Seventh in the same source order, which
				// only matters if two keys are equal.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258620))
				{
					EighthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					EighthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					EighthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					EighthEntryLabel.Text = EighthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (EighthEntryLabel.Text.Length > 90)
					{
						EighthEntryLabel.Text = EighthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258600))
				{
					NinthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					NinthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					NinthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					NinthEntryLabel.Text = NinthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (NinthEntryLabel.Text.Length > 90)
					{
						NinthEntryLabel.Text = NinthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258596))
				{
					TenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					TenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					TenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					TenthEntryLabel.Text = TenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (TenthEntryLabel.Text.Length > 90)
					{
						TenthEntryLabel.Text = TenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Eleventh entry slot. A row that reaches this point has already been compared
				// against every card key and the first ten entry keys.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258576))
				{
					EleventhEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					EleventhEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					EleventhEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					EleventhEntryLabel.Text = EleventhEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (EleventhEntryLabel.Text.Length > 90)
					{
						EleventhEntryLabel.Text = EleventhEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258572))
				{
					TwelfthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					TwelfthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					TwelfthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					TwelfthEntryLabel.Text = TwelfthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (TwelfthEntryLabel.Text.Length > 90)
					{
						TwelfthEntryLabel.Text = TwelfthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258552))
				{
					ThirteenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					ThirteenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					ThirteenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					ThirteenthEntryLabel.Text = ThirteenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (ThirteenthEntryLabel.Text.Length > 90)
					{
						ThirteenthEntryLabel.Text = ThirteenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258548))
				{
					FourteenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					FourteenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					FourteenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					FourteenthEntryLabel.Text = FourteenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (FourteenthEntryLabel.Text.Length > 90)
					{
						FourteenthEntryLabel.Text = FourteenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Fifteenth entry slot. Because Tag keeps the uncut column text, two entry labels
				// that look alike after the cut can still be told apart by their Tag.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258528))
				{
					FifteenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					FifteenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					FifteenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					FifteenthEntryLabel.Text = FifteenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (FifteenthEntryLabel.Text.Length > 90)
					{
						FifteenthEntryLabel.Text = FifteenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258524))
				{
					SixteenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					SixteenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					SixteenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					SixteenthEntryLabel.Text = SixteenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (SixteenthEntryLabel.Text.Length > 90)
					{
						SixteenthEntryLabel.Text = SixteenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258504))
				{
					SeventeenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					SeventeenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					SeventeenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					SeventeenthEntryLabel.Text = SeventeenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (SeventeenthEntryLabel.Text.Length > 90)
					{
						SeventeenthEntryLabel.Text = SeventeenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
				// Last slot test. After it the loop goes back to Read, so every row pays for all
				// 56 comparisons even when it matched one of the first keys.
				if (RD[StringTable.hb(2011257245)].ToString() == StringTable.hb(2011258500))
				{
					EighteenthEntryLabel.Text = RD[StringTable.hb(2011256948)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256925)].ToString() + StringTable.hb(2011256931) + RD[StringTable.hb(2011256907)].ToString();
					EighteenthEntryLabel.Tag = RD[StringTable.hb(2011256890)].ToString();
					EighteenthEntryLabel.ForeColor = ColorTranslator.FromHtml(StringTable.hb(2011256883) + RD[StringTable.hb(2011256875)].ToString());
					EighteenthEntryLabel.Text = EighteenthEntryLabel.Text.Replace(StringTable.hb(2011256858), StringTable.hb(2011257600));
					if (EighteenthEntryLabel.Text.Length > 90)
					{
						// After the final label's text is cut, nothing else is done for this row.
						// Close after the loop is reached only if no row threw.
						EighteenthEntryLabel.Text = EighteenthEntryLabel.Text.Substring(0, 90 - 1) + StringTable.hb(2011256851);
					}
				}
			}
			// This is reached only when every row has been handled without an exception. The
			// reader is not closed separately here; on an exception the using releases both.
			baglanti.Close();
		}
		catch (Exception ex) { ErrorLogger.WriteErrorLog(ex.Message, this.Text, DateTime.Now.ToString()); } //hata mesajı
	}
}
