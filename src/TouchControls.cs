using UnityEngine;
using UnityEngine.UI;

// Define the square positions of our 3x3 grid
public enum TouchPosition
{
	Top,
	Middle,
	Bottom,
	TopLeft,
	TopRight,
	MiddleLeft,
	MiddleRight,
	BottomLeft,
	BottomRight
};

/// <summary>
/// Member order sets the values 0 to 8, so reordering changes stored values.
/// </summary>
public enum TouchPosition2
{
	Top,
	Middle,
	Bottom,
	TopLeft,
	TopRight,
	MiddleLeft,
	MiddleRight,
	BottomLeft,
	BottomRight
};
