// Does Unity's part: creates the settings assets, adds an Android entry for each name given, and prints them.
using System;
using System.Collections.Generic;
using PM.Settings;
using UnityEngine;

var settings = ScriptableObject.CreateInstance<EnabledPlugins>();
foreach (var name in args)
{
	var definition = ScriptableObject.CreateInstance<PluginDefinition>();
	definition.name = name;
	definition.supportedPlatforms.Add(Platform.Android);
	settings.androidPlugins.Add(new PluginConfig { pluginDefinition = definition, isEnabled = true, cachedName = name });
}
foreach (var field in typeof(EnabledPlugins).GetFields())
{
	if (field.GetValue(settings) is List<PluginConfig> list)
	{
		Console.WriteLine($"{field.Name}: {list.Count}");
	}
}
foreach (var config in settings.androidPlugins)
{
	Console.WriteLine($"{config.cachedName}: isEnabled {config.isEnabled}, defaultInitValue {config.defaultInitValue}");
}
Console.WriteLine($"sdkTargetVersion: {settings.sdkTargetVersion}");
