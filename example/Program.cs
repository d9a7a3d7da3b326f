// The start: does the host runtime's part for this project's code, with the real classes, and no more.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using EnergyMonitoring;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using UAManagedCore;

public static class Program
{
    /// <summary>Arguments: the seventeen meter readings in whole kW, in order; a reading not given counts as 0.</summary>
    public static void Main(string[] args)
    {
        var mainWindow = typeof(ObjectTypes).Assembly.GetTypes().Single(type =>
            type.GetCustomAttribute<MapTypeAttribute>() is { NamespaceUri: "EnergyMonitoring" } map
            && new Guid(map.Guid) == ObjectTypes.MainWindow.Id);
        Console.WriteLine(Activator.CreateInstance(mainWindow).GetType().Name);

        LoadModel(args.Select(int.Parse).Concat(Enumerable.Repeat(0, 17)).Take(17).ToArray());
        var page = Path.GetFullPath(PlaceTemplate("run"));
        Directory.SetCurrentDirectory("run");

        var logics = new BaseNetLogic[] { new RuntimeNetLogic2(), new RuntimeChartHTML() };
        foreach (var logic in logics)
            logic.Start();
        Thread.Sleep(5500);
        foreach (var logic in logics)
            logic.Stop();
        Console.WriteLine($"main: {Project.Current.GetVariable("Model/Variables/Electric/main").Value}");
        Console.WriteLine($"page: {page}");
    }

    /// <summary>Loads main and meter1/kw … meter17/kw into the model, the meters set from the readings.</summary>
    public static void LoadModel(int[] readings)
    {
        Project.Current.Variables["Model/Variables/Electric/main"] = new UAVariable { Value = 0 };
        for (var meter = 1; meter <= 17; meter++)
            Project.Current.Variables[$"Model/Variables/Electric/meter{meter}/kw"] = new UAVariable { Value = readings[meter - 1] };
    }

    /// <summary>
    /// Puts the shipped template in <paramref name="folder"/> where the logic reads it, and gives the path of the
    /// page that the logic writes there. The logic's fixed Windows paths are single file names on Linux: run
    /// in the current folder, where the template is missing, it throws a FileNotFoundException that names it.
    /// </summary>
    public static string PlaceTemplate(string folder)
    {
        try
        {
            new RuntimeChartHTML().RefresheChartGraph();
        }
        catch (FileNotFoundException missing)
        {
            var template = Path.Combine(Directory.CreateDirectory(folder).FullName, Path.GetFileName(missing.FileName));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Template-Sankey.html"), template, true);
            return template.Replace("Template-Sankey.html", "Sankey.html");
        }
        throw new InvalidOperationException("The template is already in the current folder.");
    }
}
