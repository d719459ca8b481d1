// Stand-in for the Unity engine and its Android advert plugin: it reaches no network or device.
namespace UnityEngine
{
    public class MonoBehaviour {
    }

    // Plays the one Java class the scripts make, the advert plugin.
    public class AndroidJavaObject
    {
        string unitId;

        public AndroidJavaObject(string className) {
        }

        public void Call(string methodName, params object[] args) {
            if (methodName == "playintads") unitId = (string)args[0];
            if (methodName == "displayInterstitial") System.Console.WriteLine("Interstitial shown: " + unitId);
        }

        public T Call<T>(string methodName) {
            return (T)(object)(methodName == "isInterstitialLoaded" && !string.IsNullOrEmpty(unitId));
        }
    }
}
