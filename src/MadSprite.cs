/*
 * Sprite with handler slots that callers invoke with the sprite itself as argument.
 */
namespace MadLevelManager {

using System;
using UnityEngine;

public class MadSprite : MonoBehaviour {
    public Action<MadSprite> onMouseDown, onTap;
}

}
