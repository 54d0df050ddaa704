// Stands in for Unity and 2D Toolkit: only what the scripts call, and a start that plays both.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object component;

		public T GetComponent<T>()
		{
			return (T)component;
		}

		public void SendMessage(string methodName)
		{
			// Only non-public methods of this object are found here, while Unity searches every
			// component on the GameObject, whatever the access.
			GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
		}
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
	}

	public static class Random
	{
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}

	public static class Player
	{
		public static void Main()
		{
			MonoBehaviour[] scripts = { new RandNum(), new RandYesNo() };
			foreach(MonoBehaviour script in scripts)
			{
				script.component = new tk2dTextMesh();
				script.SendMessage("Start");
			}
			while(true)
			{
				System.Threading.Thread.Sleep(20);
				foreach(MonoBehaviour script in scripts)
				{
					script.SendMessage("Update");
				}
			}
		}
	}
}

public class tk2dTextMesh
{
	public string text;

	public void Commit()
	{
		System.Console.WriteLine(text);
	}
}
