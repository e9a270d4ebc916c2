// Stand-in for Unity and GUI Animator.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public string name;
        public bool enabled = true;
        List<string[]> due = new();

        public async void Invoke(string methodName, float time)
        {
            string[] call = [methodName];
            due.Add(call);
            await Task.Delay((int)(time * 1000));
            // GetMethod finds only public methods here, while Unity's Invoke also calls private
            // ones.
            if (due.Remove(call)) GetType().GetMethod(methodName).Invoke(this, null);
        }

        public void CancelInvoke(string methodName) { due.RemoveAll(call => call[0] == methodName); }
    }

    public class Canvas { }
}

namespace UnityEngine.UI
{
    public class Text { public string text { set { Console.WriteLine(value); } } }
}

public class GUIAnimSystem
{
    public enum eGUIMove { Self }
    public static GUIAnimSystem Instance = new();
    public bool m_AutoAnimation = true;
}

public class GAui : UnityEngine.MonoBehaviour
{
    public void MoveIn(GUIAnimSystem.eGUIMove move) { Console.WriteLine(name + " in"); }
    public void MoveOut(GUIAnimSystem.eGUIMove move) { Console.WriteLine(name + " out"); }
}
