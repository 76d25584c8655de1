namespace ColorGradingWindow
{
    /// <summary>
    /// A lookup table in the panel's camera or look LUT list.
    /// </summary>
    public class LUT
    {
    }
}
