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
}
