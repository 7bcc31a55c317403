/*
 * Drives one tester pass from command-line arguments: stores the level and screen in the profile,
 * runs the script's non-public Start, taps one star, then prints the text and the level's star and
 * completion flags.
 */
namespace MadLevelManager {

using System;
using System.Reflection;

public static class Program {

    public static void Main(string[] args) {
        MadLevelProfile.recentLevelSelected = args[0];
        MadLevelProfile.recentLevelScreen = args[1];
        var script = new MadLevelTesterScript {
            text = new MadText(), star1 = new MadSprite(), star2 = new MadSprite(), star3 = new MadSprite()
        };
        typeof(MadLevelTesterScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
        Console.WriteLine(script.text.text);
        // args[2] is 1-based, so "3" picks star3, and other values throw.
        var star = new[] { script.star1, script.star2, script.star3 }[int.Parse(args[2]) - 1];
        // This throws unless Start assigned onTap.
        star.onTap(star);
        for (var i = 1; i <= 3; i++) {
            Console.WriteLine("star_" + i + " " + MadLevelProfile.IsPropertyEnabled(args[0], "star_" + i));
        }
        Console.WriteLine("completed " + MadLevelProfile.IsCompleted(args[0]));
    }
}

}
