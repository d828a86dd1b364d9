namespace Winwright.InApp;

/// <summary>
/// What a Render call reports back: the path, the size in DIPs, the
/// pixel dimensions and DPI the picture came out at, the line count,
/// the background it was rendered against, and a plain sentence a
/// person or an agent can read back.
/// </summary>
public sealed record RenderedPicture(
    string Path,
    double Width,
    double Height,
    int Pixels,
    int Lines,
    double Dpi,
    string Background,
    string Sees = "",
    string Composed = "")
{
    /// <summary>
    /// True when the render ran in a process that reported itself as
    /// per-monitor aware.
    /// </summary>
    public bool Trustworthy => Sees == "per-monitor aware";

    /// <summary>
    /// One plain sentence that says what was rendered, how big, and
    /// what this process saw.
    /// </summary>
    public string Sentence() =>
        $"rendered {Width:0.##}x{Height:0.##} at {Dpi:0.##} dpi ({Pixels}x{Lines} pixels) on {Background}"
        + (Composed.Length == 0 ? "" : ", with " + Composed)
        + (Path.Length == 0 ? "" : ", written to " + Path)
        + (Sees.Length == 0 ? "." : "; this process is " + Sees + ".");
}
