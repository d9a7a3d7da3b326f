/*
 * Every five seconds, fills an HTML Sankey template with the current kW readings of seventeen
 * meters and writes the result to a separate output file. It also stores the sum of meters 1 and 2
 * in a model variable. Start creates the periodic task, Stop disposes it, and the exported method
 * runs the same refresh on demand.
 */
#region Using directives
using UAManagedCore;
using FTOptix.HMIProject;
using FTOptix.NativeUI;
using FTOptix.Retentivity;
using FTOptix.CommunicationDriver;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.RAEtherNetIP;
using FTOptix.Core;
#endregion

using System;
using System.IO;
using System.Threading;

public class RuntimeChartHTML : BaseNetLogic
{
    /// <summary>
    /// Holds the task created in Start so that Stop can dispose it.
    /// </summary>
    private PeriodicTask myPeriodicTask;

    public override void Start()
    {
        // Calls RefresheChartGraph every 5000 ms, with LogicObject passed as the task's owner.
        myPeriodicTask = new PeriodicTask(RefresheChartGraph, 5000, LogicObject);
        myPeriodicTask.Start();
    }

    public override void Stop()
    {
        // Requires Start to have run, since myPeriodicTask is only assigned there; disposing ends
        // the periodic refresh.
        myPeriodicTask.Dispose();
    }

    /// <summary>
    /// Both the periodic task and any call to the exported method go through this single refresh.
    /// </summary>
    [ExportMethod]
    public void RefresheChartGraph()
    {
        UpdateChartGraph("templateName", "fileName", "modelPath", "wbName");
    }


    public void UpdateChartGraph(string templateName, string fileName, string modelPath, string wbName)
    {
        Log.Debug("eCharts", "Starting");

        // Reading from one file and writing to another keeps the template's placeholders intact
        // for every later refresh.
        var templatepath = @"C:\Rockwell Automation\FT Optix\EnergyMonitoring\ProjectFiles\Sankey\Template-Sankey.html";
        var outputpath = @"C:\Rockwell Automation\FT Optix\EnergyMonitoring\ProjectFiles\Sankey\Sankey.html";


        // Each cycle starts from the unsubstituted template; a missing file throws here, before
        // any variable is read or written.
        var filetext = File.ReadAllText(templatepath);

        IUAVariable totalkwvar = Project.Current.GetVariable("Model/Variables/Electric/main");
        // Example: meter1 kw 40 and meter2 kw 25 store 65 in main. Only these two meters feed the
        // total.
        totalkwvar.Value = ((int)Project.Current.GetVariable("Model/Variables/Electric/meter1/kw").Value + (int)Project.Current.GetVariable("Model/Variables/Electric/meter2/kw").Value);

        // Each token from $01 to $17 becomes that meter's kW as an integer string; with the
        // reading above, every $01 in the template becomes 40.
        filetext = filetext.Replace("$01", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter1/kw").Value));
        filetext = filetext.Replace("$02", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter2/kw").Value));
        filetext = filetext.Replace("$03", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter3/kw").Value));
        filetext = filetext.Replace("$04", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter4/kw").Value));
        filetext = filetext.Replace("$05", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter5/kw").Value));
        filetext = filetext.Replace("$06", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter6/kw").Value));
        filetext = filetext.Replace("$07", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter7/kw").Value));
        filetext = filetext.Replace("$08", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter8/kw").Value));
        filetext = filetext.Replace("$09", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter9/kw").Value));
        filetext = filetext.Replace("$10", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter10/kw").Value));
        filetext = filetext.Replace("$11", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter11/kw").Value));
        filetext = filetext.Replace("$12", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter12/kw").Value));
        filetext = filetext.Replace("$13", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter13/kw").Value));
        filetext = filetext.Replace("$14", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter14/kw").Value));
        filetext = filetext.Replace("$15", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter15/kw").Value));
        filetext = filetext.Replace("$16", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter16/kw").Value));
        filetext = filetext.Replace("$17", Convert.ToString((int)Project.Current.GetVariable("Model/Variables/Electric/meter17/kw").Value));



        // Replaces the whole output file, creating it if absent.
        File.WriteAllText(outputpath, filetext);
        Log.Debug("eCharts", "Finished");

        Thread.Sleep(1);

    }
}
