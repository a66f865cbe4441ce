/*
 * Serializable entry linking a PluginDefinition with its enabled, required and staged-removal
 * flags, plus a cached name and id.
 */
using System;

namespace PM.Settings
{
	[Serializable]
	public class PluginConfig
	{
		public PluginDefinition pluginDefinition;
		public bool isEnabled;
		public int defaultInitValue = 3;
		public string cachedName;
		public string tag;
		public bool isRequired;
		public int cachedPluginId;
		public bool stagedToRemove;
	}
}
