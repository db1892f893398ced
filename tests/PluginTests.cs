/*
 * Checks that constructing the plugin records a "pof9" bundle path in the test's base directory.
 */
#:package xunit.v3@4.0.3
#:project ../src/POF9.csproj
using Xunit;
public class POF9PluginTests
{
    [Fact]
    public void RegistersBundleBesideDll()
    {
        new Garsalio.POF9.POF9Plugin();
        // Plain concatenation works because AppContext.BaseDirectory ends with a directory
        // separator.
        Assert.Equal(System.AppContext.BaseDirectory + "pof9", OtherLoader.OtherLoader.BundlePath);
    }
}
