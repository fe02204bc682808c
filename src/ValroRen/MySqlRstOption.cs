/*
 * Holds the options of a MySQL restore request as a message object that can be read and written
 * two ways: through typed properties, and through a numeric field-id interface overridden from
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, so callers can tell an assigned value from one left at its initializer. getNameToFieldId
 * turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by switching on its last decimal digit and then comparing
 * the full number. getAllFields, getClassAttribute and getElementInstance describe the message and
 * create list items.
 */
using System;
#line 1 "MySqlRstOption.cs"
namespace ValroRen {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time as fresh instances of
    /// the same kinds. If the root name or namespace is changed here but not there, or the reverse,
    /// the two descriptions of the class stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlRstOption : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is paired with a public bool ...FieldSpecified field that
        /// starts false. Only the property setter raises the flag, so assigning a backing field
        /// directly from inside the class would change the value without marking it as set.
        /// </summary>
        private string destinationFolderField;
        
        /// <summary>
        /// The Specified flags are plain public fields, so outside code can raise or clear them
        /// without touching the value. getFieldValue returns the flag as its result, so lowering a
        /// flag hides an assigned value from readers that go by field id.
        /// </summary>
        public bool destinationFolderFieldSpecified = false;
        
        private CloneRestoreOptions cloneOptionsField;
        
        public bool cloneOptionsFieldSpecified = false;
        
        /// <summary>
        /// data starts as true, but its flag starts false. A new instance therefore reports data ==
        /// true while isdataSet and getFieldValue(3076010, ...) both report false. That lasts until
        /// something assigns data, even if the assigned value is the same true.
        /// </summary>
        private bool dataField = true;
        
        public bool dataFieldSpecified = false;
        
        /// <summary>
        /// log follows the same rule as data: its default is true and its flag is false. Assigning
        /// log = true raises logFieldSpecified even though the stored value does not change.
        /// </summary>
        private bool logField = true;
        
        public bool logFieldSpecified = false;
        
        /// <summary>
        /// The three CVDate members (pointInTime, fromTime and refTime) start null. While one stays
        /// null, getFieldValue hands out a new CVDate and reports false, even if its flag was
        /// raised by assigning null.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        public bool pointInTimeFieldSpecified = false;
        
        /// <summary>
        /// The explicit false initializer equals the bool default, so restoreUsersAndRoles behaves
        /// like the uninitialised bool options below. Only its flag tells an unset value from an
        /// assigned false.
        /// </summary>
        private bool restoreUsersAndRolesField = false;
        
        public bool restoreUsersAndRolesFieldSpecified = false;
        
        /// <summary>
        /// Bool options without an initializer, such as recurringRestore, start false with their
        /// flag false. Assigning false later raises the flag while the value stays the same.
        /// </summary>
        private bool recurringRestoreField;
        
        public bool recurringRestoreFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate fromTimeField;
        
        public bool fromTimeFieldSpecified = false;
        
        private bool redirectEnabledField;
        
        public bool redirectEnabledFieldSpecified = false;
        
        private bool dropTableField;
        
        public bool dropTableFieldSpecified = false;
        
        private bool mySqlRecoverTypeField;
        
        public bool mySqlRecoverTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.CVDate refTimeField;
        
        public bool refTimeFieldSpecified = false;
        
        /// <summary>
        /// The string options start null. Unlike the object and list members, getFieldValue returns
        /// them as null with no substitution, so only the bool result tells a caller whether null
        /// was assigned or never set.
        /// </summary>
        private string temporaryStagingLocationField;
        
        public bool temporaryStagingLocationFieldSpecified = false;
        
        private string dataStagingLocationField;
        
        public bool dataStagingLocationFieldSpecified = false;
        
        private bool dumpDatabaseObjectsField;
        
        public bool dumpDatabaseObjectsFieldSpecified = false;
        
        /// <summary>
        /// The three List members start null rather than empty. The setter keeps the reference it
        /// is given, so changes made to that list afterwards also change this message, and
        /// getFieldValue hands the same reference back.
        /// </summary>
        private System.Collections.Generic.List<MySqlDatabase> mySqlDatabaseField;
        
        public bool mySqlDatabaseFieldSpecified = false;
        
