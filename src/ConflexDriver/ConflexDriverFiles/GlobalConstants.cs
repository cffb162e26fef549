using System;

/// <summary>
/// This is a collection of constant values to be used around the
/// assemblies.
/// </summary>
internal static class GlobalConstants {
    public const string OfficeCopyright = "© 2005-2023 Example Informatics, Inc.  All rights reserved.";

    /// <summary>
    /// Each int must match its string twin, because the assembly attributes build their versions
    /// from the string form.
    /// </summary>
    public const int OfficeVersionMajor = 22;
    public const string OfficeVersionMajorString = "22";
    public const int AppLibVersMajor = 22;
    public const string AppLibVersMajorString = "22";

    public static string FileVersion {
        get {
            string strPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            System.Diagnostics.FileVersionInfo oInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(strPath);
            return oInfo.FileVersion;
        }
    }

    public static string FileVersionForDisplay {
        get {
            string strVrsFull = GlobalConstants.FileVersion;
            string[] aryVrsFull = strVrsFull.Split(new char[] { '.' });
            string strVrsShort = null;
            if (aryVrsFull.Length >= 1) {
                strVrsShort = aryVrsFull[0];
                if (aryVrsFull.Length >= 2) {
                    strVrsShort += "." + aryVrsFull[1];
                    if (aryVrsFull.Length >= 3) {
                        strVrsShort += "." + aryVrsFull[2];
                    }
                }
            }
            return strVrsShort;
        }
    }
}
