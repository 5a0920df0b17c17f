namespace Super.Base.Util.Enums
{
    /// <summary>How an entry screen was opened: a new record (the default), or an existing one.</summary>
    public enum WorkMode
    {
        Insert,
        Update,
        Edit
    }
}
