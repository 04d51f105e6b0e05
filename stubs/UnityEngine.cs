// Plain stand-in for the Unity engine, which is not rebuilt.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Calls the script's method of that name, private ones too, or nothing where it has none.
		public void SendMessage( string methodName, params object[] args )
		{
			GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic )?.Invoke( this, args );
		}
	}

	public class GUISkin
	{
	}

	public class GUIStyle
	{
	}

	public class Texture2D
	{
	}
}
