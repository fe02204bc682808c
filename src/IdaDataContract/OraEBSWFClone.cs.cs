/*
 * Holds seven optional values, six strings and one OraEBSWFCloneStartup enum, as a message that
 * the XmlManagedMsg layer reads and writes by numeric field id. Each setter raises a public
 * ...FieldSpecified flag, which getFieldValue returns with the value and the is...Set properties
 * expose read-only. Two pairs of ids share a last digit, 2429078 and 10159708 ending in 8 and
 * 8634199 and 1786739 in 9, so those switch cases test a second exact id before giving up. Every
 * id must agree across getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
 * and getFieldAttribute.
 */
namespace IdaDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_OraEBSWFClone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSWFClone : CSMessageBase {
        
        private string replyToAddrField;
        
        /// <summary>
        /// Until assigned, this holds the enum's default zero value, which getFieldValue still
        /// returns, paired with false.
        /// </summary>
        private OraEBSWFCloneStartup startupTypeField;
        
        private string outServerNameField;
        
        private string inServerNameField;
        
        private string fromField;
        
        private string userNameField;
        
        private string testAddrField;
        
        /// <summary>
        /// Every property below follows one pattern: the setter stores the value and sets its flag,
        /// null or not, and nothing in this class clears a flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replyToAddr {
            get {
                return this.replyToAddrField;
            }
            set {
                this.replyToAddrField = value;
                this.replyToAddrFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this can only report the flag, never reset it.
        /// </summary>
        public bool isreplyToAddrSet { get { return this.replyToAddrFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the name of its member; assigning the default
        /// value still marks the field specified, which is the only way to tell it from never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OraEBSWFCloneStartup startupType {
            get {
                return this.startupTypeField;
            }
            set {
                this.startupTypeField = value;
                this.startupTypeFieldSpecified = true;
            }
        }
        public bool isstartupTypeSet { get { return this.startupTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outServerName {
            get {
                return this.outServerNameField;
            }
            set {
                this.outServerNameField = value;
                this.outServerNameFieldSpecified = true;
            }
        }
        public bool isoutServerNameSet { get { return this.outServerNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inServerName {
            get {
                return this.inServerNameField;
            }
            set {
                this.inServerNameField = value;
                this.inServerNameFieldSpecified = true;
            }
        }
        public bool isinServerNameSet { get { return this.inServerNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet { get { return this.fromFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testAddr {
            get {
                return this.testAddrField;
            }
            set {
                this.testAddrField = value;
                this.testAddrFieldSpecified = true;
            }
        }
        public bool istestAddrSet { get { return this.testAddrFieldSpecified; } set { } }
        
        /// <summary>
        /// Public flags that start false; being plain fields without DataMember, they are not
        /// carried by DataContractSerializer, so a deserialized object's flags come only from the
        /// setters called during deserialization.
        /// </summary>
        public bool replyToAddrFieldSpecified = false;
        
        public bool startupTypeFieldSpecified = false;
        
        public bool outServerNameFieldSpecified = false;
        
        public bool inServerNameFieldSpecified = false;
        
        public bool fromFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool testAddrFieldSpecified = false;
        
        /// <summary>
        /// Describes the class by name, namespace and a fixed integer; a new Cdef is built per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSWFClone", "IdaDataContract", 372790518);
        }
        
        /// <summary>
        /// Example: 10159708 % 10 is 8; the test against 2429078 fails, the next matches, so
        /// fieldValue gets outServerName and the result is outServerNameFieldSpecified. For 8634199
        /// the enum is boxed into fieldValue. An id ending in 0, 2, 3, 5 or 7, or a negative id,
        /// reaches default and returns false without touching fieldValue. The value is written
        /// whatever the flag says, so callers must read the returned bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (10271651 == fieldId) {
                        fieldValue = this.testAddr;
                        return this.testAddrFieldSpecified;
                    }
                    return false;
                case 4:
                    if (1768694 == fieldId) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (3151786 == fieldId) {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    return false;
                // Two fields share the digit 8; each test compares the full id, so the order of
                // the two tests does not change the outcome.
                case 8:
                    if (2429078 == fieldId) {
                        fieldValue = this.replyToAddr;
                        return this.replyToAddrFieldSpecified;
                    }
                    if (10159708 == fieldId) {
                        fieldValue = this.outServerName;
                        return this.outServerNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (8634199 == fieldId) {
                        fieldValue = this.startupType;
                        return this.startupTypeFieldSpecified;
                    }
                    if (1786739 == fieldId) {
                        fieldValue = this.inServerName;
                        return this.inServerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The else-if in the shared-digit cases makes the two ids exclusive, giving the same
        /// result as the separate ifs in getFieldValue. String casts accept null, but the
        /// startupType cast unboxes, so a null fieldValue throws, and a value that cannot be
        /// unboxed to OraEBSWFCloneStartup throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (10271651 == fieldId) {
                        this.testAddr = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (1768694 == fieldId) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (3151786 == fieldId) {
                        this.from = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (2429078 == fieldId) {
                        this.replyToAddr = ((string)(fieldValue));
                    }
                    else if (10159708 == fieldId) {
                        this.outServerName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (8634199 == fieldId) {
                        this.startupType = ((OraEBSWFCloneStartup)(fieldValue));
                    }
                    else if (1786739 == fieldId) {
                        this.inServerName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element type is created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names in declaration order; "from" gives
        /// 3151786, and any unmatched or null name returns 0, which no switch case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "replyToAddr") {
                return 2429078;
            }
            if (fieldName == "startupType") {
                return 8634199;
            }
            if (fieldName == "outServerName") {
                return 10159708;
            }
            if (fieldName == "inServerName") {
                return 1786739;
            }
            if (fieldName == "from") {
                return 3151786;
            }
            if (fieldName == "userName") {
                return 1768694;
            }
            if (fieldName == "testAddr") {
                return 10271651;
            }
            return 0;
        }
        
        /// <summary>
        /// startupType is the only TYPE_ENUM entry and the only one whose fifth Fdef argument is
        /// true; in the shared-digit cases the full id picks the entry, and unmatched ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (10271651 == fieldId) {
                        return new XmlManagedMsg.Fdef("testAddr", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10271651, false, false);
                    }
                    return null;
                case 4:
                    if (1768694 == fieldId) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false);
                    }
                    return null;
                case 6:
                    if (3151786 == fieldId) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3151786, false, false);
                    }
                    return null;
                case 8:
                    if (2429078 == fieldId) {
                        return new XmlManagedMsg.Fdef("replyToAddr", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2429078, false, false);
                    }
                    if (10159708 == fieldId) {
                        return new XmlManagedMsg.Fdef("outServerName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10159708, false, false);
                    }
                    return null;
                case 9:
                    if (8634199 == fieldId) {
                        return new XmlManagedMsg.Fdef("startupType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8634199, false, true);
                    }
                    if (1786739 == fieldId) {
                        return new XmlManagedMsg.Fdef("inServerName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1786739, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call in declaration order, replyToAddr first and testAddr last,
        /// not in the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msglist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            msglist.Add(new XmlManagedMsg.Fdef("replyToAddr", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2429078, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("startupType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8634199, false, true));
            msglist.Add(new XmlManagedMsg.Fdef("outServerName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10159708, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("inServerName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1786739, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3151786, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("testAddr", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10271651, false, false));
            return msglist;
        }
        
        /// <summary>
        /// All seven properties, the enum included, are declared as XML attributes, so each answers
        /// only the XmlAttribute and IMWSDataMember kinds with a new instance per call; other kinds
        /// or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (10271651 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (1768694 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (3151786 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (2429078 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (10159708 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (8634199 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (1786739 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot values repeat those on the class declaration and must change together with
        /// them; kinds outside the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSWFClone") {
                                Namespace = "",
                                IsNullable = false,};
            }
            return null;
        }
    }
}
