/*
 * Values share Direction's signs, -1 reverse and 1 forward; zero means no disable.
 */
using UnityEngine;

namespace AnimationOrTween {
public enum DisableCondition {
	DisableAfterReverse = -1,
	DoNotDisable = 0,
	DisableAfterForward = 1,
}
}
