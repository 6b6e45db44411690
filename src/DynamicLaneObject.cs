public class DynamicLaneObject : LaneObject {}
