/*
 * Holds a string, which Program prints after Start runs.
 */
namespace MadLevelManager {

using UnityEngine;

public class MadText : MonoBehaviour {
    public string text;
}

}
