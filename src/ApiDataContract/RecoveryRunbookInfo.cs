/*
 * Holds a recovery runbook's settings and status in twenty-seven members and lets the
 * XmlManagedMsg layer reach them by number instead of by name. Each member has a private field and
 * a public bool flag. The property setter writes the value and then turns the flag on, so callers
 * can tell an assigned value from a default. The attributed properties serve XmlSerializer and
 * data-contract serialization. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last
 * decimal digit and compare the full id. getAllFields, getClassDef and getClassAttribute describe
 * the type as a whole, and the id tables repeated across these methods must agree with one
 * another.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is Api_RecoveryRunbookInfo in the empty namespace, and getClassAttribute
    /// returns matching attribute objects so the id-based path sees the same class-level metadata.
    /// A new instance starts with every Specified flag false, numbers at zero, references null,
    /// recoveryStatusPartialReadyCategory at NONE and enableAutomaticResourceSync at true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookInfo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryRunbookInfo : CSMessageBase
    {

        /// <summary>
        /// Backing value for runbookType. getNameToFieldId maps its name to 5022030, which lands in
        /// case 0 of every id switch because 5022030 % 10 is 0.
        /// </summary>
        private AppDataContract.RunbookType runbookTypeField;

        /// <summary>
        /// Only the runbookType setter turns this on, and nothing in the class turns it off again.
        /// getFieldValue returns it as its bool result, and isrunbookTypeSet exposes it.
        /// </summary>
        public bool runbookTypeFieldSpecified;

        /// <summary>
        /// Backing reference for threatScan, null until assigned. Its id is 4172727 (case 7), and
        /// it is described as a kMsg member.
        /// </summary>
        private CRRThreatScanOptionsApi threatScanField;

        /// <summary>
        /// As a public field it can also be written directly, without going through the threatScan
        /// setter.
        /// </summary>
        public bool threatScanFieldSpecified;

        /// <summary>
        /// Starts at NONE through this initializer rather than through the setter, so an untouched
        /// instance already reads NONE.
        /// </summary>
        private ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField = ValroRen.RecoveryStatusPartialReadyCategory.NONE;

        /// <summary>
        /// Stays false after construction even though the value above is NONE. getFieldValue for
        /// 13630023 therefore hands back NONE with a false result.
        /// </summary>
        public bool recoveryStatusPartialReadyCategoryFieldSpecified;

        /// <summary>
        /// Backing value for type, id 3575610 (case 0). It has no initializer, so it holds its
        /// type's default value until assigned.
        /// </summary>
        private ValroRen.ReplicationType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// A plain int that starts at 0. A caller may also assign 0 on purpose, so only
        /// recoveryPointFieldSpecified separates an explicit 0 from no value at all. Its id is
        /// 11950843 (case 3), described as kPrim.
        /// </summary>
        private int recoveryPointField;

        public bool recoveryPointFieldSpecified;

        /// <summary>
        /// Backing value for recoveryStatus, id 7763943 (case 3), described as kList like
        /// runbookType and type.
        /// </summary>
        private ValroRen.RecoveryStatus recoveryStatusField;

        public bool recoveryStatusFieldSpecified;

        /// <summary>
        /// Backing reference for sourceInfo, id 12303209 (case 9). It is written as an unqualified
        /// child element rather than an XML attribute.
        /// </summary>
        private AppDataContract.SubClientInfo sourceInfoField;

        public bool sourceInfoFieldSpecified;

        /// <summary>
        /// Holds a SecurityAssembly, id 3734506 (case 6). While it is null, getFieldValue
        /// substitutes a new SecurityAssembly and reports false.
        /// </summary>
        private SecurityAssembly recoveryGroupField;

        public bool recoveryGroupFieldSpecified;

        /// <summary>
        /// Backing reference for vmGuestCredentials, id 13372123 (case 3), kMsg, null until
        /// assigned.
        /// </summary>
        private ValroRen.GuestCredentials vmGuestCredentialsField;

        public bool vmGuestCredentialsFieldSpecified;

        /// <summary>
        /// Backing value of type RecoveryAction, id 3112502 (case 2), serialized as an XML
        /// attribute and described as kList.
        /// </summary>
        private RecoveryAction actionField;

        public bool actionFieldSpecified;

        /// <summary>
        /// Backing reference for resourcesInfo, id 6945907 (case 7), which shares its bucket only
        /// with threatScan.
        /// </summary>
        private CRRResourcesInfo resourcesInfoField;

        public bool resourcesInfoFieldSpecified;

        /// <summary>
        /// Backing reference for runbook, id 6928372 (case 2), kMsg.
        /// </summary>
        private CvEntitiesDataContract.RunbookEntity runbookField;

        public bool runbookFieldSpecified;

        /// <summary>
        /// Backing reference for expirationOptions, id 15745263 (case 3), kMsg.
        /// </summary>
        private RecoveryExpirationOptions expirationOptionsField;

        public bool expirationOptionsFieldSpecified;

        /// <summary>
        /// Backing reference for runbookAssociation, id 11668461 (case 1), kMsg.
        /// </summary>
        private RunbookAssociation runbookAssociationField;

        public bool runbookAssociationFieldSpecified;

        /// <summary>
        /// Backing value for recoveryReadinessNotReadyCategory, id 4214819 (case 9), kList,
        /// serialized as an XML attribute.
        /// </summary>
        private ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;

        public bool recoveryReadinessNotReadyCategoryFieldSpecified;

        /// <summary>
        /// Backing reference for replicationGroup, id 16449043 (case 3), kMsg.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        public bool replicationGroupFieldSpecified;

        /// <summary>
        /// Backing value for recoveryReadinessStatus, id 13542055. It is the only id ending in 5,
        /// so it sits alone in case 5.
        /// </summary>
        private ValroRen.RecoveryReadinessStatus recoveryReadinessStatusField;

        public bool recoveryReadinessStatusFieldSpecified;

        /// <summary>
        /// Backing value for recoveryPointCategory, id 11686169 (case 9), kList.
        /// </summary>
        private AppDataContract.RecoveryPointCategory recoveryPointCategoryField;

        public bool recoveryPointCategoryFieldSpecified;

        /// <summary>
        /// The only string member, id 10718669 (case 9), described as kString. Unlike the kMsg
        /// members, a null here is passed through by getFieldValue as null instead of being
        /// replaced with a new object.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        public bool recoveryStatusPartialReadyReasonFieldSpecified;

        /// <summary>
        /// Starts true, so an instance whose setter never ran still reads as enabled. getFieldValue
        /// for 12518353 returns that true together with a false flag.
        /// </summary>
        private bool enableAutomaticResourceSyncField = true;

        public bool enableAutomaticResourceSyncFieldSpecified;

        /// <summary>
        /// Backing reference for target, id 8286609 (case 9), kMsg.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity targetField;

        public bool targetFieldSpecified;

        /// <summary>
        /// Backing reference for scanOptions, id 9535841 (case 1), kMsg.
        /// </summary>
        private CRRScanOptionsApi scanOptionsField;

        public bool scanOptionsFieldSpecified;

        /// <summary>
        /// Backing reference of type PlanInfo for replicationInfo, id 11410074 (case 4), kMsg.
        /// </summary>
        private PlanInfo replicationInfoField;

        public bool replicationInfoFieldSpecified;

        /// <summary>
        /// A plain int starting at 0, id 14185196 (case 6), kPrim. As with recoveryPoint, its flag
        /// is the only sign that 0 was assigned deliberately.
        /// </summary>
        private int entityCountField;

        public bool entityCountFieldSpecified;

        /// <summary>
        /// Backing reference for commcell, id 1495662 (case 2), kMsg.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        public bool commcellFieldSpecified;

        /// <summary>
        /// Backing value for recoveryMethod, id 7239894 (case 4), kList.
        /// </summary>
        private AppDataContract.RunbookRecoveryMethod recoveryMethodField;

        public bool recoveryMethodFieldSpecified;

        /// <summary>
        /// Backing reference for restoreOptions, id 13299760 (case 0), kMsg.
        /// </summary>
        private ValroRen.ReplicationGroupRestoreOptions restoreOptionsField;

        public bool restoreOptionsFieldSpecified;

        /// <summary>
        /// All starting state comes from the field initializers above. XmlSerializer needs a public
        /// parameterless constructor to create instances while reading XML.
        /// </summary>
        public RecoveryRunbookInfo()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. Reading never touches the
        /// flag; writing stores the value and then marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookType runbookType
        {
            get
            {
                return this.runbookTypeField;
            }
            set
            {
                this.runbookTypeField = value;
                // The flag is set on every assignment, even one that writes the value already
                // held. Any call to the setter, including one made from setFieldValue, therefore
                // counts as specifying the member.
                this.runbookTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether runbookType went through its setter since construction. The value alone
        /// cannot tell a default from an explicit one.
        /// </summary>
        public bool isrunbookTypeSet
        {
            get
            {
                return this.runbookTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as a child element with no namespace prefix (Form Unqualified), which matches
        /// what getFieldAttribute returns for 4172727.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanOptionsApi threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                // Assigning null still turns the flag on, so isthreatScanSet can be true while
                // threatScan is null.
                this.threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads threatScanFieldSpecified directly, whether or not threatScan currently holds an
        /// object.
        /// </summary>
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers the XmlAttribute query for
        /// 13630023 in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicitly assigned NONE from the NONE supplied by the field
        /// initializer.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute named type; getNameToFieldId maps the name "type" to
        /// 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ReplicationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; setFieldValue reaches this setter only with a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including recoveryPoint = 0, which otherwise reads the same
        /// as the unset default.
        /// </summary>
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, described as kList by getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. getFieldValue substitutes a new SubClientInfo
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SubClientInfo sourceInfo
        {
            get
            {
                return this.sourceInfoField;
            }
            set
            {
                this.sourceInfoField = value;
                this.sourceInfoFieldSpecified = true;
            }
        }

        public bool issourceInfoSet
        {
            get
            {
                return this.sourceInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element of type SecurityAssembly, id 3734506.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssembly recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. While it is null, getFieldValue hands back a
        /// new GuestCredentials and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.GuestCredentials vmGuestCredentials
        {
            get
            {
                return this.vmGuestCredentialsField;
            }
            set
            {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet
        {
            get
            {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldValue boxes its current value without any null
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 6945907 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRResourcesInfo resourcesInfo
        {
            get
            {
                return this.resourcesInfoField;
            }
            set
            {
                this.resourcesInfoField = value;
                this.resourcesInfoFieldSpecified = true;
            }
        }

        public bool isresourcesInfoSet
        {
            get
            {
                return this.resourcesInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element; getFieldValue builds a new RunbookEntity when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RunbookEntity runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet
        {
            get
            {
                return this.runbookFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 15745263 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryExpirationOptions expirationOptions
        {
            get
            {
                return this.expirationOptionsField;
            }
            set
            {
                this.expirationOptionsField = value;
                this.expirationOptionsFieldSpecified = true;
            }
        }

        public bool isexpirationOptionsSet
        {
            get
            {
                return this.expirationOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 11668461 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAssociation runbookAssociation
        {
            get
            {
                return this.runbookAssociationField;
            }
            set
            {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }

        public bool isrunbookAssociationSet
        {
            get
            {
                return this.runbookAssociationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, id 4214819 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory
        {
            get
            {
                return this.recoveryReadinessNotReadyCategoryField;
            }
            set
            {
                this.recoveryReadinessNotReadyCategoryField = value;
                this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessNotReadyCategorySet
        {
            get
            {
                return this.recoveryReadinessNotReadyCategoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 16449043 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; it is the single member in case 5 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, id 11686169 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RecoveryPointCategory recoveryPointCategory
        {
            get
            {
                return this.recoveryPointCategoryField;
            }
            set
            {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryPointCategorySet
        {
            get
            {
                return this.recoveryPointCategoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string serialized as an XML attribute. Null can be assigned and still turns the flag
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef describes it as kBool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticResourceSync
        {
            get
            {
                return this.enableAutomaticResourceSyncField;
            }
            set
            {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though enableAutomaticResourceSync already reads true.
        /// </summary>
        public bool isenableAutomaticResourceSyncSet
        {
            get
            {
                return this.enableAutomaticResourceSyncFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 8286609, the last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 9535841 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRScanOptionsApi scanOptions
        {
            get
            {
                return this.scanOptionsField;
            }
            set
            {
                this.scanOptionsField = value;
                this.scanOptionsFieldSpecified = true;
            }
        }

        public bool isscanOptionsSet
        {
            get
            {
                return this.scanOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element of type PlanInfo, id 11410074 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo replicationInfo
        {
            get
            {
                return this.replicationInfoField;
            }
            set
            {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        public bool isreplicationInfoSet
        {
            get
            {
                return this.replicationInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; setFieldValue reaches this setter only with a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityCount
        {
            get
            {
                return this.entityCountField;
            }
            set
            {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including entityCount = 0.
        /// </summary>
        public bool isentityCountSet
        {
            get
            {
                return this.entityCountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 1495662 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, id 7239894 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookRecoveryMethod recoveryMethod
        {
            get
            {
                return this.recoveryMethodField;
            }
            set
            {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }

        public bool isrecoveryMethodSet
        {
            get
            {
                return this.recoveryMethodFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element, id 13299760 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ReplicationGroupRestoreOptions restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Names the type with the literal strings "RecoveryRunbookInfo" and "ApiDataContract" plus
        /// a fixed number, building a new Cdef on each call. The strings do not follow a rename of
        /// the class or its namespace on their own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "RecoveryRunbookInfo","ApiDataContract",1991657421);
        }
        /// <summary>
        /// Looks up one member by id. If it matches, it stores the current value in fieldValue and
        /// returns that member's Specified flag. For kMsg members that are null, it stores a
        /// freshly built empty instance and returns false instead, so fieldValue is never null for
        /// them. An unmatched id leaves fieldValue untouched and returns false; this covers any id
        /// ending in 8, and any negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Example: entityCount's id 14185196 gives 14185196 % 10 = 6. Only the two comparisons
            // in case 6 run, and the second one matches.
            switch(fieldId%10)
            {
                case 0:
                    // Value members are boxed into fieldValue as they stand, defaults included, so
                    // the returned flag is what separates an assigned value from an untouched one.
                    if ( 5022030 == fieldId)
                    {
                        fieldValue = runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    if ( 3575610 == fieldId)
                    {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    if ( 13299760 == fieldId)
                    {
                        // A null restoreOptions yields a new empty object and false, even if the
                        // flag is true from an earlier null assignment. The new object is not
                        // stored back, so restoreOptions stays null.
                        if (restoreOptions == null)
                        {
                            fieldValue = new ValroRen.ReplicationGroupRestoreOptions();
                            return false;
                        }
                        fieldValue = restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    // Leaving the bucket without a match falls through to the shared return false
                    // at the end of the method.
                    break;
                case 1:
                    if ( 11668461 == fieldId)
                    {
                        // Same null substitution as above. A caller that ignores the false result
                        // sees an empty RunbookAssociation rather than null.
                        if (runbookAssociation == null)
                        {
                            fieldValue = new ApiDataContract.RunbookAssociation();
                            return false;
                        }
                        fieldValue = runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    }
                    if ( 9535841 == fieldId)
                    {
                        if (scanOptions == null)
                        {
                            fieldValue = new ApiDataContract.CRRScanOptionsApi();
                            return false;
                        }
                        fieldValue = scanOptions;
                        return this.scanOptionsFieldSpecified;
                    }
                    break;
                case 2:
                    if ( 3112502 == fieldId)
                    {
                        fieldValue = action;
                        return this.actionFieldSpecified;
                    }
                    if ( 6928372 == fieldId)
                    {
                        // A new RunbookEntity is built on each call while runbook is null, so two
                        // lookups never return the same object.
                        if (runbook == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = runbook;
                        return this.runbookFieldSpecified;
                    }
                    if ( 1495662 == fieldId)
                    {
                        if (commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds seven members, the largest bucket. The order of these checks
                    // does not affect the result because every id is distinct.
                    if ( 13630023 == fieldId)
                    {
                        fieldValue = recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    if ( 11950843 == fieldId)
                    {
                        // recoveryPoint is boxed here, so fieldValue holds an int even when the
                        // result is false.
                        fieldValue = recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    if ( 7763943 == fieldId)
                    {
                        fieldValue = recoveryStatus;
                        return this.recoveryStatusFieldSpecified;
                    }
                    if ( 13372123 == fieldId)
                    {
                        if (vmGuestCredentials == null)
                        {
                            fieldValue = new ValroRen.GuestCredentials();
                            return false;
                        }
                        fieldValue = vmGuestCredentials;
                        return this.vmGuestCredentialsFieldSpecified;
                    }
                    if ( 15745263 == fieldId)
                    {
                        if (expirationOptions == null)
                        {
                            fieldValue = new ApiDataContract.RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = expirationOptions;
                        return this.expirationOptionsFieldSpecified;
                    }
                    if ( 16449043 == fieldId)
                    {
                        if (replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if ( 12518353 == fieldId)
                    {
                        // On a new instance this returns true with a false result, because the
                        // initializer set the value but not the flag.
                        fieldValue = enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }
                    break;
                case 4:
                    if ( 11410074 == fieldId)
                    {
                        if (replicationInfo == null)
                        {
                            fieldValue = new ApiDataContract.PlanInfo();
                            return false;
                        }
                        fieldValue = replicationInfo;
                        return this.replicationInfoFieldSpecified;
                    }
                    if ( 7239894 == fieldId)
                    {
                        fieldValue = recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    }
                    break;
                case 5:
                    // The only id ending in 5, so no other comparison runs for this bucket.
                    if ( 13542055 == fieldId)
                    {
                        fieldValue = recoveryReadinessStatus;
                        return this.recoveryReadinessStatusFieldSpecified;
                    }
                    break;
                case 6:
                    // For recoveryGroup, a null value yields a new SecurityAssembly and false.
                    if ( 3734506 == fieldId)
                    {
                        if (recoveryGroup == null)
                        {
                            fieldValue = new ApiDataContract.SecurityAssembly();
                            return false;
                        }
                        fieldValue = recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    if ( 14185196 == fieldId)
                    {
                        fieldValue = entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ( 4172727 == fieldId)
                    {
                        if (threatScan == null)
                        {
                            fieldValue = new ApiDataContract.CRRThreatScanOptionsApi();
                            return false;
                        }
                        fieldValue = threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    if ( 6945907 == fieldId)
                    {
                        if (resourcesInfo == null)
                        {
                            fieldValue = new ApiDataContract.CRRResourcesInfo();
                            return false;
                        }
                        fieldValue = resourcesInfo;
                        return this.resourcesInfoFieldSpecified;
                    }
                    break;
                // There is no case 8. No id in this class ends in 8, so any such id goes straight
                // to the final return false.
                case 9:
                    if ( 12303209 == fieldId)
                    {
                        if (sourceInfo == null)
                        {
                            fieldValue = new AppDataContract.SubClientInfo();
                            return false;
                        }
                        fieldValue = sourceInfo;
                        return this.sourceInfoFieldSpecified;
                    }
                    if ( 4214819 == fieldId)
                    {
                        fieldValue = recoveryReadinessNotReadyCategory;
                        return this.recoveryReadinessNotReadyCategoryFieldSpecified;
                    }
                    if ( 11686169 == fieldId)
                    {
                        fieldValue = recoveryPointCategory;
                        return this.recoveryPointCategoryFieldSpecified;
                    }
                    if ( 10718669 == fieldId)
                    {
                        // A null string is returned as null together with its flag; no empty
                        // string is substituted.
                        fieldValue = recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    if ( 8286609 == fieldId)
                    {
                        if (target == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = target;
                        return this.targetFieldSpecified;
                    }
                    break;
             }
             // Also reached for the 0 that getNameToFieldId returns for an unknown name, since 0
             // lands in case 0 and matches nothing there.
             return false;
        }

        /// <summary>
        /// Uses the same last-digit buckets and full-id comparisons as getFieldValue, but assigns
        /// through the property, so the member's flag is set. An unknown id leaves the switch
        /// without any change or error. Each branch casts fieldValue to the member's exact type, so
        /// a value of another type throws InvalidCastException. For the int and bool members, a
        /// null fieldValue also throws while unboxing. kMsg and string members accept null and then
        /// read as specified.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             // Example: setFieldValue(11410074, plan) computes 11410074 % 10 = 4, matches the
             // first test in case 4 and assigns replicationInfo.
             switch(fieldId%10)
             {
                 case 0:
                     if ( 5022030 == fieldId)
                     {
                             // Goes through the runbookType setter, so runbookTypeFieldSpecified
                             // becomes true as a side effect of this call.
                             runbookType = (AppDataContract.RunbookType) fieldValue;
                     }
                     else if ( 3575610 == fieldId)
                     {
                             type = (ValroRen.ReplicationType) fieldValue;
                     }
                     else if ( 13299760 == fieldId)
                     {
                             // Stores the reference passed in, so later changes the caller makes
                             // to that object show through restoreOptions.
                             restoreOptions = (ValroRen.ReplicationGroupRestoreOptions) fieldValue;
                     }
                     break;
                 case 1:
                     if ( 11668461 == fieldId)
                     {
                             // Passing null here clears runbookAssociation but sets its flag;
                             // getFieldValue will then return a new empty object and false for
                             // 11668461.
                             runbookAssociation = (RunbookAssociation) fieldValue;
                     }
                     else if ( 9535841 == fieldId)
                     {
                             scanOptions = (CRRScanOptionsApi) fieldValue;
                     }
                     break;
                 case 2:
                     if ( 3112502 == fieldId)
                     {
                             // The cast to RecoveryAction must match fieldValue's runtime type,
                             // otherwise it throws before any assignment takes place.
                             action = (RecoveryAction) fieldValue;
                     }
                     else if ( 6928372 == fieldId)
                     {
                             runbook = (CvEntitiesDataContract.RunbookEntity) fieldValue;
                     }
                     else if ( 1495662 == fieldId)
                     {
                             commcell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                     }
                     break;
                 case 3:
                     if ( 13630023 == fieldId)
                     {
                             recoveryStatusPartialReadyCategory = (ValroRen.RecoveryStatusPartialReadyCategory) fieldValue;
                     }
                     else if ( 11950843 == fieldId)
                     {
                             // (int) unboxes, so a boxed long or short is rejected even when its
                             // number fits in an int. Callers must pass an int.
                             recoveryPoint = (int) fieldValue;
                     }
                     else if ( 7763943 == fieldId)
                     {
                             recoveryStatus = (ValroRen.RecoveryStatus) fieldValue;
                     }
                     else if ( 13372123 == fieldId)
                     {
                             vmGuestCredentials = (ValroRen.GuestCredentials) fieldValue;
                     }
                     else if ( 15745263 == fieldId)
                     {
                             expirationOptions = (RecoveryExpirationOptions) fieldValue;
                     }
                     else if ( 16449043 == fieldId)
                     {
                             replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                     }
                     else if ( 12518353 == fieldId)
                     {
                             // (bool) unboxes, so only a boxed bool is accepted. Assigning false
                             // here is how a caller turns off the true default, and it also sets
                             // the flag.
                             enableAutomaticResourceSync = (bool) fieldValue;
                     }
                     break;
                 case 4:
                     if ( 11410074 == fieldId)
                     {
                             replicationInfo = (PlanInfo) fieldValue;
                     }
                     else if ( 7239894 == fieldId)
                     {
                             recoveryMethod = (AppDataContract.RunbookRecoveryMethod) fieldValue;
                     }
                     break;
                 case 5:
                     if ( 13542055 == fieldId)
                     {
                             // The only member in case 5; any other id ending in 5 is ignored
                             // without error.
                             recoveryReadinessStatus = (ValroRen.RecoveryReadinessStatus) fieldValue;
                     }
                     break;
                 case 6:
                     if ( 3734506 == fieldId)
                     {
                             recoveryGroup = (SecurityAssembly) fieldValue;
                     }
                     else if ( 14185196 == fieldId)
                     {
                             // Same exact-int rule as recoveryPoint; a boxed uint or long throws.
                             entityCount = (int) fieldValue;
                     }
                     break;
                 case 7:
                     if ( 4172727 == fieldId)
                     {
                             // Accepts null, which leaves threatScan null and isthreatScanSet
                             // true.
                             threatScan = (CRRThreatScanOptionsApi) fieldValue;
                     }
                     else if ( 6945907 == fieldId)
                     {
                             resourcesInfo = (CRRResourcesInfo) fieldValue;
                     }
                     break;
                 case 9:
                     if ( 12303209 == fieldId)
                     {
                             sourceInfo = (AppDataContract.SubClientInfo) fieldValue;
                     }
                     else if ( 4214819 == fieldId)
                     {
                             recoveryReadinessNotReadyCategory = (ValroRen.RecoveryStatusNotReadyCategory) fieldValue;
                     }
                     else if ( 11686169 == fieldId)
                     {
                             recoveryPointCategory = (AppDataContract.RecoveryPointCategory) fieldValue;
                     }
                     else if ( 10718669 == fieldId)
                     {
                             // A null string passes the cast, leaving
                             // recoveryStatusPartialReadyReason null while setting its flag.
                             recoveryStatusPartialReadyReason = (string) fieldValue;
                     }
                     else if ( 8286609 == fieldId)
                     {
                             // The last branch of case 9. An id ending in 9 that matches none of
                             // the five comparisons changes nothing.
                             target = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                     }
                     break;
             }
        }

        /// <summary>
        /// Returns null for any fieldId, including the twenty-seven ids this class defines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string switch, so
        /// "RunbookType" or "runbooktype" do not match. A null name also falls to the default.
        /// Unknown names return 0, which no member uses, so passing that result on finds nothing:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Every id returned here must appear with the same number in getFieldValue,
                // setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Nothing checks
                // this across the methods.
                case "runbookType": 
                    return 5022030;
                case "threatScan": 
                    return 4172727;
                case "recoveryStatusPartialReadyCategory": 
                    return 13630023;
                case "type": 
                    return 3575610;
                case "recoveryPoint": 
                    return 11950843;
                case "recoveryStatus": 
                    return 7763943;
                case "sourceInfo": 
                    return 12303209;
                case "recoveryGroup": 
                    return 3734506;
                case "vmGuestCredentials": 
                    return 13372123;
                case "action": 
                    return 3112502;
                case "resourcesInfo": 
                    return 6945907;
                case "runbook": 
                    return 6928372;
                case "expirationOptions": 
                    return 15745263;
                case "runbookAssociation": 
                    return 11668461;
                case "recoveryReadinessNotReadyCategory": 
                    return 4214819;
                case "replicationGroup": 
                    return 16449043;
                case "recoveryReadinessStatus": 
                    return 13542055;
                case "recoveryPointCategory": 
                    return 11686169;
                case "recoveryStatusPartialReadyReason": 
                    return 10718669;
                case "enableAutomaticResourceSync": 
                    return 12518353;
                case "target": 
                    return 8286609;
                case "scanOptions": 
                    return 9535841;
                case "replicationInfo": 
                    return 11410074;
                case "entityCount": 
                    return 14185196;
                case "commcell": 
                    return 1495662;
                case "recoveryMethod": 
                    return 7239894;
                case "restoreOptions": 
                    return 13299760;
                default: 
                    // 0 works as a not-found marker only because no member is given id 0.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, its XmlManagedMsg kind, its id and
        /// two flags. The kinds follow the member types: kList for nine members such as
        /// runbookType, type and action; kPrim for the two ints; kString for the reason string;
        /// kBool for enableAutomaticResourceSync; and kMsg for the fourteen class-typed members.
        /// The last argument is true exactly for the kList members, and the fourth is false for all
        /// of them. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: recoveryMethod's id 7239894 gives 7239894 % 10 = 4, so case 4 runs and its
            // second test returns a kList Fdef.
            switch(fieldId%10)
            {
                case 0:
                    if ( 5022030 == fieldId)
                    {
                        // The name string must equal the case label in getNameToFieldId, so that a
                        // name-to-id-to-definition round trip gives back the same member.
                        return new XmlManagedMsg.Fdef("runbookType",XmlManagedMsg.PrimitiveType.kList,5022030,false,true);
                    }
                    if ( 3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.kList,3575610,false,true);
                    }
                    if ( 13299760 == fieldId)
                    {
                        // kMsg entries carry false in both trailing arguments, as do kPrim,
                        // kString and kBool entries.
                        return new XmlManagedMsg.Fdef("restoreOptions",XmlManagedMsg.PrimitiveType.kMsg,13299760,false,false);
                    }
                    break;
                case 1:
                    if ( 11668461 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("runbookAssociation",XmlManagedMsg.PrimitiveType.kMsg,11668461,false,false);
                    }
                    if ( 9535841 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("scanOptions",XmlManagedMsg.PrimitiveType.kMsg,9535841,false,false);
                    }
                    break;
                case 2:
                    if ( 3112502 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.kList,3112502,false,true);
                    }
                    if ( 6928372 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("runbook",XmlManagedMsg.PrimitiveType.kMsg,6928372,false,false);
                    }
                    if ( 1495662 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.kMsg,1495662,false,false);
                    }
                    break;
                case 3:
                    if ( 13630023 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory",XmlManagedMsg.PrimitiveType.kList,13630023,false,true);
                    }
                    if ( 11950843 == fieldId)
                    {
                        // recoveryPoint is kPrim, the same kind used for entityCount.
                        return new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.kPrim,11950843,false,false);
                    }
                    if ( 7763943 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatus",XmlManagedMsg.PrimitiveType.kList,7763943,false,true);
                    }
                    if ( 13372123 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmGuestCredentials",XmlManagedMsg.PrimitiveType.kMsg,13372123,false,false);
                    }
                    if ( 15745263 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("expirationOptions",XmlManagedMsg.PrimitiveType.kMsg,15745263,false,false);
                    }
                    if ( 16449043 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.kMsg,16449043,false,false);
                    }
                    if ( 12518353 == fieldId)
                    {
                        // The only kBool member; its default in the field initializer is true.
                        return new XmlManagedMsg.Fdef("enableAutomaticResourceSync",XmlManagedMsg.PrimitiveType.kBool,12518353,false,false);
                    }
                    break;
                case 4:
                    if ( 11410074 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("replicationInfo",XmlManagedMsg.PrimitiveType.kMsg,11410074,false,false);
                    }
                    if ( 7239894 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryMethod",XmlManagedMsg.PrimitiveType.kList,7239894,false,true);
                    }
                    break;
                case 5:
                    if ( 13542055 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus",XmlManagedMsg.PrimitiveType.kList,13542055,false,true);
                    }
                    break;
                case 6:
                    if ( 3734506 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup",XmlManagedMsg.PrimitiveType.kMsg,3734506,false,false);
                    }
                    if ( 14185196 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("entityCount",XmlManagedMsg.PrimitiveType.kPrim,14185196,false,false);
                    }
                    break;
                case 7:
                    if ( 4172727 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("threatScan",XmlManagedMsg.PrimitiveType.kMsg,4172727,false,false);
                    }
                    if ( 6945907 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("resourcesInfo",XmlManagedMsg.PrimitiveType.kMsg,6945907,false,false);
                    }
                    break;
                case 9:
                    if ( 12303209 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("sourceInfo",XmlManagedMsg.PrimitiveType.kMsg,12303209,false,false);
                    }
                    if ( 4214819 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory",XmlManagedMsg.PrimitiveType.kList,4214819,false,true);
                    }
                    if ( 11686169 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointCategory",XmlManagedMsg.PrimitiveType.kList,11686169,false,true);
                    }
                    if ( 10718669 == fieldId)
                    {
                        // The only kString member in this class.
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason",XmlManagedMsg.PrimitiveType.kString,10718669,false,false);
                    }
                    if ( 8286609 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("target",XmlManagedMsg.PrimitiveType.kMsg,8286609,false,false);
                    }
                    break;
             }
             // Ids ending in 8, negative ids and unknown ids all reach this null.
             return null;
        }
        /// <summary>
        /// Returns a new list of all 27 Fdefs on each call, so a caller can modify it without
        /// affecting later calls. The thirteen non-kMsg members come first and the fourteen kMsg
        /// members follow, each group in declaration order, so the list order differs from the
        /// order of the fields. Each entry repeats the arguments getFieldDef uses for that id, so a
        /// change to one must be made in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef>  fields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The non-message members start here: kList, kPrim, kString and kBool, in the order
            // their fields are declared.
            fields.Add(new XmlManagedMsg.Fdef("runbookType",XmlManagedMsg.PrimitiveType.kList,5022030,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory",XmlManagedMsg.PrimitiveType.kList,13630023,false,true));
            fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.kList,3575610,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint",XmlManagedMsg.PrimitiveType.kPrim,11950843,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatus",XmlManagedMsg.PrimitiveType.kList,7763943,false,true));
            fields.Add(new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.kList,3112502,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory",XmlManagedMsg.PrimitiveType.kList,4214819,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus",XmlManagedMsg.PrimitiveType.kList,13542055,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointCategory",XmlManagedMsg.PrimitiveType.kList,11686169,false,true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason",XmlManagedMsg.PrimitiveType.kString,10718669,false,false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync",XmlManagedMsg.PrimitiveType.kBool,12518353,false,false));
            fields.Add(new XmlManagedMsg.Fdef("entityCount",XmlManagedMsg.PrimitiveType.kPrim,14185196,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryMethod",XmlManagedMsg.PrimitiveType.kList,7239894,false,true));
            // The kMsg members start here, again in field declaration order, beginning with
            // threatScan.
            fields.Add(new XmlManagedMsg.Fdef("threatScan",XmlManagedMsg.PrimitiveType.kMsg,4172727,false,false));
            fields.Add(new XmlManagedMsg.Fdef("sourceInfo",XmlManagedMsg.PrimitiveType.kMsg,12303209,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup",XmlManagedMsg.PrimitiveType.kMsg,3734506,false,false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuestCredentials",XmlManagedMsg.PrimitiveType.kMsg,13372123,false,false));
            fields.Add(new XmlManagedMsg.Fdef("resourcesInfo",XmlManagedMsg.PrimitiveType.kMsg,6945907,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbook",XmlManagedMsg.PrimitiveType.kMsg,6928372,false,false));
            fields.Add(new XmlManagedMsg.Fdef("expirationOptions",XmlManagedMsg.PrimitiveType.kMsg,15745263,false,false));
            fields.Add(new XmlManagedMsg.Fdef("runbookAssociation",XmlManagedMsg.PrimitiveType.kMsg,11668461,false,false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.kMsg,16449043,false,false));
            fields.Add(new XmlManagedMsg.Fdef("target",XmlManagedMsg.PrimitiveType.kMsg,8286609,false,false));
            fields.Add(new XmlManagedMsg.Fdef("scanOptions",XmlManagedMsg.PrimitiveType.kMsg,9535841,false,false));
            fields.Add(new XmlManagedMsg.Fdef("replicationInfo",XmlManagedMsg.PrimitiveType.kMsg,11410074,false,false));
            fields.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.kMsg,1495662,false,false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions",XmlManagedMsg.PrimitiveType.kMsg,13299760,false,false));
            // The list holds exactly one entry per id that getNameToFieldId can return.
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the annotations on one property. Members
        /// serialized as XML attributes answer the XmlAttribute query with an
        /// XmlAttributeAttribute. Child-element members answer the XmlElement query with an
        /// Unqualified XmlElementAttribute. Every member answers the DataMember query with an
        /// XmlManagedMsg.IMWSDataMember. Any other pairing, such as asking an element member for an
        /// XmlAttribute, returns null, and so do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: recoveryStatusPartialReadyReason's id 10718669 % 10 = 9 leads to case 9.
            // The fourth check there matches, and the XmlAttribute query returns a new
            // XmlAttributeAttribute.
            switch(fieldId%10)
            {
                case 0:
                    if ( 5022030 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                // All thirteen non-kMsg members, including the string and the
                                // bool, answer this way, matching the XmlAttribute annotation on
                                // their properties.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                // The DataMember query is answered with
                                // XmlManagedMsg.IMWSDataMember rather than
                                // System.Runtime.Serialization.DataMemberAttribute, though the
                                // properties themselves carry the latter.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 3575610 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 13299760 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                // All fourteen kMsg members answer this way. Form is set to
                                // Unqualified here as it is on the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 1:
                    if ( 11668461 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 9535841 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 2:
                    if ( 3112502 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 6928372 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 1495662 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 3:
                    if ( 13630023 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 11950843 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 7763943 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 13372123 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 15745263 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 16449043 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 12518353 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                // enableAutomaticResourceSync is an XML attribute, so asking it
                                // for an XmlElement attribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 4:
                    if ( 11410074 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 7239894 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 5:
                    if ( 13542055 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 6:
                    if ( 3734506 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 14185196 == fieldId)
                    {
                        switch(attributeName)
                        {
                            // entityCount answers only the XmlAttribute and DataMember queries,
                            // like recoveryPoint.
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 7:
                    if ( 4172727 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 6945907 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                 case 9:
                    if ( 12303209 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 4214819 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 11686169 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 10718669 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlAttribute_: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ( 8286609 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._rbnativeXmlElementAttribute_: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._rbnativeDataMemberAttribute_: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                }
                // Reached for ids ending in 8, negative ids and ids that match no member in their
                // bucket.
                return null;
        }
        /// <summary>
        /// Answers three class-level queries with new objects matching the attributes on the class.
        /// The data-contract query gets an XmlManagedMsg.IMWSDataContract, the serializable query
        /// gets a SerializableAttribute, and the XmlRoot query gets an XmlRootAttribute. Every
        /// other query returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._rbnativeDataContractAttribute_: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._rbnativeSerializableAttribute_: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._rbnativeXmlRootAttribute_: 
                    // The root name, the empty namespace and IsNullable false are repeated from
                    // the XmlRoot attribute on the class, so a change to one must be copied to the
                    // other by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RecoveryRunbookInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
