// Clicks each button through the example's engine part and checks the panels it prints.
using System;
using System.IO;
using Xunit;

public class SnakeTests
{
    [Theory]
    [InlineData("Indiana_Jones", "Torch: True")]
    [InlineData("Nathan_Drake", "Sam: True")]
    [InlineData("Lara_Croft", "SelfDoubt: True")]
    [InlineData("Edward_Kennway", "Treassure: True")]
    [InlineData("Vaas_Montenegro", "Insanity: True")]
    public void ButtonSwitchesPanels(string button, string expectedLine)
    {
        var output = new StringWriter();
        // Captures what Main prints; the console is not restored afterwards.
        Console.SetOut(output);
        Program.Main(new[] { button });
        Assert.Contains("Adventure: False", output.ToString());
        // Checks only that this panel shows, not that the others stay hidden.
        Assert.Contains(expectedLine, output.ToString());
    }
}
