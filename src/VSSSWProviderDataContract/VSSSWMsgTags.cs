/*
 * Declares one serializable enum of resource path kinds and a TagType table of integer message
 * tags for the VSSSWProviderDataContract namespace. The path enum carries [XmlType],
 * [DataContract] and [EnumMember], so serializers write it by name, while TagType has no
 * serialization attributes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VSSSWProviderDataContract
{
    /*===================================================================================
     * Enums - Start
     ==================================================================================== */
    [XmlType]
    [DataContract]
    public enum SOLRAZO_RESOURCE_PATH_TYPE
    {
        /// <summary>
        /// Only DATABASE has an explicit value, 0. LOG and FILE follow as 1 and 2, so reordering
        /// these lines changes their numbers.
        /// </summary>
        [EnumMember]
        SOLRAZO_RESOURCE_PATH_TYPE_DATABASE = 0,
        [EnumMember]
        SOLRAZO_RESOURCE_PATH_TYPE_LOG,
        [EnumMember]
        SOLRAZO_RESOURCE_PATH_TYPE_FILE,
    }
    /*===================================================================================
     * Enums - End
     ==================================================================================== */

    /*===================================================================================
     * Tags - Start
     ==================================================================================== */
    public enum TagType
    {
        /// <summary>
        /// 19 × 16777216 = 318767104, and the tags below run without gaps from 318767104 + 3 =
        /// 318767107 to 318767104 + 16 = 318767120. The next free value is 318767121.
        /// </summary>
        VSSSWProvider_ID                               =   19,

        //MessageTags
        Tag_SMCONTROLHOSTINFO                          =   318767107,
        Tag_SMSNAPSHOTENGINEINFO                       =   318767108,
        Tag_SMSNAPSHOTINFO                             =   318767109,
        Tag_LST_SMSNAPSHOTINFO                         =   318767110,
        Tag_DPMWRITERCONFIGINFO                        =   318767111,
        Tag_DPMSQLHANDSHAKEINFO                        =   318767112,
        Tag_DPMEXCHHANDSHAKEINFO                       =   318767113,
        Tag_DPMWRITERHANDSHAKE                         =   318767114,
        Tag_SMVOLUMEINFO                               =   318767115,
        Tag_SMVOLSNAPINFO                              =   318767116,
        Tag_SOLRAZO_RESOURCE_PATH                          =   318767117,
        Tag_SOLRAZO_RESOURCE                               =   318767118,
        Tag_SOLRAZO_BACKUP                                 =   318767119,
        Tag_SOLRAZO_HANDSHAKE                              =   318767120,
    };
    /*===================================================================================
     * Tags List - End
     ==================================================================================== */
}
