/*
 * Choices, numbered 0 to 2, for a disabled target before play.
 */
using UnityEngine;

namespace AnimationOrTween {
public enum EnableCondition {
	DoNothing = 0,
	EnableThenPlay = 1,
	IgnoreDisabledState = 2,
}
}
