public class LaneObjectPoolManager {}
