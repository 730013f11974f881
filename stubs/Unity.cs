// Stand-in for the Unity engine, Unity UI and TextMeshPro: only what src/ uses.
using System.Reflection;
namespace UnityEngine {
    public class MonoBehaviour {
        public void SendMessage(string methodName) {
            // In this stub, only non-public methods on this object are found, and a missing one
            // throws, where Unity just logs an error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
    public struct Vector2 {
        public float x, y;
        public Vector2(float x, float y) {
            this.x = x;
            this.y = y;
        }
    }
    public static class SleepTimeout {
        public const int NeverSleep = -1;
    }
    public class RectTransform {
        public Vector2 offsetMin, offsetMax;
    }
    public static class Screen {
        public static int width, height, sleepTimeout;
        public static bool fullScreen;
        public static void SetResolution(int width, int height, bool fullscreen) {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }
}
namespace UnityEngine.UI {
    public class Text {
        public string text;
    }
}
namespace TMPro {
    public class TextMeshProUGUI {
        public string text;
    }
}
