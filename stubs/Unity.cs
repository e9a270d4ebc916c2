// Stand-in for Unity and GUI Animator: only what src/ calls; the console is the screen.
using System;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public string name;
        public bool enabled = true;

        public void Invoke(string methodName, float time)
        {
            Task.Delay((int)(time * 1000)).ContinueWith(t => GetType().GetMethod(methodName).Invoke(this, null));
        }
    }

    public class Canvas { }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { set { Console.WriteLine(value); } }
    }
}

public class GUIAnimSystem
{
    public enum eGUIMove { Self }
    public static GUIAnimSystem Instance = new GUIAnimSystem();
    public bool m_AutoAnimation = true;
}

public class GAui : UnityEngine.MonoBehaviour
{
    public void MoveIn(GUIAnimSystem.eGUIMove move) { Console.WriteLine(name + " in"); }
    public void MoveOut(GUIAnimSystem.eGUIMove move) { Console.WriteLine(name + " out"); }
}
