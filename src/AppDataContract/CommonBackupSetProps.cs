/*
 * Holds a set of backup-set settings and records, for each of its 33 values, whether a caller has
 * ever assigned it. Each value property stores into its backing field and raises a matching public
 * FieldSpecified flag, and an isXxxSet companion reports that flag. Overrides of the CSMessageBase
 * hooks let generic code reach the same members by numeric id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read or write through the properties, and getFieldDef,
 * getAllFields and the attribute getters describe each member. Every id switch narrows by fieldId
 * % 10 and then compares the full id, so all of these tables must list the same ids.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The class attributes feed the stock serializers. XmlSerializer names the root element
    /// App_CommonBackupSetProps and, through the XmlAttribute on each value property, writes every
    /// value as an attribute of that element. Because of DataContract, DataContractSerializer
    /// includes only the DataMember-marked value properties. Both serializers assign through the
    /// property setters when reading, so each value found in the input arrives with its flag
    /// already raised.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommonBackupSetProps : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public FieldSpecified flag declared at the end of the
        /// class. Within this class the fields are written only by their property setters, and
        /// setFieldValue also goes through those setters. A fresh instance holds the type default
        /// (false, 0 or null) with every flag false.
        /// </summary>
        private bool isDefaultArchiverSetField;

        private int slaCategoryField;

        private int subclientPolicyIdField;

        private int subclientPolicyCreateUserIdField;

        private bool dataMigratorILMCLASSField;

        /// <summary>
        /// Starts as null. Assigning null through newBackupSetName still raises its flag, so a
        /// raised flag does not promise a non-null name. The same holds for every string member
        /// here.
        /// </summary>
        private string newBackupSetNameField;

        private bool onDemandBackupsetField;

        /// <summary>
        /// As with any enum, a fresh instance holds the SLAStatus value whose number is 0, whatever
        /// names that enum defines.
        /// </summary>
        private SLAStatus slaStatusField;

        private bool isDeletedField;

        private string subclientPolicyBackupSetNameField;

        private bool isFanInBackupSetField;

        private int associatedsubclientPolicyIdaTypeField;

        private bool isLegalHoldBackupsetField;

        private bool decompressDataField;

        private bool isNasTurboBackupSetField;

        private bool isArchivingEnabledField;

        private bool isWildCardContentBackupSetField;

        private bool cDRFSDMBackupsetField;

        private bool FSBackupSetField;

        private string userDescriptionField;

        private string slaCategoryDescriptionField;

        private int associatedsubclientPolicyField;

        private bool isDedupBackupsetField;

        private bool isMyBackupSetField;

        /// <summary>
        /// The only unsigned 64-bit member, holding 0 through 18446744073709551615. The descriptor
        /// tables label it Integer64, and reads and writes by id box and unbox it as ulong.
        /// </summary>
        private ulong subclientDirtyField;

        private int siloCopyIdField;

        private bool isDefaultBackupSetField;

        private bool isHiddenField;

        private bool isMiningField;

        private bool isSnapEnabledField;

        private string associatedsubclientPolicyNameField;

        private bool ignorecommcelloperationruleField;

        private bool isUSeDCForBackupField;

        /// <summary>
        /// Reachable by id 5859355, which lands in bucket 5 because 5859355 % 10 is 5. Assigning
        /// false still raises the flag, so the flag records that a value was supplied, not that it
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultArchiverSet {
            get {
                return this.isDefaultArchiverSetField;
            }
            set {
                this.isDefaultArchiverSetField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one or the default, and nothing in this class lowers it again.
                this.isDefaultArchiverSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded. What it returns
        /// changes only through the isDefaultArchiverSet setter, which can only raise the flag, or
        /// by writing isDefaultArchiverSetFieldSpecified directly.
        /// </summary>
        public bool isisDefaultArchiverSetSet {
            get {
                return this.isDefaultArchiverSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A fresh instance reads 0 with the flag false. After slaCategory = 0 it still reads 0 but
        /// the flag is true, which is the only way to tell an explicit 0 from an absent one. Its id
        /// 8599110 ends in 0 and shares bucket 0 with four other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns slaCategoryFieldSpecified, the same flag that getFieldValue returns for id
        /// 8599110, so both views always agree.
        /// </summary>
        public bool isslaCategorySet {
            get {
                return this.slaCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2053400 is checked second in bucket 0. setFieldValue unboxes its argument with (int),
        /// so the boxed value must be an int, and a null argument throws rather than clearing the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientPolicyId has been assigned. No path in this class lowers the
        /// flag once it is raised.
        /// </summary>
        public bool issubclientPolicyIdSet {
            get {
                return this.subclientPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14106143 ends in 3, so the id switches find it in bucket 3 with subclientDirty,
        /// siloCopyId and isSnapEnabled. Negative values are stored as given; nothing here checks
        /// the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyCreateUserId {
            get {
                return this.subclientPolicyCreateUserIdField;
            }
            set {
                this.subclientPolicyCreateUserIdField = value;
                this.subclientPolicyCreateUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning issubclientPolicyCreateUserIdSet = true compiles but leaves the flag
        /// unchanged, because the setter does nothing. Assign the value property to mark the
        /// member.
        /// </summary>
        public bool issubclientPolicyCreateUserIdSet {
            get {
                return this.subclientPolicyCreateUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12324917 gives 12324917 % 10 = 7 and is the first comparison in bucket 7. Its flag is
        /// independent of every other boolean member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataMigratorILMCLASS {
            get {
                return this.dataMigratorILMCLASSField;
            }
            set {
                this.dataMigratorILMCLASSField = value;
                this.dataMigratorILMCLASSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataMigratorILMCLASSFieldSpecified. A false result means the stored false is
        /// only the default, not a value anyone supplied.
        /// </summary>
        public bool isdataMigratorILMCLASSSet {
            get {
                return this.dataMigratorILMCLASSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14833707 falls in bucket 7. setFieldValue casts with (string), so a null argument is
        /// accepted, stored and flagged, while a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newBackupSetName {
            get {
                return this.newBackupSetNameField;
            }
            set {
                this.newBackupSetNameField = value;
                this.newBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once newBackupSetName has been assigned, even if the assigned value was null or
        /// empty. Check the value separately when its content matters.
        /// </summary>
        public bool isnewBackupSetNameSet {
            get {
                return this.newBackupSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6766966 is the only id here ending in 6, so bucket 6 of each id switch holds this
        /// single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onDemandBackupset {
            get {
                return this.onDemandBackupsetField;
            }
            set {
                this.onDemandBackupsetField = value;
                this.onDemandBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports onDemandBackupsetFieldSpecified unchanged. Writes to this property are ignored.
        /// </summary>
        public bool isonDemandBackupsetSet {
            get {
                return this.onDemandBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum member. getFieldDef and getAllFields tag it DotNetEnum and pass true as
        /// its last Fdef argument, unlike every other entry. Reads by id box it as SLAStatus and
        /// writes unbox it as AppDataContract.SLAStatus. Its id 2882362 is first in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicitly set zero-valued SLAStatus from the untouched default,
        /// which read the same through slaStatus.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14382991 ends in 1 and is the first of three comparisons in bucket 1. Its flag
        /// behaves like every other boolean: raised on any assignment, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isDeletedFieldSpecified and is the value getFieldValue returns for id 14382991.
        /// </summary>
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14349774 is in bucket 4, which it shares only with isHidden. It is a separate string
        /// from newBackupSetName, with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientPolicyBackupSetName {
            get {
                return this.subclientPolicyBackupSetNameField;
            }
            set {
                this.subclientPolicyBackupSetNameField = value;
                this.subclientPolicyBackupSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to subclientPolicyBackupSetName, including null, whether it
        /// came directly, through setFieldValue or through a serializer.
        /// </summary>
        public bool issubclientPolicyBackupSetNameSet {
            get {
                return this.subclientPolicyBackupSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 325202, the smallest id here, gives 325202 % 10 = 2, so lookups reach it in bucket 2
        /// after slaStatus fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFanInBackupSet {
            get {
                return this.isFanInBackupSetField;
            }
            set {
                this.isFanInBackupSetField = value;
                this.isFanInBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments. It reads isFanInBackupSetFieldSpecified, which only the
        /// isFanInBackupSet setter or direct field access changes.
        /// </summary>
        public bool isisFanInBackupSetSet {
            get {
                return this.isFanInBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16691625 gives 16691625 % 10 = 5 and is the second of six checks in bucket 5. Its
        /// value and flag are separate from associatedsubclientPolicy and
        /// associatedsubclientPolicyName; nothing here keeps the three consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedsubclientPolicyIdaType {
            get {
                return this.associatedsubclientPolicyIdaTypeField;
            }
            set {
                this.associatedsubclientPolicyIdaTypeField = value;
                this.associatedsubclientPolicyIdaTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associatedsubclientPolicyIdaType was ever assigned, so a stored 0 can be
        /// told apart from an untouched one.
        /// </summary>
        public bool isassociatedsubclientPolicyIdaTypeSet {
            get {
                return this.associatedsubclientPolicyIdaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15384050 is the third check in bucket 0. Only the stored value is kept here; no other
        /// member reacts when it changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLegalHoldBackupset {
            get {
                return this.isLegalHoldBackupsetField;
            }
            set {
                this.isLegalHoldBackupsetField = value;
                this.isLegalHoldBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isLegalHoldBackupsetFieldSpecified and matches what getFieldValue returns for id
        /// 15384050.
        /// </summary>
        public bool isisLegalHoldBackupsetSet {
            get {
                return this.isLegalHoldBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3416365 sits third in bucket 5. setFieldValue unboxes with (bool), so a boxed string
        /// such as "true" throws InvalidCastException instead of being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decompressData {
            get {
                return this.decompressDataField;
            }
            set {
                this.decompressDataField = value;
                this.decompressDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the result changes only when decompressData is assigned or its
        /// FieldSpecified field is written directly.
        /// </summary>
        public bool isdecompressDataSet {
            get {
                return this.decompressDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6642680 ends in 0 and is the fourth of five checks in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNasTurboBackupSet {
            get {
                return this.isNasTurboBackupSetField;
            }
            set {
                this.isNasTurboBackupSetField = value;
                this.isNasTurboBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isNasTurboBackupSetFieldSpecified, which starts false and is raised by the first
        /// assignment.
        /// </summary>
        public bool isisNasTurboBackupSetSet {
            get {
                return this.isNasTurboBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9584268 gives 9584268 % 10 = 8 and is the first of four checks in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchivingEnabled {
            get {
                return this.isArchivingEnabledField;
            }
            set {
                this.isArchivingEnabledField = value;
                this.isArchivingEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isArchivingEnabledFieldSpecified. An unset member still reads false through
        /// isArchivingEnabled, so test this first when false has meaning.
        /// </summary>
        public bool isisArchivingEnabledSet {
            get {
                return this.isArchivingEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16011307 is the third check in bucket 7, after dataMigratorILMCLASS and
        /// newBackupSetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWildCardContentBackupSet {
            get {
                return this.isWildCardContentBackupSetField;
            }
            set {
                this.isWildCardContentBackupSetField = value;
                this.isWildCardContentBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isWildCardContentBackupSetFieldSpecified; assignments to this property have no
        /// effect.
        /// </summary>
        public bool isisWildCardContentBackupSetSet {
            get {
                return this.isWildCardContentBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3799385 is the fourth check in bucket 5. getNameToFieldId needs the exact spelling
        /// cDRFSDMBackupset, so any other casing maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cDRFSDMBackupset {
            get {
                return this.cDRFSDMBackupsetField;
            }
            set {
                this.cDRFSDMBackupsetField = value;
                this.cDRFSDMBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once cDRFSDMBackupset has been assigned by any route that goes through its setter.
        /// </summary>
        public bool iscDRFSDMBackupsetSet {
            get {
                return this.cDRFSDMBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9669875 is the fifth check in bucket 5. The name begins with capitals, and
        /// getNameToFieldId compares case-sensitively, so only FSBackupSet yields 9669875.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FSBackupSet {
            get {
                return this.FSBackupSetField;
            }
            set {
                this.FSBackupSetField = value;
                this.FSBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors FSBackupSetFieldSpecified. As with the other isXxxSet members, the empty setter
        /// discards assignments.
        /// </summary>
        public bool isFSBackupSetSet {
            get {
                return this.FSBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5604145 is the last of six checks in bucket 5, the largest bucket, so it costs the
        /// most comparisons of any lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDescription {
            get {
                return this.userDescriptionField;
            }
            set {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to userDescription, including null or empty text.
        /// </summary>
        public bool isuserDescriptionSet {
            get {
                return this.userDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11627990 is the last check in bucket 0. It is stored apart from slaCategory, so
        /// setting either leaves the other's value and flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors slaCategoryDescriptionFieldSpecified, which getFieldValue also returns for id
        /// 11627990.
        /// </summary>
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12541271 is the second check in bucket 1. It is an int distinct from
        /// associatedsubclientPolicyIdaType and associatedsubclientPolicyName, each with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int associatedsubclientPolicy {
            get {
                return this.associatedsubclientPolicyField;
            }
            set {
                this.associatedsubclientPolicyField = value;
                this.associatedsubclientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associatedsubclientPolicy has been assigned, which separates an explicit
        /// 0 from the default.
        /// </summary>
        public bool isassociatedsubclientPolicySet {
            get {
                return this.associatedsubclientPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4659948 gives 4659948 % 10 = 8 and is the second check in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDedupBackupset {
            get {
                return this.isDedupBackupsetField;
            }
            set {
                this.isDedupBackupsetField = value;
                this.isDedupBackupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isDedupBackupsetFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isisDedupBackupsetSet {
            get {
                return this.isDedupBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4599658 is the third check in bucket 8, after isArchivingEnabled and
        /// isDedupBackupset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMyBackupSet {
            get {
                return this.isMyBackupSetField;
            }
            set {
                this.isMyBackupSetField = value;
                this.isMyBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isMyBackupSet has been assigned; the stored bool alone cannot show that.
        /// </summary>
        public bool isisMyBackupSetSet {
            get {
                return this.isMyBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11092103 is the second check in bucket 3. Reads by id box this as ulong, and writes
        /// by id accept only a boxed ulong, so a boxed long or int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientDirty {
            get {
                return this.subclientDirtyField;
            }
            set {
                this.subclientDirtyField = value;
                this.subclientDirtyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientDirty was ever set, since 0 is both its default and a valid
        /// stored value.
        /// </summary>
        public bool issubclientDirtySet {
            get {
                return this.subclientDirtyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8885033 is the third check in bucket 3. Any int, including negative numbers, is
        /// stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors siloCopyIdFieldSpecified, the flag that getFieldValue returns for id 8885033.
        /// </summary>
        public bool issiloCopyIdSet {
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10903369 is the only id ending in 9, so bucket 9 holds just this comparison. It is
        /// stored independently of isDefaultArchiverSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultBackupSet {
            get {
                return this.isDefaultBackupSetField;
            }
            set {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter; the result follows isDefaultBackupSetFieldSpecified only.
        /// </summary>
        public bool isisDefaultBackupSetSet {
            get {
                return this.isDefaultBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10194804 is the second of the two checks in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isHiddenFieldSpecified, which starts false and is raised by any assignment to
        /// isHidden.
        /// </summary>
        public bool isisHiddenSet {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2648602 gives 2648602 % 10 = 2 and is the last of three checks in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMining {
            get {
                return this.isMiningField;
            }
            set {
                this.isMiningField = value;
                this.isMiningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isMining has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isisMiningSet {
            get {
                return this.isMiningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16341133 is the last of four checks in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isSnapEnabledFieldSpecified, the same flag getFieldValue returns for id
        /// 16341133.
        /// </summary>
        public bool isisSnapEnabledSet {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12044418 is the last check in bucket 8. As a string it accepts null through
        /// setFieldValue, and the flag is still raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedsubclientPolicyName {
            get {
                return this.associatedsubclientPolicyNameField;
            }
            set {
                this.associatedsubclientPolicyNameField = value;
                this.associatedsubclientPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to associatedsubclientPolicyName, whether or not the text is
        /// empty.
        /// </summary>
        public bool isassociatedsubclientPolicyNameSet {
            get {
                return this.associatedsubclientPolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14396067 is the last of four checks in bucket 7. getNameToFieldId matches only this
        /// exact all-lowercase spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignorecommcelloperationrule {
            get {
                return this.ignorecommcelloperationruleField;
            }
            set {
                this.ignorecommcelloperationruleField = value;
                this.ignorecommcelloperationruleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors ignorecommcelloperationruleFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool isignorecommcelloperationruleSet {
            get {
                return this.ignorecommcelloperationruleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9875951 is the last check in bucket 1. The mixed casing must be reproduced exactly
        /// for getNameToFieldId to return this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUSeDCForBackup {
            get {
                return this.isUSeDCForBackupField;
            }
            set {
                this.isUSeDCForBackupField = value;
                this.isUSeDCForBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isUSeDCForBackupFieldSpecified, the last of the 33 flags.
        /// </summary>
        public bool isisUSeDCForBackupSet {
            get {
                return this.isUSeDCForBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// The integer is passed through as is and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommonBackupSetProps", "AppDataContract", 506950907);
        }
        /// <summary>
        /// Finds a member by id, writes its current value, boxed, into fieldValue, and returns that
        /// member's FieldSpecified flag. A true result means the value was assigned. False means
        /// either the member is unassigned (fieldValue still receives the default) or the id is
        /// unknown (fieldValue is left as the caller passed it). Example: 4599658 % 10 is 8, the
        /// bucket-8 checks reach 4599658, fieldValue becomes the boxed isMyBackupSet, and the
        /// result is isMyBackupSetFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full id, so ids
            // sharing a last digit are never confused. A negative id gives a negative remainder in
            // C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8599110)
                {
                    // Reads through the property getter, which has no side effects, so a lookup
                    // never raises a flag.
                    fieldValue = this.slaCategory;
                    return this.slaCategoryFieldSpecified;
                }
                if (fieldId == 2053400)
                {
                    fieldValue = this.subclientPolicyId;
                    return this.subclientPolicyIdFieldSpecified;
                }
                if (fieldId == 15384050)
                {
                    fieldValue = this.isLegalHoldBackupset;
                    return this.isLegalHoldBackupsetFieldSpecified;
                }
                if (fieldId == 6642680)
                {
                    fieldValue = this.isNasTurboBackupSet;
                    return this.isNasTurboBackupSetFieldSpecified;
                }
                if (fieldId == 11627990)
                {
                    fieldValue = this.slaCategoryDescription;
                    return this.slaCategoryDescriptionFieldSpecified;
                }
                // An id ending in 0 that matches none of the five checks leaves the switch and
                // reaches the shared false result.
                break;
            case 1:
                if (fieldId == 14382991)
                {
                    fieldValue = this.isDeleted;
                    return this.isDeletedFieldSpecified;
                }
                if (fieldId == 12541271)
                {
                    fieldValue = this.associatedsubclientPolicy;
                    return this.associatedsubclientPolicyFieldSpecified;
                }
                if (fieldId == 9875951)
                {
                    fieldValue = this.isUSeDCForBackup;
                    return this.isUSeDCForBackupFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    // slaStatus is boxed as its SLAStatus enum type, not as an integer, so a
                    // caller unboxing it must use SLAStatus.
                    fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
                }
                if (fieldId == 325202)
                {
                    fieldValue = this.isFanInBackupSet;
                    return this.isFanInBackupSetFieldSpecified;
                }
                if (fieldId == 2648602)
                {
                    fieldValue = this.isMining;
                    return this.isMiningFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14106143)
                {
                    fieldValue = this.subclientPolicyCreateUserId;
                    return this.subclientPolicyCreateUserIdFieldSpecified;
                }
                if (fieldId == 11092103)
                {
                    // subclientDirty is boxed as ulong; unboxing the result as long would throw
                    // InvalidCastException.
                    fieldValue = this.subclientDirty;
                    return this.subclientDirtyFieldSpecified;
                }
                if (fieldId == 8885033)
                {
                    fieldValue = this.siloCopyId;
                    return this.siloCopyIdFieldSpecified;
                }
                if (fieldId == 16341133)
                {
                    fieldValue = this.isSnapEnabled;
                    return this.isSnapEnabledFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14349774)
                {
                    fieldValue = this.subclientPolicyBackupSetName;
                    return this.subclientPolicyBackupSetNameFieldSpecified;
                }
                if (fieldId == 10194804)
                {
                    fieldValue = this.isHidden;
                    return this.isHiddenFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5859355)
                {
                    fieldValue = this.isDefaultArchiverSet;
                    return this.isDefaultArchiverSetFieldSpecified;
                }
                if (fieldId == 16691625)
                {
                    fieldValue = this.associatedsubclientPolicyIdaType;
                    return this.associatedsubclientPolicyIdaTypeFieldSpecified;
                }
                if (fieldId == 3416365)
                {
                    fieldValue = this.decompressData;
                    return this.decompressDataFieldSpecified;
                }
                if (fieldId == 3799385)
                {
                    fieldValue = this.cDRFSDMBackupset;
                    return this.cDRFSDMBackupsetFieldSpecified;
                }
                if (fieldId == 9669875)
                {
                    fieldValue = this.FSBackupSet;
                    return this.FSBackupSetFieldSpecified;
                }
                if (fieldId == 5604145)
                {
                    fieldValue = this.userDescription;
                    return this.userDescriptionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6766966)
                {
                    fieldValue = this.onDemandBackupset;
                    return this.onDemandBackupsetFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12324917)
                {
                    fieldValue = this.dataMigratorILMCLASS;
                    return this.dataMigratorILMCLASSFieldSpecified;
                }
                if (fieldId == 14833707)
                {
                    fieldValue = this.newBackupSetName;
                    return this.newBackupSetNameFieldSpecified;
                }
                if (fieldId == 16011307)
                {
                    fieldValue = this.isWildCardContentBackupSet;
                    return this.isWildCardContentBackupSetFieldSpecified;
                }
                if (fieldId == 14396067)
                {
                    fieldValue = this.ignorecommcelloperationrule;
                    return this.ignorecommcelloperationruleFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9584268)
                {
                    fieldValue = this.isArchivingEnabled;
                    return this.isArchivingEnabledFieldSpecified;
                }
                if (fieldId == 4659948)
                {
                    fieldValue = this.isDedupBackupset;
                    return this.isDedupBackupsetFieldSpecified;
                }
                if (fieldId == 4599658)
                {
                    fieldValue = this.isMyBackupSet;
                    return this.isMyBackupSetFieldSpecified;
                }
                if (fieldId == 12044418)
                {
                    fieldValue = this.associatedsubclientPolicyName;
                    return this.associatedsubclientPolicyNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10903369)
                {
                    fieldValue = this.isDefaultBackupSet;
                    return this.isDefaultBackupSetFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unmatched name. fieldValue keeps whatever the caller supplied.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties rather than the fields, so each successful call
        /// also raises the member's FieldSpecified flag. Each unboxing cast must match the boxed
        /// type. A boxed long for an int member throws InvalidCastException, and null for any
        /// non-string member throws NullReferenceException; either way nothing is stored. Unknown
        /// ids, 0 included, return with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same ids and buckets as getFieldValue, so a value written here can be read
            // back by the same id.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8599110)
                {
                    // Example: setFieldValue(8599110, 42) unboxes 42, stores it in slaCategory and
                    // raises slaCategoryFieldSpecified, so a later getFieldValue(8599110, ref v)
                    // sets v to 42 and returns true.
                    this.slaCategory = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 2053400)
                {
                    this.subclientPolicyId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 15384050)
                {
                    this.isLegalHoldBackupset = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 6642680)
                {
                    this.isNasTurboBackupSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 11627990)
                {
                    // A (string) cast lets null through, so slaCategoryDescription can be set to
                    // null here and still be marked as specified.
                    this.slaCategoryDescription = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 14382991)
                {
                    this.isDeleted = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 12541271)
                {
                    this.associatedsubclientPolicy = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 9875951)
                {
                    this.isUSeDCForBackup = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    // The cast unboxes to the enum type, so the argument must be a boxed
                    // SLAStatus.
                    this.slaStatus = ((AppDataContract.SLAStatus)(fieldValue));
                    return;
                }
                if (fieldId == 325202)
                {
                    this.isFanInBackupSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2648602)
                {
                    this.isMining = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 14106143)
                {
                    this.subclientPolicyCreateUserId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 11092103)
                {
                    // The argument must be a boxed ulong; a boxed long or int fails the unbox even
                    // when the number fits.
                    this.subclientDirty = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 8885033)
                {
                    this.siloCopyId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 16341133)
                {
                    this.isSnapEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 14349774)
                {
                    this.subclientPolicyBackupSetName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10194804)
                {
                    this.isHidden = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 5859355)
                {
                    this.isDefaultArchiverSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 16691625)
                {
                    this.associatedsubclientPolicyIdaType = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 3416365)
                {
                    this.decompressData = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 3799385)
                {
                    this.cDRFSDMBackupset = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 9669875)
                {
                    this.FSBackupSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5604145)
                {
                    this.userDescription = ((string)(fieldValue));
                    return;
                }
                // Bucket 5 has six candidates, the most of any bucket, so the ids ending in 5 take
                // the most comparisons to resolve.
                break;
            case 6:
                if (fieldId == 6766966)
                {
                    this.onDemandBackupset = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 12324917)
                {
                    this.dataMigratorILMCLASS = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 14833707)
                {
                    this.newBackupSetName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 16011307)
                {
                    this.isWildCardContentBackupSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 14396067)
                {
                    this.ignorecommcelloperationrule = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 9584268)
                {
                    this.isArchivingEnabled = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 4659948)
                {
                    this.isDedupBackupset = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 4599658)
                {
                    this.isMyBackupSet = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 12044418)
                {
                    this.associatedsubclientPolicyName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 10903369)
                {
                    this.isDefaultBackupSet = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No member here has an element type to build, so the switch holds only a default branch
        /// and every id, known or not, yields null. The remainder stored in num selects nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matches names with the exact, case-sensitive comparison of a C# string switch and
        /// returns 0 for anything else, including null. Example: isHidden gives 10194804, while
        /// IsHidden gives 0. Since 0 is no member's id, passing it to the id methods reads, writes
        /// or describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "isDefaultArchiverSet":
                return 5859355;
            case "slaCategory":
                return 8599110;
            case "subclientPolicyId":
                return 2053400;
            case "subclientPolicyCreateUserId":
                return 14106143;
            case "dataMigratorILMCLASS":
                return 12324917;
            case "newBackupSetName":
                return 14833707;
            case "onDemandBackupset":
                return 6766966;
            case "slaStatus":
                return 2882362;
            case "isDeleted":
                return 14382991;
            case "subclientPolicyBackupSetName":
                return 14349774;
            case "isFanInBackupSet":
                return 325202;
            case "associatedsubclientPolicyIdaType":
                return 16691625;
            case "isLegalHoldBackupset":
                return 15384050;
            case "decompressData":
                return 3416365;
            case "isNasTurboBackupSet":
                return 6642680;
            case "isArchivingEnabled":
                return 9584268;
            case "isWildCardContentBackupSet":
                return 16011307;
            case "cDRFSDMBackupset":
                return 3799385;
            case "FSBackupSet":
                return 9669875;
            case "userDescription":
                return 5604145;
            case "slaCategoryDescription":
                return 11627990;
            case "associatedsubclientPolicy":
                return 12541271;
            case "isDedupBackupset":
                return 4659948;
            case "isMyBackupSet":
                return 4599658;
            case "subclientDirty":
                return 11092103;
            case "siloCopyId":
                return 8885033;
            case "isDefaultBackupSet":
                return 10903369;
            case "isHidden":
                return 10194804;
            case "isMining":
                return 2648602;
            case "isSnapEnabled":
                return 16341133;
            case "associatedsubclientPolicyName":
                return 12044418;
            case "ignorecommcelloperationrule":
                return 14396067;
            case "isUSeDCForBackup":
                return 9875951;
            }
            // 0 is the not-found result. It falls into bucket 0 of the id switches but equals none
            // of that bucket's ids.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, holding the member's name, its wire type and its id,
        /// or null for an unknown id, so callers must check for null. The type follows the C# type:
        /// Boolean for bool, Integer for int, String for string, DotNetEnum for slaStatus and
        /// Integer64 for the ulong subclientDirty.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8599110)
                {
                    // Each call creates a fresh Fdef, so callers never share a descriptor instance
                    // between lookups.
                    return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.Integer, 8599110, false, false);
                }
                if (fieldId == 2053400)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.Integer, 2053400, false, false);
                }
                if (fieldId == 15384050)
                {
                    return new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.Boolean, 15384050, false, false);
                }
                if (fieldId == 6642680)
                {
                    return new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 6642680, false, false);
                }
                if (fieldId == 11627990)
                {
                    return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false);
                }
                break;
            case 1:
                if (fieldId == 14382991)
                {
                    return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false);
                }
                if (fieldId == 12541271)
                {
                    return new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.Integer, 12541271, false, false);
                }
                if (fieldId == 9875951)
                {
                    return new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.Boolean, 9875951, false, false);
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    // The only descriptor whose last argument is true; the identical entry in
                    // getAllFields repeats it.
                    return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.DotNetEnum, 2882362, false, true);
                }
                if (fieldId == 325202)
                {
                    return new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 325202, false, false);
                }
                if (fieldId == 2648602)
                {
                    return new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.Boolean, 2648602, false, false);
                }
                break;
            case 3:
                if (fieldId == 14106143)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.Integer, 14106143, false, false);
                }
                if (fieldId == 11092103)
                {
                    // subclientDirty is described as Integer64 here and in getAllFields, while its
                    // property and the by-id casts use ulong.
                    return new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.Integer64, 11092103, false, false);
                }
                if (fieldId == 8885033)
                {
                    return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.Integer, 8885033, false, false);
                }
                if (fieldId == 16341133)
                {
                    return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Boolean, 16341133, false, false);
                }
                break;
            case 4:
                if (fieldId == 14349774)
                {
                    return new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.String, 14349774, false, false);
                }
                if (fieldId == 10194804)
                {
                    return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Boolean, 10194804, false, false);
                }
                break;
            case 5:
                if (fieldId == 5859355)
                {
                    return new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.Boolean, 5859355, false, false);
                }
                if (fieldId == 16691625)
                {
                    return new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.Integer, 16691625, false, false);
                }
                if (fieldId == 3416365)
                {
                    return new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.Boolean, 3416365, false, false);
                }
                if (fieldId == 3799385)
                {
                    return new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.Boolean, 3799385, false, false);
                }
                if (fieldId == 9669875)
                {
                    return new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 9669875, false, false);
                }
                if (fieldId == 5604145)
                {
                    return new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.String, 5604145, false, false);
                }
                break;
            case 6:
                if (fieldId == 6766966)
                {
                    return new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6766966, false, false);
                }
                break;
            case 7:
                if (fieldId == 12324917)
                {
                    return new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.Boolean, 12324917, false, false);
                }
                if (fieldId == 14833707)
                {
                    return new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.String, 14833707, false, false);
                }
                if (fieldId == 16011307)
                {
                    return new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 16011307, false, false);
                }
                if (fieldId == 14396067)
                {
                    return new XmlManagedMsg.Fdef("ignorecommcelloperationrule", XmlManagedMsg.PrimitiveType.Boolean, 14396067, false, false);
                }
                break;
            case 8:
                if (fieldId == 9584268)
                {
                    return new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 9584268, false, false);
                }
                if (fieldId == 4659948)
                {
                    return new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.Boolean, 4659948, false, false);
                }
                if (fieldId == 4599658)
                {
                    return new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 4599658, false, false);
                }
                if (fieldId == 12044418)
                {
                    return new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.String, 12044418, false, false);
                }
                break;
            case 9:
                if (fieldId == 10903369)
                {
                    return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 10903369, false, false);
                }
                break;
            }
            // Unknown or negative ids end here with null rather than an exception.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with one Fdef per member, 33 in all, in the order the
        /// backing fields are declared. Each entry matches what getFieldDef returns for that id, so
        /// a caller can walk this list and pass each id to getFieldValue or setFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isDefaultArchiverSet", XmlManagedMsg.PrimitiveType.Boolean, 5859355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.Integer, 8599110, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.Integer, 2053400, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientPolicyCreateUserId", XmlManagedMsg.PrimitiveType.Integer, 14106143, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataMigratorILMCLASS", XmlManagedMsg.PrimitiveType.Boolean, 12324917, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newBackupSetName", XmlManagedMsg.PrimitiveType.String, 14833707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("onDemandBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6766966, false, false));
            // Keeps the DotNetEnum type and true last argument used for slaStatus in getFieldDef,
            // so both descriptor sources agree.
            allFields.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.DotNetEnum, 2882362, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientPolicyBackupSetName", XmlManagedMsg.PrimitiveType.String, 14349774, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isFanInBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 325202, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyIdaType", XmlManagedMsg.PrimitiveType.Integer, 16691625, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLegalHoldBackupset", XmlManagedMsg.PrimitiveType.Boolean, 15384050, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("decompressData", XmlManagedMsg.PrimitiveType.Boolean, 3416365, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isNasTurboBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 6642680, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isArchivingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 9584268, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isWildCardContentBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 16011307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cDRFSDMBackupset", XmlManagedMsg.PrimitiveType.Boolean, 3799385, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("FSBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 9669875, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.String, 5604145, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicy", XmlManagedMsg.PrimitiveType.Integer, 12541271, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDedupBackupset", XmlManagedMsg.PrimitiveType.Boolean, 4659948, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMyBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 4599658, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientDirty", XmlManagedMsg.PrimitiveType.Integer64, 11092103, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.Integer, 8885033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.Boolean, 10903369, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Boolean, 10194804, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isMining", XmlManagedMsg.PrimitiveType.Boolean, 2648602, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Boolean, 16341133, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associatedsubclientPolicyName", XmlManagedMsg.PrimitiveType.String, 12044418, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ignorecommcelloperationrule", XmlManagedMsg.PrimitiveType.Boolean, 14396067, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isUSeDCForBackup", XmlManagedMsg.PrimitiveType.Boolean, 9875951, false, false));
            // The caller owns the returned list; adding to or removing from it has no effect on
            // this object or on later calls.
            return allFields;
        }
        /// <summary>
        /// Gives the same answer for every known id: a new XmlAttributeAttribute when asked for
        /// XmlAttribute, and a new IMWSDataMember when asked for IMWSDataMember. Any other
        /// attributeName, or an unknown id, gives null. The per-id blocks differ only in the id
        /// they guard.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Shares the same bucket layout as the other id switches, so the same id set resolves
            // here.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 8599110)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A new default XmlAttributeAttribute with no name set, matching the bare
                        // XmlAttribute on the slaCategory property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind for a known member returns null here instead of
                    // falling through to the next id check.
                    return null;
                }
                if (fieldId == 2053400)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15384050)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6642680)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11627990)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 14382991)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12541271)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9875951)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2882362)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 325202)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2648602)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14106143)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11092103)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8885033)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16341133)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 14349774)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10194804)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 5859355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16691625)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3416365)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3799385)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9669875)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5604145)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6766966)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12324917)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14833707)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 16011307)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14396067)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 9584268)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4659948)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4599658)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12044418)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10903369)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown ids, including negative ones and 0, end here with null.
            return null;
        }
        /// <summary>
        /// Describes the class's own attributes on request: IMWSDataContract, Serializable, or an
        /// XmlRoot whose element name, Namespace and IsNullable repeat the XmlRoot on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Built fresh on each call, so a caller that changes the returned attribute does
                // not affect later calls.
                return new System.Xml.Serialization.XmlRootAttribute("App_CommonBackupSetProps") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// One public flag per value, each starting false and raised inside this class only by its
        /// property setter. Outside code can also set or clear these fields directly, which changes
        /// what getFieldValue and the isXxxSet properties report without touching the stored value.
        /// </summary>
        public bool isDefaultArchiverSetFieldSpecified = false;

        public bool slaCategoryFieldSpecified = false;

        public bool subclientPolicyIdFieldSpecified = false;

        public bool subclientPolicyCreateUserIdFieldSpecified = false;

        public bool dataMigratorILMCLASSFieldSpecified = false;

        public bool newBackupSetNameFieldSpecified = false;

        public bool onDemandBackupsetFieldSpecified = false;

        /// <summary>
        /// Raised by the slaStatus setter; it is the only way to tell an explicit zero-valued
        /// SLAStatus from the default.
        /// </summary>
        public bool slaStatusFieldSpecified = false;

        public bool isDeletedFieldSpecified = false;

        public bool subclientPolicyBackupSetNameFieldSpecified = false;

        public bool isFanInBackupSetFieldSpecified = false;

        public bool associatedsubclientPolicyIdaTypeFieldSpecified = false;

        public bool isLegalHoldBackupsetFieldSpecified = false;

        public bool decompressDataFieldSpecified = false;

        public bool isNasTurboBackupSetFieldSpecified = false;

        public bool isArchivingEnabledFieldSpecified = false;

        public bool isWildCardContentBackupSetFieldSpecified = false;

        public bool cDRFSDMBackupsetFieldSpecified = false;

        public bool FSBackupSetFieldSpecified = false;

        public bool userDescriptionFieldSpecified = false;

        public bool slaCategoryDescriptionFieldSpecified = false;

        public bool associatedsubclientPolicyFieldSpecified = false;

        public bool isDedupBackupsetFieldSpecified = false;

        public bool isMyBackupSetFieldSpecified = false;

        /// <summary>
        /// Tracks subclientDirty, whose default 0 is also an ordinary stored value, so this flag
        /// alone shows whether it was supplied.
        /// </summary>
        public bool subclientDirtyFieldSpecified = false;

        public bool siloCopyIdFieldSpecified = false;

        public bool isDefaultBackupSetFieldSpecified = false;

        public bool isHiddenFieldSpecified = false;

        public bool isMiningFieldSpecified = false;

        public bool isSnapEnabledFieldSpecified = false;

        public bool associatedsubclientPolicyNameFieldSpecified = false;

        public bool ignorecommcelloperationruleFieldSpecified = false;

        /// <summary>
        /// Last of the 33 flags; the isUSeDCForBackup setter and direct writes are the only things
        /// that change it.
        /// </summary>
        public bool isUSeDCForBackupFieldSpecified = false;
    }
}
