/*
 * Holds a reply that carries an error string, an error code and a list of CIServer entries, and
 * lets a generic message layer reach these through numeric field ids instead of reflection. Each
 * property setter stores its value and raises a matching public Specified flag, so the layer can
 * tell an assigned value from a default. getNameToFieldId turns a name into an id. The id-based
 * methods switch on the id's last decimal digit and then check the full id before acting.
 * getAllFields and getClassDef describe the class as a whole.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIServers : CSMessageBase {
        
        private string errorStringField;
        
        private uint errorCodeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<CIServer> listOfCIServerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, null included, marks the field as set; in this class only a
            // direct write to errorStringFieldSpecified can clear the flag again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the empty setter discards assignments, so the flag changes
        /// only through errorString's setter or the public field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CIServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIServer> listOfCIServer {
            get {
                return this.listOfCIServerField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this message.
            set {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }

        public bool islistOfCIServerSet {
            get {
                return this.listOfCIServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These start false, meaning nothing has been set; being public, they can be read or reset
        /// from outside the class.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool listOfCIServerFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServers", "MireRel", 245049930);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. Ids
        /// are grouped by last digit: 11003230 % 10 is 0, 10268693 % 10 is 3 and 13334585 % 10 is
        /// 5. An id with a matching digit but another value returns false and leaves fieldValue
        /// untouched. So does a negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11003230)) {
                        // A null list yields a new empty list and false even when
                        // listOfCIServerFieldSpecified is true, so callers never receive null for
                        // this field.
                        if ((this.listOfCIServer == null)) {
                            fieldValue = new System.Collections.Generic.List<CIServer>();
                            return false;
                        }
                        fieldValue = this.listOfCIServer;
                        return listOfCIServerFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so each match also raises its Specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11003230)) {
                        // The cast accepts null, which is stored and still marks the list as set.
                        this.listOfCIServer = ((System.Collections.Generic.List<CIServer>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed uint: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id has an element type, so it alone returns a new, empty CIServer for the
        /// caller to fill; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 0)) {
                if ((fieldId == 11003230)) {
                    return new CIServer();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; for example "errorCode" gives
        /// 10268693, which getFieldDef resolves back to the errorCode definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar = fieldName;
            if ((tempVar == "errorString")) {
                return 13334585;
            }
            if ((tempVar == "errorCode")) {
                return 10268693;
            }
            if ((tempVar == "listOfCIServer")) {
                return 11003230;
            }
            // 0 stands for no such field: 0 % 10 is 0, but 0 does not equal 11003230, so the
            // id-based methods return false or null for it.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, value type and id; the first boolean is true
        /// only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11003230)) {
                        return new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.TypeRef, 11003230, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringType, 13334585, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three definitions that getFieldDef returns one at a time, in declaration
        /// order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.StringType, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.TypeRef, 11003230, true, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object for each kind the field carries, and null for any other
        /// kind or an unknown id. The list field answers for the element, list and data-member
        /// kinds; the two scalar fields answer for the XML attribute and data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 11003230)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgList)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot result repeats the root element name, the empty namespace and the IsNullable
        /// false that are declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