        /// <summary>
        /// logRestoreType is the only enum member. It starts at MySQLLogRestoreType.RECOVER with
        /// its flag false, so getFieldValue returns RECOVER with a false result until the member is
        /// assigned.
        /// </summary>
        private MySQLLogRestoreType logRestoreTypeField = MySQLLogRestoreType.RECOVER;
        
        public bool logRestoreTypeFieldSpecified = false;
        
        private bool tableLevelRestoreField;
        
        public bool tableLevelRestoreFieldSpecified = false;
        
        private bool pointofTimeField;
        
        public bool pointofTimeFieldSpecified = false;
        
        private System.Collections.Generic.List<string> redirectItemsField;
        
        public bool redirectItemsFieldSpecified = false;
        
        /// <summary>
        /// destinationServer and cloneOptions each hold a single nested object. getFieldValue
        /// replaces a null one with a newly constructed instance, so field-id readers receive a
        /// non-null object and must rely on the false result rather than on the object's content.
        /// </summary>
        private IdName destinationServerField;
        
        public bool destinationServerFieldSpecified = false;
        
        private bool instanceRestoreField;
        
        public bool instanceRestoreFieldSpecified = false;
        
        /// <summary>
        /// auxilaryMap is one of the two lists whose items are objects.
        /// getElementInstance(13473659) returns a new AuxillayDBMapForPGTableRestore for it and
        /// does not add that item to the list.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
        
        public bool auxilaryMapFieldSpecified = false;
        
        private bool isCloneRestoreField;
        
        public bool isCloneRestoreFieldSpecified = false;
        
        private bool overWriteField;
        
        public bool overWriteFieldSpecified = false;
        
        private bool anyAuxilaryDatabaseField;
        
        public bool anyAuxilaryDatabaseFieldSpecified = false;
        
