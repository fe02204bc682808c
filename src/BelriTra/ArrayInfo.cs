/*
 * Holds one message record of fourteen optional fields, each reachable both as an ordinary
 * property for XmlSerializer and DataContract serialization and through a numeric field id used by
 * the CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag as its result, so callers can tell
 * an assigned value from a default. The id-based methods route an id first by its last decimal
 * digit (fieldId % 10) and then by exact comparison. The same fourteen ids must agree across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and getElementInstance supplies items for the one list field.
 */
using System;
using System.Collections.Generic;


namespace BelriTra {
    /// <summary>
    /// getClassAttribute builds the same three class attributes as new objects, returning
    /// IMWSDataContract in place of DataContractAttribute, so a change to the root name or
    /// namespace here has to be repeated there to keep the two descriptions of the class in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_ArrayInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (false, 0 or null). Those defaults look the
        /// same as assigned values except through the ...FieldSpecified flags declared after the
        /// properties.
        /// </summary>
        private bool passwordEditField;
        
        private string hostIPField;
        
        /// <summary>
        /// Starts null, and nothing in this class creates the list, so reading centralMAs before
        /// assigning it gives null; getFieldValue instead hands out a fresh empty list in that case
        /// and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<IdName> centralMAsField;
        
        private CommonDataContract.UserPassword userPswdField;
        
        private ulong flagsField;
        
        private string descriptionField;
        
        private IdName ctrlHostNameField;
        
        private ulong portNumberField;
        
        private IdName vendorField;
        
        private string nameField;
        
        private ulong optionsField;
        
        private string deviceGroupNameField;
        
        private ulong objectIdField;
        
        private ulong statusField;
        
