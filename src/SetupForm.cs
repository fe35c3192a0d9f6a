using System;
using System.Windows.Forms;

public sealed class SetupForm : Form
{
    /// <summary>
    /// Formu açan pencerelerin form oluşturulmadan önce bıraktığı değerler.
    /// </summary>
    public static string SetupValue = string.Empty;
    public static string EntryId = string.Empty;
    public static string na = string.Empty;
}
