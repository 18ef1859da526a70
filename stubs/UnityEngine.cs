// Stands in for the Unity engine: print writes to the console, and Main starts the named script by calling its Start.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message)
        {
            Console.WriteLine(message);
        }

        static void Main(string[] args)
        {
            Type type = Type.GetType(args[0]);
            // Only a non-public Start is found here, while Unity calls Start whether it is public
            // or private.
            type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
        }
    }
}
