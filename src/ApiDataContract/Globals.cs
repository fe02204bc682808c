namespace ApiDataContract
{
    /// <summary>
    ///     Constants that the message classes share.
    /// </summary>
    internal static class Globals
    {
        /// <summary>
        ///     The divisor that gives a field id's last decimal digit, which the field switches group ids by.
        /// </summary>
        internal const int _FIELD_ID_KEY = 10;
    }
}
