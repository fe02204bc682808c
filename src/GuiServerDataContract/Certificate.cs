/*
 * Declares the enums used in certificate requests (the operation, the certificate type and its
 * status), the chat/broadcast and conference add/remove kinds, and the GuiServer message tag
 * numbers. Each of the five named enums carries XmlType for XmlSerializer and
 * DataContract/EnumMember for DataContractSerializer. Both serializers write these members by
 * name, so renaming a member changes the text on the wire even when its number stays the same.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlMgtBase;

namespace GuiServerDataContract
{
    /// <summary>
    /// Values 0 to 6 are contiguous. APP here is 5 and is a separate member from
    /// CertificateType.APP (2), so the two must not be converted into each other by number.
    /// </summary>
    [XmlType("Operation")]
    [DataContract]
    public enum Operation
    {
        [EnumMember]
        SET = 0,
        [EnumMember]
        GET = 1,
        [EnumMember]
        RENEW = 2,
        [EnumMember]
        REVOKE = 3,
        [EnumMember]
        TEMPORARY = 4,
        [EnumMember]
        APP = 5,
        [EnumMember]
        APPLY_TEMP = 6
    }

    [XmlType("CertificateType")]
    [DataContract]
    public enum CertificateType
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        CLIENT = 1,
        [EnumMember]
        APP = 2
    }


    /// <summary>
    /// No member has value 0, so an unset field of this type holds 0, which has no name.
    /// DataContractSerializer accepts only EnumMember values, so it cannot write 0. Values 4 to 9
    /// are also unassigned.
    /// </summary>
    [XmlType("CertificateStatus")]
    [DataContract]
    public enum CertificateStatus
    {
        [EnumMember]
        REVOKED = 1,
        [EnumMember]
        CONFIRMED = 2,
        [EnumMember]
        UNCONFIRMED = 3,
        [EnumMember]
        UNINSTALLED = 10
    }

    [XmlType("CommunicationType")]
    [DataContract]
    public enum CommunicationType
    {
        [EnumMember]
        CHAT = 0,
        [EnumMember]
        BROADCAST = 1
    }

    [XmlType("ConferenceActionType")]
    [DataContract]
    public enum ConferenceActionType
    {
        [EnumMember]
        ADDED = 0,
        [EnumMember]
        REMOVED = 1
    }

	/// <summary>
	/// A separate TagType from the GalaxyUtilities one, in another namespace. Its values are built
	/// from the GuiServer block base instead.
	/// </summary>
	public enum TagType
	{
        /// <summary>
        /// A plain number with no block offset, unlike the tags that follow.
        /// </summary>
        GuiServer_ID = 38,
        
        /// <summary>
        /// Each tag is its offset plus (int)XmlMgt.SourceAppId.GuiServer * XmlMgt.rangeOfXmlTag.
        /// The offsets are large and in no sequence, so a response tag cannot be derived from its
        /// request tag. For example, Tag_ModifyCredsReq is base+14170227 while Tag_ModifyCredsResp
        /// is base+3069595.
        /// </summary>
        Tag_UserDetail                         = 5015580 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CommunicationMessage               = 14851953 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_EndCoversation                     = 14572830 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CreateClusterClientReq             = 16610613 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ClusterGroupClient                 = 4779248 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CredsUserPassword                  = 582891 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CredsInfo                          = 2125587 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ModifyCredsReq                     = 14170227 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CredentialEntityChange             = 871306 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CredentialChange                   = 16011015 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ModifyCredsResp                    = 3069595 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_UserSession                        = 12323883 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_DisconnectMsgReq                   = 3506489 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetAllUsersAndGroupsListRequest    = 11998819 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetAllUsersAndGroupsListResponse   = 5466861 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_UserAndGroupSharingCapabilities    = 7900095 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetUsersAndGroupsForSharingRequest = 3776003 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetUsersAndGroupsForSharingResponse= 2217805 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_UpdateUsersAndGroupsForSharingRequest = 5282288 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_AbstractSharingCapability          = 10045170 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_UserGroupCapability                = 14502284 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ExternalGroupCapability            = 7659916 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_UserCapability                     = 9025379 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ClientCertificate                  = 1210540 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_Certificate                        = 13166967 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CertificateReq                     = 5885863 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CertificateResp                    = 14689767 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_CopySizeInfo                       = 7533316 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetStoragePolicyCopySizeInfoReq    = 8988195 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_GetStoragePolicyCopySizeInfoResp   = 10198763 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
        Tag_ClientAndCACert                    = 7806094 + (int)XmlMgt.SourceAppId.GuiServer*XmlMgt.rangeOfXmlTag,
	}

   
}
