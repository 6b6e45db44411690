public abstract class BaseLaneObjectCamera : DynamicLaneObject {}