        /// <summary>
        /// Setting false still marks the field as specified: a fresh instance reports passwordEdit
        /// false with ispasswordEditSet false, while after passwordEdit = false it reports the same
        /// value false with ispasswordEditSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the passwordEdit setter; the setter body here is empty, so
        /// assigning to this property changes nothing. Within this class nothing clears the flag
        /// again; only a direct write to passwordEditFieldSpecified does.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return this.passwordEditFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostIP {
            get {
                return this.hostIPField;
            }
            // Null is stored like any other string and still marks the field specified, so
            // getFieldValue can then return a null hostIP together with true.
            set {
                this.hostIPField = value;
                this.hostIPFieldSpecified = true;
            }
        }

        public bool ishostIPSet {
            get {
                return this.hostIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified centralMAs child elements rather than as an
        /// attribute. The setter stores the caller's list reference, so items added to or removed
        /// from that list afterwards show up here without touching centralMAsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("centralMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName > centralMAs {
            get {
                return this.centralMAsField;
            }
            set {
                this.centralMAsField = value;
                this.centralMAsFieldSpecified = true;
            }
        }

        public bool iscentralMAsSet {
            get {
                return this.centralMAsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null userPswd is stored as given and marks the field specified, but getFieldValue
        /// still treats null as unset and returns a new UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userPswd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool isuserPswdSet {
            get {
                return this.userPswdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carried as a ulong XML attribute; no bits are interpreted anywhere in this class, and an
        /// assigned 0 differs from the unassigned 0 only through flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ctrlHostName, vendor and userPswd are the three single class-typed members; like
        /// centralMAs they are written as unqualified child elements, while the other ten members
        /// are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ctrlHostName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }

        public bool isctrlHostNameSet {
            get {
                return this.ctrlHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an unsigned 64-bit attribute with no range handling, so any ulong value
        /// round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vendor;
        /// getFieldAttribute likewise returns an XmlElementAttribute with no name for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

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
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceGroupName {
            get {
                return this.deviceGroupNameField;
            }
            set {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }

        public bool isdeviceGroupNameSet {
            get {
                return this.deviceGroupNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One public flag per field, all starting false. Within this class each is raised only by
        /// its property setter, read by the is...Set property and returned by getFieldValue; being
        /// public fields, other code can also clear or raise them without touching the value.
        /// </summary>
        public bool passwordEditFieldSpecified = false;
        public bool hostIPFieldSpecified = false;
        public bool centralMAsFieldSpecified = false;
        public bool userPswdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool ctrlHostNameFieldSpecified = false;
        public bool portNumberFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool deviceGroupNameFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
        /// <summary>
        /// Creates a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayInfo","BelriTra",226399879);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns its
        /// specified flag. An unknown id returns false and leaves fieldValue exactly as the caller
        /// passed it, since the ref argument is written only on a match. Value-typed fields come
        /// back boxed, as bool or ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets the id by its last decimal digit so each case compares against at most four
            // ids: 6609082 % 10 is 2, so it is tested in case 2 alongside centralMAs, portNumber
            // and vendor. A negative id gives a negative remainder in C# and falls to default.
            int index = fieldId%10;
            switch (index) {
                case 0 :
                    // For class-typed fields a null value is replaced by a new empty instance and
                    // reported as unset, so a caller never receives null for ctrlHostName, vendor,
                    // userPswd or centralMAs.
                    if (fieldId == 13917150) { // Field ctrlHostName field, expected value : 13917150
                        if (ctrlHostName == null) {
                            fieldValue = new IdName();
                            return false;
                        }else {
                            fieldValue = this.ctrlHostName;
                            return this.ctrlHostNameFieldSpecified;
                        }
                    }
                    // String fields get no substitution: a null deviceGroupName is returned as
                    // null, with true or false depending only on the flag.
                    if (fieldId == 15552500) { // Field deviceGroupName field, expected value : 15552500
                        fieldValue = this.deviceGroupName;
                        return this.deviceGroupNameFieldSpecified;
                    }
                    return false;
                case 1 :
                    if (fieldId == 12965701) { // Field passwordEdit field, expected value : 12965701
                        // The boxed value is written even when the flag is false, so callers need
                        // to check the return value before trusting fieldValue.
                        fieldValue = this.passwordEdit;
                        return this.passwordEditFieldSpecified;
                    }
                    if (fieldId == 13251791) { // Field hostIP field, expected value : 13251791
                        fieldValue = this.hostIP;
                        return this.hostIPFieldSpecified;
                    }
                    return false;
                case 2 :
                    // When the list is null, a new empty List<IdName> is written out with false,
                    // so a caller iterating the result sees zero items rather than failing on
                    // null.
                    if (fieldId == 9194442) { // Field centralMAs field, expected value : 9194442
                        if (centralMAs == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }else {
                            fieldValue = this.centralMAs;
                            return this.centralMAsFieldSpecified;
                        }
                    }
                    // 2374442 % 10 is 2, the same bucket as 9194442, so only the exact comparison
                    // separates them; the order of these if blocks does not matter because each
                    // tests for equality.
                    if (fieldId == 2374442) { // Field portNumber field, expected value : 2374442
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    if (fieldId == 2008392) { // Field vendor field, expected value : 2008392
                        if (vendor == null) {
                            fieldValue = new IdName();
                            return false;
                        }else {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    if (fieldId == 6609082) { // Field objectId field, expected value : 6609082
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    return false;
                case 3 :
                    if (fieldId == 1845883) { // Field userPswd field, expected value : 1845883
                        if (userPswd == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }else {
                            fieldValue = this.userPswd;
                            return this.userPswdFieldSpecified;
                        }
                    }
                    return false;
                case 4 :
                    if (fieldId == 13488114) { // Field status field, expected value : 13488114
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5 :
                    if (fieldId == 13627015) { // Field flags field, expected value : 13627015
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6 :
                    if (fieldId == 3507196) { // Field description field, expected value : 3507196
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 8816286) { // Field options field, expected value : 8816286
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 3373707) { // Field name field, expected value : 3373707
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Remainders 8 and 9 and negative remainders hold no fields in this class, so any
                // such id is unknown.
                default : return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so a successful call also raises that
        /// field's specified flag. The value is cast to the field's exact type: a mismatched
        /// reference type throws InvalidCastException, and value-typed fields need exactly a boxed
        /// bool or ulong, so a boxed int for portNumber throws InvalidCastException and null throws
        /// NullReferenceException. An unknown id is ignored without error and leaves all flags
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be placed
            // in the matching case in both methods.
            int index = fieldId%10;
            switch (index) {
                case 0 :
                    if (fieldId == 13917150) { // Field ctrlHostName field, expected value : 13917150
                        // A null argument casts to null and is stored, marking ctrlHostName
                        // specified; a later getFieldValue for this id still reports false because
                        // of its null check.
                        this.ctrlHostName = (IdName)fieldValue;
                    }else if(fieldId == 15552500) { // Field deviceGroupName field, expected value : 15552500
                        this.deviceGroupName = (String)fieldValue;
                    }
                    break;
                case 1 :
                    if (fieldId == 12965701) { // Field passwordEdit field, expected value : 12965701
                        // A null or non-bool argument throws during the cast, before the setter
                        // runs, so the flag is left as it was.
                        this.passwordEdit = (bool)fieldValue;
                    }else if(fieldId == 13251791) { // Field hostIP field, expected value : 13251791
                        this.hostIP = (String)fieldValue;
                    }
                    break;
                case 2 :
                    if (fieldId == 9194442) { // Field centralMAs field, expected value : 9194442
                        // The list object passed in is stored itself, not copied.
                        this.centralMAs = (List<IdName>)fieldValue;
                    }else if(fieldId == 2374442) { // Field portNumber field, expected value : 2374442
                        this.portNumber = (ulong)fieldValue;
                    }else if(fieldId == 2008392) { // Field vendor field, expected value : 2008392
                        this.vendor = (IdName)fieldValue;
                    }else if(fieldId == 6609082) { // Field objectId field, expected value : 6609082
                        this.objectId = (ulong)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 1845883) { // Field userPswd field, expected value : 1845883
                        this.userPswd = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 13488114) { // Field status field, expected value : 13488114
                        this.status = (ulong)fieldValue;
                    }
                    break;
                case 5 :
                    if (fieldId == 13627015) { // Field flags field, expected value : 13627015
                        this.flags = (ulong)fieldValue;
                    }
                    break;
                case 6 :
                    if (fieldId == 3507196) { // Field description field, expected value : 3507196
                        this.description = (String)fieldValue;
                    }else if(fieldId == 8816286) { // Field options field, expected value : 8816286
                        this.options = (ulong)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707) { // Field name field, expected value : 3373707
                        this.name = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element object for a list field, for the caller to fill and add to
        /// that list. Only centralMAs (9194442, bucket 2) has one, giving a new IdName; every other
        /// id, including the other ids in bucket 2, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch(index) {
                case 2 :
                    if (fieldId == 9194442) {
                        return new IdName();
                    }else return null;
                default : return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive comparison, so "Name" or
        /// "hostip" fall to the default. A null name also reaches default, since a C# switch on a
        /// string matches null only against a null case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passwordEdit" : return 12965701;
                case "hostIP" : return 13251791;
                case "centralMAs" : return 9194442;
                case "userPswd" : return 1845883;
                case "flags" : return 13627015;
                case "description" : return 3507196;
                case "ctrlHostName" : return 13917150;
                case "portNumber" : return 2374442;
                case "vendor" : return 2008392;
                case "name" : return 3373707;
                case "options" : return 8816286;
                case "deviceGroupName" : return 15552500;
                case "objectId" : return 6609082;
                case "status" : return 13488114;
                // 0 means no such field: 0 % 10 is 0, and neither id in case 0 is 0, so passing
                // the result straight to the other lookups yields false, null or no change.
                default : return 0;
            }
        }

        /// <summary>
        /// Returns the type descriptor for one field, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucketing as getFieldValue; each match builds a new Fdef with the name, a
            // primitive type tag and the id, and the id inside the descriptor equals the one
            // requested in every case.
            int index = fieldId%10;
            switch (index) {
                case 0 :
                    if (fieldId == 13917150) {
                        // Class-typed members use PrimitiveType.CLASS; the concrete class is not
                        // passed to the Fdef and appears only in the trailing comment.
                        return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.CLASS, 13917150,false, false);// IdName
                    }
                    if (fieldId == 15552500) {
                        return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.STRING, 15552500,false, false);
                    }
                    return null;
                case 1 :
                    if (fieldId == 12965701) {
                        return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.TVBOOLEAN, 12965701,false, false);
                    }
                    if (fieldId == 13251791) {
                        return new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.STRING, 13251791,false, false);
                    }
                    return null;
                case 2 :
                    if (fieldId == 9194442) {
                        // centralMAs is the only descriptor built with the fourth argument true,
                        // here and in getAllFields; it is also the one List member and the one id
                        // getElementInstance answers.
                        return new XmlManagedMsg.Fdef("centralMAs", XmlManagedMsg.PrimitiveType.CLASS, 9194442,true, false);// IdName
                    }
                    if (fieldId == 2374442) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ULong, 2374442,false, false);
                    }
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CLASS, 2008392,false, false);// IdName
                    }
                    if (fieldId == 6609082) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.ULong, 6609082,false, false);
                    }
                    return null;
                case 3 :
                    if (fieldId == 1845883) {
                        return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.CLASS, 1845883,false, false);// UserPassword
                    }
                    return null;
                case 4 :
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULong, 13488114,false, false);
                    }
                    return null;
                case 5 :
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015,false, false);
                    }
                    return null;
                case 6 :
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196,false, false);
                    }
                    if (fieldId == 8816286) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ULong, 8816286,false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,false, false);
                    }
                    return null;
                default : return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all fourteen descriptors on each call, so the caller may change
        /// it freely. The arguments match getFieldDef for each id, but the order differs from
        /// declaration order: the ten attribute members come first and the four element members
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("passwordEdit",XmlManagedMsg.PrimitiveType.TVBOOLEAN, 12965701,false, false));
            aList.Add(new XmlManagedMsg.Fdef("hostIP",XmlManagedMsg.PrimitiveType.STRING, 13251791,false, false));
            aList.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ULong, 13627015,false, false));
            aList.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING, 3507196,false, false));
            aList.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.ULong, 2374442,false, false));
            aList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707,false, false));
            aList.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.ULong, 8816286,false, false));
            aList.Add(new XmlManagedMsg.Fdef("deviceGroupName",XmlManagedMsg.PrimitiveType.STRING, 15552500,false, false));
            aList.Add(new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType.ULong, 6609082,false, false));
            aList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ULong, 13488114,false, false));
            // A new field has to be added here as well as in getFieldDef, with the same arguments,
            // or the two descriptions of the class will differ.
            aList.Add(new XmlManagedMsg.Fdef("centralMAs",XmlManagedMsg.PrimitiveType.CLASS, 9194442,true, false));
            aList.Add(new XmlManagedMsg.Fdef("userPswd",XmlManagedMsg.PrimitiveType.CLASS, 1845883,false, false));
            aList.Add(new XmlManagedMsg.Fdef("ctrlHostName",XmlManagedMsg.PrimitiveType.CLASS, 13917150,false, false));
            aList.Add(new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.CLASS, 2008392,false, false));
            return aList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes of one member, looked up by field
        /// id and attribute kind. Attribute members answer XmlAttribute and DataMember, element
        /// members answer XmlElement and DataMember, and centralMAs also answers List. Any other
        /// kind, such as XmlElement for hostIP, returns null, as does an unknown id. DataMember is
        /// answered with IMWSDataMember rather than the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 0 :
                    if (fieldId == 15552500) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13917150) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1 :
                    if (fieldId == 12965701) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13251791) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 2 :
                    if (fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9194442) {
                        switch(attributeName) {
                            // Among the XmlElementAttribute objects returned by this method, only
                            // this one carries an explicit element name.
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("centralMAs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The List kind is answered only for this field, returning a
                            // ListAttribute that carries an element type name as a string.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2374442) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6609082) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3 :
                    if (fieldId == 1845883) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 4 :
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5 :
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6 :
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8816286) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7 :
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns one class-level attribute by kind, as a new object; IMWSDataContract is returned
        /// where the class itself carries DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                // on the class and need to change together with it.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
