using System;
using System.Diagnostics;
using System.Reflection;

// Loads ConflexDriver.dll as a caller does and prints what it tells of itself.
class Program {
    static void Main() {
        Assembly driver = Assembly.Load("ConflexDriver");
        // Version details come from the file's version resource, not assembly metadata.
        FileVersionInfo info = FileVersionInfo.GetVersionInfo(driver.Location);
        Console.WriteLine("Product:   " + info.ProductName);
        Console.WriteLine("Version:   " + info.FileVersion);
        Console.WriteLine("Copyright: " + info.CompanyName);
        // Null target: the property is static.
        Console.WriteLine("Display:   " + driver.GetType("GlobalConstants").GetProperty("FileVersionForDisplay").GetValue(null));
    }
}
