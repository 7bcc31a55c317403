// Stands in for the game engine, a host that is not rebuilt.
namespace UnityEngine {

public class MonoBehaviour {
}

public static class Application {
    public static void LoadLevel(string name) {
        System.Console.WriteLine("LoadLevel " + name);
    }
}

}
