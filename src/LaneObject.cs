public class LaneObject {}
