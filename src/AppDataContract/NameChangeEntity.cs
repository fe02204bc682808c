namespace AppDataContract {

    /// <summary>
    /// The values follow declaration order, with NONE as 0 for an unset entity. Append new members.
    /// </summary>
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum NameChangeEntity {
        // Changed entity type is not identified
        [System.Runtime.Serialization.EnumMember]
        NONE,

        // CommServ host name is changed (host entity)
        [System.Runtime.Serialization.EnumMember]
        CS_HOST_NAME_CHANGED,

        // Old CommServ domain name is changed (client list. propagate at MA, PF and FS)
        [System.Runtime.Serialization.EnumMember]
        CS_DOMAIN_NAME_CHANGED_CLIENT_LIST,

        // Client name in clientComputer is changed
        [System.Runtime.Serialization.EnumMember]
        CC_CLIENT_NAME_CHANGED,
    };

}
