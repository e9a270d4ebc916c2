/// <summary>
/// Holds one process-wide mission task string, set from the first command-line argument.
/// </summary>
public static class PlayerPref
{
    public static string MissionTask;
}
