using System;

/// <summary>
/// Program geneli paylaşılan değerler. dp ... dw gizli SQL parçalarıdır; değerleri bu kodda yoktur.
/// </summary>
public static class AppState
{
    public static string dp;
    public static string dq;
    public static string dr;
    public static string ds;
    public static string dt;
    public static string du;
    public static string dv;
    public static string dw;

    public static bool IsDetailMode = false;
}
