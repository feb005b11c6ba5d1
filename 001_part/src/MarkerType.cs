/*
 * Serializable enum naming five marker kinds; it has no behaviour of its own.
 */
using System;

[Serializable]
public enum MarkerType
{
	Smooth,
	Transform,
	Beizer,
	BeizerCorner,
	Corner,
}
