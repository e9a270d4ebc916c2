// Plays Unity's part.
using System.Reflection;

// The mission task is set before Awake runs.
PlayerPref.MissionTask = args[0];
var screen = new GP_animation
{
    TargetTask = new GAui { name = "TargetTask" },
    ExtraTaskComplete = new GAui { name = "ExtraTaskComplete" },
    TxtTargetTask = new(),
    TxtExtraTaskComple = new()
};
// Awake is non-public, so reflection calls it before any show method.
typeof(GP_animation).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
Console.WriteLine("auto animation " + GUIAnimSystem.Instance.m_AutoAnimation);
screen.TargetTaskTextShow();
Thread.Sleep(1000);
screen.ExtraTaskCompleteShow(args[1]);
// Waiting keeps the process alive until delayed Invoke calls fire.
Thread.Sleep(11000);
