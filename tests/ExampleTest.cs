/*
 * Runs Program three times against one captured console; profile state carries over, so the second
 * A run still shows all stars from the first, and only the last two runs' output is checked.
 */
namespace MadLevelManager {

using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTest {

    [TestMethod]
    public void StarTapEnablesLowerStarsCompletesAndLoadsScreen() {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "A", "SA", "3" });
        Program.Main(new[] { "A", "SA", "1" });
        Program.Main(new[] { "B", "SB", "2" });
        StringAssert.EndsWith(output.ToString(), "A\nLoadLevel SA\nstar_1 True\nstar_2 True\nstar_3 True\ncompleted True\n"
            + "B\nLoadLevel SB\nstar_1 True\nstar_2 True\nstar_3 False\ncompleted True\n");
    }
}

}
