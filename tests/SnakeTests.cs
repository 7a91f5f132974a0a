// Clicks each button through the example's engine part and checks the panels it prints.
using System;
using System.IO;
using Xunit;

public class SnakeTests
{
    [Theory]
    [InlineData("Indiana_Jones", "Adventure: False", "Torch: True")]
    [InlineData("Nathan_Drake", "Adventure: False", "Sam: True")]
    [InlineData("Lara_Croft", "Adventure: False", "SelfDoubt: True")]
    [InlineData("Edward_Kennway", "Adventure: False", "Treassure: True")]
    [InlineData("Vaas_Montenegro", "Adventure: True", "Insanity: False")]
    public void ButtonSwitchesPanels(string button, string adventure, string panel)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { button });
        Assert.Contains(adventure, output.ToString());
        Assert.Contains(panel, output.ToString());
    }
}
