// Stands in for the Android runtime's part, since none runs here: it finds the application's resource designer
// through the assembly's ResourceDesignerAttribute, starts it, and turns each Type.name argument into its id.
using System;
using System.Reflection;
using Android.Runtime;

var assembly = Assembly.Load("SytaNia");
var designer = assembly.GetType(assembly.GetCustomAttribute<ResourceDesignerAttribute>().FullName);
Activator.CreateInstance(designer);
foreach (var arg in args)
{
	var dot = arg.IndexOf('.');
	var field = dot < 0 ? null : designer.GetNestedType(arg[..dot])?.GetField(arg[(dot + 1)..], BindingFlags.Public | BindingFlags.Static);
	Console.WriteLine(field == null ? $"{arg}: no such resource" : $"{arg} = 0x{(int)field.GetValue(null):x8}");
}
