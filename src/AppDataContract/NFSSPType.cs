/*
 * Selects which NFS stores a request returns: every store, or the store for a pseudoclient or a
 * subclient, valued 0, 1 and 2.
 */
namespace AppDataContract {

    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum NFSSPType {

        [System.Runtime.Serialization.EnumMember]
        GetAllNFSStores = 0,

        [System.Runtime.Serialization.EnumMember]
        GetNFSStoreForPseudoclient,

        [System.Runtime.Serialization.EnumMember]
        GetNFSStoreForSubclient,
    };
}
