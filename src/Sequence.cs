public class Sequence {}
