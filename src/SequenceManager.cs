public class SequenceManager {}
