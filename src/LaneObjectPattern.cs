public class LaneObjectPattern {}
