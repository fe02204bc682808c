namespace AppDataContract
{
    /// <summary>
    /// Constants shared by the infrastructure pool messages
    /// </summary>
    public static class UcBdConsts
    {
        /// <summary>
        /// Namespace of the messages' root element; none, as for every other message of this part.
        /// </summary>
        public const string WEBSERVICE_NAMESPACE = "";
    }
}
