/*
 * Checks through reflection that the loaded ConflexDriver assembly carries the expected product
 * name, versions and company text, and that GlobalConstants reports matching version strings.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class GlobalConstantsTests {
    static readonly Assembly Driver = Assembly.Load("ConflexDriver");

    /// <summary>
    /// The null target means the property must be static; a missing type or property leaves null,
    /// so the chained call throws.
    /// </summary>
    static object Get(string property) {
        return Driver.GetType("GlobalConstants").GetProperty(property).GetValue(null);
    }

    [Fact]
    public void BuiltFileCarriesTheDeclaredIdentity() {
        FileVersionInfo info = FileVersionInfo.GetVersionInfo(Driver.Location);
        Assert.Equal("ConflexDriver.dll", info.ProductName);
        Assert.Equal("22.0.0.0", info.FileVersion);
        // StartsWith lets the company text carry anything after this prefix.
        Assert.StartsWith("© 2005-2023 Example Informatics", info.CompanyName);
        Assert.Equal("ConflexDriver", Driver.GetName().Name);
        Assert.Equal("22.0.0.0", Driver.GetName().Version.ToString());
    }

    [Fact]
    public void FileVersionIsReadFromTheBuiltFile() {
        Assert.Equal("22.0.0.0", Get("FileVersion"));
    }

    [Fact]
    public void FileVersionForDisplayKeepsThreeParts() {
        Assert.Equal("22.0.0", Get("FileVersionForDisplay"));
    }
}
