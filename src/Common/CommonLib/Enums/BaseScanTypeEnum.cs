namespace Alsaren.Enums
{
    /// <summary>
    /// Values equal the same-named ScanTypeEnum members, so casting between the two enums keeps the
    /// name.
    /// </summary>
    public enum BaseScanTypeEnum
    {
        S_None = 0, // None
        S_B = 5, // B
        S_CFI = 7, // Color,

        S_TM = 6, // M
        S_PWD = 9, // PW
        S_FM = 8, // FM

        S_Trace = 11, // Trace
        S_CWD = 10, // CW
        S_Shearwave = 4 // Shearwave
    }
}
