/*
 * Two browse kinds numbered from 1: RemoteAgentBrowse is 1 and IndexingBrowse takes the next
 * value, 2.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum BrowseType
    {
        [System.Runtime.Serialization.EnumMember()]
        RemoteAgentBrowse = 1,

        [System.Runtime.Serialization.EnumMember()]
        IndexingBrowse
    }
}
