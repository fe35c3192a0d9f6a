using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

// The forms share static state (MainForm.LaunchCount, EntryForm's fields) and one message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's windows as a user would: shows them, clicks their controls, lets the
/// message loop run, answers message boxes. Each test starts with its own database file.
/// </summary>
public abstract class UiTest : IDisposable
{
    protected static readonly string DatabaseFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Randevu.mdb");
    protected static readonly string EmptySlot = StringTable.hb(2011258224);

    protected UiTest()
    {
        File.Delete(DatabaseFile);
        MainForm.LaunchCount = 0;
        AppState.IsDetailMode = false;
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
            form.Close();
        }
        Pump(50);
    }

    protected static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    protected static void Pump(int milliseconds)
    {
        PumpUntil(() => false, milliseconds);
    }

    protected static bool PumpUntil(Func<bool> done, int milliseconds)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            if (done())
            {
                return true;
            }
            Thread.Sleep(10);
        }
        return done();
    }

    /// <summary>Raises the control's Click event, as a mouse click does.</summary>
    protected static void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }

    protected static void Click(object owner, string field)
    {
        Click(Field<Control>(owner, field));
    }

    protected static MainForm ShowMainForm()
    {
        MainForm form = new MainForm();
        form.Show();
        Pump(200);
        return form;
    }

    protected static List<T> Open<T>() where T : Form
    {
        return Application.OpenForms.OfType<T>().ToList();
    }

    /// <summary>
    /// Answers each message box that the action opens with the given results, in order, and
    /// returns the captions of the boxes it answered.
    /// </summary>
    protected static List<string> AnsweringMessageBoxes(Action action, params DialogResult[] answers)
    {
        List<string> captions = new List<string>();
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = 50;
        timer.Tick += (sender, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box != null && captions.Count < answers.Length)
            {
                captions.Add(box.Text);
                box.DialogResult = answers[captions.Count - 1];
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Stop();
        }
        return captions;
    }

    /// <summary>Runs SQL on the test's database file, made from the schema shipped with the program.</summary>
    protected static DataTable Sql(string text, params object[] values)
    {
        bool created = !File.Exists(DatabaseFile);
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + DatabaseFile + ";Version=3"))
        {
            connection.Open();
            if (created)
            {
                new SqliteCommand(File.ReadAllText(Path.ChangeExtension(DatabaseFile, ".sql")), connection).ExecuteNonQuery();
            }
            SqliteCommand command = new SqliteCommand(text, connection);
            foreach (object value in values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            DataTable table = new DataTable();
            table.Load(command.ExecuteReader());
            return table;
        }
    }
}
