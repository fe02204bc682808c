/*
 * Defines UpdateJMStatus, a status message with eleven members. Ten of them are string, int or
 * bool values written as XML attributes, and evMsgParams is a list of strings written as repeated
 * elements. As in PatchInfo, every setter stores its value and raises a public Specified flag, and
 * the is...Set properties read those flags back. The CSMessageBase overrides reach members by
 * numeric id: getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on id % 10 and then compare exact ids, and slots 2, 4
 * and 9 each hold two ids. getClassDef, getAllFields and getClassAttribute describe the whole
 * type.
 */
namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// The root element is UpdatePatches_UpdateJMStatus, with an empty namespace and IsNullable
    /// false. getClassAttribute returns an XmlRoot built from these same values, so the two must
    /// change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateJMStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateJMStatus : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their defaults until a setter or setFieldValue assigns them: 0 for
        /// ints, false for the bool, and null for the strings and the list.
        /// </summary>
        private string errStringField;
        
        private int jobIdField;
        
        private bool updateSIMtableField;
        
        private int clientIdField;
        
        private int jmStatusField;
        
        /// <summary>
        /// Starts null and is never allocated here. Readers of the property must handle null;
        /// getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<string> evMsgParamsField;
        
        private string clientNameField;
        
        private int errCodeField;
        
        private int pkgIdField;
        
        private int jobTypeField;
        
        private int evMsgIdField;
        
        /// <summary>
        /// There is one public flag per member, false until that member's setter runs. Since the
        /// flags are public, other code can raise or clear them directly, which changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool errStringFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool updateSIMtableFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool jmStatusFieldSpecified = false;
        
        public bool evMsgParamsFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool errCodeFieldSpecified = false;
        
        public bool pkgIdFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;
        
        public bool evMsgIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errString {
            get {
                return this.errStringField;
            }
            // Every setter in this class stores the value and then marks it specified, even for
            // null or a default value. A later assignment never lowers the flag.
            set {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property returns its flag, and its empty setter drops writes. The flag
        /// changes only through the member's setter or the public field.
        /// </summary>
        public bool iserrStringSet {
            get {
                return this.errStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A default false and an explicit false look the same through this property; only
        /// isupdateSIMtableSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateSIMtable {
            get {
                return this.updateSIMtableField;
            }
            set {
                this.updateSIMtableField = value;
                this.updateSIMtableFieldSpecified = true;
            }
        }
        
        public bool isupdateSIMtableSet {
            get {
                return this.updateSIMtableFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }
        
        public bool isjmStatusSet {
            get {
                return this.jmStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other members, this list is written as elements. XmlSerializer emits one
        /// unqualified evMsgParams element per string, with no wrapper element. The ListAttribute
        /// names the item type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("evMsgParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> evMsgParams {
            get {
                return this.evMsgParamsField;
            }
            // Stores the caller's list reference, so later changes to that list show up in this
            // message. Adding items to the list returned by the getter does not raise
            // evMsgParamsFieldSpecified; only assigning the property does.
            set {
                this.evMsgParamsField = value;
                this.evMsgParamsFieldSpecified = true;
            }
        }
        
        public bool isevMsgParamsSet {
            get {
                return this.evMsgParamsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pkgId {
            get {
                return this.pkgIdField;
            }
            set {
                this.pkgIdField = value;
                this.pkgIdFieldSpecified = true;
            }
        }
        
        public bool ispkgIdSet {
            get {
                return this.pkgIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evMsgId {
            get {
                return this.evMsgIdField;
            }
            set {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }
        
        public bool isevMsgIdSet {
            get {
                return this.evMsgIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call holding the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateJMStatus", "UpdatePatchesDataContract", 399749886);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the member's flag. An unassigned
        /// member still writes its default (0, false or null) and returns false. An id that matches
        /// nothing leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12873970 % 10 is 0, so errCode is found in the first branch. 423382 and
            // 633272 both end in 2, so slot 2 tests both ids in turn. A negative id gives a
            // negative remainder and reaches no branch.
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 12873970)) {
                    fieldValue = this.errCode;
                    return this.errCodeFieldSpecified;
                }
            }
            if ((slot == 1)) {
                if ((fieldId == 4946071)) {
                    fieldValue = this.jobType;
                    return this.jobTypeFieldSpecified;
                }
            }
            if ((slot == 2)) {
                if ((fieldId == 423382)) {
                    fieldValue = this.errString;
                    return this.errStringFieldSpecified;
                }
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            }
            if ((slot == 3)) {
                if ((fieldId == 7768853)) {
                    fieldValue = this.jmStatus;
                    return this.jmStatusFieldSpecified;
                }
            }
            if ((slot == 4)) {
                if ((fieldId == 8581814)) {
                    // A null list is reported as a new empty list with a false result. This
                    // happens even when evMsgParamsFieldSpecified is true because null was
                    // assigned, so this id always yields a non-null list.
                    if ((this.evMsgParams == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.evMsgParams;
                    return this.evMsgParamsFieldSpecified;
                }
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
            }
            // No id in this class ends in 5 or 7, so ids with those last digits fall straight
            // through every branch.
            if ((slot == 6)) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
            }
            if ((slot == 8)) {
                if ((fieldId == 10564928)) {
                    fieldValue = this.updateSIMtable;
                    return this.updateSIMtableFieldSpecified;
                }
            }
            if ((slot == 9)) {
                if ((fieldId == 6060039)) {
                    fieldValue = this.pkgId;
                    return this.pkgIdFieldSpecified;
                }
                if ((fieldId == 10755659)) {
                    fieldValue = this.evMsgId;
                    return this.evMsgIdFieldSpecified;
                }
            }
            // Reached for any unlisted id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises its flag. The value must
        /// already have the exact type. A boxed long for an int member throws InvalidCastException,
        /// and null for an int or bool member throws NullReferenceException when unboxed. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 12873970)) {
                    this.errCode = ((int)(fieldValue));
                }
            }
            if ((slot == 1)) {
                if ((fieldId == 4946071)) {
                    this.jobType = ((int)(fieldValue));
                }
            }
            // When two ids share a slot, the second test sits in an else branch. Because the ids
            // differ, this behaves like the separate ifs in getFieldValue.
            if ((slot == 2)) {
                if ((fieldId == 423382)) {
                    this.errString = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                    }
                }
            }
            if ((slot == 3)) {
                if ((fieldId == 7768853)) {
                    this.jmStatus = ((int)(fieldValue));
                }
            }
            if ((slot == 4)) {
                if ((fieldId == 8581814)) {
                    // Only a List<string> or null is accepted; another collection type such as
                    // string[] throws InvalidCastException. The list is kept by reference. Null
                    // marks the member specified, yet getFieldValue still reports it as unset.
                    this.evMsgParams = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                else {
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                }
            }
            if ((slot == 6)) {
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                }
            }
            if ((slot == 8)) {
                if ((fieldId == 10564928)) {
                    this.updateSIMtable = ((bool)(fieldValue));
                }
            }
            if ((slot == 9)) {
                if ((fieldId == 6060039)) {
                    this.pkgId = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 10755659)) {
                        this.evMsgId = ((int)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// No member is a nested message type, so the empty switch falls through and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. These ids are repeated as literals in every
        /// dispatch method and in getAllFields, so a changed id must be changed in all of them. Its
        /// last digit decides which slot branch must hold it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errString":
                    return 423382;
                case "jobId":
                    return 633272;
                case "updateSIMtable":
                    return 10564928;
                case "clientId":
                    return 2438726;
                case "jmStatus":
                    return 7768853;
                case "evMsgParams":
                    return 8581814;
                case "clientName":
                    return 11732214;
                case "errCode":
                    return 12873970;
                case "pkgId":
                    return 6060039;
                case "jobType":
                    return 4946071;
                case "evMsgId":
                    return 10755659;
                // 0 is no field's id, so passing it on gives null from getFieldDef and false from
                // getFieldValue.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step lookup as getFieldValue, returning a new Fdef for a known id and
        /// null otherwise. Each Fdef repeats the name and id and gives the value type: PString for
        /// strings and the list, Int or Bool for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 12873970)) {
                    return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int, 12873970, false, false);
                }
            }
            if ((slot == 1)) {
                if ((fieldId == 4946071)) {
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false);
                }
            }
            if ((slot == 2)) {
                if ((fieldId == 423382)) {
                    return new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.PString, 423382, false, false);
                }
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                }
            }
            if ((slot == 3)) {
                if ((fieldId == 7768853)) {
                    return new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.Int, 7768853, false, false);
                }
            }
            if ((slot == 4)) {
                if ((fieldId == 8581814)) {
                    // The fourth argument is true only here, for the one List<string> member. Its
                    // type is given as PString, the type of each item.
                    return new XmlManagedMsg.Fdef("evMsgParams", XmlManagedMsg.PrimitiveType.PString, 8581814, true, false);
                }
                if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PString, 11732214, false, false);
                }
            }
            if ((slot == 6)) {
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                }
            }
            if ((slot == 8)) {
                if ((fieldId == 10564928)) {
                    return new XmlManagedMsg.Fdef("updateSIMtable", XmlManagedMsg.PrimitiveType.Bool, 10564928, false, false);
                }
            }
            if ((slot == 9)) {
                if ((fieldId == 6060039)) {
                    return new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.Int, 6060039, false, false);
                }
                if ((fieldId == 10755659)) {
                    return new XmlManagedMsg.Fdef("evMsgId", XmlManagedMsg.PrimitiveType.Int, 10755659, false, false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order except for evMsgParams, which comes
        /// last. Anything iterating the list meets the attribute members before the element member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // List order and slot order are independent: errString is first here but sits in slot
            // 2 in the dispatch methods.
            fields.Add(new XmlManagedMsg.Fdef("errString", XmlManagedMsg.PrimitiveType.PString, 423382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateSIMtable", XmlManagedMsg.PrimitiveType.Bool, 10564928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jmStatus", XmlManagedMsg.PrimitiveType.Int, 7768853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PString, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.Int, 12873970, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pkgId", XmlManagedMsg.PrimitiveType.Int, 6060039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("evMsgId", XmlManagedMsg.PrimitiveType.Int, 10755659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("evMsgParams", XmlManagedMsg.PrimitiveType.PString, 8581814, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. Scalar members answer
        /// XmlAttributeAttribute and IMWSDataMember, which stands in for DataMember. evMsgParams
        /// instead answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            if ((slot == 0)) {
                if ((fieldId == 12873970)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 1)) {
                if ((fieldId == 4946071)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 2)) {
                if ((fieldId == 423382)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 633272)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 3)) {
                if ((fieldId == 7768853)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 4)) {
                if ((fieldId == 8581814)) {
                    // evMsgParams has no XmlAttributeAttribute branch, so asking for that kind
                    // gives null, matching the property, which is an element.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("evMsgParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // The item type name String matches the ListAttribute on the property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 11732214)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 6)) {
                if ((fieldId == 2438726)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 8)) {
                if ((fieldId == 10564928)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if ((slot == 9)) {
                if ((fieldId == 6060039)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 10755659)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            // Reached for ids whose slot holds no member and for ids that match no entry within
            // their slot.
            return null;
        }
        
        /// <summary>
        /// This is the class-level counterpart. It returns IMWSDataContract in place of
        /// DataContract, a SerializableAttribute, or an XmlRoot matching the class declaration.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateJMStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
