namespace Inventor
{
    /// <summary>
    /// Object types that the host reports for its objects.
    /// </summary>
    public enum ObjectTypeEnum
    {
        /// <summary>
        /// A surface body; the number the host sends over COM.
        /// </summary>
        kSurfaceBodyObject = 67118896,
    }
}
