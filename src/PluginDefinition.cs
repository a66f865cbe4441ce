/*
 * Unity asset describing one plugin: its id, name, tag, disable define and default init value, and
 * which platforms support it, enable it by default or require it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PM.Settings
{
	[Serializable]
	public class PluginDefinition : ScriptableObject
	{
		public int referenceCount;

		public int uniqueDefinitionId;
		
		public string name = string.Empty;
		
		[Obsolete("This value is unused")]
		public string path = string.Empty;
		
		public string disableDefine = string.Empty;

		public int defaultInitValue = 1;

		public string tag = string.Empty;

		public bool isAndroidLibrary = true;

		/// <summary>
		/// These platform lists start empty, never null.
		/// </summary>
		public List<Platform> supportedPlatforms = new List<Platform>();
		
		public List<Platform> defaultPlatforms = new List<Platform>();
		
		public List<Platform> requiredOnPlatforms = new List<Platform>();
	}
}
