/*
 * Slides two UI panels in on request and out ten seconds later: the mission target, whose text is
 * set once in Awake, and an extra-task message supplied by the caller.
 */
using UnityEngine;
using UnityEngine.UI;

public class GP_animation : MonoBehaviour {

    public Canvas m_Canvas;
    public GAui TargetTask;
    public GAui ExtraTaskComplete;
    public Text TxtTargetTask;
    public Text TxtExtraTaskComple;
    
    void Awake()
    {
        TxtTargetTask.text = PlayerPref.MissionTask.ToString();
        // A component disabled at Awake leaves the shared m_AutoAnimation flag untouched.
        if (enabled)
        {
            GUIAnimSystem.Instance.m_AutoAnimation = false;
        }

    }

    public void TargetTaskTextShow()
    {
        TargetTask.MoveIn(GUIAnimSystem.eGUIMove.Self);
        // Hide is found by name, so renaming it breaks this silently.
        CancelInvoke("TargetTaskTextHide");
        // Cancelling first restarts the timer: Show at t=0 and again at t=4 hides at t=14, not
        // t=10.
        Invoke("TargetTaskTextHide",10f);
    }

    public void TargetTaskTextHide()
    {
        TargetTask.MoveOut(GUIAnimSystem.eGUIMove.Self);
    }

    public void ExtraTaskCompleteShow(string Task)
    {
        TxtExtraTaskComple.text = Task;
        ExtraTaskComplete.MoveIn(GUIAnimSystem.eGUIMove.Self);
        CancelInvoke("ExtraTaskCompleteHide");
        Invoke("ExtraTaskCompleteHide", 10f);
    }

    public void ExtraTaskCompleteHide()
    {
        ExtraTaskComplete.MoveOut(GUIAnimSystem.eGUIMove.Self);
    }
}
