/*
 * Describes one file system record as a message object that serializers reach through its property
 * attributes and other code reaches by integer field id. getNameToFieldId turns a property name
 * into its id; getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute
 * then find the field by switching on the id's last decimal digit and then comparing the whole id.
 * Every property setter, and so setFieldValue too, raises a public per-field Specified flag, and
 * getFieldValue returns that flag as its result. Names, ids, types and attributes are repeated
 * separately in each override, so a field that is added or changed must be edited in all of them.
 */
namespace IdaDataContract {
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using ListAttribute = XmlManagedMsg.ListAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    
    /// <summary>
    /// Class used to describe File System
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_FileSystem", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FileSystem : CSMessageBase {
        /// <summary>
        /// Class attribute accessor methods
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on every call from the class name, its namespace string and a
            // fixed numeric constant. The two strings repeat the declared class name and
            // namespace, so renaming either one means editing them here as well.
            return new Cdef("FileSystem", "IdaDataContract", 377234155);
        }
        
        /// <summary>
        /// Field value getter
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search with the id's last decimal digit before the exact comparisons.
            // For example, 3355 % 10 = 5 selects case 5, where the third test matches and the id
            // property is returned. The int fieldId is compared with unsigned literals, which C#
            // does by widening both to long, so the match is exact. A negative id gives a negative
            // remainder, hits no case and falls through to return false with fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0:
                    // Each branch copies the property value into fieldValue and returns that
                    // field's Specified flag. True therefore means the property was assigned at
                    // some point, not merely that the id was recognised. A known field that was
                    // never set comes back with its C# default (0.0 for freeSpace) and false.
                    if ((fieldId == 8326650U)) {
                        fieldValue = this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    if ((fieldId == 13123740U)) {
                        // A null list is replaced by a new empty List<string> for the caller, and
                        // false is returned even when vStgPoolNamesFieldSpecified is true, which
                        // happens after null is assigned through the setter. The empty list is not
                        // stored on this object, so items the caller adds to it are lost.
                        if ((this.vStgPoolNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is handed back, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.vStgPoolNames;
                        return vStgPoolNamesFieldSpecified;
                    }
                    if ((fieldId == 478800U)) {
                        fieldValue = this.reservefld2;
                        return reservefld2FieldSpecified;
                    }
                    // An id whose last digit is 0 but which matches none of the three ids above
                    // leaves the switch here and ends at the final return false.
                    break;
                case 1:
                    if ((fieldId == 10258921U)) {
                        fieldValue = this.createTime;
                        return createTimeFieldSpecified;
                    }
                    if ((fieldId == 478801U)) {
                        fieldValue = this.reservefld3;
                        return reservefld3FieldSpecified;
                    }
                    if ((fieldId == 3810061U)) {
                        fieldValue = this.filesTotal;
                        return filesTotalFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 478802U)) {
                        fieldValue = this.reservefld4;
                        return reservefld4FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7208143U)) {
                        fieldValue = this.reservefldstr;
                        return reservefldstrFieldSpecified;
                    }
                    if ((fieldId == 11395913U)) {
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    if ((fieldId == 9891173U)) {
                        fieldValue = this.totalSize;
                        return totalSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9897684U)) {
                        fieldValue = this.filesUsed;
                        return filesUsedFieldSpecified;
                    }
                    if ((fieldId == 7962014U)) {
                        fieldValue = this.sName;
                        return sNameFieldSpecified;
                    }
                    if ((fieldId == 7529644U)) {
                        fieldValue = this.uniqueID;
                        return uniqueIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7633145U)) {
                        // Same null handling as vStgPoolNames: a null nfsList yields a fresh,
                        // unstored empty List<NFSInfo> and false.
                        if ((this.nfsList == null)) {
                            fieldValue = new System.Collections.Generic.List<NFSInfo>();
                            return false;
                        }
                        fieldValue = this.nfsList;
                        return nfsListFieldSpecified;
                    }
                    if ((fieldId == 633585U)) {
                        // A null cifsList likewise produces a throwaway empty List<CIFSInfo> and
                        // false.
                        if ((this.cifsList == null)) {
                            fieldValue = new System.Collections.Generic.List<CIFSInfo>();
                            return false;
                        }
                        fieldValue = this.cifsList;
                        return cifsListFieldSpecified;
                    }
                    // 3355 shares case 5 with the two list ids 7633145 and 633585. The order of
                    // the three tests does not matter, because each one compares the full id.
                    if ((fieldId == 3355U)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13076996U)) {
                        fieldValue = this.sDataMover;
                        return sDataMoverFieldSpecified;
                    }
                    if ((fieldId == 6058806U)) {
                        fieldValue = this.updateTime;
                        return updateTimeFieldSpecified;
                    }
                    if ((fieldId == 4821026U)) {
                        fieldValue = this.totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8163917U)) {
                        fieldValue = this.sType;
                        return sTypeFieldSpecified;
                    }
                    if ((fieldId == 13471027U)) {
                        fieldValue = this.properties;
                        return propertiesFieldSpecified;
                    }
                    break;
                // There is no case 8 because none of the 23 ids ends in 8. Such ids, like any id
                // with no listed match, reach the final return false.
                case 9:
                    if ((fieldId == 478799U)) {
                        fieldValue = this.reservefld1;
                        return reservefld1FieldSpecified;
                    }
                    if ((fieldId == 16399939U)) {
                        // A null lunList gives a new empty List<Lun> and false, just as for the
                        // other three list fields.
                        if ((this.lunList == null)) {
                            fieldValue = new System.Collections.Generic.List<Lun>();
                            return false;
                        }
                        fieldValue = this.lunList;
                        return lunListFieldSpecified;
                    }
                    break;
            }
            // Reached for every unrecognised id. fieldValue keeps whatever the caller passed in,
            // so the return value alone does not tell an unknown id apart from a known field that
            // is unset.
            return false;
        }
        
        /// <summary>
        /// The Specified flags start false, and each property setter sets its own flag to true.
        /// Nothing in this class resets one to false, so once a field is assigned it stays reported
        /// as set. The flags are public fields, so outside code can raise or clear them directly
        /// without touching the value.
        /// </summary>
        public bool reservefldstrFieldSpecified=false;
        
        public bool sDataMoverFieldSpecified=false;
        
        public bool filesUsedFieldSpecified=false;
        
        public bool usedSpaceFieldSpecified=false;
        
        public bool freeSpaceFieldSpecified=false;
        
        public bool sNameFieldSpecified=false;
        
        public bool reservefld1FieldSpecified=false;
        
        public bool updateTimeFieldSpecified=false;
        
        public bool totalSpaceFieldSpecified=false;
        
        public bool nfsListFieldSpecified=false;
        
        public bool sTypeFieldSpecified=false;
        
        public bool totalSizeFieldSpecified=false;
        
        public bool vStgPoolNamesFieldSpecified=false;
        
        public bool createTimeFieldSpecified=false;
        
        public bool reservefld4FieldSpecified=false;
        
        public bool reservefld3FieldSpecified=false;
        
        public bool filesTotalFieldSpecified=false;
        
        public bool reservefld2FieldSpecified=false;
        
        public bool cifsListFieldSpecified=false;
        
        public bool lunListFieldSpecified=false;
        
        public bool idFieldSpecified=false;
        
        public bool uniqueIDFieldSpecified=false;
        
        public bool propertiesFieldSpecified=false;
        
        /// <summary>
        /// Field value setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch and full-id comparison as getFieldValue, but
            // assigns through the properties, so every successful store also raises the field's
            // Specified flag. An id that matches nothing is ignored without any error.
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8326650U)) {
                        // The cast unboxes, so the object must hold exactly a double. A boxed int
                        // 5 or a boxed float throws InvalidCastException, and null throws
                        // NullReferenceException because a value type cannot be unboxed from null.
                        this.freeSpace = ((double)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13123740U)) {
                        // Reference casts accept null, so passing null stores a null list and
                        // still marks the field as specified. getFieldValue will then return an
                        // empty list and false for it.
                        this.vStgPoolNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 478800U)) {
                        this.reservefld2 = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921U)) {
                        this.createTime = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 478801U)) {
                        this.reservefld3 = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3810061U)) {
                        // filesTotal is a ulong property, so the object must box a ulong. A boxed
                        // long fails this unboxing cast even though getFieldDef describes the
                        // field as PrimInt64; filesUsed behaves the same way.
                        this.filesTotal = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 478802U)) {
                        this.reservefld4 = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 7208143U)) {
                        this.reservefldstr = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11395913U)) {
                        this.usedSpace = ((double)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9891173U)) {
                        this.totalSize = ((double)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9897684U)) {
                        this.filesUsed = ((ulong)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7962014U)) {
                        this.sName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7529644U)) {
                        this.uniqueID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 7633145U)) {
                        // The caller's list reference is stored as is, so later changes the caller
                        // makes to that list are visible through nfsList.
                        this.nfsList = ((System.Collections.Generic.List<NFSInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 633585U)) {
                        this.cifsList = ((System.Collections.Generic.List<CIFSInfo>)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3355U)) {
                        // id is a value type like the reserve fields, so the same exact-type
                        // unboxing rule applies: only a boxed int is accepted.
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 13076996U)) {
                        this.sDataMover = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6058806U)) {
                        this.updateTime = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 4821026U)) {
                        this.totalSpace = ((double)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 8163917U)) {
                        this.sType = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13471027U)) {
                        this.properties = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 478799U)) {
                        this.reservefld1 = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16399939U)) {
                        this.lunList = ((System.Collections.Generic.List<Lun>)(fieldValue));
                        break;
                    }
                    // The inner break statements only leave the switch. Because the method returns
                    // nothing, a matched store and an ignored unknown id look the same to the
                    // caller.
                    break;
            }
        }
        
        /// <summary>
        /// The backing fields hold the values the properties expose. Until a setter runs they keep
        /// the C# defaults: null for strings and lists, 0 for numbers. The matching Specified flag
        /// is what separates such a default from a value that was deliberately set.
        /// </summary>
        private string reservefldstrField;
        
        private string sDataMoverField;
        
        private ulong filesUsedField;
        
        private double usedSpaceField;
        
        private double freeSpaceField;
        
        private string sNameField;
        
        private int reservefld1Field;
        
        private string updateTimeField;
        
        private double totalSpaceField;
        
        /// <summary>
        /// Starts null and nothing in the class creates the list. Code that reads nfsList directly
        /// must therefore handle null, whereas getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<NFSInfo> nfsListField;
        
        private string sTypeField;
        
        private double totalSizeField;
        
        private System.Collections.Generic.List<string> vStgPoolNamesField;
        
        private string createTimeField;
        
        private int reservefld4Field;
        
        private int reservefld3Field;
        
        private ulong filesTotalField;
        
        private int reservefld2Field;
        
        private System.Collections.Generic.List<CIFSInfo> cifsListField;
        
        private System.Collections.Generic.List<Lun> lunListField;
        
        private int idField;
        
        private string uniqueIDField;
        
        private string propertiesField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this scalar as an XML attribute of the
        /// Ida_FileSystem element, and DataMemberAttribute includes it in data contract
        /// serialization.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            // Setting the value, even to null or to the value it already holds, marks the field as
            // specified.
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards
        /// whatever is assigned. Setting isreservefldstrSet to false does not clear the flag; only
        /// writing reservefldstrFieldSpecified does.
        /// </summary>
        public bool isreservefldstrSet {
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sDataMover {
            get {
                return this.sDataMoverField;
            }
            set {
                this.sDataMoverField = value;
                this.sDataMoverFieldSpecified = true;
            }
        }
        
        public bool issDataMoverSet {
            get {
                return this.sDataMoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong written as an XML attribute. The property type, not the PrimInt64 descriptor,
        /// decides what setFieldValue must receive.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong filesUsed {
            get {
                return this.filesUsedField;
            }
            set {
                this.filesUsedField = value;
                this.filesUsedFieldSpecified = true;
            }
        }
        
        public bool isfilesUsedSet {
            get {
                return this.filesUsedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The reserve int fields work like every other scalar: a value of 0 is indistinguishable
        /// from unset except through isreservefld1Set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set {
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List fields are written as repeated unqualified nfsList child elements rather than
        /// attributes. ListAttribute carries the element type name. getFieldAttribute builds its
        /// own separate instance of this attribute for the same field.
        /// </summary>
        [XmlElementAttribute("nfsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.NFSInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NFSInfo> nfsList {
            get {
                return this.nfsListField;
            }
            set {
                this.nfsListField = value;
                this.nfsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true after any assignment to nfsList, including null, while getFieldValue still
        /// returns false for a null list.
        /// </summary>
        public bool isnfsListSet {
            get {
                return this.nfsListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
                this.sTypeFieldSpecified = true;
            }
        }
        
        public bool issTypeSet {
            get {
                return this.sTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public double totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vStgPoolNames is the only list of plain strings, which is why getElementInstance has no
        /// case for it and returns null for its id.
        /// </summary>
        [XmlElementAttribute("vStgPoolNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> vStgPoolNames {
            get {
                return this.vStgPoolNamesField;
            }
            set {
                this.vStgPoolNamesField = value;
                this.vStgPoolNamesFieldSpecified = true;
            }
        }
        
        public bool isvStgPoolNamesSet {
            get {
                return this.vStgPoolNamesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        public bool isreservefld4Set {
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set {
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong filesTotal {
            get {
                return this.filesTotalField;
            }
            set {
                this.filesTotalField = value;
                this.filesTotalFieldSpecified = true;
            }
        }
        
        public bool isfilesTotalSet {
            get {
                return this.filesTotalFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set {
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as nfsList: unqualified repeated cifsList elements holding CIFSInfo
        /// messages, with a list reference that starts null.
        /// </summary>
        [XmlElementAttribute("cifsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CIFSInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CIFSInfo> cifsList {
            get {
                return this.cifsListField;
            }
            set {
                this.cifsListField = value;
                this.cifsListFieldSpecified = true;
            }
        }
        
        public bool iscifsListSet {
            get {
                return this.cifsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lunList is the list field whose id ends in 9, so it shares case 9 with reservefld1 in
        /// every id-based override.
        /// </summary>
        [XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.Lun")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Lun> lunList {
            get {
                return this.lunListField;
            }
            set {
                this.lunListField = value;
                this.lunListFieldSpecified = true;
            }
        }
        
        public bool islunListSet {
            get {
                return this.lunListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id 0 is an ordinary value. Only idFieldSpecified shows whether it was set or is the
        /// default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get element instance of array
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the three list fields whose elements are message types get an instance here,
            // found by the same last-digit dispatch. The result is a new, empty element object
            // that is not added to any list.
            switch(fieldId % 10)
            {
                case 5:
                    if ((fieldId == 7633145U)) {
                        // 7633145 % 10 = 5, so nfsList lands in case 5 together with cifsList
                        // (633585 % 10 = 5).
                        return new NFSInfo();
                    }
                    if ((fieldId == 633585U)) {
                        return new CIFSInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 16399939U)) {
                        // 16399939 % 10 = 9, which puts lunList in case 9.
                        return new Lun();
                    }
                    break;
            }
            // Returned for scalar ids, for unknown ids and for vStgPoolNames, whose string
            // elements need no object to be created.
            return null;
        }
        
        /// <summary>
        /// Field attribute accessor methods
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Id" or " id" are not found. Each case
            // returns the same id that the id-based overrides test against.
            switch(fieldName)
            {
                case "reservefldstr":
                    return 7208143;
                case "sDataMover":
                    return 13076996;
                case "filesUsed":
                    return 9897684;
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "sName":
                    return 7962014;
                case "reservefld1":
                    return 478799;
                case "updateTime":
                    return 6058806;
                case "totalSpace":
                    return 4821026;
                case "nfsList":
                    return 7633145;
                case "sType":
                    return 8163917;
                case "totalSize":
                    return 9891173;
                case "vStgPoolNames":
                    return 13123740;
                case "createTime":
                    return 10258921;
                case "reservefld4":
                    return 478802;
                case "reservefld3":
                    return 478801;
                case "filesTotal":
                    return 3810061;
                case "reservefld2":
                    return 478800;
                case "cifsList":
                    return 633585;
                case "lunList":
                    return 16399939;
                case "id":
                    return 3355;
                case "uniqueID":
                    return 7529644;
                case "properties":
                    return 13471027;
            }
            // 0 is not one of the field ids. Passing it on gives null from getFieldDef and
            // getFieldAttribute, false from getFieldValue and no effect in setFieldValue, so
            // callers can treat 0 as no such name.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, chosen by the same last-digit dispatch. The Fdef
        /// arguments are the property name, its primitive type, the id, a flag that is true for
        /// exactly the four list fields, and a flag that is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8326650U)) {
                        // freeSpace is a double, which the descriptor reports as PrimFloat64;
                        // usedSpace, totalSize and totalSpace use the same type.
                        return new Fdef("freeSpace", PrimitiveType.PrimFloat64, 8326650, false, false);
                    }
                    if ((fieldId == 13123740U)) {
                        // A list of strings is described by its element type, PrimString, with the
                        // list flag set, not by a list type.
                        return new Fdef("vStgPoolNames", PrimitiveType.PrimString, 13123740, true, false);
                    }
                    if ((fieldId == 478800U)) {
                        return new Fdef("reservefld2", PrimitiveType.PrimInt32, 478800, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921U)) {
                        return new Fdef("createTime", PrimitiveType.PrimString, 10258921, false, false);
                    }
                    if ((fieldId == 478801U)) {
                        return new Fdef("reservefld3", PrimitiveType.PrimInt32, 478801, false, false);
                    }
                    if ((fieldId == 3810061U)) {
                        return new Fdef("filesTotal", PrimitiveType.PrimInt64, 3810061, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 478802U)) {
                        return new Fdef("reservefld4", PrimitiveType.PrimInt32, 478802, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7208143U)) {
                        return new Fdef("reservefldstr", PrimitiveType.PrimString, 7208143, false, false);
                    }
                    if ((fieldId == 11395913U)) {
                        return new Fdef("usedSpace", PrimitiveType.PrimFloat64, 11395913, false, false);
                    }
                    if ((fieldId == 9891173U)) {
                        return new Fdef("totalSize", PrimitiveType.PrimFloat64, 9891173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9897684U)) {
                        return new Fdef("filesUsed", PrimitiveType.PrimInt64, 9897684, false, false);
                    }
                    if ((fieldId == 7962014U)) {
                        return new Fdef("sName", PrimitiveType.PrimString, 7962014, false, false);
                    }
                    if ((fieldId == 7529644U)) {
                        return new Fdef("uniqueID", PrimitiveType.PrimString, 7529644, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7633145U)) {
                        // Message-typed lists report PrimitiveType.Message with the list flag
                        // true. The descriptor does not name the element class; getElementInstance
                        // supplies an instance of it.
                        return new Fdef("nfsList", PrimitiveType.Message, 7633145, true, false);
                    }
                    if ((fieldId == 633585U)) {
                        return new Fdef("cifsList", PrimitiveType.Message, 633585, true, false);
                    }
                    if ((fieldId == 3355U)) {
                        return new Fdef("id", PrimitiveType.PrimInt32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13076996U)) {
                        return new Fdef("sDataMover", PrimitiveType.PrimString, 13076996, false, false);
                    }
                    if ((fieldId == 6058806U)) {
                        return new Fdef("updateTime", PrimitiveType.PrimString, 6058806, false, false);
                    }
                    if ((fieldId == 4821026U)) {
                        return new Fdef("totalSpace", PrimitiveType.PrimFloat64, 4821026, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8163917U)) {
                        return new Fdef("sType", PrimitiveType.PrimString, 8163917, false, false);
                    }
                    if ((fieldId == 13471027U)) {
                        return new Fdef("properties", PrimitiveType.PrimString, 13471027, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 478799U)) {
                        return new Fdef("reservefld1", PrimitiveType.PrimInt32, 478799, false, false);
                    }
                    if ((fieldId == 16399939U)) {
                        return new Fdef("lunList", PrimitiveType.Message, 16399939, true, false);
                    }
                    break;
            }
            // Null for any id not in the table, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it without affecting later calls.
        /// The entries repeat the descriptors that getFieldDef builds, so the two must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            
            // The nineteen scalar fields come first, in the order their properties are declared,
            // skipping the list properties interleaved among them.
            fields.Add(new Fdef("reservefldstr", PrimitiveType.PrimString, 7208143, false, false));
            fields.Add(new Fdef("sDataMover", PrimitiveType.PrimString, 13076996, false, false));
            fields.Add(new Fdef("filesUsed", PrimitiveType.PrimInt64, 9897684, false, false));
            fields.Add(new Fdef("usedSpace", PrimitiveType.PrimFloat64, 11395913, false, false));
            fields.Add(new Fdef("freeSpace", PrimitiveType.PrimFloat64, 8326650, false, false));
            fields.Add(new Fdef("sName", PrimitiveType.PrimString, 7962014, false, false));
            fields.Add(new Fdef("reservefld1", PrimitiveType.PrimInt32, 478799, false, false));
            fields.Add(new Fdef("updateTime", PrimitiveType.PrimString, 6058806, false, false));
            fields.Add(new Fdef("totalSpace", PrimitiveType.PrimFloat64, 4821026, false, false));
            fields.Add(new Fdef("sType", PrimitiveType.PrimString, 8163917, false, false));
            fields.Add(new Fdef("totalSize", PrimitiveType.PrimFloat64, 9891173, false, false));
            fields.Add(new Fdef("createTime", PrimitiveType.PrimString, 10258921, false, false));
            fields.Add(new Fdef("reservefld4", PrimitiveType.PrimInt32, 478802, false, false));
            fields.Add(new Fdef("reservefld3", PrimitiveType.PrimInt32, 478801, false, false));
            fields.Add(new Fdef("filesTotal", PrimitiveType.PrimInt64, 3810061, false, false));
            fields.Add(new Fdef("reservefld2", PrimitiveType.PrimInt32, 478800, false, false));
            fields.Add(new Fdef("id", PrimitiveType.PrimInt32, 3355, false, false));
            fields.Add(new Fdef("uniqueID", PrimitiveType.PrimString, 7529644, false, false));
            fields.Add(new Fdef("properties", PrimitiveType.PrimString, 13471027, false, false));
            
            // The four list fields follow, also in declaration order, so the result holds 23
            // descriptors, one per property.
            fields.Add(new Fdef("nfsList", PrimitiveType.Message, 7633145, true, false));
            fields.Add(new Fdef("vStgPoolNames", PrimitiveType.PrimString, 13123740, true, false));
            fields.Add(new Fdef("cifsList", PrimitiveType.Message, 633585, true, false));
            fields.Add(new Fdef("lunList", PrimitiveType.Message, 16399939, true, false));
            
            return fields;
        }
        
        /// <summary>
        /// Builds a new attribute object for one field and one attribute kind, dispatching again on
        /// the id's last digit. Scalar fields answer xmlAttribute and imwsDataMemberAttribute; list
        /// fields answer xmlElement, managedMsgListAttribute and imwsDataMemberAttribute. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 8326650U)) {
                        // The inner switch returns directly. A kind it does not list, such as
                        // xmlElement for this scalar field, reaches the break below, and the
                        // method then returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                // Returns IMWSDataMember, while the property itself carries
                                // DataMemberAttribute, so what this method reports is not read
                                // from the property's attributes.
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13123740U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The object initializer sets Form after construction, giving the
                                // same unqualified element form as the attribute on the
                                // vStgPoolNames property.
                                return new XmlElementAttribute("vStgPoolNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedMsgListAttribute:
                                // Built from a literal here, as a separate object from the
                                // ListAttribute on the property, so a change to one is not picked
                                // up by the other.
                                return new ListAttribute("String");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 478800U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    // Scalar int fields such as reservefld3 get the same two attribute kinds as
                    // the string and double fields.
                    if ((fieldId == 478801U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3810061U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 478802U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 7208143U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11395913U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9891173U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9897684U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7962014U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7529644U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 7633145U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("nfsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedMsgListAttribute:
                                // The type name passed here is its own string literal and is not
                                // taken from the ListAttribute on the nfsList property, so edit
                                // both when the element type changes.
                                return new ListAttribute("IdaMsg.NFSInfo");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 633585U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("cifsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedMsgListAttribute:
                                return new ListAttribute("IdaMsg.CIFSInfo");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3355U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 13076996U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6058806U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4821026U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 8163917U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13471027U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 478799U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    // lunList answers the three list attribute kinds; asking it for xmlAttribute
                    // falls through to null.
                    if ((fieldId == 16399939U)) {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("lunList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedMsgListAttribute:
                                return new ListAttribute("IdaMsg.Lun");
                            case AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Null for any id not matched by the outer switch.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes as new objects: IMWSDataContract for the contract
        /// kind, a SerializableAttribute and an XmlRootAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class. Keep the two in step, since XmlSerializer
                    // reads the declared attribute and not this returned copy.
                    return new XmlRootAttribute("Ida_FileSystem") {Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind that is not listed in the switch above.
            return null;
        }
    }
}
