public class SequencePlayFieldRow {}
