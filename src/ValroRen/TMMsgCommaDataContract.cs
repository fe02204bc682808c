/*
 * Defines XML-serializable restore-option message types built on CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag, so "was given" is tracked apart from
 * the value itself. Besides the properties, each of the three complete classes exposes the same
 * fields through numeric ids: getNameToFieldId maps a name to an id, and getAllFields lists
 * descriptors. getFieldValue and setFieldValue move values by first switching on fieldId % 10 and
 * then on the exact id. getFieldAttribute and getClassAttribute build fresh attribute objects that
 * match the attributes declared on the properties and classes.
 */
using System;
using System.Xml.Serialization;

namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// Returns a new attribute object for the requested kind: the IMWS data-contract marker,
        /// SerializableAttribute, or an XmlRootAttribute naming the root element
        /// TMMsg_RestoreCommonOptions with an empty namespace. Any other enum value falls out of
        /// the switch to the null at the end, so null means the class has no such attribute. Each
        /// call builds a new instance, so a caller may change the returned object without affecting
        /// later calls.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    // The root name given here is the only place in this class that fixes the XML
                    // element name, so changing it changes what a reader of the message must
                    // expect.
                    return new XmlRootAttribute("TMMsg_RestoreCommonOptions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Every public flag in this list starts false, and each is named after an option with
        /// FieldSpecified appended. A flag and its option value are separate members, so a flag can
        /// read false while the option still holds a non-default initial value.
        /// </summary>
        public bool systemStateBackupFieldSpecified = false;
        /// <summary>
        /// createStubs starts true while its flag starts false. A fresh instance therefore already
        /// holds true for this option without it being marked as given.
        /// </summary>
        private bool createStubsField = true;
        public bool createStubsFieldSpecified = false;
        public bool browseSessionGUIDFieldSpecified = false;
        public bool entityDataSecurityFieldSpecified = false;
        /// <summary>
        /// Explicit false initializers, as here, equal the bool default. They change nothing at run
        /// time, but they sit beside the true-valued ones so the initial value of each option can
        /// be read in one place.
        /// </summary>
        private bool doNotReplayTransactLogsField = false;
        public bool doNotReplayTransactLogsFieldSpecified = false;
        public bool ddbRestoreFieldSpecified = false;
        public bool sybaseCreateDevicesFieldSpecified = false;
        public bool autoDismountRestoreFieldSpecified = false;
        public bool destructiveImageRestoreFieldSpecified = false;
        public bool restoreRawPartitionFieldSpecified = false;
        public bool restoreLatestVersionOnlyFieldSpecified = false;
        public bool restoreDeviceFilesAsRegularFilesFieldSpecified = false;
        public bool recreateMountPointsFieldSpecified = false;
        public bool clusterDBBackedupFieldSpecified = false;
        public bool isFromBrowseBackupFieldSpecified = false;
        public bool complianceUserRestoreFieldSpecified = false;
        public bool newConfigurationFieldSpecified = false;
        public bool skipUnreadMsgsFieldSpecified = false;
        public bool restoreFailedItemsFromJobIDFieldSpecified = false;
        public bool powerRestoreFieldSpecified = false;
        public bool redactFieldSpecified = false;
        public bool allVersionFieldSpecified = false;
        public bool recoverWaitFieldSpecified = false;
        public bool restoreToDiskFieldSpecified = false;
        public bool ignoreNamespaceRequirementsFieldSpecified = false;
        public bool prePostCloneOptionFieldSpecified = false;
        public bool restoreDataInsteadOfStubFieldSpecified = false;
        public bool isAppMigrationFieldSpecified = false;
        /// <summary>
        /// isDataValidationReportMode starts false. It is independent of dataValidationJobType
        /// further down, which starts at NONE, and nothing in this class ties the two together.
        /// </summary>
        private bool isDataValidationReportModeField = false;
        public bool isDataValidationReportModeFieldSpecified = false;
        public bool overwriteDBLinksFieldSpecified = false;
        private bool offlineMiningRestoreField = false;
        public bool offlineMiningRestoreFieldSpecified = false;
        public bool crossHardwareRestoreFieldSpecified = false;
        public bool dbLinksOnlyFieldSpecified = false;
        /// <summary>
        /// baselineBackup starts at BaselineBackup.LAST_FULL rather than at whatever the enum's
        /// zero member is. baselineBackupFieldSpecified still reads false until something raises
        /// it.
        /// </summary>
        private BaselineBackup baselineBackupField = BaselineBackup.LAST_FULL;
        public bool baselineBackupFieldSpecified = false;
        public bool indexFreeRestoreFieldSpecified = false;
        public bool browseFieldSpecified = false;
        public bool searchAndRetrieveFieldSpecified = false;
        public bool replicationIdWbaRestoreFieldSpecified = false;
        public bool isDownloadJobFieldSpecified = false;
        public bool restoreSpaceRestrictionsFieldSpecified = false;
        public bool skipFieldSpecified = false;
        public bool baselineRefTimeFieldSpecified = false;
        public bool restoreToExchangeFieldSpecified = false;
        private bool skipErrorsAndContinueField = false;
        public bool skipErrorsAndContinueFieldSpecified = false;
        public bool convertToEmlFieldSpecified = false;
        public bool dbLogOnlyRestoreFieldSpecified = false;
        public bool multiApptypePowerRestoreFieldSpecified = false;
        public bool logOutputOptionFieldSpecified = false;
        public bool virtualizeMEChildJobFieldSpecified = false;
        public bool copyToOneDriveFieldSpecified = false;
        public bool recoverZapIfNecessaryFieldSpecified = false;
        /// <summary>
        /// preserveLevel is unsigned and starts at 1, so it cannot hold a negative level. It sits
        /// alongside stripLevelType, which starts at PRESERVE_LEVEL, and the two initial values are
        /// set independently.
        /// </summary>
        private uint preserveLevelField = 1;
        public bool preserveLevelFieldSpecified = false;
        public bool restoreOnlyStubExistsFieldSpecified = false;
        public bool sysVolOptionsFieldSpecified = false;
        public bool iSeriesObjectFieldSpecified = false;
        public bool mediaAgentsFieldSpecified = false;
        public bool matchDestinationUserBasedOnSMTPFieldSpecified = false;
        /// <summary>
        /// stripLevelType starts at StripLevelType.PRESERVE_LEVEL. Like every other typed option
        /// here, it has its own flag, which starts false.
        /// </summary>
        private StripLevelType stripLevelTypeField = StripLevelType.PRESERVE_LEVEL;
        public bool stripLevelTypeFieldSpecified = false;
        public bool legalHoldSkipRestoreFieldSpecified = false;
        public bool oracleGetAllFieldSpecified = false;
        public bool powerRestoreCustomLocationFieldSpecified = false;
        public bool truncateBodyFieldSpecified = false;
        public bool forceFullReplicationFieldSpecified = false;
        public bool isDBArchiveRestoreFieldSpecified = false;
        public bool deleteFilesBeforeRestoreFieldSpecified = false;
        public bool restoreACLsFieldSpecified = false;
        public bool recoverAllProtectedMailsFieldSpecified = false;
        public bool overwriteDesignDocFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
        public bool stripLevelFieldSpecified = false;
        /// <summary>
        /// overwriteFiles starts true while skipIfExists, a few lines down, starts false. They are
        /// independent fields, and nothing in this class keeps them mutually consistent.
        /// </summary>
        private bool overwriteFilesField = true;
        public bool overwriteFilesFieldSpecified = false;
        public bool restoreAsStubsFieldSpecified = false;
        public bool createDisksBeforeDBRestoreFieldSpecified = false;
        public bool baselineJobIdFieldSpecified = false;
        public bool restoreServiceAccountsFieldSpecified = false;
        private bool skipIfExistsField = false;
        public bool skipIfExistsFieldSpecified = false;
        public bool replaceFieldSpecified = false;
        public bool noFullRegistryFieldSpecified = false;
        public bool recoverAppleResourceForkDataFieldSpecified = false;
        public bool recoverZapReplicaFieldSpecified = false;
        public bool validateOnlyFieldSpecified = false;
        public bool sharePointV2VersionFieldSpecified = false;
        public bool copyToObjectStoreFieldSpecified = false;
        public bool onePassRestoreFieldSpecified = false;
        /// <summary>
        /// useRmanRestore starts true, so a new instance holds true for this option before any
        /// assignment.
        /// </summary>
        private bool useRmanRestoreField = true;
        public bool useRmanRestoreFieldSpecified = false;
        public bool restoreReferenceCopyPolicyIdFieldSpecified = false;
        public bool recoverZapFieldSpecified = false;
        public bool restoreAsBackedUpFieldSpecified = false;
        public bool convertToPDFFieldSpecified = false;
        /// <summary>
        /// collectMsgsLargerThan starts at 1024 and collectMsgsDaysAfter at 30. Both are signed
        /// ints, and this class applies no range check, so negative values are representable.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;
        public bool collectMsgsLargerThanFieldSpecified = false;
        public bool restoreCredentialIdsFieldSpecified = false;
        public bool revertFieldSpecified = false;
        public bool vmDownloadFieldSpecified = false;
        public bool restoreAzureConnectionsFieldSpecified = false;
        public bool includeAgedDataFieldSpecified = false;
        private bool erExSpdbPathRestoreField = false;
        public bool erExSpdbPathRestoreFieldSpecified = false;
        /// <summary>
        /// addRecallLink and preserveSource both start true. Their flags still start false, like
        /// every flag in this list.
        /// </summary>
        private bool addRecallLinkField = true;
        public bool addRecallLinkFieldSpecified = false;
        public bool zipFileRestoreFieldSpecified = false;
        public bool isExportV2JobFieldSpecified = false;
        public bool doNotOverwriteFileOnDiskFieldSpecified = false;
        private bool preserveSourceField = true;
        public bool preserveSourceFieldSpecified = false;
        public bool restoreJunctionPointsFieldSpecified = false;
        public bool addInEndUserFieldSpecified = false;
        public bool dataInDeviceNodeFieldSpecified = false;
        public bool disasterRecoveryFieldSpecified = false;
        /// <summary>
        /// dataValidationJobType starts at DataValidationJobType.NONE, with its flag false.
        /// </summary>
        private DataValidationJobType dataValidationJobTypeField = DataValidationJobType.NONE;
        public bool dataValidationJobTypeFieldSpecified = false;
        public bool folderHierarchyFieldSpecified = false;
        private int collectMsgsDaysAfterField = 30;
        public bool collectMsgsDaysAfterFieldSpecified = false;
        public bool restoringLogsSeperatelyFieldSpecified = false;
        public bool legalHoldRestoreFieldSpecified = false;
        public bool disableStubRestoreFieldSpecified = false;
        public bool recoverRefreshBackupFieldSpecified = false;
        public bool unconditionalOverwriteFieldSpecified = false;
        public bool siteReplicationrestoreFieldSpecified = false;
        public bool syncRestoreFieldSpecified = false;
        public bool skipMountPointRestoreFieldSpecified = false;
        /// <summary>
        /// leaveMessageBody starts true, and so does detectRegularExpression below. These are the
        /// last non-default initial values in this list.
        /// </summary>
        private bool leaveMessageBodyField = true;
        public bool leaveMessageBodyFieldSpecified = false;
        public bool collectMsgWithAttachFieldSpecified = false;
        public bool sybaseStepByStepFieldSpecified = false;
        public bool zipFolderRestoreFieldSpecified = false;
        public bool exchangeDismountStoreFieldSpecified = false;
        public bool clusterDbBackupTypeFieldSpecified = false;
        private bool detectRegularExpressionField = true;

        public bool detectRegularExpressionFieldSpecified = false;

        public bool recoverPointInTimeFieldSpecified = false;

        public bool multiIndexSearchFieldSpecified = false;

        public bool noLossRestoreFieldSpecified = false;

        public bool truncateBodyToBytesFieldSpecified = false;

        public bool recoverToRecoveredItemsFolderFieldSpecified = false;

        public bool wildCardFieldSpecified = false;

        public bool appendFieldSpecified = false;

        /// <summary>
        /// Last flag of the list. Each flag here is a plain public field, so any caller can set or
        /// clear it directly.
        /// </summary>
        public bool overwriteDataDocFieldSpecified = false;
    }

    /// <summary>
    /// Message holding two command strings and two ClientEntity references. The strings serialize
    /// as XML attributes and the clients as unqualified child elements, under the root
    /// TMMsg_PrePostCloneOption. The class attributes here must stay in step with what
    /// getClassAttribute returns.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_PrePostCloneOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrePostCloneOption : CSMessageBase
    {
        /// <summary>
        /// Private backing fields. Within this class each one is written only by its property
        /// setter, including when setFieldValue is used, so a write here always comes with the
        /// matching flag from the Fields region being set.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientForCleanupCmdField;

        private CvEntitiesDataContract.ClientEntity clientForPostCloneCmdField;

        private string cleanupCmdField;

        private string postCloneCmdField;

        /// <summary>
        /// The setter stores the value and sets clientForCleanupCmdFieldSpecified even when the
        /// value is null, so assigning null still marks the field as given. Nothing in this class
        /// clears the flag again; only a direct write to the public field can do that.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientForCleanupCmd
        {
            get
            {
                return this.clientForCleanupCmdField;
            }
            set
            {
                this.clientForCleanupCmdField = value;
                clientForCleanupCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so writes to this property are
        /// silently discarded and leave the flag unchanged.
        /// </summary>
        public bool isclientForCleanupCmdSet { get { return clientForCleanupCmdFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as clientForCleanupCmd: the setter raises
        /// clientForPostCloneCmdFieldSpecified whatever value it is given.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientForPostCloneCmd
        {
            get
            {
                return this.clientForPostCloneCmdField;
            }
            set
            {
                this.clientForPostCloneCmdField = value;
                clientForPostCloneCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter again: assignments are ignored, and only the getter has any effect.
        /// </summary>
        public bool isclientForPostCloneCmdSet { get { return clientForPostCloneCmdFieldSpecified; } set { } }

        /// <summary>
        /// Marked XmlAttribute, so this string serializes as an attribute of the root element
        /// rather than as a child element. A null value is stored as given, and the setter still
        /// raises the flag.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanupCmd
        {
            get
            {
                return this.cleanupCmdField;
            }
            set
            {
                this.cleanupCmdField = value;
                cleanupCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects cleanupCmdFieldSpecified. Writes are dropped.
        /// </summary>
        public bool iscleanupCmdSet { get { return cleanupCmdFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form string like cleanupCmd, with its flag raised on every assignment.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postCloneCmd
        {
            get
            {
                return this.postCloneCmdField;
            }
            set
            {
                this.postCloneCmdField = value;
                postCloneCmdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects postCloneCmdFieldSpecified. Writes are dropped.
        /// </summary>
        public bool ispostCloneCmdSet { get { return postCloneCmdFieldSpecified; } set { } }

        #region Properties

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PrePostCloneOption", "ValroRen", 203901551);
        }

        #region  Get/Set field value

        /// <summary>
        /// Looks a field up in two steps: the last decimal digit of the id picks a bucket, then the
        /// exact id picks the field. For example, 14286715 % 10 = 5 enters the first bucket and
        /// matches clientForPostCloneCmd, while 10829716 % 10 = 6 enters the second. The return
        /// value is the field's flag, not whether a value exists. An id that matches no case leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14286715:
                            // A null client is replaced with a freshly built, empty ClientEntity,
                            // so a matched client id never hands back null. This branch returns
                            // false even if the flag is true, for example after null was assigned
                            // through the setter.
                            if (this.clientForPostCloneCmd == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientForPostCloneCmd;
                                return clientForPostCloneCmdFieldSpecified;
                            }
                        // String fields pass null straight through. Only the returned flag tells
                        // whether the value was given.
                        case 10006365:
                            fieldValue = this.postCloneCmd;
                            return postCloneCmdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10829716:
                            if (this.clientForCleanupCmd == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientForCleanupCmd;
                                return clientForCleanupCmdFieldSpecified;
                            }
                        case 11698166:
                            fieldValue = this.cleanupCmd;
                            return cleanupCmdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's flag.
        /// The cast throws InvalidCastException if fieldValue has the wrong type. A null fieldValue
        /// casts without error and marks the field as given with a null value. Unmatched ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14286715:
                            this.clientForPostCloneCmd = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 10006365:
                            this.postCloneCmd = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10829716:
                            this.clientForCleanupCmd = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 11698166:
                            this.cleanupCmd = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion  Get/Set field value

        /// <summary>
        /// The switch has only a default case, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        #region Metadata apis

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; a null or unknown name gives 0.
        /// Because 0 % 10 = 0 and no lookup here has a bucket 0, passing 0 on yields false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientForCleanupCmd":
                    return 10829716;
                case "clientForPostCloneCmd":
                    return 14286715;
                case "cleanupCmd":
                    return 11698166;
                case "postCloneCmd":
                    return 10006365;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Client fields are described as
        /// IMPLICIT_CLASS_TYPE and strings as ASTRING; the id is repeated inside each descriptor,
        /// and the trailing two false arguments are the same for all four fields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14286715:
                            return new XmlManagedMsg.Fdef("clientForPostCloneCmd", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 14286715, false, false);
                        case 10006365:
                            return new XmlManagedMsg.Fdef("postCloneCmd", XmlManagedMsg.PrimitiveType.ASTRING, 10006365, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10829716:
                            return new XmlManagedMsg.Fdef("clientForCleanupCmd", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 10829716, false, false);
                        case 11698166:
                            return new XmlManagedMsg.Fdef("cleanupCmd", XmlManagedMsg.PrimitiveType.ASTRING, 11698166, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the two string fields first and the two client
        /// fields after, which is not the declaration order. When adding a field, its id must
        /// appear in every lookup method under the bucket id % 10, as well as in this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These descriptors duplicate those built by getFieldDef, so a change to a field's
            // name, type or id must be made in both places.
            fieldList.Add(new XmlManagedMsg.Fdef("cleanupCmd", XmlManagedMsg.PrimitiveType.ASTRING, 11698166, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("postCloneCmd", XmlManagedMsg.PrimitiveType.ASTRING, 10006365, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientForCleanupCmd", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 10829716, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientForPostCloneCmd", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 14286715, false, false));
            return fieldList;
        }

        /// <summary>
        /// Element-form fields answer ELEMENT with an unqualified XmlElementAttribute, and
        /// attribute-form fields answer ATTRIBUTE with an XmlAttributeAttribute. All four answer
        /// IMWS_DATAMEMBER. Asking an element field for ATTRIBUTE, or the reverse, reaches the null
        /// at the end, which shows which XML form the field takes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 14286715:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                // This break leaves only the id switch. Control then hits the
                                // outer break and the final return null.
                                break;
                            }
                        case 10006365:
                            {
                                switch (attributeName)
                                {
                                    // Only the attribute form is answered for postCloneCmd,
                                    // matching the XmlAttribute on its property; ELEMENT gives
                                    // null.
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10829716:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                        case 11698166:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as the class-level lookup in RestoreCommonOptions. The root name must match
        /// the XmlRootAttribute on this class declaration for the two views to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("TMMsg_PrePostCloneOption") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #endregion Metadata apis

        #endregion

        #region Fields
        /// <summary>
        /// Public flags that start false and are raised only by the property setters above. The
        /// is*Set properties read them, and getFieldValue returns them.
        /// </summary>
        public bool clientForCleanupCmdFieldSpecified = false;

        public bool clientForPostCloneCmdFieldSpecified = false;

        public bool cleanupCmdFieldSpecified = false;

        public bool postCloneCmdFieldSpecified = false;
        #endregion
    }

    /// <summary>
    /// Message with a source and a destination ClientEntity, serialized as unqualified child
    /// elements, and a destinationPath string serialized as an XML attribute, under the root
    /// TMMsg_DocumentumOption. It follows the same flag and field-id pattern as PrePostCloneOption.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_DocumentumOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumOption : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, written only through their property setters, which also raise
        /// the flags in the Fields region at the end.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;

        private CvEntitiesDataContract.ClientEntity destinationClientField;

        private string destinationPathField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            // Storing any value, null included, marks sourceClient as given.
            set
            {
                this.sourceClientField = value;
                sourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter reports sourceClientFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool issourceClientSet { get { return sourceClientFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            // Same rule as sourceClient: the flag is raised on every assignment, whatever the
            // value.
            set
            {
                this.destinationClientField = value;
                destinationClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects destinationClientFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isdestinationClientSet { get { return destinationClientFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form string. Its flag is raised on each set, even to null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                destinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects destinationPathFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isdestinationPathSet { get { return destinationPathFieldSpecified; } set { } }

        #region Properties

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumOption", "ValroRen", 202898280);
        }

        #region  Get/Set field value

        /// <summary>
        /// The ids fall into three buckets with one field each: 1204601 % 10 = 1 gives
        /// destinationClient, 15689043 % 10 = 3 gives destinationPath, and 6457286 % 10 = 6 gives
        /// sourceClient. Any other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1204601:
                            // A null destination client comes back as a new empty ClientEntity
                            // with a false result, whatever the flag says.
                            if (this.destinationClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destinationClient;
                                return destinationClientFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15689043:
                            fieldValue = this.destinationPath;
                            return destinationPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6457286:
                            // Same null handling for sourceClient: the caller receives an empty
                            // object and false.
                            if (this.sourceClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sourceClient;
                                return sourceClientFieldSpecified;
                            }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the properties, so flags are raised. A wrong runtime type throws on the
        /// cast, while null is accepted and recorded as given.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1204601:
                            this.destinationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15689043:
                            this.destinationPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6457286:
                            this.sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion  Get/Set field value

        /// <summary>
        /// No bucket is handled here, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        #region Metadata apis

        /// <summary>
        /// Case-sensitive name-to-id map. An unknown or null name yields 0, which falls into no
        /// bucket in any lookup below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceClient":
                    return 6457286;
                case "destinationClient":
                    return 1204601;
                case "destinationPath":
                    return 15689043;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-id dispatch as getFieldValue, returning a new descriptor or
        /// null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1204601:
                            return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 1204601, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15689043:
                            return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.ASTRING, 15689043, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6457286:
                            return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 6457286, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists destinationPath, sourceClient and then destinationClient, which differs from the
        /// declaration order, so callers should match entries by id or name rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.ASTRING, 15689043, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 6457286, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.IMPLICIT_CLASS_TYPE, 1204601, false, false));
            return fieldList;
        }

        /// <summary>
        /// ELEMENT is answered only for the two client ids and ATTRIBUTE only for destinationPath.
        /// IMWS_DATAMEMBER is answered for all three ids; any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1204601:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15689043:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6457286:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name returned here must match the XmlRootAttribute on the DocumentumOption
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("TMMsg_DocumentumOption") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #endregion Metadata apis

        #endregion

        #region Fields
        /// <summary>
        /// Flags start false and are raised by the property setters; being public fields, they can
        /// also be cleared directly.
        /// </summary>
        public bool sourceClientFieldSpecified = false;

        public bool destinationClientFieldSpecified = false;

        public bool destinationPathFieldSpecified = false;
        #endregion
    }

    /// <summary>
    /// Message with a single string, paths, serialized as an XML attribute of the root
    /// TMMsg_DocumentumSourcePath, using the same flag and field-id pattern as the classes above.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_DocumentumSourcePath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumSourcePath : CSMessageBase
    {
        private string pathsField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paths
        {
            get
            {
                return this.pathsField;
            }
            // Setting paths, to any value including null, raises pathsFieldSpecified.
            set
            {
                this.pathsField = value;
                pathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects pathsFieldSpecified. Assignments are dropped by the empty setter.
        /// </summary>
        public bool ispathsSet { get { return pathsFieldSpecified; } set { } }

        #region Properties

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumSourcePath", "ValroRen", 207846483);
        }

        #region  Get/Set field value

        /// <summary>
        /// Only one bucket exists: 5775598 % 10 = 8. Any id outside it, or any other id inside it,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5775598:
                            fieldValue = this.paths;
                            return pathsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// A non-string fieldValue throws on the cast, while null is stored and marks paths as
        /// given.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5775598:
                            this.paths = (string)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion  Get/Set field value

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        #region Metadata apis

        /// <summary>
        /// Returns 5775598 for the exact name paths, and 0 otherwise, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "paths":
                    return 5775598;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the ASTRING descriptor for 5775598 and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5775598:
                            return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.ASTRING, 5775598, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call. Its descriptor must stay identical to the one
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.ASTRING, 5775598, false, false));
            return fieldList;
        }

        /// <summary>
        /// paths answers ATTRIBUTE and IMWS_DATAMEMBER only; ELEMENT or any unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5775598:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes. The root name must match the XmlRootAttribute on this
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("TMMsg_DocumentumSourcePath") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #endregion Metadata apis

        #endregion

        #region Fields
        /// <summary>
        /// Starts false and is raised only by the paths setter.
        /// </summary>
        public bool pathsFieldSpecified = false;
        #endregion
    }
}
