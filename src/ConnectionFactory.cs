using System;
using System.IO;

internal sealed class ConnectionFactory
{
    /// <summary>
    /// Programın klasöründeki veri tabanı dosyasının OLE DB bağlantı cümlesini döndürür.
    /// </summary>
    public static string ConnectionString()
    {
        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Randevu.mdb");
    }
}
