/*
 * Holds one set of restore options as a message object derived from CSMessageBase, readable and
 * writable either through typed properties or through a numeric field-id interface. Each property
 * setter stores its value and raises a matching public Specified flag, and the matching isXSet
 * property reports that flag, so callers can tell a value that was supplied from one left at its
 * default. getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by the exact value. getAllFields, getClassAttribute and getClassDef describe the whole
 * message, so a member's name, id and type must agree across all of these methods to round-trip.
 */
using System;

namespace ValroRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are repeated as
    /// literals in getClassAttribute, so a change here has to be made there too. Under
    /// DataContractAttribute only members marked DataMember take part in data-contract
    /// serialization. That leaves out every public Specified flag and every isXSet property, so the
    /// set/unset state is not part of that form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_GoogleRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// These backing stores have no initialiser and so start at the CLR default: null for
        /// strings and class types, false for bools, zero for numbers and the zero value for enums.
        /// That holds until the property setter runs. The six backing fields that need explicit
        /// starting values are declared further down, next to their Specified flags.
        /// </summary>
        private string folderGuidField;
        private ExternalRestoreTarget externalRestoreTargetField;
        private int externalRestoreCredentialIdField;
        /// <summary>
        /// Class-typed store that may stay null. getFieldValue never returns this null to a caller;
        /// it substitutes a new BrowseRequest and reports false instead.
        /// </summary>
        private databrowseDataContract.BrowseRequest findQueryBrowseReqField;
        private bool restoreAllVersionsField;
        private MireRel.CVSearchReq findQueryField;
        private string findQueryxmlField;
        private bool restoreUsingFindQueryField;
        /// <summary>
        /// Declared as uint, so setFieldValue unboxes with (uint). The object handed to it must be
        /// a boxed uint, not a boxed int.
        /// </summary>
        private uint clientIdField;
        /// <summary>
        /// May be null. getFieldValue covers that case with a new empty UserPassword and a false
        /// result, whatever containerCredentialsFieldSpecified says.
        /// </summary>
        private CommonDataContract.UserPassword containerCredentialsField;
        private bool skipPermissionsRestoreField;
        private bool restorePreservationHoldLibField;
        private bool restoreAsCopyField;
        private GmailOperations gmailOperationsField;
        private string diskRestorePathField;
        private GmailRestoreItemType gmailRestoreItemTypeField;
        private bool filelevelRestoreField;
        private bool retainFolderHierarchyField;
        private GmailExportType gmailExportTypeField;
        private bool restoreSelectedVersionsField;
        private int blobContainerIdField;
        private string strDestUserAccountField;
        private bool overWriteItemsField;
        private string pstFilePathField;
        /// <summary>
        /// Class-typed like the four other reference members. A null here is reported through
        /// getFieldValue as a fresh DestinationGoogleInfo with a false result.
        /// </summary>
        private DestinationGoogleInfo destInfoField;
        private bool skipOneDriveTimeStampRestoreField;

        /// <summary>
        /// Every value property has this shape: the getter returns the backing field, and the
        /// setter stores the value and then sets the Specified flag. Writing the default still
        /// counts as setting it. For example, restoreToSelectedFolder = false leaves the value
        /// false but turns isrestoreToSelectedFolderSet from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToSelectedFolder
        {
            get
            {
                return this.restoreToSelectedFolderField;
            }
            set
            {
                this.restoreToSelectedFolderField = value;
                // No member of this class sets the flag back to false. The only way to clear it is
                // to write the public restoreToSelectedFolderFieldSpecified field directly.
                this.restoreToSelectedFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this is read-only. The getter returns the flag, and the empty setter discards
        /// whatever is assigned, so isrestoreToSelectedFolderSet = false changes nothing. Every
        /// isXSet property in this class has the same empty setter.
        /// </summary>
        public bool isrestoreToSelectedFolderSet 
        {
            get 
            {
                return this.restoreToSelectedFolderFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Starts as GoogleRestoreChoice.TO_GOOGLE through its field initialiser. An untouched
        /// instance therefore reads TO_GOOGLE while isgoogleRestoreChoiceSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleRestoreChoice googleRestoreChoice
        {
            get
            {
                return this.googleRestoreChoiceField;
            }
            set
            {
                this.googleRestoreChoiceField = value;
                this.googleRestoreChoiceFieldSpecified = true;
            }
        }

        public bool isgoogleRestoreChoiceSet 
        {
            get 
            {
                return this.googleRestoreChoiceFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Stored as a plain string with no format check. Assigning null is accepted and still
        /// marks folderGuid as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderGuid
        {
            get
            {
                return this.folderGuidField;
            }
            set
            {
                this.folderGuidField = value;
                this.folderGuidFieldSpecified = true;
            }
        }

        public bool isfolderGuidSet 
        {
            get 
            {
                return this.folderGuidFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// One of five enum-typed members. getFieldDef and getAllFields describe each of them as
        /// TM_ENUM with the last Fdef flag true; every non-enum member has false there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalRestoreTarget externalRestoreTarget
        {
            get
            {
                return this.externalRestoreTargetField;
            }
            set
            {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }

        public bool isexternalRestoreTargetSet 
        {
            get 
            {
                return this.externalRestoreTargetFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// setFieldValue unboxes this with (int), so only a boxed int works there. A boxed long or
        /// uint throws InvalidCastException before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int externalRestoreCredentialId
        {
            get
            {
                return this.externalRestoreCredentialIdField;
            }
            set
            {
                this.externalRestoreCredentialIdField = value;
                this.externalRestoreCredentialIdFieldSpecified = true;
            }
        }

        public bool isexternalRestoreCredentialIdSet 
        {
            get 
            {
                return this.externalRestoreCredentialIdFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, as are the other
        /// class-typed members. getFieldAttribute answers XmlElement for it and null for
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.BrowseRequest findQueryBrowseReq
        {
            get
            {
                return this.findQueryBrowseReqField;
            }
            set
            {
                this.findQueryBrowseReqField = value;
                this.findQueryBrowseReqFieldSpecified = true;
            }
        }

        public bool isfindQueryBrowseReqSet 
        {
            get 
            {
                return this.findQueryBrowseReqFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// A plain flag. Nothing in this class ties it to restoreSelectedVersions, so both can be
        /// true at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllVersions
        {
            get
            {
                return this.restoreAllVersionsField;
            }
            set
            {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreAllVersionsSet 
        {
            get 
            {
                return this.restoreAllVersionsFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Class-typed search request kept apart from the findQueryxml string member. This class
        /// stores both independently and never derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchReq findQuery
        {
            get
            {
                return this.findQueryField;
            }
            set
            {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet 
        {
            get 
            {
                return this.findQueryFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// XML text carried as a string attribute. It is stored verbatim, with no parsing or
        /// validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findQueryxml
        {
            get
            {
                return this.findQueryxmlField;
            }
            set
            {
                this.findQueryxmlField = value;
                this.findQueryxmlFieldSpecified = true;
            }
        }

        public bool isfindQueryxmlSet 
        {
            get 
            {
                return this.findQueryxmlFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Its backing field is initialised to false further down. A fresh instance reads false
        /// with isrestoreToGoogleSet false until the setter or setFieldValue assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToGoogle
        {
            get
            {
                return this.restoreToGoogleField;
            }
            set
            {
                this.restoreToGoogleField = value;
                this.restoreToGoogleFieldSpecified = true;
            }
        }

        public bool isrestoreToGoogleSet 
        {
            get 
            {
                return this.restoreToGoogleFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Stored as given. This class does not check it against findQuery, findQueryxml or
        /// findQueryBrowseReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery
        {
            get
            {
                return this.restoreUsingFindQueryField;
            }
            set
            {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet 
        {
            get 
            {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Unsigned, and described as TM_UINT by getFieldDef. Zero is a valid stored value and is
        /// told apart from "not supplied" only by isclientIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet 
        {
            get 
            {
                return this.clientIdFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Class-typed member holding a UserPassword object. Like the other class members it is
        /// written as an unqualified XML element, and a null value reads back through getFieldValue
        /// as a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword containerCredentials
        {
            get
            {
                return this.containerCredentialsField;
            }
            set
            {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }

        public bool iscontainerCredentialsSet 
        {
            get 
            {
                return this.containerCredentialsFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipPermissionsRestore
        {
            get
            {
                return this.skipPermissionsRestoreField;
            }
            set
            {
                this.skipPermissionsRestoreField = value;
                this.skipPermissionsRestoreFieldSpecified = true;
            }
        }

        public bool isskipPermissionsRestoreSet 
        {
            get 
            {
                return this.skipPermissionsRestoreFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Its backing field sits with the flags lower down, initialised to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDifferentAccount
        {
            get
            {
                return this.restoreToDifferentAccountField;
            }
            set
            {
                this.restoreToDifferentAccountField = value;
                this.restoreToDifferentAccountFieldSpecified = true;
            }
        }

        public bool isrestoreToDifferentAccountSet 
        {
            get 
            {
                return this.restoreToDifferentAccountFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePreservationHoldLib
        {
            get
            {
                return this.restorePreservationHoldLibField;
            }
            set
            {
                this.restorePreservationHoldLibField = value;
                this.restorePreservationHoldLibFieldSpecified = true;
            }
        }

        public bool isrestorePreservationHoldLibSet 
        {
            get 
            {
                return this.restorePreservationHoldLibFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsCopy
        {
            get
            {
                return this.restoreAsCopyField;
            }
            set
            {
                this.restoreAsCopyField = value;
                this.restoreAsCopyFieldSpecified = true;
            }
        }

        public bool isrestoreAsCopySet 
        {
            get 
            {
                return this.restoreAsCopyFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Class-typed. getFieldValue returns a new GmailOperations and false whenever this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailOperations gmailOperations
        {
            get
            {
                return this.gmailOperationsField;
            }
            set
            {
                this.gmailOperationsField = value;
                this.gmailOperationsFieldSpecified = true;
            }
        }

        public bool isgmailOperationsSet 
        {
            get 
            {
                return this.gmailOperationsFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// String path stored without checks. An empty string and null are both kept as given and
        /// both mark the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskRestorePath
        {
            get
            {
                return this.diskRestorePathField;
            }
            set
            {
                this.diskRestorePathField = value;
                this.diskRestorePathFieldSpecified = true;
            }
        }

        public bool isdiskRestorePathSet 
        {
            get 
            {
                return this.diskRestorePathFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Enum member described as TM_ENUM with the last Fdef flag true, and as an XML attribute
        /// by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailRestoreItemType gmailRestoreItemType
        {
            get
            {
                return this.gmailRestoreItemTypeField;
            }
            set
            {
                this.gmailRestoreItemTypeField = value;
                this.gmailRestoreItemTypeFieldSpecified = true;
            }
        }

        public bool isgmailRestoreItemTypeSet 
        {
            get 
            {
                return this.gmailRestoreItemTypeFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filelevelRestore
        {
            get
            {
                return this.filelevelRestoreField;
            }
            set
            {
                this.filelevelRestoreField = value;
                this.filelevelRestoreFieldSpecified = true;
            }
        }

        public bool isfilelevelRestoreSet 
        {
            get 
            {
                return this.filelevelRestoreFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainFolderHierarchy
        {
            get
            {
                return this.retainFolderHierarchyField;
            }
            set
            {
                this.retainFolderHierarchyField = value;
                this.retainFolderHierarchyFieldSpecified = true;
            }
        }

        public bool isretainFolderHierarchySet 
        {
            get 
            {
                return this.retainFolderHierarchyFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Enum member with no initialiser, so it starts at the enum's zero value and reports unset
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GmailExportType gmailExportType
        {
            get
            {
                return this.gmailExportTypeField;
            }
            set
            {
                this.gmailExportTypeField = value;
                this.gmailExportTypeFieldSpecified = true;
            }
        }

        public bool isgmailExportTypeSet 
        {
            get 
            {
                return this.gmailExportTypeFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Starts at 500 from its initialiser while ispstSizeSet stays false. On a fresh instance,
        /// getFieldValue for this member yields 500 and returns false. No range is enforced, so
        /// zero or negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pstSize
        {
            get
            {
                return this.pstSizeField;
            }
            set
            {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }

        public bool ispstSizeSet 
        {
            get 
            {
                return this.pstSizeFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// A plain flag. Like restoreAllVersions, this class stores it with no check against the
        /// other version flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedVersions
        {
            get
            {
                return this.restoreSelectedVersionsField;
            }
            set
            {
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }

        public bool isrestoreSelectedVersionsSet 
        {
            get 
            {
                return this.restoreSelectedVersionsFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Integer id described as TM_INT. setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobContainerId
        {
            get
            {
                return this.blobContainerIdField;
            }
            set
            {
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }

        public bool isblobContainerIdSet 
        {
            get 
            {
                return this.blobContainerIdFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Destination account text stored as given. Null or empty values still count as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDestUserAccount
        {
            get
            {
                return this.strDestUserAccountField;
            }
            set
            {
                this.strDestUserAccountField = value;
                this.strDestUserAccountFieldSpecified = true;
            }
        }

        public bool isstrDestUserAccountSet 
        {
            get 
            {
                return this.strDestUserAccountFieldSpecified;
            }
            set
            { } 
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteItems
        {
            get
            {
                return this.overWriteItemsField;
            }
            set
            {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet 
        {
            get 
            {
                return this.overWriteItemsFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Starts as PSTRestoreOption.TO_SINGLE_PST through its initialiser. That value is reported
        /// as not set until a setter or setFieldValue assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTRestoreOption pstRestoreOption
        {
            get
            {
                return this.pstRestoreOptionField;
            }
            set
            {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }

        public bool ispstRestoreOptionSet 
        {
            get 
            {
                return this.pstRestoreOptionFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// getFieldDef and getAllFields both describe this member as TM_CHAR, while the other
        /// string members are TM_STRING. A change to its type has to be carried into both
        /// descriptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstFilePath
        {
            get
            {
                return this.pstFilePathField;
            }
            set
            {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }

        public bool ispstFilePathSet 
        {
            get 
            {
                return this.pstFilePathFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// Class-typed destination details. getFieldValue substitutes a new DestinationGoogleInfo
        /// and returns false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationGoogleInfo destInfo
        {
            get
            {
                return this.destInfoField;
            }
            set
            {
                this.destInfoField = value;
                this.destInfoFieldSpecified = true;
            }
        }

        public bool isdestInfoSet 
        {
            get 
            {
                return this.destInfoFieldSpecified;
            }
            set
            { } 
        }
        /// <summary>
        /// The last member in declaration order. In getAllFields it is the last of the non-class
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOneDriveTimeStampRestore
        {
            get
            {
                return this.skipOneDriveTimeStampRestoreField;
            }
            set
            {
                this.skipOneDriveTimeStampRestoreField = value;
                this.skipOneDriveTimeStampRestoreFieldSpecified = true;
            }
        }

        public bool isskipOneDriveTimeStampRestoreSet 
        {
            get 
            {
                return this.skipOneDriveTimeStampRestoreFieldSpecified;
            }
            set
            { } 
        }

        
        /// <summary>
        /// Each Specified flag starts false and only its own property setter raises it, so a flag
        /// means "a value was supplied", not "the value differs from its default". The flags are
        /// public, so outside code can raise or clear them without touching the value.
        /// </summary>
        public bool restoreToSelectedFolderFieldSpecified = false;
        private bool restoreToSelectedFolderField = false;
        
        public bool googleRestoreChoiceFieldSpecified = false;
        /// <summary>
        /// TO_GOOGLE is what googleRestoreChoice and getFieldValue return until something assigns a
        /// value.
        /// </summary>
        private GoogleRestoreChoice googleRestoreChoiceField = GoogleRestoreChoice.TO_GOOGLE;

        public bool folderGuidFieldSpecified = false;

        public bool externalRestoreTargetFieldSpecified = false;

        public bool externalRestoreCredentialIdFieldSpecified = false;

        public bool findQueryBrowseReqFieldSpecified = false;

        public bool restoreAllVersionsFieldSpecified = false;

        public bool findQueryFieldSpecified = false;

        public bool findQueryxmlFieldSpecified = false;

        public bool restoreToGoogleFieldSpecified = false;
        /// <summary>
        /// Explicit false matches the CLR default. It is grouped here with its flag rather than
        /// with the other backing fields above.
        /// </summary>
        private bool restoreToGoogleField = false;
        
        public bool restoreUsingFindQueryFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool containerCredentialsFieldSpecified = false;

        public bool skipPermissionsRestoreFieldSpecified = false;

        public bool restoreToDifferentAccountFieldSpecified = false;
        private bool restoreToDifferentAccountField = false;

        public bool restorePreservationHoldLibFieldSpecified = false;

        public bool restoreAsCopyFieldSpecified = false;

        public bool gmailOperationsFieldSpecified = false;

        public bool diskRestorePathFieldSpecified = false;

        public bool gmailRestoreItemTypeFieldSpecified = false;

        public bool filelevelRestoreFieldSpecified = false;

        public bool retainFolderHierarchyFieldSpecified = false;

        public bool gmailExportTypeFieldSpecified = false;

        /// <summary>
        /// This initial value is what pstSize and getFieldValue report on an instance that was
        /// never assigned. The matching flag still says unset.
        /// </summary>
        private int pstSizeField = 500;

        public bool pstSizeFieldSpecified = false;

        public bool restoreSelectedVersionsFieldSpecified = false;

        public bool blobContainerIdFieldSpecified = false;

        public bool strDestUserAccountFieldSpecified = false;

        public bool overWriteItemsFieldSpecified = false;

        public bool pstRestoreOptionFieldSpecified = false;
        /// <summary>
        /// This initialiser supplies the value that pstRestoreOption reports before any assignment.
        /// </summary>
        private PSTRestoreOption pstRestoreOptionField = PSTRestoreOption.TO_SINGLE_PST;

        public bool pstFilePathFieldSpecified = false;

        public bool destInfoFieldSpecified = false;

        public bool skipOneDriveTimeStampRestoreFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from three literals: the class name, the namespace
        /// string and a fixed id. Renaming the class or namespace does not update these values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleRestoreOptions", "ValroRen", 210269929);

        }
        /// <summary>
        /// <para>getFieldValue()</para>
        /// <para>fieldId is the same fieldId that is returned by getNameToFieldId().
        /// The return value is true if the field was specifically set or read from a message.
        /// For an unset class field fieldValue will hold a new empty instance and false is returned.</para>
        /// <para>Primitive fields are read in the format of object references.
        /// Class Fields are read by references. fieldValue will always point to a valid (possibly empty) class instance.</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
             // Dispatch is first on fieldId % 10, the last decimal digit, and then on the exact
             // id. For example, 9287280 % 10 = 0 selects bucket 0, where it matches destInfo. A
             // negative id gives a negative remainder in C#, matches no bucket and falls through
             // to the final return false.
             switch (fieldId % 10)
             {
                case 0:
                    switch (fieldId)
                    {
                       case 16664140/*gmailExportType*/:
                          // Value-typed members are boxed into fieldValue whatever their flag, so
                          // an unset member still hands back its current value together with a
                          // false result.
                          fieldValue = this.gmailExportType;
                          return this.gmailExportTypeFieldSpecified;
                       case 7357700/*restoreSelectedVersions*/:
                          fieldValue = this.restoreSelectedVersions;
                          return this.restoreSelectedVersionsFieldSpecified;
                       case 9287280/*destInfo*/:
                         // A null class member returns false even when its flag is true. That
                         // happens after setFieldValue(9287280, null), because the reference cast
                         // passes and the setter raises the flag. Only a non-null destInfo reports
                         // the flag itself.
                         if (this.destInfo == null) 
                         {
                             fieldValue = new DestinationGoogleInfo();
                             return false;
                          }
                          fieldValue = this.destInfo;
                          return this.destInfoFieldSpecified;
                       default:
                          break;
                    }
                    break;
                case 1:
                   switch (fieldId)
                   {
                      case 10436631/*folderGuid*/:
                         // Strings pass straight through. A null folderGuid yields a null
                         // fieldValue with no substitute object, unlike the class-typed members.
                         fieldValue = this.folderGuid;
                         return this.folderGuidFieldSpecified;
                      case 14540431/*findQuery*/:
                        if (this.findQuery == null) 
                        {
                            fieldValue = new MireRel.CVSearchReq();
                            return false;
                         }
                         fieldValue = this.findQuery;
                         return this.findQueryFieldSpecified;
                      // 4605081 % 10 = 1, which is why this member shares a bucket with folderGuid
                      // and findQuery.
                      case 4605081/*restoreUsingFindQuery*/:
                         fieldValue = this.restoreUsingFindQuery;
                         return this.restoreUsingFindQueryFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 7798002/*restoreToSelectedFolder*/:
                         fieldValue = this.restoreToSelectedFolder;
                         return this.restoreToSelectedFolderFieldSpecified;
                      case 3646172/*restorePreservationHoldLib*/:
                         fieldValue = this.restorePreservationHoldLib;
                         return this.restorePreservationHoldLibFieldSpecified;
                      case 8468082/*pstSize*/:
                         // On a fresh instance this yields the boxed 500 from the initialiser and
                         // returns false.
                         fieldValue = this.pstSize;
                         return this.pstSizeFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 3:
                   switch (fieldId)
                   {
                      case 14029693/*restoreToDifferentAccount*/:
                         fieldValue = this.restoreToDifferentAccount;
                         return this.restoreToDifferentAccountFieldSpecified;
                      case 3068693/*overWriteItems*/:
                         fieldValue = this.overWriteItems;
                         return this.overWriteItemsFieldSpecified;
                      case 12964923/*skipOneDriveTimeStampRestore*/:
                         fieldValue = this.skipOneDriveTimeStampRestore;
                         return this.skipOneDriveTimeStampRestoreFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 5435414/*googleRestoreChoice*/:
                         // On a fresh instance this yields TO_GOOGLE and returns false.
                         fieldValue = this.googleRestoreChoice;
                         return this.googleRestoreChoiceFieldSpecified;
                      case 12262324/*externalRestoreTarget*/:
                         fieldValue = this.externalRestoreTarget;
                         return this.externalRestoreTargetFieldSpecified;
                      case 3158824/*findQueryxml*/:
                         fieldValue = this.findQueryxml;
                         return this.findQueryxmlFieldSpecified;
                      case 1289634/*retainFolderHierarchy*/:
                         fieldValue = this.retainFolderHierarchy;
                         return this.retainFolderHierarchyFieldSpecified;
                      // 1009074 % 10 = 4, so pstFilePath lands in this bucket with four other ids.
                      // Both the bucket and the exact id must match before a value is returned.
                      case 1009074/*pstFilePath*/:
                         fieldValue = this.pstFilePath;
                         return this.pstFilePathFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 5:
                   switch (fieldId)
                   {
                      case 3459045/*findQueryBrowseReq*/:
                        if (this.findQueryBrowseReq == null) 
                        {
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                         }
                         fieldValue = this.findQueryBrowseReq;
                         return this.findQueryBrowseReqFieldSpecified;
                      // 1987515 % 10 = 5. A null containerCredentials returns a new UserPassword
                      // and false, whatever the flag.
                      case 1987515/*containerCredentials*/:
                        if (this.containerCredentials == null) 
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                         }
                         fieldValue = this.containerCredentials;
                         return this.containerCredentialsFieldSpecified;
                      case 2801055/*blobContainerId*/:
                         fieldValue = this.blobContainerId;
                         return this.blobContainerIdFieldSpecified;
                      case 14200175/*strDestUserAccount*/:
                         fieldValue = this.strDestUserAccount;
                         return this.strDestUserAccountFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 6:
                   switch (fieldId)
                   {
                      case 2438726/*clientId*/:
                         // Returned as a boxed uint. A caller that unboxes it as int gets
                         // InvalidCastException.
                         fieldValue = this.clientId;
                         return this.clientIdFieldSpecified;
                      case 12976426/*gmailOperations*/:
                        if (this.gmailOperations == null) 
                        {
                            fieldValue = new GmailOperations();
                            return false;
                         }
                         fieldValue = this.gmailOperations;
                         return this.gmailOperationsFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 7:
                   switch (fieldId)
                   {
                      // Only one id in this class ends in 7 (3175197 % 10 = 7), so this bucket has
                      // a single case.
                      case 3175197/*gmailRestoreItemType*/:
                         fieldValue = this.gmailRestoreItemType;
                         return this.gmailRestoreItemTypeFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 8:
                   switch (fieldId)
                   {
                      case 16546798/*restoreAllVersions*/:
                         fieldValue = this.restoreAllVersions;
                         return this.restoreAllVersionsFieldSpecified;
                      case 10295618/*restoreToGoogle*/:
                         fieldValue = this.restoreToGoogle;
                         return this.restoreToGoogleFieldSpecified;
                      case 14391798/*diskRestorePath*/:
                         fieldValue = this.diskRestorePath;
                         return this.diskRestorePathFieldSpecified;
                      // 536038 % 10 = 8, which places filelevelRestore among the five ids in
                      // bucket 8, the largest bucket together with bucket 4.
                      case 536038/*filelevelRestore*/:
                         fieldValue = this.filelevelRestore;
                         return this.filelevelRestoreFieldSpecified;
                      case 15334738/*pstRestoreOption*/:
                         fieldValue = this.pstRestoreOption;
                         return this.pstRestoreOptionFieldSpecified;
                      default:
                         break;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 16415669/*externalRestoreCredentialId*/:
                         fieldValue = this.externalRestoreCredentialId;
                         return this.externalRestoreCredentialIdFieldSpecified;
                      case 6420809/*skipPermissionsRestore*/:
                         fieldValue = this.skipPermissionsRestore;
                         return this.skipPermissionsRestoreFieldSpecified;
                      case 10085109/*restoreAsCopy*/:
                         fieldValue = this.restoreAsCopy;
                         return this.restoreAsCopyFieldSpecified;
                      default:
                         break;
                   }
                   break;
            }
            // Reached for an id not in the table, for a negative id, and for 0. getNameToFieldId
            // returns 0 for an unknown name, and 0 lands in bucket 0 with no match. In each of
            // these cases fieldValue is left exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue and assigns through
            // the public properties. Every call that matches an id therefore also raises that
            // member's Specified flag. An id that matches nothing is ignored without error or
            // exception.
            switch (fieldId % 10)
            {
                case 0:
                   switch (fieldId)
                   {
                      case 16664140/*gmailExportType*/:
                       // Each cast needs the exact boxed type. Unboxing to bool from a boxed int
                       // throws InvalidCastException, and unboxing a null fieldValue into any
                       // value type throws NullReferenceException. In both cases the member and
                       // its flag stay unchanged.
                       this.gmailExportType = (GmailExportType)fieldValue; 
                       break;
                      case 7357700/*restoreSelectedVersions*/:
                       this.restoreSelectedVersions = (bool)fieldValue; 
                       break;
                      case 9287280/*destInfo*/:
                       // A null fieldValue passes this reference cast, stores null and still marks
                       // destInfo as set.
                       this.destInfo = (DestinationGoogleInfo)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 1:
                   switch (fieldId)
                   {
                      case 10436631/*folderGuid*/:
                       // The string cast throws InvalidCastException for any non-string object.
                       // Null is accepted, stored and marks folderGuid as set.
                       this.folderGuid = (string)fieldValue; 
                       break;
                      case 14540431/*findQuery*/:
                       this.findQuery = (MireRel.CVSearchReq)fieldValue; 
                       break;
                      case 4605081/*restoreUsingFindQuery*/:
                       this.restoreUsingFindQuery = (bool)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 2:
                   switch (fieldId)
                   {
                      case 7798002/*restoreToSelectedFolder*/:
                       this.restoreToSelectedFolder = (bool)fieldValue; 
                       break;
                      case 3646172/*restorePreservationHoldLib*/:
                       this.restorePreservationHoldLib = (bool)fieldValue; 
                       break;
                      case 8468082/*pstSize*/:
                       // Replaces the 500 default and raises the flag, so ispstSizeSet becomes
                       // true even when 500 is passed again.
                       this.pstSize = (int)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 3:
                   switch (fieldId)
                   {
                      case 14029693/*restoreToDifferentAccount*/:
                       this.restoreToDifferentAccount = (bool)fieldValue; 
                       break;
                      case 3068693/*overWriteItems*/:
                       this.overWriteItems = (bool)fieldValue; 
                       break;
                      case 12964923/*skipOneDriveTimeStampRestore*/:
                       this.skipOneDriveTimeStampRestore = (bool)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 4:
                   switch (fieldId)
                   {
                      case 5435414/*googleRestoreChoice*/:
                       // Assigning through the property raises googleRestoreChoiceFieldSpecified,
                       // so even TO_GOOGLE passed here reports as set afterwards.
                       this.googleRestoreChoice = (GoogleRestoreChoice)fieldValue; 
                       break;
                      case 12262324/*externalRestoreTarget*/:
                       this.externalRestoreTarget = (ExternalRestoreTarget)fieldValue; 
                       break;
                      case 3158824/*findQueryxml*/:
                       this.findQueryxml = (string)fieldValue; 
                       break;
                      case 1289634/*retainFolderHierarchy*/:
                       this.retainFolderHierarchy = (bool)fieldValue; 
                       break;
                      case 1009074/*pstFilePath*/:
                       // Stored as a string even though the field is described as TM_CHAR. The
                       // cast only needs a string or null.
                       this.pstFilePath = (string)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 5:
                   switch (fieldId)
                   {
                      case 3459045/*findQueryBrowseReq*/:
                       this.findQueryBrowseReq = (databrowseDataContract.BrowseRequest)fieldValue; 
                       break;
                      case 1987515/*containerCredentials*/:
                       // 1987515 % 10 = 5 routes here. A UserPassword or null is accepted; any
                       // other object throws InvalidCastException.
                       this.containerCredentials = (CommonDataContract.UserPassword)fieldValue; 
                       break;
                      case 2801055/*blobContainerId*/:
                       this.blobContainerId = (int)fieldValue; 
                       break;
                      case 14200175/*strDestUserAccount*/:
                       this.strDestUserAccount = (string)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 6:
                   switch (fieldId)
                   {
                      case 2438726/*clientId*/:
                       // The object must be a boxed uint. A boxed int, such as one made from the
                       // literal 5, fails the unbox with InvalidCastException.
                       this.clientId = (uint)fieldValue; 
                       break;
                      case 12976426/*gmailOperations*/:
                       this.gmailOperations = (GmailOperations)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 7:
                   switch (fieldId)
                   {
                      case 3175197/*gmailRestoreItemType*/:
                       // The single case in bucket 7. Any other id ending in 7 is silently
                       // ignored.
                       this.gmailRestoreItemType = (GmailRestoreItemType)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 8:
                   switch (fieldId)
                   {
                      case 16546798/*restoreAllVersions*/:
                       this.restoreAllVersions = (bool)fieldValue; 
                       break;
                      case 10295618/*restoreToGoogle*/:
                       this.restoreToGoogle = (bool)fieldValue; 
                       break;
                      case 14391798/*diskRestorePath*/:
                       this.diskRestorePath = (string)fieldValue; 
                       break;
                      case 536038/*filelevelRestore*/:
                       this.filelevelRestore = (bool)fieldValue; 
                       break;
                      case 15334738/*pstRestoreOption*/:
                       // Replaces the TO_SINGLE_PST default and raises
                       // pstRestoreOptionFieldSpecified.
                       this.pstRestoreOption = (PSTRestoreOption)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
                case 9:
                   switch (fieldId)
                   {
                      case 16415669/*externalRestoreCredentialId*/:
                       // Needs a boxed int. 16415669 % 10 = 9 is what routes it into this bucket.
                       this.externalRestoreCredentialId = (int)fieldValue; 
                       break;
                      case 6420809/*skipPermissionsRestore*/:
                       this.skipPermissionsRestore = (bool)fieldValue; 
                       break;
                      case 10085109/*restoreAsCopy*/:
                       this.restoreAsCopy = (bool)fieldValue; 
                       break;
                      default:
                         break;
                   }
                   break;
            }
        }

        /// <summary>
        /// Returns null for every id, class-typed ones included. The only place this class creates
        /// empty member instances is getFieldValue, for null class-typed members.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Maps a member name to its id through a string switch, which compares ordinally and
            // case-sensitively. For example, "pstSize" gives 8468082 while "PstSize" gives 0. A
            // null name also reaches the default.
            switch (fieldName)
            {
                case "restoreToSelectedFolder":
                    return 7798002;
                case "googleRestoreChoice":
                    return 5435414;
                case "folderGuid":
                    return 10436631;
                case "externalRestoreTarget":
                    return 12262324;
                case "externalRestoreCredentialId":
                    return 16415669;
                case "findQueryBrowseReq":
                    return 3459045;
                case "restoreAllVersions":
                    return 16546798;
                case "findQuery":
                    return 14540431;
                case "findQueryxml":
                    return 3158824;
                case "restoreToGoogle":
                    return 10295618;
                case "restoreUsingFindQuery":
                    return 4605081;
                case "clientId":
                    return 2438726;
                case "containerCredentials":
                    return 1987515;
                case "skipPermissionsRestore":
                    return 6420809;
                case "restoreToDifferentAccount":
                    return 14029693;
                case "restorePreservationHoldLib":
                    return 3646172;
                case "restoreAsCopy":
                    return 10085109;
                case "gmailOperations":
                    return 12976426;
                case "diskRestorePath":
                    return 14391798;
                case "gmailRestoreItemType":
                    return 3175197;
                case "filelevelRestore":
                    return 536038;
                case "retainFolderHierarchy":
                    return 1289634;
                case "gmailExportType":
                    return 16664140;
                case "pstSize":
                    return 8468082;
                case "restoreSelectedVersions":
                    return 7357700;
                case "blobContainerId":
                    return 2801055;
                case "strDestUserAccount":
                    return 14200175;
                case "overWriteItems":
                    return 3068693;
                case "pstRestoreOption":
                    return 15334738;
                case "pstFilePath":
                    return 1009074;
                case "destInfo":
                    return 9287280;
                case "skipOneDriveTimeStampRestore":
                    return 12964923;
                default:
                    // No member uses 0 as its id. Passing 0 on to the other methods matches no
                    // case, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call holding the name, its PrimitiveType, the id again and
            // two flags. The first flag is false for every member, and the second is true only for
            // the five enum members. An unknown id reaches the final return null, so callers must
            // check the result before using it.
            switch (fieldId % 10)
            {
                case 0:
                   switch(fieldId)
                   {
                   case 16664140/*gmailExportType*/:
                      // The enum pattern: TM_ENUM with the last flag true, matching the
                      // getAllFields entry for 16664140.
                      return new XmlManagedMsg.Fdef("gmailExportType", XmlManagedMsg.PrimitiveType.TM_ENUM, 16664140, false, true);
                   case 7357700/*restoreSelectedVersions*/:
                      return new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 7357700, false, false);
                   case 9287280/*destInfo*/:
                      // Class-typed members are described only as TM_CLASS. The concrete type
                      // comes from the property itself, since getElementInstance returns null.
                      return new XmlManagedMsg.Fdef("destInfo", XmlManagedMsg.PrimitiveType.TM_CLASS, 9287280, false, false);
                   default: break;
                   }
                   break;
                case 1:
                   switch(fieldId)
                   {
                   case 10436631/*folderGuid*/:
                      return new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.TM_STRING, 10436631, false, false);
                   case 14540431/*findQuery*/:
                      return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.TM_CLASS, 14540431, false, false);
                   case 4605081/*restoreUsingFindQuery*/:
                      return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 4605081, false, false);
                   default: break;
                   }
                   break;
                case 2:
                   switch(fieldId)
                   {
                   case 7798002/*restoreToSelectedFolder*/:
                      return new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 7798002, false, false);
                   case 3646172/*restorePreservationHoldLib*/:
                      return new XmlManagedMsg.Fdef("restorePreservationHoldLib", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 3646172, false, false);
                   case 8468082/*pstSize*/:
                      // TM_INT for pstSize, matching the int property and the (int) unbox in
                      // setFieldValue.
                      return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.TM_INT, 8468082, false, false);
                   default: break;
                   }
                   break;
                case 3:
                   switch(fieldId)
                   {
                   case 14029693/*restoreToDifferentAccount*/:
                      return new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 14029693, false, false);
                   case 3068693/*overWriteItems*/:
                      return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 3068693, false, false);
                   case 12964923/*skipOneDriveTimeStampRestore*/:
                      return new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 12964923, false, false);
                   default: break;
                   }
                   break;
                case 4:
                   switch(fieldId)
                   {
                   case 5435414/*googleRestoreChoice*/:
                      return new XmlManagedMsg.Fdef("googleRestoreChoice", XmlManagedMsg.PrimitiveType.TM_ENUM, 5435414, false, true);
                   case 12262324/*externalRestoreTarget*/:
                      return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.TM_ENUM, 12262324, false, true);
                   case 3158824/*findQueryxml*/:
                      return new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.TM_STRING, 3158824, false, false);
                   case 1289634/*retainFolderHierarchy*/:
                      return new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 1289634, false, false);
                   case 1009074/*pstFilePath*/:
                      // TM_CHAR here is the same description getAllFields gives for 1009074, so
                      // the two stay consistent with each other.
                      return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.TM_CHAR, 1009074, false, false);
                   default: break;
                   }
                   break;
                case 5:
                   switch(fieldId)
                   {
                   case 3459045/*findQueryBrowseReq*/:
                      return new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.TM_CLASS, 3459045, false, false);
                   case 1987515/*containerCredentials*/:
                      return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.TM_CLASS, 1987515, false, false);
                   case 2801055/*blobContainerId*/:
                      return new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.TM_INT, 2801055, false, false);
                   case 14200175/*strDestUserAccount*/:
                      return new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.TM_STRING, 14200175, false, false);
                   default: break;
                   }
                   break;
                case 6:
                   switch(fieldId)
                   {
                   case 2438726/*clientId*/:
                      // TM_UINT matches the uint property. setFieldValue still needs the object
                      // boxed as uint.
                      return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TM_UINT, 2438726, false, false);
                   case 12976426/*gmailOperations*/:
                      return new XmlManagedMsg.Fdef("gmailOperations", XmlManagedMsg.PrimitiveType.TM_CLASS, 12976426, false, false);
                   default: break;
                   }
                   break;
                case 7:
                   switch(fieldId)
                   {
                   case 3175197/*gmailRestoreItemType*/:
                      // The only entry in bucket 7, an enum described with the last flag true.
                      return new XmlManagedMsg.Fdef("gmailRestoreItemType", XmlManagedMsg.PrimitiveType.TM_ENUM, 3175197, false, true);
                   default: break;
                   }
                   break;
                case 8:
                   switch(fieldId)
                   {
                   case 16546798/*restoreAllVersions*/:
                      return new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 16546798, false, false);
                   case 10295618/*restoreToGoogle*/:
                      return new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 10295618, false, false);
                   case 14391798/*diskRestorePath*/:
                      return new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.TM_STRING, 14391798, false, false);
                   case 536038/*filelevelRestore*/:
                      return new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 536038, false, false);
                   case 15334738/*pstRestoreOption*/:
                      // pstRestoreOption follows the enum pattern, as do googleRestoreChoice,
                      // externalRestoreTarget, gmailRestoreItemType and gmailExportType.
                      return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.TM_ENUM, 15334738, false, true);
                   default: break;
                   }
                   break;
                case 9:
                   switch(fieldId)
                   {
                   case 16415669/*externalRestoreCredentialId*/:
                      return new XmlManagedMsg.Fdef("externalRestoreCredentialId", XmlManagedMsg.PrimitiveType.TM_INT, 16415669, false, false);
                   case 6420809/*skipPermissionsRestore*/:
                      return new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 6420809, false, false);
                   case 10085109/*restoreAsCopy*/:
                      return new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 10085109, false, false);
                   default: break;
                   }
                   break;
            }
            // Reached for unknown ids, negative ids and 0, the not-found value from
            // getNameToFieldId.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call with one Fdef per member, 32 in all, the same count
            // as the names in getNameToFieldId. The 27 primitive, string and enum members come
            // first in property declaration order, then the five class-typed ones in their own
            // declaration order. Each entry matches what getFieldDef returns for the same id, so
            // adding a member means updating both lists as well as the other dispatch methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("restoreToSelectedFolder" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 7798002, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("googleRestoreChoice" , XmlManagedMsg.PrimitiveType.TM_ENUM, 5435414, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("folderGuid" , XmlManagedMsg.PrimitiveType.TM_STRING, 10436631, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalRestoreTarget" , XmlManagedMsg.PrimitiveType.TM_ENUM, 12262324, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("externalRestoreCredentialId" , XmlManagedMsg.PrimitiveType.TM_INT, 16415669, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAllVersions" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 16546798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("findQueryxml" , XmlManagedMsg.PrimitiveType.TM_STRING, 3158824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreToGoogle" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 10295618, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 4605081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId" , XmlManagedMsg.PrimitiveType.TM_UINT, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipPermissionsRestore" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 6420809, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreToDifferentAccount" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 14029693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restorePreservationHoldLib" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 3646172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAsCopy" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 10085109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskRestorePath" , XmlManagedMsg.PrimitiveType.TM_STRING, 14391798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gmailRestoreItemType" , XmlManagedMsg.PrimitiveType.TM_ENUM, 3175197, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("filelevelRestore" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 536038, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("retainFolderHierarchy" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 1289634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gmailExportType" , XmlManagedMsg.PrimitiveType.TM_ENUM, 16664140, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pstSize" , XmlManagedMsg.PrimitiveType.TM_INT, 8468082, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreSelectedVersions" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 7357700, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blobContainerId" , XmlManagedMsg.PrimitiveType.TM_INT, 2801055, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strDestUserAccount" , XmlManagedMsg.PrimitiveType.TM_STRING, 14200175, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overWriteItems" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 3068693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pstRestoreOption" , XmlManagedMsg.PrimitiveType.TM_ENUM, 15334738, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pstFilePath" , XmlManagedMsg.PrimitiveType.TM_CHAR, 1009074, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipOneDriveTimeStampRestore" , XmlManagedMsg.PrimitiveType.TM_BOOLEAN, 12964923, false, false));
            // From here on only class-typed members are added, all TM_CLASS with both flags false.
            allFields.Add(new XmlManagedMsg.Fdef("findQueryBrowseReq" , XmlManagedMsg.PrimitiveType.TM_CLASS, 3459045, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("findQuery" , XmlManagedMsg.PrimitiveType.TM_CLASS, 14540431, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("containerCredentials" , XmlManagedMsg.PrimitiveType.TM_CLASS, 1987515, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("gmailOperations" , XmlManagedMsg.PrimitiveType.TM_CLASS, 12976426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destInfo" , XmlManagedMsg.PrimitiveType.TM_CLASS, 9287280, false, false));
            // The caller receives a fresh list, so changing it does not affect later calls.
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns, on request, the serialization attributes that belong to a member.
            // Class-typed members answer XmlElement with Form Unqualified, every other member
            // answers XmlAttribute, and all 32 answer IMWSDataMember. Any other attribute name, or
            // the XML kind a member does not use, breaks out to null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                       case 16664140/*gmailExportType*/:
                          switch (attributeName)
                          {
                             // A new attribute object is built on every call, so results from
                             // separate calls are never the same reference.
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 7357700/*restoreSelectedVersions*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 9287280/*destInfo*/:
                          switch (attributeName)
                          {
                             // For destInfo, a request for XmlAttribute falls to the default and
                             // then to the final null. Only XmlElement and IMWSDataMember are
                             // answered for class-typed members.
                             case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                       case 10436631/*folderGuid*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 14540431/*findQuery*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 4605081/*restoreUsingFindQuery*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                       case 7798002/*restoreToSelectedFolder*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 3646172/*restorePreservationHoldLib*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 8468082/*pstSize*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                       case 14029693/*restoreToDifferentAccount*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 3068693/*overWriteItems*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 12964923/*skipOneDriveTimeStampRestore*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                       case 5435414/*googleRestoreChoice*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 12262324/*externalRestoreTarget*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 3158824/*findQueryxml*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 1289634/*retainFolderHierarchy*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 1009074/*pstFilePath*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                       case 3459045/*findQueryBrowseReq*/:
                          switch (attributeName)
                          {
                             // findQueryBrowseReq, like containerCredentials below, is answered as
                             // an unqualified element, in line with the XmlElement attribute on
                             // its property.
                             case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 1987515/*containerCredentials*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 2801055/*blobContainerId*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 14200175/*strDestUserAccount*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                       case 2438726/*clientId*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 12976426/*gmailOperations*/:
                          switch (attributeName)
                          {
                             // gmailOperations follows the class-member pattern: XmlElement with
                             // Form Unqualified, or IMWSDataMember.
                             case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                       case 3175197/*gmailRestoreItemType*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                       case 16546798/*restoreAllVersions*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 10295618/*restoreToGoogle*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 14391798/*diskRestorePath*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 536038/*filelevelRestore*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 15334738/*pstRestoreOption*/:
                          switch (attributeName)
                          {
                             // Enum members such as pstRestoreOption answer XmlAttribute, the same
                             // as the bool and string members.
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                       case 16415669/*externalRestoreCredentialId*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 6420809/*skipPermissionsRestore*/:
                          switch (attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       case 10085109/*restoreAsCopy*/:
                          switch (attributeName)
                          {
                             // restoreAsCopy is the last case of bucket 9. An unmatched id here
                             // breaks out to the null below.
                             case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
                             default: break;
                          }
                          break;
                       default: break;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids, 0, and any attribute name a matching member
            // does not answer.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations. It answers IMWSDataContract, Serializable, and
            // an XmlRoot with the same element name, empty namespace and IsNullable false as the
            // attribute on the class. A new attribute object is built on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(){};
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions"){Namespace="" ,IsNullable=false};
            }
            // Any AttributeEnum value other than the three handled above leaves the switch without
            // a match and yields null.
            return null;
        }
    }
}
