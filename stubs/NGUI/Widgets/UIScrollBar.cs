// Replacement for NGUI's UIScrollBar: a slider whose value (0..1) is the scroll position.
public class UIScrollBar : UISlider
{
}
