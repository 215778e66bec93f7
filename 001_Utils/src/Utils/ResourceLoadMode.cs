namespace Trinity
{
    /// <summary>
    /// How ResourceHelper finds assets; Pack reads them from asset bundles.
    /// </summary>
    public enum ResourceLoadMode
    {
        Pack,
    }
}
