/*
 * Builds an ImportExport client, points it at the first argument or a default local service
 * address, subscribes a completion message, then prints the chosen address.
 */
using System;
using Branonor.SpiraTest.AddOns.SpiraTestNUnitAddIn.SpiraImportExport;

class Program
{
    static void Main(string[] args)
    {
        ImportExport importExport = new ImportExport();
        importExport.Url = args.Length > 0 ? args[0] : "http://localhost/SpiraTest/Services/v2.2/ImportExport.asmx";
        // The message prints only when this event is raised; Main itself starts no save call.
        importExport.TestRun_SaveCompleted += (sender, e) => Console.WriteLine("TestRun_Save completed");
        Console.WriteLine(importExport.Url);
    }
}
