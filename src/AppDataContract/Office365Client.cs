/*
 * Holds one client record as a serializable message made of 37 properties. Each property has a
 * private field and a public flag that its setter turns true, so callers can tell an assigned
 * value from one left at its default. Besides attribute-driven XML and data-contract
 * serialization, the class answers a lookup interface keyed by integer field ids. getNameToFieldId
 * turns a member name into an id; getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by fieldId % 10 and then by exact match, so
 * every table must list the same id for a member.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Gives the root element name App_Office365Client with an empty namespace. getClassAttribute
    /// builds these same three class attributes at run time, with IMWSDataContract in place of
    /// DataContractAttribute, so a change to either list has to be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Client", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]

    public class Office365Client : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the 37 DataMember properties. Inside this class only their own
        /// property reads or writes them. getFieldValue and setFieldValue also go through the
        /// properties, so every write made by this class passes a setter and raises the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// A plain int that getFieldDef reports as Int32. It starts at 0, and only
        /// applicationTypeFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int applicationTypeField;
        
        private bool isDeletedClientField;

        private string clientNameField;

        private string displayNameField;
        
        /// <summary>
        /// Reference members such as this one start null. getFieldValue never hands that null out:
        /// it returns a fresh empty entity and false instead.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private string planNameField;
        
        private int backupsetIdField;
        
        /// <summary>
        /// Enum-typed. Together with slaStatusField it is one of only two members whose Fdef
        /// carries Enumerator and a true last argument.
        /// </summary>
        private Office365AgentTypes typeField;
        
        private long inactiveNumberOfItemsField;
        
        private SLAStatus slaStatusField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private long applicationSizeField;
        
        private long itemsInIndexField;
        
        private bool isSyntexClientField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private int subclientIdField;
        
        /// <summary>
        /// Declared long like the Int64 counters, yet getFieldDef and getAllFields describe it with
        /// PrimitiveType.Long rather than Int64.
        /// </summary>
        private long clientIdField;
        
        private string orgNameField;
        
        private long activeApplicationSizeField;
        
        private long activeNumberOfItemsField;
        
        private long itemsContentIndexedField;
        
        private long allVersionsInactiveApplicationSizeField;
        
        private long inactiveApplicationSizeField;
        
        /// <summary>
        /// The only unsigned member. setFieldValue unboxes to ulong, so a boxed long or int passed
        /// for it throws InvalidCastException.
        /// </summary>
        private ulong idxcollectiontimeField;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private int o365PseudoClientField;
        
        private bool meterAllVersionBackupEnabledField;
        
        private Office365ClientSLASummary slaSummaryField;
        
        private int pseudoClientStatusField;
        
        private long allVersionsApplicationSizeField;

        private string backupsetNameField;
        
        private long allVersionsNumberOfItemsField;
        
        private long allVersionsInactiveNumberOfItemsField;
        
        private string clientGUIDField;
        
        /// <summary>
        /// The only collection member and the only one whose Fdef has a true fourth argument. It
        /// stays null until assigned, because no initializer or constructor creates the list.
        /// </summary>
        private System.Collections.Generic.List<Office365BackupSet> O365BackupSetField;
        
        /// <summary>
        /// A long counter reached by id 12837820. It reads 0 both before any assignment and after
        /// an assignment of 0, so only its flag tells the two apart.
        /// </summary>
        private long totalNumberOfItemsField;


        /// <summary>
        /// A nested object serialized as an unqualified child element. Its id 4084159 ends in 9, so
        /// every id-based method looks for it in the case 9 branch. The setter records presence
        /// even when the value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // The flag is set after the value is stored, so even null, 0 or false counts as
                // specified. getFieldValue returns this flag to say whether the value was
                // supplied.
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of reportsFieldSpecified; anything assigned to it is discarded. To
        /// clear presence, write the public reportsFieldSpecified field itself.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// Written as an XML attribute and described as Int32. Id 11067562 leaves remainder 2 when
        /// divided by 10, which places it in case 2 with slaStatus, o365PseudoClient and
        /// allVersionsNumberOfItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once applicationType has been assigned, even to 0. A new instance answers false
        /// here while the property already reads 0.
        /// </summary>
        public bool isapplicationTypeSet
        {
            get
            {
                return this.applicationTypeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A Boolean attribute with id 3747898 in bucket 8. Because false is also the default, only
        /// isisDeletedClientSet shows whether false was sent or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedClient
        {
            get
            {
                return this.isDeletedClientField;
            }
            set
            {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence of isDeletedClient. The doubled "is" comes from prefixing the property
        /// name, which already starts with "is".
        /// </summary>
        public bool isisDeletedClientSet
        {
            get
            {
                return this.isDeletedClientFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A string attribute under id 11732214, in bucket 4. Assigning null still marks it
        /// present, so getFieldValue can return a null string together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while clientName is null, if null was assigned explicitly.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A string attribute under id 2872941, in bucket 1. It shares that branch with orgName,
        /// activeApplicationSize and allVersionsApplicationSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An entity serialized as an unqualified child element, with id 542350 in bucket 0. Its
        /// getFieldValue branch is one of the seven that replace a null value with a new empty
        /// object and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after commCell is set back to null; getFieldValue still reports false in that
        /// state, because its null check runs before this flag is read.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A string attribute with id 6143316 in bucket 6. It is independent of the plan element,
        /// which has its own id 3443497 in bucket 7, and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An int attribute with id 13699227 in bucket 7, described as Int32. setFieldValue needs a
        /// boxed int here; a boxed long fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An enum attribute with id 3575610 in bucket 0; getFieldDef reports it as Enumerator with
        /// a true fifth argument. The setter stores whatever the caller passes, including numbers
        /// that name no member of Office365AgentTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AgentTypes type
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
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 15055349 in bucket 9, described as Int64. No code here relates
        /// it to the all-versions or active counters; each count is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveNumberOfItems
        {
            get
            {
                return this.inactiveNumberOfItemsField;
            }
            set
            {
                this.inactiveNumberOfItemsField = value;
                this.inactiveNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isinactiveNumberOfItemsSet
        {
            get
            {
                return this.inactiveNumberOfItemsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An enum attribute with id 2882362 in bucket 2, and the only Enumerator member besides
        /// type. It is stored apart from the slaSummary element, and no code here derives one from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An entity written as an unqualified child element, with id 1242059 in bucket 9. It is
        /// independent of clientId, clientName and clientGUID, which are separate attributes with
        /// their own flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with client null if null was assigned; getFieldValue then still hands back
        /// an empty ClientEntity with false.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 11022705 in bucket 5, beside backupsetName, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 5640909 in bucket 9, described as Int64. It is kept separately
        /// from itemsContentIndexed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsInIndex
        {
            get
            {
                return this.itemsInIndexField;
            }
            set
            {
                this.itemsInIndexField = value;
                this.itemsInIndexFieldSpecified = true;
            }
        }

        public bool isitemsInIndexSet
        {
            get
            {
                return this.itemsInIndexFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A bool attribute with id 5241684 in bucket 4, beside clientName. As with the other
        /// bools, a default false and an assigned false differ only in isisSyntexClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSyntexClient
        {
            get
            {
                return this.isSyntexClientField;
            }
            set
            {
                this.isSyntexClientField = value;
                this.isSyntexClientFieldSpecified = true;
            }
        }

        public bool isisSyntexClientSet
        {
            get
            {
                return this.isSyntexClientFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An entity written as an unqualified child element, with id 3443497 in bucket 7 beside
        /// backupsetId. While it is null, getFieldValue returns a new empty PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An int attribute with id 10794118 in bucket 8, described as Int32; setFieldValue unboxes
        /// to int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 2438726 in bucket 6. Its Fdef kind is Long, while the other
        /// long counters use Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId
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
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A string attribute with id 2919311 in bucket 1. A null value and an unassigned value
        /// both read as null here; only the flag separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orgName
        {
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }

        public bool isorgNameSet
        {
            get
            {
                return this.orgNameFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 11058571 in bucket 1, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeApplicationSize
        {
            get
            {
                return this.activeApplicationSizeField;
            }
            set
            {
                this.activeApplicationSizeField = value;
                this.activeApplicationSizeFieldSpecified = true;
            }
        }

        public bool isactiveApplicationSizeSet
        {
            get
            {
                return this.activeApplicationSizeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 10414906 in bucket 6, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeNumberOfItems
        {
            get
            {
                return this.activeNumberOfItemsField;
            }
            set
            {
                this.activeNumberOfItemsField = value;
                this.activeNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isactiveNumberOfItemsSet
        {
            get
            {
                return this.activeNumberOfItemsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 16090648 in bucket 8, described as Int64. It is the largest id
        /// in the table but is still dispatched only by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsContentIndexed
        {
            get
            {
                return this.itemsContentIndexedField;
            }
            set
            {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }

        public bool isitemsContentIndexedSet
        {
            get
            {
                return this.itemsContentIndexedFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 6778506 in bucket 6, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsInactiveApplicationSize
        {
            get
            {
                return this.allVersionsInactiveApplicationSizeField;
            }
            set
            {
                this.allVersionsInactiveApplicationSizeField = value;
                this.allVersionsInactiveApplicationSizeFieldSpecified = true;
            }
        }

        public bool isallVersionsInactiveApplicationSizeSet
        {
            get
            {
                return this.allVersionsInactiveApplicationSizeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 7784838 in bucket 8, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveApplicationSize
        {
            get
            {
                return this.inactiveApplicationSizeField;
            }
            set
            {
                this.inactiveApplicationSizeField = value;
                this.inactiveApplicationSizeFieldSpecified = true;
            }
        }

        public bool isinactiveApplicationSizeSet
        {
            get
            {
                return this.inactiveApplicationSizeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An unsigned 64-bit attribute with id 1575528 in bucket 8, described as UInt64.
        /// setFieldValue requires exactly a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong idxcollectiontime
        {
            get
            {
                return this.idxcollectiontimeField;
            }
            set
            {
                this.idxcollectiontimeField = value;
                this.idxcollectiontimeFieldSpecified = true;
            }
        }

        public bool isidxcollectiontimeSet
        {
            get
            {
                return this.idxcollectiontimeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A nested object written as an unqualified child element, with id 8573683 in bucket 3.
        /// When it is null, getFieldValue yields a fresh LastBackupJobInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An int attribute with id 10464812 in bucket 2, described as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int o365PseudoClient
        {
            get
            {
                return this.o365PseudoClientField;
            }
            set
            {
                this.o365PseudoClientField = value;
                this.o365PseudoClientFieldSpecified = true;
            }
        }

        public bool iso365PseudoClientSet
        {
            get
            {
                return this.o365PseudoClientFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A bool attribute with id 2922143 in bucket 3, described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool meterAllVersionBackupEnabled
        {
            get
            {
                return this.meterAllVersionBackupEnabledField;
            }
            set
            {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }

        public bool ismeterAllVersionBackupEnabledSet
        {
            get
            {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A nested object written as an unqualified child element, with id 11396446 in bucket 6.
        /// getFieldValue reports a null value as a new empty Office365ClientSLASummary with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientSLASummary slaSummary
        {
            get
            {
                return this.slaSummaryField;
            }
            set
            {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }

        public bool isslaSummarySet
        {
            get
            {
                return this.slaSummaryFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// An int attribute with id 13112443 in bucket 3, described as Int32. It is stored apart
        /// from o365PseudoClient, and nothing here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pseudoClientStatus
        {
            get
            {
                return this.pseudoClientStatusField;
            }
            set
            {
                this.pseudoClientStatusField = value;
                this.pseudoClientStatusFieldSpecified = true;
            }
        }

        public bool ispseudoClientStatusSet
        {
            get
            {
                return this.pseudoClientStatusFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 8395381 in bucket 1, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsApplicationSize
        {
            get
            {
                return this.allVersionsApplicationSizeField;
            }
            set
            {
                this.allVersionsApplicationSizeField = value;
                this.allVersionsApplicationSizeFieldSpecified = true;
            }
        }

        public bool isallVersionsApplicationSizeSet
        {
            get
            {
                return this.allVersionsApplicationSizeFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A string attribute with id 11769355 in bucket 5. It is stored independently of
        /// backupsetId, and nothing checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 10255012 in bucket 2, described as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsNumberOfItems
        {
            get
            {
                return this.allVersionsNumberOfItemsField;
            }
            set
            {
                this.allVersionsNumberOfItemsField = value;
                this.allVersionsNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isallVersionsNumberOfItemsSet
        {
            get
            {
                return this.allVersionsNumberOfItemsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 249849 in bucket 9, described as Int64; it is the smallest id
        /// in the table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allVersionsInactiveNumberOfItems
        {
            get
            {
                return this.allVersionsInactiveNumberOfItemsField;
            }
            set
            {
                this.allVersionsInactiveNumberOfItemsField = value;
                this.allVersionsInactiveNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isallVersionsInactiveNumberOfItemsSet
        {
            get
            {
                return this.allVersionsInactiveNumberOfItemsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A plain string attribute with id 11510996 in bucket 6. Nothing here parses or checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// Each list item is written as its own O365BackupSet element with no wrapping element, as
        /// XmlElementAttribute on a list does. Id 8393469 ends in 9, and this is the only member
        /// getElementInstance answers for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("O365BackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365BackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365BackupSet> O365BackupSet
        {
            get
            {
                return this.O365BackupSetField;
            }
            set
            {
                this.O365BackupSetField = value;
                // Replacing the list sets the flag. Adding to or clearing the existing list does
                // not, because those calls go through List methods rather than this setter.
                this.O365BackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether a list reference was assigned; it says nothing about whether that
        /// list holds any items.
        /// </summary>
        public bool isO365BackupSetSet
        {
            get
            {
                return this.O365BackupSetFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }
        /// <summary>
        /// A long attribute with id 12837820 in bucket 0, described as Int64. Like the other
        /// counters it is stored as given and is not summed from the active and inactive counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumberOfItems
        {
            get
            {
                return this.totalNumberOfItemsField;
            }
            set
            {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }

        public bool istotalNumberOfItemsSet
        {
            get
            {
                return this.totalNumberOfItemsFieldSpecified;
            }
            set
            { /*Empty Setter Just for serialization*/
            }
        }

        /// <summary>
        /// Presence flags, one per property, public and initialized false. The property setters
        /// raise them and nothing in this class lowers them. They carry no DataMember, so
        /// DataContractSerializer leaves them out when it writes the object.
        /// </summary>
        public bool reportsFieldSpecified = false;

        public bool applicationTypeFieldSpecified = false;

        public bool isDeletedClientFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool planNameFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool inactiveNumberOfItemsFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool itemsInIndexFieldSpecified = false;

        public bool isSyntexClientFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool orgNameFieldSpecified = false;

        public bool activeApplicationSizeFieldSpecified = false;

        public bool activeNumberOfItemsFieldSpecified = false;

        public bool itemsContentIndexedFieldSpecified = false;

        public bool allVersionsInactiveApplicationSizeFieldSpecified = false;

        public bool inactiveApplicationSizeFieldSpecified = false;

        public bool idxcollectiontimeFieldSpecified = false;

        /// <summary>
        /// Writing false here directly makes getFieldValue report lastBackupJobInfo as unset while
        /// its value is kept.
        /// </summary>
        public bool lastBackupJobInfoFieldSpecified = false;

        public bool o365PseudoClientFieldSpecified = false;

        public bool meterAllVersionBackupEnabledFieldSpecified = false;

        public bool slaSummaryFieldSpecified = false;

        public bool pseudoClientStatusFieldSpecified = false;

        public bool allVersionsApplicationSizeFieldSpecified = false;

        public bool backupsetNameFieldSpecified = false;

        public bool allVersionsNumberOfItemsFieldSpecified = false;

        public bool allVersionsInactiveNumberOfItemsFieldSpecified = false;

        public bool clientGUIDFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list reference only; changes to the list's contents leave it
        /// unchanged.
        /// </summary>
        public bool O365BackupSetFieldSpecified = false;

        public bool totalNumberOfItemsFieldSpecified = false;

        /// <summary>
        /// The field initializers run first and leave every flag false, then the base constructor
        /// runs. No member value is created, so reference members start null and numeric ones at 0.
        /// </summary>
        public Office365Client()
            : base()
        {
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name, namespace name and a
        /// numeric value. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365Client", "AppDataContract", 517211457);

        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that member counts as
        /// supplied. Numeric and bool members are boxed, so the caller gets a copy; reference
        /// members are returned as the live object. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucketing by last digit before the exact comparison means at most six ids are tested
            // per call. Example: 11396446 % 10 is 6, so the slaSummary test runs inside case 6. A
            // negative id gives a negative remainder in C#, matches no case and reaches the final
            // return false.
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 542350)) 
                    {
                        // For a missing entity the caller still receives a usable empty
                        // CommCellEntity, but the false result says nothing was supplied. The new
                        // object is not stored back, so the property stays null.
                        if ((this.commCell == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.commCell;
                            // A non-null value still returns false if commCellFieldSpecified was
                            // cleared directly after the assignment.
                            return this.commCellFieldSpecified;
                        }
                    }
                    if ((fieldId == 3575610)) 
                    {
                        // Boxed as Office365AgentTypes, so the caller unboxes with that enum type.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 12837820)) 
                    {
                        fieldValue = this.totalNumberOfItems;
                        return this.totalNumberOfItemsFieldSpecified;
                    }
                    // Reached for any id ending in 0 that is not listed, including 0 itself, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if ((fieldId == 2872941)) 
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 2919311)) 
                    {
                        fieldValue = this.orgName;
                        return this.orgNameFieldSpecified;
                    }
                    if ((fieldId == 11058571)) 
                    {
                        // Boxed as long; casting the result with (int) would throw, since unboxing
                        // needs the exact type.
                        fieldValue = this.activeApplicationSize;
                        return this.activeApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 8395381)) 
                    {
                        fieldValue = this.allVersionsApplicationSize;
                        return this.allVersionsApplicationSizeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11067562)) 
                    {
                        fieldValue = this.applicationType;
                        return this.applicationTypeFieldSpecified;
                    }
                    if ((fieldId == 2882362)) 
                    {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 10464812)) 
                    {
                        fieldValue = this.o365PseudoClient;
                        return this.o365PseudoClientFieldSpecified;
                    }
                    if ((fieldId == 10255012)) 
                    {
                        fieldValue = this.allVersionsNumberOfItems;
                        return this.allVersionsNumberOfItemsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8573683)) 
                    {
                        // Same substitution as commCell: a new LastBackupJobInfo goes out, nothing
                        // is stored, and false comes back.
                        if ((this.lastBackupJobInfo == null)) 
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.lastBackupJobInfo;
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 2922143)) 
                    {
                        fieldValue = this.meterAllVersionBackupEnabled;
                        return this.meterAllVersionBackupEnabledFieldSpecified;
                    }
                    if ((fieldId == 13112443)) 
                    {
                        fieldValue = this.pseudoClientStatus;
                        return this.pseudoClientStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) 
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 5241684)) 
                    {
                        // Boxed bool. A false here is meaningful only when the return value is
                        // true.
                        fieldValue = this.isSyntexClient;
                        return this.isSyntexClientFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11022705)) 
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if ((fieldId == 11769355)) 
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6143316)) 
                    {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    if ((fieldId == 2438726)) 
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 10414906)) 
                    {
                        fieldValue = this.activeNumberOfItems;
                        return this.activeNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 6778506)) 
                    {
                        fieldValue = this.allVersionsInactiveApplicationSize;
                        return this.allVersionsInactiveApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 11396446)) 
                    {
                        // The empty summary is created for the caller alone; a later read still
                        // finds slaSummary null.
                        if ((this.slaSummary == null)) 
                        {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.slaSummary;
                            return this.slaSummaryFieldSpecified;
                        }
                    }
                    if ((fieldId == 11510996)) 
                    {
                        fieldValue = this.clientGUID;
                        return this.clientGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13699227)) 
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if ((fieldId == 3443497)) 
                    {
                        // When plan is null the answer is false no matter what planFieldSpecified
                        // holds.
                        if ((this.plan == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 3747898)) 
                    {
                        fieldValue = this.isDeletedClient;
                        return this.isDeletedClientFieldSpecified;
                    }
                    if ((fieldId == 10794118)) 
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 16090648)) 
                    {
                        fieldValue = this.itemsContentIndexed;
                        return this.itemsContentIndexedFieldSpecified;
                    }
                    if ((fieldId == 7784838)) 
                    {
                        fieldValue = this.inactiveApplicationSize;
                        return this.inactiveApplicationSizeFieldSpecified;
                    }
                    if ((fieldId == 1575528)) 
                    {
                        // Boxed as ulong, so a caller must unbox with (ulong), not (long).
                        fieldValue = this.idxcollectiontime;
                        return this.idxcollectiontimeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4084159)) 
                    {
                        // reports is tested against null before its flag, like every nested-object
                        // member in this method.
                        if ((this.reports == null)) 
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15055349)) 
                    {
                        fieldValue = this.inactiveNumberOfItems;
                        return this.inactiveNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 1242059)) 
                    {
                        // Returns the stored ClientEntity by reference, so changes the caller
                        // makes to it show up on this object.
                        if ((this.client == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    if ((fieldId == 5640909)) 
                    {
                        fieldValue = this.itemsInIndex;
                        return this.itemsInIndexFieldSpecified;
                    }
                    if ((fieldId == 249849)) 
                    {
                        fieldValue = this.allVersionsInactiveNumberOfItems;
                        return this.allVersionsInactiveNumberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 8393469)) 
                    {
                        if ((this.O365BackupSet == null)) 
                        {
                            // The empty list is new on each call and is not kept, so adding to it
                            // does not change this object.
                            fieldValue = new System.Collections.Generic.List<Office365BackupSet>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.O365BackupSet;
                            return this.O365BackupSetFieldSpecified;
                        }
                    }
                    return false;
            }


            // Reached only when no case matched, which happens for negative ids, since each branch
            // 0 to 9 returns on its own.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognized id also raises its flag. The
        /// value must be boxed as exactly the member's type: a boxed int for a long member throws
        /// InvalidCastException, and null for a value-type member throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue. A member must sit in the same
            // bucket in both methods, or a set that succeeds will not be found by the get.
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 542350)) 
                    {
                        // A null here is accepted and still marks commCell as specified.
                        // getFieldValue then reports it with a fresh empty entity and false,
                        // because its null check comes before the flag.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3575610)) 
                    {
                        this.type = ((Office365AgentTypes)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12837820)) 
                    {
                        // Example: passing (object)5L stores 5 and sets the flag; passing
                        // (object)5 throws, because the box holds an int.
                        this.totalNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    // Ids ending in 0 that are not listed fall through silently, leaving the
                    // object unchanged.
                    break;
                case 1:
                    if ((fieldId == 2872941)) 
                    {
                        this.displayName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2919311)) 
                    {
                        this.orgName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11058571)) 
                    {
                        this.activeApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8395381)) 
                    {
                        this.allVersionsApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 11067562)) 
                    {
                        this.applicationType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2882362)) 
                    {
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10464812)) 
                    {
                        this.o365PseudoClient = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10255012)) 
                    {
                        this.allVersionsNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683)) 
                    {
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2922143)) 
                    {
                        // Requires a boxed bool; a boxed int such as 1 fails the cast.
                        this.meterAllVersionBackupEnabled = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13112443)) 
                    {
                        this.pseudoClientStatus = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) 
                    {
                        this.clientName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5241684)) 
                    {
                        this.isSyntexClient = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11022705)) 
                    {
                        this.applicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11769355)) 
                    {
                        this.backupsetName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316)) 
                    {
                        this.planName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2438726)) 
                    {
                        // Requires a boxed long even though its Fdef kind is Long rather than
                        // Int64.
                        this.clientId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10414906)) 
                    {
                        this.activeNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6778506)) 
                    {
                        this.allVersionsInactiveApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11396446)) 
                    {
                        this.slaSummary = ((Office365ClientSLASummary)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11510996)) 
                    {
                        this.clientGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) 
                    {
                        this.backupsetId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3443497)) 
                    {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3747898)) 
                    {
                        this.isDeletedClient = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10794118)) 
                    {
                        this.subclientId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16090648)) 
                    {
                        this.itemsContentIndexed = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7784838)) 
                    {
                        this.inactiveApplicationSize = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1575528)) 
                    {
                        // Requires a boxed ulong; a boxed long with the same numeric value still
                        // fails the cast.
                        this.idxcollectiontime = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 4084159)) 
                    {
                        this.reports = ((Office365Reports)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15055349)) 
                    {
                        this.inactiveNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1242059)) 
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5640909)) 
                    {
                        this.itemsInIndex = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 249849)) 
                    {
                        this.allVersionsInactiveNumberOfItems = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8393469)) 
                    {
                        // Stores the caller's list object itself, so later changes the caller
                        // makes to that list appear here without touching the flag.
                        this.O365BackupSet = ((System.Collections.Generic.List<Office365BackupSet>)(fieldValue));
                        break;
                    }
                    // Unlisted ids ending in 9 are ignored like those of every other bucket.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list-valued member. Among this class's ids only 8393469
        /// (O365BackupSet) yields one; scalar and single-object ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // 8393469 % 10 is 9, so only the remainder-9 branch needs checking. Negative ids give
            // negative remainders and fall through to null.
            int modField_ = fieldId % 10;
            if ((modField_ == 9)) 
            {
                if ((fieldId == 8393469)) 
                {
                    // Each call returns a distinct instance, and nothing is added to O365BackupSet
                    // here.
                    return new Office365BackupSet();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison, testing names one
        /// after another in declaration order. An unknown name or null returns 0. No member has id
        /// 0, so passing it on makes the other lookups return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // Names must match the property names exactly. For example "O365BackupSet" needs its
            // capital O; "o365BackupSet" returns 0.
            if ((fieldName == "reports")) 
            {
                return 4084159;
            }
            if ((fieldName == "applicationType")) 
            {
                return 11067562;
            }
            if ((fieldName == "isDeletedClient")) 
            {
                return 3747898;
            }
            if ((fieldName == "clientName")) 
            {
                return 11732214;
            }
            if ((fieldName == "displayName")) 
            {
                return 2872941;
            }
            if ((fieldName == "commCell")) 
            {
                return 542350;
            }
            if ((fieldName == "planName")) 
            {
                return 6143316;
            }
            if ((fieldName == "backupsetId")) 
            {
                return 13699227;
            }
            if ((fieldName == "type")) 
            {
                return 3575610;
            }
            if ((fieldName == "inactiveNumberOfItems")) 
            {
                return 15055349;
            }
            if ((fieldName == "slaStatus")) 
            {
                return 2882362;
            }
            if ((fieldName == "client")) 
            {
                return 1242059;
            }
            if ((fieldName == "applicationSize")) 
            {
                return 11022705;
            }
            if ((fieldName == "itemsInIndex")) 
            {
                return 5640909;
            }
            if ((fieldName == "isSyntexClient")) 
            {
                return 5241684;
            }
            if ((fieldName == "plan")) 
            {
                return 3443497;
            }
            if ((fieldName == "subclientId")) 
            {
                return 10794118;
            }
            if ((fieldName == "clientId")) 
            {
                return 2438726;
            }
            if ((fieldName == "orgName")) 
            {
                return 2919311;
            }
            if ((fieldName == "activeApplicationSize")) 
            {
                return 11058571;
            }
            if ((fieldName == "activeNumberOfItems")) 
            {
                return 10414906;
            }
            if ((fieldName == "itemsContentIndexed")) 
            {
                return 16090648;
            }
            if ((fieldName == "allVersionsInactiveApplicationSize")) 
            {
                return 6778506;
            }
            if ((fieldName == "inactiveApplicationSize")) 
            {
                return 7784838;
            }
            if ((fieldName == "idxcollectiontime")) 
            {
                return 1575528;
            }
            if ((fieldName == "lastBackupJobInfo")) 
            {
                return 8573683;
            }
            if ((fieldName == "o365PseudoClient")) 
            {
                return 10464812;
            }
            if ((fieldName == "meterAllVersionBackupEnabled")) 
            {
                return 2922143;
            }
            if ((fieldName == "slaSummary")) 
            {
                return 11396446;
            }
            if ((fieldName == "pseudoClientStatus")) 
            {
                return 13112443;
            }
            if ((fieldName == "allVersionsApplicationSize")) 
            {
                return 8395381;
            }
            if ((fieldName == "backupsetName")) 
            {
                return 11769355;
            }
            if ((fieldName == "allVersionsNumberOfItems")) 
            {
                return 10255012;
            }
            if ((fieldName == "allVersionsInactiveNumberOfItems")) 
            {
                return 249849;
            }
            if ((fieldName == "clientGUID")) 
            {
                return 11510996;
            }
            if ((fieldName == "O365BackupSet")) 
            {
                return 8393469;
            }
            if ((fieldName == "totalNumberOfItems")) 
            {
                return 12837820;
            }
            // Example: "ClientName" differs in case from clientName, matches nothing and reaches
            // this return of 0. getFieldDef(0) then finds 0 % 10 = 0, no match in case 0, and
            // returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType kind, the id again
        /// and two flags. Across the table the fourth argument is true only for O365BackupSet and
        /// the fifth only for type and slaStatus. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 542350)) 
                    {
                        // Cef marks the seven nested-object members: reports, commCell, client,
                        // plan, lastBackupJobInfo, slaSummary and O365BackupSet.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Cef, 542350, false, false);
                    }
                    if ((fieldId == 3575610)) 
                    {
                        // Enumerator with a true fifth argument; slaStatus in case 2 is described
                        // the same way.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerator, 3575610, false, true);
                    }
                    if ((fieldId == 12837820)) 
                    {
                        return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 12837820, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941)) 
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    if ((fieldId == 2919311)) 
                    {
                        return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false);
                    }
                    if ((fieldId == 11058571)) 
                    {
                        return new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 11058571, false, false);
                    }
                    if ((fieldId == 8395381)) 
                    {
                        return new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 8395381, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11067562)) 
                    {
                        return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, 11067562, false, false);
                    }
                    if ((fieldId == 2882362)) 
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enumerator, 2882362, false, true);
                    }
                    if ((fieldId == 10464812)) 
                    {
                        return new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32, 10464812, false, false);
                    }
                    if ((fieldId == 10255012)) 
                    {
                        return new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10255012, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8573683)) 
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Cef, 8573683, false, false);
                    }
                    if ((fieldId == 2922143)) 
                    {
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2922143, false, false);
                    }
                    if ((fieldId == 13112443)) 
                    {
                        return new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32, 13112443, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) 
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    if ((fieldId == 5241684)) 
                    {
                        return new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.Boolean, 5241684, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11022705)) 
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false);
                    }
                    if ((fieldId == 11769355)) 
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6143316)) 
                    {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
                    }
                    if ((fieldId == 2438726)) 
                    {
                        // Described as Long, while the other C# long members use Int64. Whatever
                        // kind is chosen must be the same in getAllFields.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726, false, false);
                    }
                    if ((fieldId == 10414906)) 
                    {
                        return new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10414906, false, false);
                    }
                    if ((fieldId == 6778506)) 
                    {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 6778506, false, false);
                    }
                    if ((fieldId == 11396446)) 
                    {
                        return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Cef, 11396446, false, false);
                    }
                    if ((fieldId == 11510996)) 
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227)) 
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false);
                    }
                    if ((fieldId == 3443497)) 
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Cef, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3747898)) 
                    {
                        return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.Boolean, 3747898, false, false);
                    }
                    if ((fieldId == 10794118)) 
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    if ((fieldId == 16090648)) 
                    {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false);
                    }
                    if ((fieldId == 7784838)) 
                    {
                        return new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 7784838, false, false);
                    }
                    if ((fieldId == 1575528)) 
                    {
                        // UInt64 matches the ulong property, and setFieldValue expects that exact
                        // boxed type.
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4084159)) 
                    {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Cef, 4084159, false, false);
                    }
                    if ((fieldId == 15055349)) 
                    {
                        return new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 15055349, false, false);
                    }
                    if ((fieldId == 1242059)) 
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cef, 1242059, false, false);
                    }
                    if ((fieldId == 5640909)) 
                    {
                        return new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64, 5640909, false, false);
                    }
                    if ((fieldId == 249849)) 
                    {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 249849, false, false);
                    }
                    if ((fieldId == 8393469)) 
                    {
                        // The only Fdef with a true fourth argument, and the only id
                        // getElementInstance answers for.
                        return new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.Cef, 8393469, true, false);
                    }
                    return null;
            }


            // Reached only for negative ids, because every bucket from 0 to 9 returns on its own.
            return null;
        }

        /// <summary>
        /// Returns a new list of Fdefs for all 37 members, with the same arguments getFieldDef
        /// gives for each id. The order differs from declaration order: the 30 attribute-mapped
        /// members come first, then the seven Cef members. A fresh list is built on each call, so
        /// nothing the caller does to it affects later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // Each entry must agree with the matching getFieldDef branch. They are separate
            // literals, so a change to a member's kind or id has to be repeated here, in
            // getNameToFieldId and in the value switches.
            fields.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, 11067562, false, false));

            fields.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.Boolean, 3747898, false, false));

            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));

            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enumerator, 3575610, false, true));

            fields.Add(new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 15055349, false, false));

            fields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enumerator, 2882362, false, true));

            fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Int64, 11022705, false, false));

            fields.Add(new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.Int64, 5640909, false, false));

            fields.Add(new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.Boolean, 5241684, false, false));

            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.String, 2919311, false, false));

            fields.Add(new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 11058571, false, false));

            fields.Add(new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10414906, false, false));

            fields.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.Int64, 16090648, false, false));

            fields.Add(new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 6778506, false, false));

            fields.Add(new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 7784838, false, false));

            fields.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false));

            fields.Add(new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.Int32, 10464812, false, false));

            fields.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2922143, false, false));

            fields.Add(new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.Int32, 13112443, false, false));

            fields.Add(new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.Int64, 8395381, false, false));

            fields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355, false, false));

            fields.Add(new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 10255012, false, false));

            fields.Add(new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 249849, false, false));

            fields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.String, 11510996, false, false));

            fields.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.Int64, 12837820, false, false));

            // Nested-object members come last, after all scalar attributes, in the order reports,
            // commCell, client, plan, lastBackupJobInfo, slaSummary, O365BackupSet.
            fields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.Cef, 4084159, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Cef, 542350, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Cef, 1242059, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Cef, 3443497, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Cef, 8573683, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.Cef, 11396446, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.Cef, 8393469, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the serialization attributes for the property behind fieldId, one
        /// attribute kind at a time. Attribute-mapped members answer XmlAttributeAttribute and
        /// DataMemberAttribute; element-mapped members answer XmlElementAttribute with unqualified
        /// form and DataMemberAttribute; the list also answers ListAttribute. Any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if ((fieldId == 542350)) 
                    {
                        // An inner switch on the requested kind. Asking for XmlAttributeAttribute
                        // for this element-mapped member matches no case and falls to the null
                        // below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The data-member kind is answered with an IMWSDataMember
                                // instance, not System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) 
                    {
                        // Example: getFieldAttribute(3575610, XmlElementAttribute) lands in case
                        // 0, matches this id, finds no XmlElementAttribute case and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12837820)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2919311)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11058571)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8395381)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 11067562)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2882362)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10464812)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10255012)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 8573683)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // A new attribute object is built on every call, so callers cannot
                                // share or change a cached one.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2922143)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13112443)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5241684)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11022705)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11769355)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 6143316)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10414906)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6778506)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11396446)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11510996)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 3747898)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10794118)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16090648)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7784838)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1575528)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 4084159)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15055349)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5640909)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 249849)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8393469)) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property's own
                                // attribute; the other element-mapped members leave the name to
                                // default.
                                return new XmlElementAttribute("O365BackupSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The only member in the table that answers ListAttribute,
                                // consistent with the true list flag its Fdef carries.
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365BackupSet");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }


            // Reached only for negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, building a new object on each call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // Returns IMWSDataContract where the class itself carries
                    // DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name and settings as the XmlRootAttribute on the class:
                    // an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_Office365Client") { Namespace = "", IsNullable = false };
            }

            // Reached for any attribute kind the switch does not list, such as
            // XmlElementAttribute, which applies to members, not to the class.
            return null;
        }
    }
}
