/*
 * Checks the chart logic against a model of seventeen meter readings. The constructor moves into a
 * fresh temporary folder before loading the model, so PlaceTemplate(".") copies the template
 * there. The tests then refresh the page either on the timer or by a direct call, and compare the
 * written page and the main variable with values worked out from the readings.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using FTOptix.HMIProject;
using Xunit;

/// <summary>
/// Each test loads the model and moves the process into a new empty folder: as Project.Current and the working
/// folder are shared, these tests run one at a time (one class).
/// </summary>
public class ChartTests
{
    /// <summary>
    /// Distinct readings 101 to 117, so meter n reads 100 + n and each marker's replacement can be
    /// told apart.
    /// </summary>
    private readonly int[] readings = Enumerable.Range(101, 17).ToArray();

    public ChartTests()
    {
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        Program.LoadModel(readings);
    }

    private static object Main => Project.Current.GetVariable("Model/Variables/Electric/main").Value;

    [Fact]
    public void TheTimerRebuildsThePageEveryPeriodUntilStopped()
    {
        var page = Program.PlaceTemplate(".");
        var logic = new RuntimeChartHTML();
        logic.Start();
        Thread.Sleep(6000);
        logic.Stop();
        var text = File.ReadAllText(page);
        // main is the sum of the first two meters: 101 + 102 = 203.
        Assert.Equal(readings[0] + readings[1], Main);
        Assert.DoesNotContain("$", text);

        // The page must stay the same after this change, which shows that Stop ended the timer.
        Project.Current.GetVariable("Model/Variables/Electric/meter3/kw").Value = 1;
        Thread.Sleep(6000);
        Assert.Equal(text, File.ReadAllText(page));
    }

    [Fact]
    public void OnDemandEachMeterReadingTakesThePlaceOfItsOwnMarker()
    {
        var expected = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Template-Sankey.html"));
        for (var meter = 1; meter <= 17; meter++)
        {
            // Markers are two-digit: meter 3 is "$03" and becomes "103".
            Assert.Contains($"${meter:00}", expected);
            expected = expected.Replace($"${meter:00}", readings[meter - 1].ToString());
        }
        var page = Program.PlaceTemplate(".");

        new RuntimeChartHTML().RefresheChartGraph();

        Assert.Equal(expected, File.ReadAllText(page));
        Assert.Equal(readings[0] + readings[1], Main);
    }

    [Fact]
    public void AMissingTemplateThrowsBeforeMainOrThePageIsWritten()
    {
        // Without PlaceTemplate the folder holds no template, so the refresh throws, main keeps
        // the 0 from LoadModel, and no file is written.
        Assert.Throws<FileNotFoundException>(() => new RuntimeChartHTML().RefresheChartGraph());
        Assert.Equal(0, Main);
        Assert.Empty(Directory.GetFileSystemEntries("."));
    }
}
