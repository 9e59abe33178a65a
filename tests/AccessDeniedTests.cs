/*
 * Runs Example.Main with console output captured, then checks the exact rendered page markup and
 * title line.
 */
using System;
using System.IO;
using Xunit;

public class AccessDeniedTests {
    [Fact]
    public void WritesPageAndSetsTitle() {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        Assert.Equal("\n\n<h2>Access Denied</h2>\nTitle: Access Denied\n", output.ToString());
    }
}
