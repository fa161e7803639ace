using System;
using FenteTo.Resources;

// Typed lookups, the bool setting, then a lookup by key for each argument.
Console.WriteLine(Language.Button_RemoveJob_Tooltip);
Console.WriteLine(Language.RenderingIntent_Perceptual_Name);
Console.WriteLine("IsImperial_Value: " + Language.IsImperial_Value);
foreach (string key in args)
{
    Console.WriteLine(key + ": " + (Language.ResourceManager.GetString(key, Language.Culture) ?? "missing"));
}
