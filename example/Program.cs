// Loads the pack as the program that uses it does, then prints the text of each Table.Key
// argument, formatted with value for Table.Key=value.
using System.Reflection;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;

new zh_CHS_Localization();

var tables = new[] { typeof(App), typeof(Common), typeof(Dialog), typeof(View) }.ToDictionary(table => table.Name);
int exitCode = 0;
foreach (string argument in args)
{
    string[] keyAndValue = argument.Split('=', 2);
    string[] tableAndKey = keyAndValue[0].Split('.', 2);
    FieldInfo? field = tableAndKey.Length == 2 && tables.TryGetValue(tableAndKey[0], out Type? table)
        ? table.GetField(tableAndKey[1], BindingFlags.Public | BindingFlags.Static)
        : null;
    if (field == null)
    {
        Console.WriteLine("No such table or key: " + keyAndValue[0]);
        exitCode = 1;
        continue;
    }
    string text = (string)field.GetValue(null)!;
    Console.WriteLine(keyAndValue.Length == 2 ? string.Format(text, keyAndValue[1]) : text);
}
return exitCode;
