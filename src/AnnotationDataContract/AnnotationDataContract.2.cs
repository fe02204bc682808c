/*
 * Declares enumerations shared by the annotation and API data contracts. Most are marked with
 * DataContract/EnumMember and XmlType, so DataContractSerializer and XmlSerializer both write each
 * member by its name. A member without an explicit value takes the previous value plus one, and
 * the first member starts at zero, so inserting a member in the middle renumbers every member
 * after it. TagType carries no serialization attributes and gives every member an explicit number.
 * The namespace imports ApiDataContract, and that namespace imports this one back.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApiDataContract;
namespace AnnotationDataContract
{
    /*Annotation data corresponding to ID= 27 -*/
    [DataContract]
    [XmlType]
    public enum PasswordEncryptType
    {
        /// <summary>
        /// Values follow declaration order, not version number. UNKNOWN is 0, BASE64 is 9 and
        /// CVPASSWORD_ENCRYPTION_VER5 is 10. CVPASSWORD_ENCRYPTION_VER6 is listed last, so it is
        /// 13, above VER8 (11) and VER9 (12).
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        PLAIN_TEXT,
        [EnumMember]
        SESSION_ENCRYPTION,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER1,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER2,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER3,
        [EnumMember]
        PASS_THROUGH,
        [EnumMember]
        SESSION_PLUS_CVPASSWORD_VER2,
        [EnumMember]
        SESSION_PLUS_CVPASSWORD_VER3,
        [EnumMember]
        BASE64,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER5,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER8,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER9,
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER6
    }
    [DataContract]
    [XmlType]
    public enum ReportGroupType
    {
        /// <summary>
        /// Explicit values 0 to 5 pin each number, so reordering these members leaves their numeric
        /// values unchanged.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        Commserve = 1,
        [EnumMember]
        InformationManagement = 2,
        [EnumMember]
        Jobs = 3,
        [EnumMember]
        Storage = 4,
        [EnumMember]
        VaultTracker = 5
    }

    [DataContract]
    [XmlType]
    public enum SearchGroupType
    {
    	[EnumMember]
    	none = 0,
        /// <summary>
        /// The @ prefix lets the contextual keyword file be used as an identifier. The member's
        /// actual name, and so its serialized text, is plain file.
        /// </summary>
        [EnumMember]
        @file = 1,
        [EnumMember]
        common = 2,
        [EnumMember]
        email = 3,
        [EnumMember]
        discovery = 4,
        [EnumMember]
        group = 5
    }
    [DataContract]
    [XmlType]
    public enum SearchType
    {
    	[EnumMember]
        CTREE = 0,
        [EnumMember]
        CI = 1,
        [EnumMember]
        CTREE_CI = 2,
    }
    /// <summary>
    /// Neither serializer's attributes are applied here. Every value is written out, so reordering
    /// or inserting members leaves existing numbers unchanged.
    /// </summary>
    public enum TagType
    {
        Annotation_ID = 27,
        Tag_TagId = 466442805,
        Tag_Singleton = 459118571,
        Tag_Help = 455230305,
        Tag_Id = 452987195,
        Tag_Password = 459546299,
        Tag_Externalise = 464471216,
        Tag_DescriptionField = 463048318,
        Tag_Bitwise = 455243537,
        Tag_Response = 462518369,
        Tag_UI = 452987540,
        Tag_ClientBrowseUI = 465264553,
        Tag_GenPath = 459790197,
        Tag_XDate = 469268518,
        Tag_CVTime = 456678880,
        Tag_Text = 455588173,
        Tag_Generate = 465729941,
        Tag_CommandParam = 461992994,
        Tag_Suppress = 465111765,
        Tag_Validate = 455310646,
        Tag_Backward = 458567683,
        Tag_DefaultValue = 461496272,
        Tag_Deprecation = 457312596,
        Tag_SummaryHeader = 468767155,
        Tag_IndexAttr = 457694659,
        Tag_StoredProcedure = 463707728,
        Tag_DoNotAudit = 458907283,
        Tag_SearchCriteriaDef = 458810686,
        Tag_Subsystem = 458793039,
        Tag_ReportTemplateDef = 467287863,
        Tag_HideInReports = 465696152,
        Tag_Suppress1 = 459821052,
        Tag_ToStringField = 453194190,
        Tag_ExcludeForToString = 458794043,
        Tag_OverrideMethods = 460579366,
        Tag_ProcessingInstruction = 459643739,
        Tag_NoProcessingInstruction = 461256730,
        Tag_Bookmark = 459409750,
        Tag_Application = 453881136,
        Tag_SingleInstanced = 461677287,
        Tag_GenerateInCPP = 458945961,
        Tag_ReadOnly = 455251586,
        Tag_Column = 463716214,
        Tag_CustomComparer = 460462814,
        Tag_SuppressMetadata = 453461284,
        Tag_MarkAsCDATA = 464992718,
        Tag_Required = 460033983,
        Tag_GenerateMandatoryXPaths = 468651066,
        Tag_AuditFlags = 458190732,
        Tag_Sensitive = 456093302
    }
    /// <summary>
    /// Only one member is named, UNKNOWN at 0, so any other numeric value matches no name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Version
    {
        [EnumMember]
        UNKNOWN = 0
    }
}
