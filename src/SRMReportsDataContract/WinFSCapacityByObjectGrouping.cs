/*
 * Holds one grouping row of a capacity report: used, free and total space as ints, a name, an id,
 * and a list of WinFSCapacityByObject entries under Client. Values can be reached in two ways:
 * through ordinary properties, or through the numeric field-id methods overridden from
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag. The
 * id-based getter returns that flag, so a caller can tell an unset field from one that holds 0 or
 * null. getNameToFieldId turns a name into an id, and the other id-based methods branch first on
 * fieldId % 10 and then on the exact id. The definition and attribute methods describe the type's
 * shape and never read its current values.
 */
namespace SRMReportsDataContract {
    /// <summary>
    /// The XmlRoot name "SRMReports_WinFSCapacityByObjectGrouping", the empty namespace and
    /// IsNullable=false are rebuilt by hand in getClassAttribute. A change here needs the same
    /// change there, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByObjectGrouping : CSMessageBase {
        
        /// <summary>
        /// The space values are held as int, as the field definitions below describe them, and
        /// setFieldValue unboxes with an int cast.
        /// </summary>
        private int usedSpaceField;
        
        private int freeSpaceField;
        
        private string nameField;
        
        private int idField;
        
        private int totalSpaceField;
        
        /// <summary>
        /// Starts as null, and nothing in this class creates the list. Until Client is assigned,
        /// the Client property returns null, while getFieldValue hands back a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject> ClientField;
        
        /// <summary>
        /// The Specified flags are public and start false. Each value setter sets its flag to true
        /// and no code here resets one, so a field assigned once stays reported as set, even if it
        /// is later given 0 or null. Only writing the public flag field directly clears it.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        public bool ClientFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. Assigning it, even with the value it
        /// already holds, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the usedSpace setter raises. The setter body is empty, so assigning
        /// to this property changes nothing; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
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
        
        /// <summary>
        /// Assigning null still sets nameFieldSpecified to true. After that, getFieldValue for the
        /// name id returns true while writing null into fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace {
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
        /// Written as repeated unqualified Client child elements, one per list item, unlike the
        /// scalar fields, which are attributes. Setting Client to null still raises
        /// ClientFieldSpecified, but getFieldValue checks for null first and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.WinFSCapacityByObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WinFSCapacityByObjectGrouping", "SRMReportsDataContract", 50331720);
        }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of fieldId, then confirms the exact id. For
        /// example, 11395913 % 10 is 3, so it lands in case 3 and matches usedSpace. On a match,
        /// fieldValue is always overwritten, even for an unset field, so only the return value says
        /// whether the data was ever assigned. A negative id gives a negative remainder in C# and
        /// reaches default, returning false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // 8326650 % 10 is 0, so freeSpace is the only field reached through case 0.
                    // The value comes back boxed as int.
                    if ((fieldId == 8326650)) {
                        fieldValue = freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11395913)) {
                        fieldValue = usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 % 10 is 5, which is why the id field sits alone in case 5.
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4821026)) {
                        fieldValue = totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    // Both 3373707 (name) and 7856107 (Client) end in 7, so this case tests each
                    // id in turn before giving up.
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 7856107)) {
                        // When Client is null, a fresh empty list is handed out so the caller
                        // never receives null. False is returned whatever ClientFieldSpecified
                        // holds, including after an explicit Client = null.
                        if ((this.Client == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject>() ;
                            return false;
                        }
                        fieldValue = Client;
                        return this.ClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch and assigns through the public properties, so each
        /// successful call also raises the field's Specified flag. An id that matches no field is
        /// ignored without error, as is 0 from getNameToFieldId for an unknown name. A null
        /// fieldValue for an int field makes the unboxing throw NullReferenceException, and a boxed
        /// long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        this.freeSpace = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11395913)) {
                        this.usedSpace = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        this.totalSpace = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // A non-string, non-null value throws InvalidCastException here; null is
                        // accepted and marks name as set.
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list are seen through Client. A value of any
                            // other type throws InvalidCastException.
                            this.Client = ((System.Collections.Generic.List<SRMReportsDataContract.WinFSCapacityByObject>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty WinFSCapacityByObject only for 7856107, the Client list field.
        /// Every other id, the scalar fields included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 7856107)) {
                        return new SRMReportsDataContract.WinFSCapacityByObject() ;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. An unknown or null name
        /// returns 0, which the id-based methods here treat as no field: 0 % 10 is 0, and 0 is not
        /// 8326650, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "totalSpace":
                    return 4821026;
                case "Client":
                    return 7856107;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call, with the same arguments as the matching entry in
        /// getAllFields. Client is the only field described as OBJECT and the only one with true as
        /// its fourth argument. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11395913)) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int, 11395913, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4821026)) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int, 4821026, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 7856107)) {
                        return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.OBJECT, 7856107, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call, in the order the fields are declared, so a caller may
        /// change it without affecting later calls. When a field is added, its entry here, its id
        /// in getNameToFieldId and its branches in each switch method must use the same id and
        /// type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localFds.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int, 11395913, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int, 4821026, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.OBJECT, 7856107, true, false));
            return localFds;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call, keyed by the integer value of attributeName.
        /// For each of the five scalar fields, only 36 (an XmlAttributeAttribute) and 40 (an
        /// IMWSDataMember) give a result. Any other code returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching last digit with a non-matching id, such as 10 in case 0, breaks
                    // out here to the final return null.
                    break;
                case 3:
                    if ((fieldId == 11395913)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7856107)) {
                            switch (((int)(attributeName))) {
                                // The Client list answers to 25 and 37 instead of 36. These give a
                                // ListAttribute and an XmlElementAttribute named Client with
                                // unqualified form; 40 works as for the other fields.
                                case 25:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
                                case 37:
                                    return new System.Xml.Serialization.XmlElementAttribute("Client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case 40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
    			return null;
        }
        
        /// <summary>
        /// Returns new attribute instances for codes 39, 35 and 34 only; any other code gives null.
        /// The XmlRoot values must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping") { Namespace = "", IsNullable = false };
                case 34:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
