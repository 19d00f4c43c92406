// Stand-in for the Unity engine and the Java ad plugin, neither of which runs here: only the members that the script calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        string unitId;

        public AndroidJavaObject(string className)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "playintads")
            {
                unitId = (string)args[0];
            }
            else if (methodName == "displayInterstitial")
            {
                Console.WriteLine("Interstitial shown: " + unitId);
            }
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)(object)(unitId != null);
        }
    }
}
