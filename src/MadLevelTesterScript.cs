/*
 * Drives a test scene for the most recently selected level: it shows that level's name and turns
 * three star sprites into buttons. Tapping star N enables the star properties 1 through N for that
 * level, marks it completed and loads the scene named by MadLevelProfile.recentLevelScreen.
 */
namespace MadLevelManager {

using UnityEngine;

public class MadLevelTesterScript : MonoBehaviour {

    public MadText text;
    /// <summary>
    /// Mouse-down and tap on each star share one handler, so both inputs behave the same.
    /// </summary>
    public MadSprite star1, star2, star3;

    /// <summary>
    /// Start this instance.
    /// </summary>
    private void Start() {
        // show level number
        text.text = MadLevelProfile.recentLevelSelected;

        // setup completition tests..
        star1.onMouseDown = star1.onTap = (sprite) => {
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_1", true);
            Complete();
        };
        // Lower stars are enabled too; for example, tapping star2 sets both star_1 and star_2.
        star2.onMouseDown = star2.onTap = (sprite) => {
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_1", true);
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_2", true);
            Complete();
        };
        star3.onMouseDown = star3.onTap = (sprite) => {
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_1", true);
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_2", true);
            MadLevelProfile.SetPropertyEnabled(MadLevelProfile.recentLevelSelected, "star_3", true);
            Complete();
        };
    }

    /// <summary>
    /// Complete the level.
    /// </summary>
    private void Complete() {
        // Runs after the handler has set the star properties, so the profile holds them before the
        // scene switches.
        MadLevelProfile.SetCompleted(MadLevelProfile.recentLevelSelected, true);
        Application.LoadLevel(MadLevelProfile.recentLevelScreen);
    }
}

}
