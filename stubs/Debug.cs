// Stand-in for Unity's engine: Debug.Log writes to standard output.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(string message)
        {
            System.Console.WriteLine(message);
        }
    }
}
