/*
 * Serializable enum that picks one of the three axes: x, y or z.
 */
using System;

[Serializable]
public enum SplineBendAxis
{
	x,
	y,
	z,
}
