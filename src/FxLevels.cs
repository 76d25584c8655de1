namespace ColorGradingWindow
{
    /// <summary>
    /// The level whose FX the panel grades: the selected event, track, media or bus.
    /// </summary>
    public enum FxLevels
    {
        Event,
        Track,
        Media,
        Bus
    }
}
