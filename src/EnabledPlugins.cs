/*
 * Unity asset holding plugin settings for each target platform: two Android build flags, an SDK
 * target version, and separate lists of PluginConfig entries for iOS, tvOS, Android, Amazon,
 * Windows and web player builds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PM.Settings
{
    [Serializable]
    public class EnabledPlugins : ScriptableObject
    {
        #region Android

        public bool enableMultidex;

        public bool disableBackup;

        #endregion
		
		#region IOS

		/// <summary>
		/// Each list is created inline, so a new asset starts with empty lists that are not null.
		/// </summary>
		public List<PluginConfig> iOSPlugins = new List<PluginConfig>();

        #endregion
		
		#region TvOS

        public List<PluginConfig> tvOSPlugins = new List<PluginConfig>();

        #endregion

        #region Android

        public List<PluginConfig> androidPlugins = new List<PluginConfig>();

        public List<PluginConfig> amazonPlugins = new List<PluginConfig>();
        
        public int sdkTargetVersion = 27;

        #endregion
        
        #region Windows

        public List<PluginConfig> windowsPlugins = new List<PluginConfig>();

        #endregion
        
        #region WebPlayer
        public List<PluginConfig> webplayerPlugins = new List<PluginConfig>();

        #endregion
    }
}