        /// <summary>
        /// All 26 properties follow this shape: the getter returns the backing field, and the
        /// setter stores the value and then raises the flag. Because the flag is raised
        /// unconditionally, assigning null or a value equal to the current one still counts as set.
        /// Nothing in the class lowers a flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                destinationFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property only reads the flag, and its setter is empty, so assigning
        /// isdestinationFolderSet = false is silently ignored. To unmark a member, write
        /// destinationFolderFieldSpecified directly. Neither the flags nor these properties carry
        /// DataMember, so a DataContractSerializer writes the values but not whether each one was
        /// set.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// cloneOptions is mapped to an unqualified child element rather than an attribute, as are
        /// the other object and list members. Matching this, getFieldAttribute answers
        /// XmlElementAttribute for it and returns null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneRestoreOptions cloneOptions {
            get {
                return this.cloneOptionsField;
            }
            set {
                this.cloneOptionsField = value;
                cloneOptionsFieldSpecified = true;
            }
        }
        public bool iscloneOptionsSet {
            get {
                return this.cloneOptionsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                dataFieldSpecified = true;
            }
        }
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
                logFieldSpecified = true;
            }
        }
        public bool islogSet {
            get {
                return this.logFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// pointInTime (a CVDate element) and pointofTime (a bool attribute further down) are
        /// separate members with ids 13864770 and 3865300. Both ids end in 0, so both are found in
        /// case 0 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsersAndRoles {
            get {
                return this.restoreUsersAndRolesField;
            }
            set {
                this.restoreUsersAndRolesField = value;
                restoreUsersAndRolesFieldSpecified = true;
            }
        }
        public bool isrestoreUsersAndRolesSet {
            get {
                return this.restoreUsersAndRolesFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recurringRestore {
            get {
                return this.recurringRestoreField;
            }
            set {
                this.recurringRestoreField = value;
                recurringRestoreFieldSpecified = true;
            }
        }
        public bool isrecurringRestoreSet {
            get {
                return this.recurringRestoreFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The ids of fromTime and mySqlDatabase both end in 7 (13629847 and 11803677), so the two
        /// share case 7 in the dispatch methods and are told apart only by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                redirectEnabledFieldSpecified = true;
            }
        }
        public bool isredirectEnabledSet {
            get {
                return this.redirectEnabledFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dropTable {
            get {
                return this.dropTableField;
            }
            set {
                this.dropTableField = value;
                dropTableFieldSpecified = true;
            }
        }
        public bool isdropTableSet {
            get {
                return this.dropTableFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// mySqlRecoverType is a plain bool attribute, and getFieldDef describes it as Boolean.
        /// setFieldValue therefore unboxes it with (bool), and passing a boxed MySQLLogRestoreType
        /// for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mySqlRecoverType {
            get {
                return this.mySqlRecoverTypeField;
            }
            set {
                this.mySqlRecoverTypeField = value;
                mySqlRecoverTypeFieldSpecified = true;
            }
        }
        public bool ismySqlRecoverTypeSet {
            get {
                return this.mySqlRecoverTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string temporaryStagingLocation {
            get {
                return this.temporaryStagingLocationField;
            }
            set {
                this.temporaryStagingLocationField = value;
                temporaryStagingLocationFieldSpecified = true;
            }
        }
        public bool istemporaryStagingLocationSet {
            get {
                return this.temporaryStagingLocationFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStagingLocation {
            get {
                return this.dataStagingLocationField;
            }
            set {
                this.dataStagingLocationField = value;
                dataStagingLocationFieldSpecified = true;
            }
        }
        public bool isdataStagingLocationSet {
            get {
                return this.dataStagingLocationFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dumpDatabaseObjects {
            get {
                return this.dumpDatabaseObjectsField;
            }
            set {
                this.dumpDatabaseObjectsField = value;
                dumpDatabaseObjectsFieldSpecified = true;
            }
        }
        public bool isdumpDatabaseObjectsSet {
            get {
                return this.dumpDatabaseObjectsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// With XmlElement naming each list property, every item is serialized as a repeated
        /// element of that name directly under the root, with no wrapping element. This matches the
        /// explicit names that getFieldAttribute supplies for the three lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mySqlDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MySqlDatabase")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MySqlDatabase> mySqlDatabase {
            get {
                return this.mySqlDatabaseField;
            }
            set {
                this.mySqlDatabaseField = value;
                mySqlDatabaseFieldSpecified = true;
            }
        }
        public bool ismySqlDatabaseSet {
            get {
                return this.mySqlDatabaseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// logRestoreType is written as an XML attribute holding the enum member name. Its field
        /// descriptor is the only one with kind Enum and the only one whose fifth argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MySQLLogRestoreType logRestoreType {
            get {
                return this.logRestoreTypeField;
            }
            set {
                this.logRestoreTypeField = value;
                logRestoreTypeFieldSpecified = true;
            }
        }
        public bool islogRestoreTypeSet {
            get {
                return this.logRestoreTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tableLevelRestore {
            get {
                return this.tableLevelRestoreField;
            }
            set {
                this.tableLevelRestoreField = value;
                tableLevelRestoreFieldSpecified = true;
            }
        }
        public bool istableLevelRestoreSet {
            get {
                return this.tableLevelRestoreFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointofTime {
            get {
                return this.pointofTimeField;
            }
            set {
                this.pointofTimeField = value;
                pointofTimeFieldSpecified = true;
            }
        }
        public bool ispointofTimeSet {
            get {
                return this.pointofTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// redirectItems is a list of plain strings, so getElementInstance has no case for it and
        /// returns null. Its field descriptor still has true as the fourth argument, like the two
        /// object lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> redirectItems {
            get {
                return this.redirectItemsField;
            }
            set {
                this.redirectItemsField = value;
                redirectItemsFieldSpecified = true;
            }
        }
        public bool isredirectItemsSet {
            get {
                return this.redirectItemsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 105713 ends in 3, so destinationServer shares case 3 with three bool options. It is
        /// the only member in that case whose null value is replaced by a new instance in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                destinationServerFieldSpecified = true;
            }
        }
        public bool isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instanceRestore {
            get {
                return this.instanceRestoreField;
            }
            set {
                this.instanceRestoreField = value;
                instanceRestoreFieldSpecified = true;
            }
        }
        public bool isinstanceRestoreSet {
            get {
                return this.instanceRestoreFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AuxillayDBMapForPGTableRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap {
            get {
                return this.auxilaryMapField;
            }
            set {
                this.auxilaryMapField = value;
                auxilaryMapFieldSpecified = true;
            }
        }
        public bool isauxilaryMapSet {
            get {
                return this.auxilaryMapFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The flag reader follows the is + name + Set pattern, so for isCloneRestore it is
        /// isisCloneRestoreSet. Id 8858811 is the only id ending in 1, so case 1 of each dispatch
        /// switch handles nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloneRestore {
            get {
                return this.isCloneRestoreField;
            }
            set {
                this.isCloneRestoreField = value;
                isCloneRestoreFieldSpecified = true;
            }
        }
        public bool isisCloneRestoreSet {
            get {
                return this.isCloneRestoreFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                overWriteFieldSpecified = true;
            }
        }
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 11993288 ends in 8, which puts anyAuxilaryDatabase in case 8. Case 8 holds five ids,
        /// the largest bucket, so lookups there make up to five full comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool anyAuxilaryDatabase {
            get {
                return this.anyAuxilaryDatabaseField;
            }
            set {
                this.anyAuxilaryDatabaseField = value;
                anyAuxilaryDatabaseFieldSpecified = true;
            }
        }
        public bool isanyAuxilaryDatabaseSet {
            get {
                return this.anyAuxilaryDatabaseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed class number. The number is passed through unchanged, and nothing else in this
        /// class reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlRstOption", "ValroRen", 213908070);
        }
        /// <summary>
        /// Reports through the bool result whether a member counts as set, and passes the value out
        /// through fieldValue. The switch on fieldId % 10 only narrows the search to a small
        /// bucket, and each candidate is then compared in full. For example, 14872582 % 10 is 2, so
        /// case 2 tests 107332 and then 14872582, and returns dataStagingLocation with its flag. An
        /// id that matches no member returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -3 % 10 is -3. That
            // matches no case and falls through to the final return false.
            switch (fieldId % 10) {
            case 0:
                // Value-type members are boxed even when unset, so an unset data puts true into
                // fieldValue while the method returns false.
                if (fieldId == 3076010) {
                    fieldValue = this.data; return this.dataFieldSpecified;
                }
                if (fieldId == 13864770) {
                    // The cast to object forces a reference comparison with null, bypassing any ==
                    // operator CVDate may define. When the field is null, a new CVDate is handed
                    // out and false is returned regardless of pointInTimeFieldSpecified. So after
                    // assigning null, this reads as unset while ispointInTimeSet says true.
                    if ((object)this.pointInTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                    fieldValue = this.pointInTime; return this.pointInTimeFieldSpecified;
                }
                if (fieldId == 3865300) {
                    fieldValue = this.pointofTime; return this.pointofTimeFieldSpecified;
                }
                // Each case ends with its own return false. An id whose last digit matches but
                // whose full value does not never falls into the next case.
                return false;
            case 1:
                if (fieldId == 8858811) {
                    fieldValue = this.isCloneRestore; return this.isCloneRestoreFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 107332) {
                    fieldValue = this.log; return this.logFieldSpecified;
                }
                if (fieldId == 14872582) {
                    // Strings get no null substitution: a null dataStagingLocation is returned as
                    // null together with its flag. The flag is true if null was assigned.
                    fieldValue = this.dataStagingLocation; return this.dataStagingLocationFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 14907633) {
                    fieldValue = this.recurringRestore; return this.recurringRestoreFieldSpecified;
                }
                if (fieldId == 14277573) {
                    fieldValue = this.redirectEnabled; return this.redirectEnabledFieldSpecified;
                }
                if (fieldId == 105713) {
                    // destinationServer follows the same null rule as the CVDate members: while
                    // the field is null, the caller gets a new IdName and a false result.
                    if ((object)this.destinationServer == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.destinationServer; return this.destinationServerFieldSpecified;
                }
                if (fieldId == 13464633) {
                    fieldValue = this.instanceRestore; return this.instanceRestoreFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12335324) {
                    fieldValue = this.mySqlRecoverType; return this.mySqlRecoverTypeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 257665) {
                    // 257665 % 10 is 5, so cloneOptions is found in case 5 along with dropTable
                    // and temporaryStagingLocation. A null cloneOptions yields a new
                    // CloneRestoreOptions and false.
                    if ((object)this.cloneOptions == null) { fieldValue = new CloneRestoreOptions(); return false; }
                    fieldValue = this.cloneOptions; return this.cloneOptionsFieldSpecified;
                }
                if (fieldId == 12655135) {
                    fieldValue = this.dropTable; return this.dropTableFieldSpecified;
                }
                if (fieldId == 14376575) {
                    fieldValue = this.temporaryStagingLocation; return this.temporaryStagingLocationFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 15916376) {
                    fieldValue = this.tableLevelRestore; return this.tableLevelRestoreFieldSpecified;
                }
                if (fieldId == 6981956) {
                    // Lists are compared to null without an object cast, because List<T> defines
                    // no == operator. A null list is replaced by a new empty List<string> that is
                    // not stored back, so adding to it does not change this message.
                    if (this.redirectItems == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.redirectItems; return this.redirectItemsFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13629847) {
                    if ((object)this.fromTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                    fieldValue = this.fromTime; return this.fromTimeFieldSpecified;
                }
                if (fieldId == 11803677) {
                    // The substituted empty list is a fresh instance on each call and is never
                    // kept by this object. Only assigning through the property or through
                    // setFieldValue attaches a list.
                    if (this.mySqlDatabase == null) { fieldValue = new System.Collections.Generic.List<MySqlDatabase>(); return false; }
                    fieldValue = this.mySqlDatabase; return this.mySqlDatabaseFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 6064668) {
                    fieldValue = this.destinationFolder; return this.destinationFolderFieldSpecified;
                }
                if (fieldId == 11637088) {
                    fieldValue = this.restoreUsersAndRoles; return this.restoreUsersAndRolesFieldSpecified;
                }
                if (fieldId == 10812928) {
                    if ((object)this.refTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                    fieldValue = this.refTime; return this.refTimeFieldSpecified;
                }
                if (fieldId == 15659268) {
                    // The enum is boxed as MySQLLogRestoreType. Because the initializer does not
                    // raise the flag, RECOVER comes back with a false result until the member is
                    // assigned.
                    fieldValue = this.logRestoreType; return this.logRestoreTypeFieldSpecified;
                }
                if (fieldId == 11993288) {
                    fieldValue = this.anyAuxilaryDatabase; return this.anyAuxilaryDatabaseFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10523269) {
                    fieldValue = this.dumpDatabaseObjects; return this.dumpDatabaseObjectsFieldSpecified;
                }
                if (fieldId == 13473659) {
                    // auxilaryMap follows the same null rule as the other two lists: a new empty
                    // List<AuxillayDBMapForPGTableRestore> and a false result while the field is
                    // null.
                    if (this.auxilaryMap == null) { fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>(); return false; }
                    fieldValue = this.auxilaryMap; return this.auxilaryMapFieldSpecified;
                }
                if (fieldId == 13897579) {
                    fieldValue = this.overWrite; return this.overWriteFieldSpecified;
                }
                return false;
            }
            // This line is reached only when fieldId % 10 lies outside 0 to 9. For an int that
            // happens only with negative ids not divisible by 10; for example, -10 % 10 is 0 and
            // lands in case 0 instead.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the matching public property, so each successful call also
        /// raises that member's flag. The value is cast to the member's exact type. A wrong type
        /// throws InvalidCastException, and null for a bool or enum member throws
        /// NullReferenceException from the unboxing. Null for a string, object or list member is
        /// stored and marked as set. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3076010) {
                    // (bool)fieldValue is an unboxing conversion, so a boxed int 1 is not turned
                    // into true; it throws InvalidCastException instead.
                    this.data = (bool)fieldValue;
                } else if (fieldId == 13864770) {
                    this.pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                } else if (fieldId == 3865300) {
                    this.pointofTime = (bool)fieldValue;
                } break;
            case 1:
                if (fieldId == 8858811) {
                    this.isCloneRestore = (bool)fieldValue;
                } break;
            case 2:
                if (fieldId == 107332) {
                    this.log = (bool)fieldValue;
                } else if (fieldId == 14872582) {
                    this.dataStagingLocation = (string)fieldValue;
                } break;
            case 3:
                if (fieldId == 14907633) {
                    this.recurringRestore = (bool)fieldValue;
                } else if (fieldId == 14277573) {
                    this.redirectEnabled = (bool)fieldValue;
                } else if (fieldId == 105713) {
                    // The reference is stored as given, so later changes made to the passed IdName
                    // are visible through this message.
                    this.destinationServer = (IdName)fieldValue;
                } else if (fieldId == 13464633) {
                    this.instanceRestore = (bool)fieldValue;
                } break;
            case 4:
                if (fieldId == 12335324) {
                    this.mySqlRecoverType = (bool)fieldValue;
                } break;
            case 5:
                if (fieldId == 257665) {
                    this.cloneOptions = (CloneRestoreOptions)fieldValue;
                } else if (fieldId == 12655135) {
                    this.dropTable = (bool)fieldValue;
                } else if (fieldId == 14376575) {
                    this.temporaryStagingLocation = (string)fieldValue;
                } break;
            case 6:
                if (fieldId == 15916376) {
                    this.tableLevelRestore = (bool)fieldValue;
                } else if (fieldId == 6981956) {
                    // A list passed here is stored by reference; afterwards the caller's list and
                    // this message's list are the same object.
                    this.redirectItems = (System.Collections.Generic.List<string>)fieldValue;
                } break;
            case 7:
                if (fieldId == 13629847) {
                    this.fromTime = (CvEntitiesDataContract.CVDate)fieldValue;
                } else if (fieldId == 11803677) {
                    this.mySqlDatabase = (System.Collections.Generic.List<MySqlDatabase>)fieldValue;
                } break;
            case 8:
                if (fieldId == 6064668) {
                    this.destinationFolder = (string)fieldValue;
                } else if (fieldId == 11637088) {
                    this.restoreUsersAndRoles = (bool)fieldValue;
                } else if (fieldId == 10812928) {
                    this.refTime = (CvEntitiesDataContract.CVDate)fieldValue;
                } else if (fieldId == 15659268) {
                    // The unboxed value is stored without any range check, so an enum value
                    // outside the declared names is kept unchanged and its flag raised.
                    this.logRestoreType = (MySQLLogRestoreType)fieldValue;
                } else if (fieldId == 11993288) {
                    this.anyAuxilaryDatabase = (bool)fieldValue;
                } break;
            case 9:
                if (fieldId == 10523269) {
                    this.dumpDatabaseObjects = (bool)fieldValue;
                } else if (fieldId == 13473659) {
                    this.auxilaryMap = (System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>)fieldValue;
                } else if (fieldId == 13897579) {
                    this.overWrite = (bool)fieldValue;
                } break;
            }
        }
        /// <summary>
        /// Creates a new empty item for one of the two lists whose items are objects: mySqlDatabase
        /// (id 11803677, case 7) and auxilaryMap (id 13473659, case 9). Every other id returns
        /// null, including redirectItems, whose items are strings, so callers must check the
        /// result. The item is not added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 11803677) {
                    return new MySqlDatabase();
                } break;
            case 9:
                if (fieldId == 13473659) {
                    return new AuxillayDBMapForPGTableRestore();
                } break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. The names are the C#
        /// property names, which are also the XML attribute and element names used on the
        /// properties. An unknown name or null returns 0. Since 0 % 10 is 0 and no case-0 id is 0,
        /// passing that result on makes the other lookups return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinationFolder":
                return 6064668;
            case "cloneOptions":
                return 257665;
            case "data":
                return 3076010;
            case "log":
                return 107332;
            case "pointInTime":
                return 13864770;
            case "restoreUsersAndRoles":
                return 11637088;
            case "recurringRestore":
                return 14907633;
            case "fromTime":
                return 13629847;
            case "redirectEnabled":
                return 14277573;
            case "dropTable":
                return 12655135;
            case "mySqlRecoverType":
                return 12335324;
            case "refTime":
                return 10812928;
            case "temporaryStagingLocation":
                return 14376575;
            case "dataStagingLocation":
                return 14872582;
            case "dumpDatabaseObjects":
                return 10523269;
            case "mySqlDatabase":
                return 11803677;
            case "logRestoreType":
                return 15659268;
            case "tableLevelRestore":
                return 15916376;
            case "pointofTime":
                return 3865300;
            case "redirectItems":
                return 6981956;
            case "destinationServer":
                return 105713;
            case "instanceRestore":
                return 13464633;
            case "auxilaryMap":
                return 13473659;
            case "isCloneRestore":
                return 8858811;
            case "overWrite":
                return 13897579;
            case "anyAuxilaryDatabase":
                return 11993288;
            }
            // Zero doubles as the not-found result; no member uses 0 as its id.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one id, giving the name, the primitive kind, the id again
        /// and two flags. The fourth argument is true exactly for the three list members, and the
        /// fifth only for logRestoreType. getAllFields builds the same descriptors, so changing a
        /// member's name, kind or id means changing both, plus getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3076010) {
                    return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Boolean, 3076010, false, false);
                }
                if (fieldId == 13864770) {
                    // The CVDate, IdName and CloneRestoreOptions members are all described as
                    // DataObject; their inner shape is not described here.
                    return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.DataObject, 13864770, false, false);
                }
                if (fieldId == 3865300) {
                    return new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.Boolean, 3865300, false, false);
                }
                break;
            case 1:
                if (fieldId == 8858811) {
                    return new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8858811, false, false);
                }
                break;
            case 2:
                if (fieldId == 107332) {
                    return new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.Boolean, 107332, false, false);
                }
                if (fieldId == 14872582) {
                    return new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.String, 14872582, false, false);
                }
                break;
            // Case 3 holds four ids, checked in the order 14907633, 14277573, 105713 and 13464633.
            // The order does not change the result, because each test compares the whole id.
            case 3:
                if (fieldId == 14907633) {
                    return new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.Boolean, 14907633, false, false);
                }
                if (fieldId == 14277573) {
                    return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14277573, false, false);
                }
                if (fieldId == 105713) {
                    return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.DataObject, 105713, false, false);
                }
                if (fieldId == 13464633) {
                    return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.Boolean, 13464633, false, false);
                }
                break;
            case 4:
                if (fieldId == 12335324) {
                    return new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.Boolean, 12335324, false, false);
                }
                break;
            case 5:
                if (fieldId == 257665) {
                    return new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.DataObject, 257665, false, false);
                }
                if (fieldId == 12655135) {
                    return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false);
                }
                if (fieldId == 14376575) {
                    return new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.String, 14376575, false, false);
                }
                break;
            case 6:
                if (fieldId == 15916376) {
                    return new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.Boolean, 15916376, false, false);
                }
                if (fieldId == 6981956) {
                    // redirectItems is described as String rather than DataObject because its
                    // items are strings, yet its list flag is true.
                    return new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.String, 6981956, true, false);
                }
                break;
            case 7:
                if (fieldId == 13629847) {
                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.DataObject, 13629847, false, false);
                }
                if (fieldId == 11803677) {
                    return new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.DataObject, 11803677, true, false);
                }
                break;
            case 8:
                if (fieldId == 6064668) {
                    return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668, false, false);
                }
                if (fieldId == 11637088) {
                    return new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.Boolean, 11637088, false, false);
                }
                if (fieldId == 10812928) {
                    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.DataObject, 10812928, false, false);
                }
                if (fieldId == 15659268) {
                    return new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.Enum, 15659268, false, true);
                }
                if (fieldId == 11993288) {
                    return new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.Boolean, 11993288, false, false);
                }
                break;
            case 9:
                if (fieldId == 10523269) {
                    return new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.Boolean, 10523269, false, false);
                }
                if (fieldId == 13473659) {
                    return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.DataObject, 13473659, true, false);
                }
                if (fieldId == 13897579) {
                    return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Boolean, 13897579, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all 26 descriptors on each call. The 18 members mapped to XML
        /// attributes come first, from destinationFolder to anyAuxilaryDatabase, followed by the 8
        /// element members from cloneOptions to auxilaryMap. Each group keeps declaration order, so
        /// the whole list differs from the property declaration order. The caller owns the returned
        /// list, and changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668, false, false));
            a.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Boolean, 3076010, false, false));
            a.Add(new XmlManagedMsg.Fdef("log", XmlManagedMsg.PrimitiveType.Boolean, 107332, false, false));
            a.Add(new XmlManagedMsg.Fdef("restoreUsersAndRoles", XmlManagedMsg.PrimitiveType.Boolean, 11637088, false, false));
            a.Add(new XmlManagedMsg.Fdef("recurringRestore", XmlManagedMsg.PrimitiveType.Boolean, 14907633, false, false));
            a.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14277573, false, false));
            a.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false));
            a.Add(new XmlManagedMsg.Fdef("mySqlRecoverType", XmlManagedMsg.PrimitiveType.Boolean, 12335324, false, false));
            a.Add(new XmlManagedMsg.Fdef("temporaryStagingLocation", XmlManagedMsg.PrimitiveType.String, 14376575, false, false));
            a.Add(new XmlManagedMsg.Fdef("dataStagingLocation", XmlManagedMsg.PrimitiveType.String, 14872582, false, false));
            a.Add(new XmlManagedMsg.Fdef("dumpDatabaseObjects", XmlManagedMsg.PrimitiveType.Boolean, 10523269, false, false));
            a.Add(new XmlManagedMsg.Fdef("logRestoreType", XmlManagedMsg.PrimitiveType.Enum, 15659268, false, true));
            a.Add(new XmlManagedMsg.Fdef("tableLevelRestore", XmlManagedMsg.PrimitiveType.Boolean, 15916376, false, false));
            a.Add(new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.Boolean, 3865300, false, false));
            a.Add(new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.Boolean, 13464633, false, false));
            a.Add(new XmlManagedMsg.Fdef("isCloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8858811, false, false));
            a.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Boolean, 13897579, false, false));
            a.Add(new XmlManagedMsg.Fdef("anyAuxilaryDatabase", XmlManagedMsg.PrimitiveType.Boolean, 11993288, false, false));
            // The last eight entries are the element-mapped members in declaration order;
            // redirectItems is among them despite its String kind.
            a.Add(new XmlManagedMsg.Fdef("cloneOptions", XmlManagedMsg.PrimitiveType.DataObject, 257665, false, false));
            a.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.DataObject, 13864770, false, false));
            a.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.DataObject, 13629847, false, false));
            a.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.DataObject, 10812928, false, false));
            a.Add(new XmlManagedMsg.Fdef("mySqlDatabase", XmlManagedMsg.PrimitiveType.DataObject, 11803677, true, false));
            a.Add(new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.String, 6981956, true, false));
            a.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.DataObject, 105713, false, false));
            a.Add(new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.DataObject, 13473659, true, false));
            return a;
        }
        /// <summary>
        /// Rebuilds, for one id, one of the attributes the matching property carries. Attribute
        /// members give XmlAttributeAttribute, element members give an unqualified
        /// XmlElementAttribute, the three lists also give a ListAttribute, and every member gives
        /// an IMWSDataMember. An attribute kind not listed for that id returns null, as does an
        /// unknown id. Each call returns a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3076010) {
                    switch (attributeName) {
                    // Asking an attribute member for XmlElementAttribute returns null rather than
                    // a default element attribute, so a non-null answer identifies how the member
                    // is mapped.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    // The inner switch has no default, so every unmatched attribute kind reaches
                    // this return null. The outer break below is reached only when the id itself
                    // does not match.
                    return null;
                } else if (fieldId == 13864770) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Setting Form to Unqualified copies the Form on the pointInTime
                        // property's attribute. The element name is left empty here, as it is on
                        // the property.
                        var x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 3865300) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 8858811) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 107332) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 14872582) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14907633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 14277573) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 105713) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 13464633) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12335324) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 257665) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 12655135) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 14376575) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15916376) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 6981956) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // For list members the element name is given explicitly, as it is on the
                        // redirectItems property. A ListAttribute naming the item type is also
                        // available for these ids.
                        var x = new System.Xml.Serialization.XmlElementAttribute("redirectItems");
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        var l = new XmlManagedMsg.ListAttribute("String");
                        return l;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 13629847) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 11803677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute("mySqlDatabase");
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        var l = new XmlManagedMsg.ListAttribute("EvveTix.MySqlDatabase");
                        return l;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6064668) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 11637088) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 10812928) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 15659268) {
                    // Although logRestoreType is an enum, it is mapped like the bool and string
                    // options, so it answers XmlAttributeAttribute and no XmlElementAttribute.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 11993288) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10523269) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 13473659) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        var x = new System.Xml.Serialization.XmlElementAttribute("auxilaryMap");
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        var l = new XmlManagedMsg.ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                        return l;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                } else if (fieldId == 13897579) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        var i = new XmlManagedMsg.IMWSDataMember();
                        return i;
                    }
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call: IMWSDataContract,
        /// Serializable, and an XmlRootAttribute with the root element name. Any other attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                var imws = new XmlManagedMsg.IMWSDataContract();
                return imws;
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                var s = new System.SerializableAttribute();
                return s;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                var xr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlRstOption");
                // The empty Namespace and IsNullable false are copied from the XmlRoot on the
                // class declaration, so both descriptions of the root agree.
                xr.Namespace = ""; xr.IsNullable = false;
                return xr;
            }
            }
            return null;
        }
    }
}
