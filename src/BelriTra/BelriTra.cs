/*
 * Defines four serializable message types: a per-volume result entry, a response holding an
 * overall error code and a list of such entries, a record of source and target host and path
 * strings, and a wrapper holding a list of those records. Each property setter stores the value
 * and turns on a public companion flag, so callers can tell an assigned value from a default.
 * Through the CSMessageBase overrides a generic engine reaches every field by numeric id. It gets
 * the id from getNameToFieldId, reads descriptors through getFieldDef or getAllFields, and moves
 * values with getFieldValue and setFieldValue.
 */
namespace BelriTra
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CXBFConfigureDeviceRespEntry : CSMessageBase
    {
        /// <summary>
        /// Backing store for changedVolumeName. Only the property setter writes it, and that setter
        /// also turns on changedVolumeNameFieldSpecified, so the two always change together unless
        /// a caller writes the public flag directly.
        /// </summary>
        private string changedVolumeNameField;
        
        /// <summary>
        /// Backing store for errorString. It stays null until assigned through the property or
        /// through setFieldValue with id 13334585.
        /// </summary>
        private string errorStringField;
        
        private string oldVolumeNameField;
        
        /// <summary>
        /// An int defaults to 0, so an unset volumeId reads as 0. Only volumeIdFieldSpecified tells
        /// that apart from an assigned 0.
        /// </summary>
        private int volumeIdField;
        
        /// <summary>
        /// Backing store for the entry's errorCode. It uses the same id, 10268693, as errorCode on
        /// CXBFConfigureDevicesResponse.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through changedVolumeName, even
        /// when null is assigned. No code in this class sets it back to false, but the field is
        /// public, so any caller can. getFieldValue returns this flag as its result, so the flag
        /// alone decides whether the engine treats the field as present.
        /// </summary>
        public bool changedVolumeNameFieldSpecified = false;

        public bool errorStringFieldSpecified = false;

        public bool oldVolumeNameFieldSpecified = false;

        public bool volumeIdFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string changedVolumeName
        {
            get
            {
                return this.changedVolumeNameField;
            }
            set
            {
                this.changedVolumeNameField = value;
                // Set after the value is stored. Assigning null still marks the field as set, so
                // the flag records that an assignment happened, not that the value is non-null.
                changedVolumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so anything assigned here is
        /// dropped. As a public read/write property, XmlSerializer would still write it out like
        /// the other public members, and on reading back the incoming value is discarded.
        /// </summary>
        public bool ischangedVolumeNameSet
        {
            get { return changedVolumeNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Same rule as for changedVolumeName: any assignment, null included, makes
                // iserrorStringSet and getFieldValue report the field as present.
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldVolumeName
        {
            get
            {
                return this.oldVolumeNameField;
            }
            set
            {
                this.oldVolumeNameField = value;
                // Turns on oldVolumeNameFieldSpecified, which getFieldValue returns for id
                // 6028876.
                oldVolumeNameFieldSpecified = true;
            }
        }

        public bool isoldVolumeNameSet
        {
            get { return oldVolumeNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                // Assigning 0 still turns on the flag, so a 0 written through setFieldValue is
                // reported as present, unlike the untouched default 0.
                volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get { return volumeIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Once errorCode is assigned, iserrorCodeSet and getFieldValue for 10268693 both
                // report it as present.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Creates a new Cdef on each call, carrying the class name, the namespace name and a
        /// numeric class id. The trailing comment shows the same number in hex. Each of the four
        /// classes here returns a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CXBFConfigureDeviceRespEntry", "BelriTra", 218105471 /*0xD00067F*/);
        }
                                                                                                /// <summary>
                                                                                                /// Looks up a field by numeric id and boxes its value
                                                                                                /// into fieldValue. The return value is the field's
                                                                                                /// Specified flag, not whether the id was recognised.
                                                                                                /// The switch uses fieldId % 10, then an exact
                                                                                                /// compare. An unknown id, or a known last digit with
                                                                                                /// a different id, returns false and leaves
                                                                                                /// fieldValue unchanged. In C# a negative id gives a
                                                                                                /// negative remainder, which matches no case.
                                                                                                /// </summary>
                                                                                                public override bool getFieldValue(
            int fieldId
              , ref object fieldValue)
        {
            // Example: 13313689 % 10 is 9, so that id lands in case 9. Both changedVolumeName
            // (13313689) and volumeId (9277909, also ending in 9) are tested there, one after the
            // other.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // fieldValue is written before the flag is returned. An unassigned
                        // errorCode therefore still hands back a boxed 0 together with a false
                        // result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // Right digit but wrong id, e.g. 10268683 (which also ends in 3), ends here
                    // with false and fieldValue untouched.
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6028876)) {
                        fieldValue = this.oldVolumeName;
                        return this.oldVolumeNameFieldSpecified;
                    }
                    return false;
                // The only digit shared by two ids in this class. The compares run in order, so
                // the first match wins.
                case 9:
                    if ((fieldId == 13313689)) {
                        fieldValue = this.changedVolumeName;
                        return this.changedVolumeNameFieldSpecified;
                    }
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also turns on the
        /// matching Specified flag. Unknown ids are ignored without error. The casts are direct. A
        /// non-int object for an int field throws InvalidCastException, and null for an int field
        /// throws NullReferenceException on unboxing. Null for a string field is stored and marked
        /// as set.
        /// </summary>
        public override void setFieldValue(
int fieldId
, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws even
                        // when the number would fit.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6028876)) {
                        this.oldVolumeName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13313689)) {
                        this.changedVolumeName = ((string)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 9 and is not 13313689. This mirrors the
                        // order of the two compares in getFieldValue.
                        if ((fieldId == 9277909)) {
                            this.volumeId = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every branch returns null. The switch keeps the
        /// same digit layout as the other lookups, so the engine gets null for every id here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
                                       /// <summary>
                                       /// Maps a property name to its id. The match is ordinal and
                                       /// case-sensitive, so "ErrorCode" or any unknown name
                                       /// returns 0. 0 % 10 is 0, and no method in this class has a
                                       /// case 0, so passing that 0 to the other lookups finds
                                       /// nothing: false, null or no write.
                                       /// </summary>
                                       public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "changedVolumeName":
                    // fieldId = 13313689
                    return 13313689;
                case "errorString":
                    // fieldId = 13334585
                    return 13334585;
                case "oldVolumeName":
                    // fieldId = 6028876
                    return 6028876;
                case "volumeId":
                    // fieldId = 9277909
                    return 9277909;
                case "errorCode":
                    // fieldId = 10268693
                    return 10268693;
                default:
                    return 0;
            }
        }
                                                                       /// <summary>
                                                                       /// Returns a new descriptor holding the field name, a
                                                                       /// primitive type tag and the id passed in; unknown
                                                                       /// ids return null. The descriptors must match the
                                                                       /// ones built in getAllFields. The two trailing
                                                                       /// booleans are false for every field in this class.
                                                                       /// </summary>
                                                                       public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode is an int and is tagged XINT. The strings in this class are
                        // tagged XSTRING.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XINT, fieldId, false, false);
                    }
                    return (XmlManagedMsg.Fdef)null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XSTRING, fieldId, false, false);
                    }
                    return (XmlManagedMsg.Fdef)null;
                case 6:
                    if ((fieldId == 6028876)) {
                        return new XmlManagedMsg.Fdef("oldVolumeName", XmlManagedMsg.PrimitiveType.XSTRING, fieldId, false, false);
                    }
                    return (XmlManagedMsg.Fdef)null;
                case 9:
                    if ((fieldId == 13313689)) {
                        return new XmlManagedMsg.Fdef("changedVolumeName", XmlManagedMsg.PrimitiveType.XSTRING, fieldId, false, false);
                    }
                    if ((fieldId == 9277909)) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.XINT, fieldId, false, false);
                    }
                    return (XmlManagedMsg.Fdef)null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared. A caller may
        /// change the returned list without affecting later calls. The ids here must equal those in
        /// getNameToFieldId, getFieldDef, getFieldValue and setFieldValue. Adding or renaming a
        /// field means changing all of these together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("changedVolumeName", XmlManagedMsg.PrimitiveType.XSTRING, 13313689, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.XSTRING, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oldVolumeName", XmlManagedMsg.PrimitiveType.XSTRING, 6028876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.XINT, 9277909, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XINT, 10268693, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns, per field, an attribute matching the ones on the property:
        /// XmlAttributeAttribute for the serializer, and IMWSDataMember in place of DataMember. Any
        /// other attribute kind returns null from the inner default. An unknown id breaks out and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 3 but the id differs. The code falls through
                    // to the null after the switch.
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6028876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13313689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes on request: an IMWSDataContract for the contract
        /// kind, SerializableAttribute, and an XmlRootAttribute. Every other kind returns null. A
        /// new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // The element name and IsNullable here must stay equal to the XmlRoot attribute on
                // the class, because both describe the same root element.
                case XmlManagedMsg.AttributeEnum.Root:
                    // class name = EVGui_CXBFConfigureDeviceRespEntry
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDeviceRespEntry") {
                Namespace = "", 
                IsNullable = false
            };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CXBFConfigureDevicesResponse : CSMessageBase
    {
        /// <summary>
        /// Overall error code of the response, separate from the errorCode on each entry. Both use
        /// id 10268693, and each class resolves it against its own field.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Per-volume entries, null until assigned. With XmlElement on a List, XmlSerializer writes
        /// each entry as its own failedVolumesList element directly under the root, with no
        /// wrapping element. Each entry's values appear as attributes.
        /// </summary>
        private System.Collections.Generic.List<CXBFConfigureDeviceRespEntry> failedVolumesListField;

        /// <summary>
        /// Turned on by the errorCode setter. getFieldValue returns it for id 10268693.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Turned on by any assignment to failedVolumesList, including null or a list with no
        /// items.
        /// </summary>
        public bool failedVolumesListFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops assigned values, so only the errorCode
        /// setter or a direct write to the public flag changes it.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failedVolumesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CXBFConfigureDeviceRespEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CXBFConfigureDeviceRespEntry> failedVolumesList
        {
            get
            {
                return this.failedVolumesListField;
            }
            set
            {
                this.failedVolumesListField = value;
                // Only replacing the list turns the flag on. Adding items to a list already stored
                // here leaves the flag as it was.
                failedVolumesListFieldSpecified = true;
            }
        }
        
        public bool isfailedVolumesListSet
        {
            get { return failedVolumesListFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new class descriptor with its own numeric id, different from the entry
            // class's id.
            return new XmlManagedMsg.Cdef("CXBFConfigureDevicesResponse", "BelriTra", 218105473 /*0xD000681*/);
        }
                                                                                                /// <summary>
                                                                                                /// Same digit routing as the entry class: errorCode
                                                                                                /// (10268693) ends in 3 and failedVolumesList
                                                                                                /// (15149146) ends in 6. A non-null list is returned
                                                                                                /// by reference with its flag.
                                                                                                /// </summary>
                                                                                                public override bool getFieldValue(
            int fieldId
              , ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15149146)) {
                        // A null list still gives the caller a new empty list, together with
                        // false. That list is not stored, so items the caller adds to it are lost,
                        // and the next call returns another new list.
                        if ((this.failedVolumesList == null)) {
                            fieldValue = new System.Collections.Generic.List<CXBFConfigureDeviceRespEntry>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.failedVolumesList;
                            return this.failedVolumesListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the list reference exactly as passed, without copying. A list of any other
        /// element type throws InvalidCastException. Null is stored and counts as set. An errorCode
        /// that is not a boxed int throws as in the entry class.
        /// </summary>
        public override void setFieldValue(
int fieldId
, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15149146)) {
                        // The engine and this message now share one list object. Later changes
                        // made through either reference are visible to both.
                        this.failedVolumesList = ((System.Collections.Generic.List<CXBFConfigureDeviceRespEntry>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty CXBFConfigureDeviceRespEntry for the list id. All five of its flags
        /// start false, so a reader can fill it before adding it to the list. errorCode and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    return null;
                case 6:
                    if ((fieldId == 15149146)) {
                        return new CXBFConfigureDeviceRespEntry();
                    }
                    return null;
                default:
                    return null;
            }
        }
                                       /// <summary>
                                       /// Ordinal, case-sensitive match. Unknown names return 0,
                                       /// and 0 ends in a digit with no case here, so the other
                                       /// lookups find nothing for it.
                                       /// </summary>
                                       public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "errorCode":
                    // fieldId = 10268693
                    return 10268693;
                case "failedVolumesList":
                    // fieldId = 15149146
                    return 15149146;
                default:
                    return 0;
            }
        }
                                                                       /// <summary>
                                                                       /// failedVolumesList is tagged CLASS, and its first
                                                                       /// trailing boolean is true. It is the only field in
                                                                       /// this class so marked, and the same descriptor
                                                                       /// appears in getAllFields.
                                                                       /// </summary>
                                                                       public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XINT, fieldId, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15149146)) {
                        return new XmlManagedMsg.Fdef("failedVolumesList", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Two descriptors in declaration order. Each call builds a new list, so callers can change
        /// it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XINT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failedVolumesList", XmlManagedMsg.PrimitiveType.CLASS, 15149146, true, false));
            return allFields;
        }
        
        /// <summary>
        /// errorCode reports the same two attribute kinds as in the entry class. The list field
        /// instead reports an XmlElement with unqualified form, matching its property; a
        /// ListAttribute for the Array kind; and IMWSDataMember. Asking the list field for the
        /// XmlAttribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15149146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The name and Form must stay equal to the XmlElement attribute on
                                // failedVolumesList, because both describe the same repeated
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("failedVolumesList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                            case XmlManagedMsg.AttributeEnum.Array:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CXBFConfigureDeviceRespEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same scheme as the entry class, with this class's own root element name. Kinds other
        /// than contract, serializable and root return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // class name = EVGui_CXBFConfigureDevicesResponse
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse") {
                Namespace = "", 
                IsNullable = false
            };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NetAppSVSMRelation : CSMessageBase
    {
        /// <summary>
        /// Target host name, stored as given with no checks. Like the other four strings, it stays
        /// null until assigned.
        /// </summary>
        private string sTgtHostNameField;
        
        private string sRelationTypeField;
        
        private string sSrcPathField;
        
        private string sTgtPathField;
        
        private string sSrcHostNameField;

        /// <summary>
        /// Turned on by any assignment to sTgtHostName, null included. getFieldValue returns it for
        /// id 5502305.
        /// </summary>
        public bool sTgtHostNameFieldSpecified = false;

        public bool sRelationTypeFieldSpecified = false;

        public bool sSrcPathFieldSpecified = false;

        public bool sTgtPathFieldSpecified = false;

        public bool sSrcHostNameFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTgtHostName
        {
            get
            {
                return this.sTgtHostNameField;
            }
            set
            {
                this.sTgtHostNameField = value;
                // Marks the field as present even when the value is null.
                sTgtHostNameFieldSpecified = true;
            }
        }
        
        public bool issTgtHostNameSet
        {
            get { return sTgtHostNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sRelationType
        {
            get
            {
                return this.sRelationTypeField;
            }
            set
            {
                this.sRelationTypeField = value;
                // getFieldValue returns this flag for id 16637801.
                sRelationTypeFieldSpecified = true;
            }
        }
        
        public bool issRelationTypeSet
        {
            get { return sRelationTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcPath
        {
            get
            {
                return this.sSrcPathField;
            }
            set
            {
                this.sSrcPathField = value;
                // getFieldValue returns this flag for id 15582262.
                sSrcPathFieldSpecified = true;
            }
        }
        
        public bool issSrcPathSet
        {
            get { return sSrcPathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sTgtPath
        {
            get
            {
                return this.sTgtPathField;
            }
            set
            {
                this.sTgtPathField = value;
                // getFieldValue returns this flag for id 16662579.
                sTgtPathFieldSpecified = true;
            }
        }
        
        public bool issTgtPathSet
        {
            get { return sTgtPathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSrcHostName
        {
            get
            {
                return this.sSrcHostNameField;
            }
            set
            {
                this.sSrcHostNameField = value;
                // getFieldValue returns this flag for id 770020.
                sSrcHostNameFieldSpecified = true;
            }
        }
        
        public bool issSrcHostNameSet
        {
            get { return sSrcHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Creates a new class descriptor. Its numeric id differs from the other three classes'.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppSVSMRelation", "BelriTra", 222373501 /*0xD41267D*/);
        }
                                                                                                /// <summary>
                                                                                                /// The five ids end in five different digits:
                                                                                                /// 770020→0, 16637801→1, 15582262→2, 5502305→5,
                                                                                                /// 16662579→9. So each case holds exactly one
                                                                                                /// compare. The return value is the field's Specified
                                                                                                /// flag, and the value is boxed into fieldValue even
                                                                                                /// when that flag is false.
                                                                                                /// </summary>
                                                                                                public override bool getFieldValue(
            int fieldId
              , ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // 770020 is the only id in this file ending in 0. An id of 0 from
                    // getNameToFieldId for an unknown name lands here, fails the compare and
                    // returns false.
                    if ((fieldId == 770020)) {
                        fieldValue = this.sSrcHostName;
                        return this.sSrcHostNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 16637801)) {
                        fieldValue = this.sRelationType;
                        return this.sRelationTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15582262)) {
                        fieldValue = this.sSrcPath;
                        return this.sSrcPathFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5502305)) {
                        fieldValue = this.sTgtHostName;
                        return this.sTgtHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16662579)) {
                        fieldValue = this.sTgtPath;
                        return this.sTgtPathFieldSpecified;
                    }
                    return false;
                // No field in this class has an id ending in 3 or 4. These cases return false
                // directly, just as the default does.
                case 3:
                    return false;
                case 4:
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every field is a string, so any non-string object throws InvalidCastException. Null is
        /// stored and marked as set. Unknown ids, and ids ending in 3 or 4, change nothing.
        /// </summary>
        public override void setFieldValue(
int fieldId
, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 770020)) {
                        this.sSrcHostName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 16637801)) {
                        this.sRelationType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15582262)) {
                        this.sSrcPath = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 5502305)) {
                        this.sTgtHostName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16662579)) {
                        this.sTgtPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    // no members
                    break;
                case 4:
                    // no members
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so every digit, the empty cases 3 and 4, and the default all return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 5:
                    return null;
                case 9:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }
                                       /// <summary>
                                       /// Ordinal, case-sensitive match. The prefixes in the names
                                       /// are part of the key, so "SrcPath" without the "s" returns
                                       /// 0.
                                       /// </summary>
                                       public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "sTgtHostName":
                    // fieldId = 5502305
                    return 5502305;
                case "sRelationType":
                    // fieldId = 16637801
                    return 16637801;
                case "sSrcPath":
                    // fieldId = 15582262
                    return 15582262;
                case "sTgtPath":
                    // fieldId = 16662579
                    return 16662579;
                case "sSrcHostName":
                    // fieldId = 770020
                    return 770020;
                default:
                    return 0;
            }
        }
                                                                       /// <summary>
                                                                       /// Tags every string field XCSTRING, whereas the
                                                                       /// entry class tags its strings XSTRING. getAllFields
                                                                       /// uses the same tags and ids, and the two must stay
                                                                       /// in step. Unknown ids return null.
                                                                       /// </summary>
                                                                       public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 770020)) {
                        return new XmlManagedMsg.Fdef("sSrcHostName", XmlManagedMsg.PrimitiveType.XCSTRING, fieldId, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 16637801)) {
                        return new XmlManagedMsg.Fdef("sRelationType", XmlManagedMsg.PrimitiveType.XCSTRING, fieldId, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15582262)) {
                        return new XmlManagedMsg.Fdef("sSrcPath", XmlManagedMsg.PrimitiveType.XCSTRING, fieldId, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5502305)) {
                        return new XmlManagedMsg.Fdef("sTgtHostName", XmlManagedMsg.PrimitiveType.XCSTRING, fieldId, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16662579)) {
                        return new XmlManagedMsg.Fdef("sTgtPath", XmlManagedMsg.PrimitiveType.XCSTRING, fieldId, false, false);
                    }
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call in declaration order. This is not the digit order used
        /// by the switches, so callers should match on id or name, not on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sTgtHostName", XmlManagedMsg.PrimitiveType.XCSTRING, 5502305, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sRelationType", XmlManagedMsg.PrimitiveType.XCSTRING, 16637801, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sSrcPath", XmlManagedMsg.PrimitiveType.XCSTRING, 15582262, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sTgtPath", XmlManagedMsg.PrimitiveType.XCSTRING, 16662579, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sSrcHostName", XmlManagedMsg.PrimitiveType.XCSTRING, 770020, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each of the five fields reports XmlAttributeAttribute and IMWSDataMember, matching its
        /// property. Other attribute kinds return null. Ids that match no field break out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 770020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 16637801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15582262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5502305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16662579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Digits 3 and 4 have no field here and return null at once, which gives the same
                // result as falling through.
                case 3:
                    return null;
                case 4:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root element name.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // class name = EVGui_NetAppSVSMRelation
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation") {
                Namespace = "", 
                IsNullable = false
            };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NetAppSVSMRelationList : CSMessageBase
    {
        /// <summary>
        /// Relation records, null until assigned. Under XmlSerializer each record is written as a
        /// repeated lSVSMRelationList element under the root, with no wrapper, and each record's
        /// strings appear as attributes.
        /// </summary>
        private System.Collections.Generic.List<NetAppSVSMRelation> lSVSMRelationListField;

        /// <summary>
        /// Turned on by any assignment to lSVSMRelationList, null or a list with no items included.
        /// Adding to a stored list does not change it.
        /// </summary>
        public bool lSVSMRelationListFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.NetAppSVSMRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetAppSVSMRelation> lSVSMRelationList
        {
            get
            {
                return this.lSVSMRelationListField;
            }
            set
            {
                this.lSVSMRelationListField = value;
                lSVSMRelationListFieldSpecified = true;
            }
        }
        
        public bool islSVSMRelationListSet
        {
            get { return lSVSMRelationListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Creates a new class descriptor with its own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppSVSMRelationList", "BelriTra", 222545083 /*0xD43C4BB*/);
        }
                                                                                                /// <summary>
                                                                                                /// The single field id, 1683907, ends in 7. Every
                                                                                                /// other digit returns false without touching
                                                                                                /// fieldValue.
                                                                                                /// </summary>
                                                                                                public override bool getFieldValue(
            int fieldId
              , ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1683907)) {
                        // As in the response class, a null list gives the caller a new empty list
                        // and false. The new list is not kept, so anything added to it is lost.
                        if ((this.lSVSMRelationList == null)) {
                            fieldValue = new System.Collections.Generic.List<NetAppSVSMRelation>();
                            return false;
                        }
                        else {
                            // Returns the stored list by reference, so caller edits change this
                            // message.
                            fieldValue = this.lSVSMRelationList;
                            return this.lSVSMRelationListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the passed list without copying; null is stored and counts as set. A list of any
        /// other element type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(
int fieldId
, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1683907)) {
                        this.lSVSMRelationList = ((System.Collections.Generic.List<NetAppSVSMRelation>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1683907)) {
                        // A new relation has all five Specified flags false. Each value counts as
                        // present only after the reader assigns it.
                        return new NetAppSVSMRelation();
                    }
                    return null;
                default:
                    return null;
            }
        }
                                       /// <summary>
                                       /// Ordinal, case-sensitive. Any other name returns 0, and 0
                                       /// ends in a digit with no case here, so the other lookups
                                       /// find nothing for it.
                                       /// </summary>
                                       public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "lSVSMRelationList":
                    // fieldId = 1683907
                    return 1683907;
                default:
                    return 0;
            }
        }
                                                                       /// <summary>
                                                                       /// The list field is tagged CLASS with its first
                                                                       /// trailing boolean true, as the response class does
                                                                       /// for its list. The descriptor must match the one in
                                                                       /// getAllFields.
                                                                       /// </summary>
                                                                       public override XmlManagedMsg.Fdef getFieldDef(
            int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1683907)) {
                        return new XmlManagedMsg.Fdef("lSVSMRelationList", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One descriptor, built anew on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("lSVSMRelationList", XmlManagedMsg.PrimitiveType.CLASS, 1683907, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the list id, returns an XmlElement with unqualified form matching the property, a
        /// ListAttribute for the Array kind, or IMWSDataMember. Other kinds, and other ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId
            , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 1683907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                            case XmlManagedMsg.AttributeEnum.Array:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.NetAppSVSMRelation");
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level scheme as the other classes, returning the root element name of this
        /// list wrapper. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // class name = EVGui_NetAppSVSMRelationList
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList") {
                Namespace = "", 
                IsNullable = false
            };
                default:
                    break;
            }
            return null;
        }
    }
}
