using System;
using System.Text;

public sealed class CodeGenerator
{
    private const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
    private static readonly Random random = new Random();

    /// <summary>
    /// Randevunun referans kodu: n harf ve rakamdan oluşan rastgele bir kod üretir.
    /// </summary>
    public static string Generate(int n)
    {
        StringBuilder code = new StringBuilder(n);
        for (int i = 0; i < n; i++)
        {
            code.Append(Characters[random.Next(Characters.Length)]);
        }
        return code.ToString();
    }
}
