public enum LaneChange { Left, Right, ToLeft, ToRight, Up, Down }
