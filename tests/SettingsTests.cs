/*
 * Checks with xUnit the state of newly created settings assets: each of the six per-platform
 * config lists on EnabledPlugins starts empty and takes entries, a PluginDefinition's three
 * platform lists start empty and are not shared, and a config added to a list keeps a reference to
 * the same definition object.
 */
using UnityEngine;
using Xunit;

namespace PM.Settings
{
	public class SettingsTests
	{
		[Fact]
		public void NewEnabledPluginsHasEmptyPlatformListsThatTakeConfigs()
		{
			var settings = ScriptableObject.CreateInstance<EnabledPlugins>();
			var lists = new[] { settings.iOSPlugins, settings.tvOSPlugins, settings.androidPlugins, settings.amazonPlugins, settings.windowsPlugins, settings.webplayerPlugins };
			foreach (var list in lists)
			{
				// Checking for empty before each add also shows the six lists are distinct
				// instances, because an earlier iteration's entry would otherwise appear here.
				Assert.Empty(list);
				list.Add(new PluginConfig());
				Assert.Single(list);
			}
			Assert.Equal(27, settings.sdkTargetVersion);
		}

		[Fact]
		public void NewPluginDefinitionHasIndependentPlatformLists()
		{
			var definition = ScriptableObject.CreateInstance<PluginDefinition>();
			Assert.Empty(definition.supportedPlatforms);
			definition.supportedPlatforms.Add(Platform.Android);
			Assert.Empty(definition.defaultPlatforms);
			Assert.Empty(definition.requiredOnPlatforms);
			Assert.Equal(1, definition.defaultInitValue);
			Assert.True(definition.isAndroidLibrary);
		}

		[Fact]
		public void PluginConfigInPlatformListPointsAtItsDefinition()
		{
			var settings = ScriptableObject.CreateInstance<EnabledPlugins>();
			var definition = ScriptableObject.CreateInstance<PluginDefinition>();
			settings.androidPlugins.Add(new PluginConfig { pluginDefinition = definition });
			Assert.Same(definition, settings.androidPlugins[0].pluginDefinition);
			Assert.Equal(3, settings.androidPlugins[0].defaultInitValue);
		}
	}
}
