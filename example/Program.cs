// Prints every setting as "Name = value"; given NAME VALUE, converts VALUE with that setting's
// type converter, sets it and saves it.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using UGNX_Tools.Properties;

var settings = Settings.Default;
if (args.Length == 2)
{
    settings[args[0]] = TypeDescriptor.GetConverter(settings[args[0]].GetType()).ConvertFromInvariantString(args[1]);
    settings.Save();
}
foreach (var property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name))
    Console.WriteLine($"{property.Name} = {settings[property.Name]}");
