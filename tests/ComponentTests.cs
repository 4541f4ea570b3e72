/*
 * Tests components with xUnit: Part records which overrides run when called through the interface,
 * and a second test captures console output to check the line Open writes.
 */
using System;
using System.IO;
using Xunit;

namespace PriviZo.ComponentBase.Tests;

public class ComponentTests
{
    class Part : ItemComponent
    {
        public string Calls = "";
        public override void Load()
        {
            Calls += "Load ";
        }
        public override void UnLoad()
        {
            Calls += "UnLoad ";
        }
        public override void Initialize(string abPath)
        {
            Calls += abPath;
        }
    }

    [Fact]
    public void Lifecycle()
    {
        ItemComponent item = new Part();
        IComponent component = item;
        component.Load();
        component.UnLoad();
        component.Destroy();
        item.Initialize("a.ab");
        // Destroy adds nothing, so the trace holds only Load, UnLoad and the path, in call order.
        Assert.Equal("Load UnLoad a.ab", ((Part)item).Calls);
    }

    [Fact]
    public void OpenLogsPath()
    {
        var output = new StringWriter();
        // Redirecting Console lets the test read Open's output, and Trim drops the trailing
        // newline.
        Console.SetOut(output);
        new FileComponent().Open("a.txt");
        Assert.Equal("## Uni Output ## cls:FileComponent func:Open info: file Path a.txt", output.ToString().Trim());
    }
}
