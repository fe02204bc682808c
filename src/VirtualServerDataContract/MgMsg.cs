namespace VirtualServerDataContract
{
    using XmlManagedMsg;


    /// <summary>
    /// The field kinds that the VMQuiesce messages name in their Fdefs.
    /// </summary>
    public static class MgMsg
    {
        public const PrimitiveType CmInt = PrimitiveType.Int;

        public const PrimitiveType CmLong = PrimitiveType.ULong;

        public const PrimitiveType CmString = PrimitiveType.String;

        public const PrimitiveType CmField = PrimitiveType.Msg;
    }
}
