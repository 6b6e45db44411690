public class ColorSettings {}
