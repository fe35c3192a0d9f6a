using System;

/// <summary>
/// Program geneli paylaşılan değerler. SQL cümlelerinin ve sütun adlarının gizli parçalarıdır;
/// değerleri bu kodda yoktur.
/// </summary>
public static class AppState
{
    public static string EntryUpdateSql;
    public static string CategoryParameter;
    public static string AppointmentSelectSql;
    public static string RecordInsertSql;
    public static string NameColumn;
    public static string PatientIdColumn;
    public static string RecordIdColumn;
    public static string DisplayNameColumn;

    public static bool IsDetailMode = false;
}
