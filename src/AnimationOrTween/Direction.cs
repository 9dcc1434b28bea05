/*
 * Play direction whose sign separates reverse from forward, with Toggle at zero.
 */
using UnityEngine;

namespace AnimationOrTween {
public enum Direction {
	Reverse = -1,
	Toggle = 0,
	Forward = 1,
}
}
