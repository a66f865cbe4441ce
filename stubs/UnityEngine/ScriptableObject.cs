// A plain stand-in for Unity's engine, which gives the real ScriptableObject inside Unity.
namespace UnityEngine
{
	public class ScriptableObject
	{
		/// <summary>
		/// Makes a new asset the way Unity's editor does, so that its field initializers seed it.
		/// </summary>
		public static T CreateInstance<T>() where T : ScriptableObject, new()
		{
			return new T();
		}
	}
}
