/*
 * Appends one block per error to a log file in the application's startup folder: the time, the
 * window name and the message, then three further fixed lines. Any failure while writing is
 * swallowed, so logging inside callers' catch blocks never throws.
 */
using System;
using System.IO;
using System.Windows.Forms;

internal sealed class ErrorLogger
{
    public static void WriteErrorLog(string message, string windowName, string time)
    {
        try
        {
            StreamWriter streamWriter = File.AppendText(Application.StartupPath + StringTable.hb(2011257724));
            streamWriter.WriteLine(StringTable.hb(2011257693) + time);
            streamWriter.WriteLine(StringTable.hb(2011257666) + windowName);
            streamWriter.WriteLine(StringTable.hb(2011257655) + message);
            streamWriter.WriteLine(StringTable.hb(2011257628));
            streamWriter.WriteLine(StringTable.hb(2011257600));
            streamWriter.WriteLine(StringTable.hb(2011257600));
            streamWriter.Close();
        }
        catch (Exception) { }
    }
}
