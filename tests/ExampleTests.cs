/*
 * Captures console output during Main and compares it with the URL and both status lines.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void MainRunsTheThreeJobs()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        Assert.Equal("https://moregames.example/store\nrotation w 1, active True\nclip over, active False\n", output.ToString());
    }
}
