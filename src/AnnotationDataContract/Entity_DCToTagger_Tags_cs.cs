/*
 * Declares the enumerations of the AnnotationDataContract namespace: kinds of interface component,
 * XML processing status codes, date and field value kinds, filter types and versions, search
 * groups, generation sources, hide modes and parameter types. All of them carry XmlType and
 * DataContract attributes with EnumMember on each member, so serializers write member names. Where
 * no value is given, numbering starts at zero in declaration order. DateType starts at 1, so DATE
 * is 2 and an uninitialized DateType holds 0, which no member names. Members written @scoped and
 * @file are named scoped and file.
 */
namespace AnnotationDataContract {
    using AnnotationDataContract;
    
    
    /// <summary>
    /// Implicit values run from DEFAULT = 0 to LOCAL_PATH = 8, so a field left uninitialized reads
    /// as DEFAULT, and TABLE, the fifth member, is 4. Because serializers write names, the
    /// mixed-case DnDList appears in output exactly as spelled, and renaming it changes that form.
    /// Because the integers follow position, a new member placed anywhere but the end renumbers
    /// every member after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ComponentType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BROWSE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DROPDOWN,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TABLE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PANEL,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GROUP_RADIO,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DnDList,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOCAL_PATH,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CvXMLStatus {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_UNSERIALIZE_INPUT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_SERIALIZE_INPUT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERIALIZATION_SUCCESSFUL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNSERIALIZATION_SUCCESSFUL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENCODER_CONTEXT_IS_EMPTY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DECODER_CONTEXT_IS_EMPTY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PASSWD_DECRYPT_HNDLR_NOT_REGISTERED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PASSWD_ENCRYPT_HNDLR_NOT_REGISTERED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PASSWD_DECRYPT_FAILED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PASSWD_ENCRYPTION_FAILED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CALLBACK_HNDLER_NOT_REGISTERED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_ENCODE_INVALID_XML_CHARS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_DECODE_INVALID_XML_CHARS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_OR_NULL_INPUT_ARGUEMENT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XERCES_LIB_UNINIT_SUCCESS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XERCES_LIB_INIT_SUCCESS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_CREATE_XML_OBJTCT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED_TO_CREATE_XERCES_DOM_DOC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBSYSTEM_NOT_REGISTERED,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTR_SUBSYSTEM_SUCCESS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTR_PASSWD_DECRYPTALGO_SUCCESS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XERCES_FAILED_TO_PARSE_INPUT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML_XERCES_LIB_ERROR,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DateType {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATE_TIME = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATE,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FieldType {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _boolean,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        integral,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        precision,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        literal,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        datetime,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @scoped,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FilterSupportedVersion {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        version_8_above = 13,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        version_9_above = 14,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        version_10_above = 15,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FilterType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APP_GROUP,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PACKAGE_GROUP,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OS_GROUP,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FilteredSearchGroup {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        none = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @file = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        common = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        email = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        discovery = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        group = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sharepoint = 6,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        email_archiver = 7,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        compliance_archiver = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        stubbed_deleted_only = 9,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        gmail = 10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        cloud_paas = 11,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        salesforce = 12,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum GenSource {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUI,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GUISERVER,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMMANDLINE,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NODEFINE,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum HideType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIDE_ALL,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_HIDE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIDE_EXCEPT,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ParameterType {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STRING,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NUMERAL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BOOLEAN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENUM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BITFLAG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBJECT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATE,
    }
}
