/*
 * Keeps per-level boolean flags in one process-wide dictionary keyed by level name and property,
 * so values persist across calls until the process ends.
 */
namespace MadLevelManager {

using System.Collections.Generic;

public static class MadLevelProfile {

    public static string recentLevelSelected, recentLevelScreen;

    private static Dictionary<(string, string), bool> values = new();

    public static void SetPropertyEnabled(string levelName, string property, bool enabled) {
        values[(levelName, property)] = enabled;
    }

    public static bool IsPropertyEnabled(string levelName, string property) {
        // Pairs that were never set read as false.
        return values.GetValueOrDefault((levelName, property));
    }

    // Completion is kept as the property null.
    public static void SetCompleted(string levelName, bool completed) {
        // A null property cannot clash with any named property such as star_1.
        SetPropertyEnabled(levelName, null, completed);
    }

    public static bool IsCompleted(string levelName) {
        return IsPropertyEnabled(levelName, null);
    }
}

}
