namespace RunePatterns
{
    public interface IAddRuneClip
    {
        /// <summary>
        /// Receives only the rune kind. IChangeRuneClip gets a full CRuneData.
        /// </summary>
        void AddRuneClip(RuneType type);
    }

    public interface IChangeRuneClip
    {
        void ChangeRuneClip(CRuneData data);
    }

    /// <summary>
    /// The rune kind that IAddRuneClip receives.
    /// </summary>
    public enum RuneType
    {
    }

    /// <summary>
    /// A rune's data, handed whole to IChangeRuneClip.
    /// </summary>
    public class CRuneData
    {
    }
}
