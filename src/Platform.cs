/*
 * Names the six target platforms that plugin definitions list as supported.
 */
namespace PM.Settings
{
	public enum Platform
	{
		iOS,
		tvOS,
		Android,
		Amazon,
		Windows,
		WebPlayer
	}
}
