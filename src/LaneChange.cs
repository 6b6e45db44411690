/// <summary>
/// Direction of a lane change for a dynamic lane object. A lane given to the change node takes
/// the place of the direction.
/// </summary>
public enum LaneChange
{
	Left,		// the lane one index lower in the owner sequence
	Right,		// the lane one index higher in the owner sequence
	ToLeft,		// the neighbouring lane that lies on the left of the current lane
	ToRight,	// the neighbouring lane that lies on the right of the current lane
	Up,			// the lane that the current lane connects to (next sequence)
	Down		// the lane that connects to the current lane (previous sequence)
}
