namespace XmlMessageBase {
    /// <summary>
    /// The data-contract namespace that the enums of IndexingDataContract name.
    /// </summary>
    public static class IWSNS {
        public const string WSNameSpace = "";
    }
}
