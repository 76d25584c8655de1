// A plain stand-in for the editor's scripting API, with only the types this project names.
// Where the editor is installed, its own ScriptPortal.Vegas.dll takes the place of this assembly.

namespace ScriptPortal.Vegas
{
    /// <summary>
    /// A video event on the editor's timeline.
    /// </summary>
    public class VideoEvent
    {
    }

    /// <summary>
    /// A track of the editor's project.
    /// </summary>
    public class Track
    {
    }

    /// <summary>
    /// A media file of the editor's project.
    /// </summary>
    public class Media
    {
    }

    /// <summary>
    /// A bus track of the editor's project.
    /// </summary>
    public class BusTrack
    {
    }
}
