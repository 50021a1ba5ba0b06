/*
 * Lists each type of the GUIText assembly with its Obsolete message, blank when unmarked.
 */
#:project ../src/UnityEngine.csproj
using System.Reflection;

foreach (var type in typeof(UnityEngine.GUIText).Assembly.GetTypes())
{
    Console.WriteLine($"{type.FullName}: {type.GetCustomAttribute<ObsoleteAttribute>()?.Message}");
}
