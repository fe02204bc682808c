/*
 * Carries six string values as XML attributes and lets a generic message layer read and write them
 * by numeric field id as well as by property. Each property setter stores the value and raises a
 * matching public Specified flag. getFieldValue returns that flag, so a caller can tell a value
 * that was assigned, even to null, from one never touched. getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe each field as a STRING Fdef. getFieldAttribute and
 * getClassAttribute hand back fresh attribute objects that repeat the serializer attributes
 * declared here. The same six ids appear in every id-based switch, so adding or renaming a field
 * means editing all of them together.
 */
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class CSClientInfo : CSMessageBase 
    {

        /// <summary>
        /// Backing fields are written only through their properties so that the matching Specified
        /// flag at the bottom of the class stays in step; assigning one of these fields directly
        /// would leave its flag false.
        /// </summary>
        private string xmlMessageField;

        private string pAccessField;

        private string sInstanceField;

        private string reserve1Field;

        private string reserve2Field;

        private string csGUIDField;
        

        /// <summary>
        /// Setting the value, even to null, marks it as specified. This class never clears the
        /// flag, so once assigned the field stays reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string xmlMessage {
            get {
                return this.xmlMessageField;
            }
            set {
                this.xmlMessageField = value;
                this.xmlMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether xmlMessage has been assigned since construction. The setter ignores its
        /// value, so the flag changes only through the xmlMessage setter or the public
        /// xmlMessageFieldSpecified field.
        /// </summary>
        public bool isxmlMessageSet {
            get {
                return this.xmlMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern as xmlMessage; pAccess is known by id 4623860 in every lookup
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pAccess {
            get {
                return this.pAccessField;
            }
            set {
                this.pAccessField = value;
                this.pAccessFieldSpecified = true;
            }
        }

        public bool ispAccessSet {
            get {
                return this.pAccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; sInstance is known by id 11458088 in every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sInstance {
            get {
                return this.sInstanceField;
            }
            set {
                this.sInstanceField = value;
                this.sInstanceFieldSpecified = true;
            }
        }

        public bool issInstanceSet {
            get {
                return this.sInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; reserve1 is known by id 1936117 in every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
                this.reserve1FieldSpecified = true;
            }
        }

        public bool isreserve1Set {
            get {
                return this.reserve1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; reserve2 is known by id 1936118, one more than reserve1, in
        /// every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
                this.reserve2FieldSpecified = true;
            }
        }

        public bool isreserve2Set {
            get {
                return this.reserve2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same set-and-flag pattern; csGUID is known by id 6677241 in every lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the message layer by name, namespace and a fixed numeric
        /// class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSClientInfo", "ApiDataContract", 1982269353);
        }

        /// <summary>
        /// Buckets the id by its last decimal digit and then compares the exact id. For example,
        /// 11718640 % 10 = 0 leads to case 0, where it matches xmlMessage; 4623860 shares that
        /// bucket without clashing because the full id is compared. fieldValue receives the current
        /// string, possibly null, and the return value is the Specified flag, not a null check. An
        /// unknown id leaves fieldValue untouched and returns false. This includes 0 from
        /// getNameToFieldId and any negative id, whose C# remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 11718640))
                    {
                        fieldValue = this.xmlMessage;
                        return this.xmlMessageFieldSpecified;
                    }
                    if ((fieldId == 4623860))
                    {
                        fieldValue = this.pAccess;
                        return this.pAccessFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        fieldValue = this.reserve1;
                        return this.reserve1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11458088))
                    {
                        fieldValue = this.sInstance;
                        return this.sInstanceFieldSpecified;
                    }
                    if ((fieldId == 1936118))
                    {
                        fieldValue = this.reserve2;
                        return this.reserve2FieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// a write raises that field's Specified flag. The string cast throws InvalidCastException
        /// for a non-string value. Null casts without error and marks the field set with a null
        /// value. An id that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if ((fieldId == 11718640))
                    {
                        this.xmlMessage = ((string)(fieldValue));
                    }
                    if ((fieldId == 4623860))
                    {
                        this.pAccess = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 6677241))
                    {
                        this.csGUID = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1936117))
                    {
                        this.reserve1 = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11458088))
                    {
                        this.sInstance = ((string)(fieldValue));
                    }
                    if ((fieldId == 1936118))
                    {
                        this.reserve2 = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all six Fdef entries of this class are STRING, with no
        /// element type behind any of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null (which a C# string switch sends to default), returns 0. No field here uses 0, and
        /// every id-based method in this class treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "xmlMessage":
                    return 11718640;
                case "pAccess":
                    return 4623860;
                case "sInstance":
                    return 11458088;
                case "reserve1":
                    return 1936117;
                case "reserve2":
                    return 1936118;
                case "csGUID":
                    return 6677241;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the field name, STRING type and id. An unknown id
        /// yields null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 11718640:
                    return new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.STRING, 11718640, false, false); ;
                case 4623860:
                    return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.STRING, 4623860, false, false); ;
                case 11458088:
                    return new XmlManagedMsg.Fdef("sInstance", XmlManagedMsg.PrimitiveType.STRING, 11458088, false, false); ;
                case 1936117:
                    return new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.STRING, 1936117, false, false); ;
                case 1936118:
                    return new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.STRING, 1936118, false, false); ;
                case 6677241:
                    return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false); ;
                default:
                    return null;
            }
        }

    

        /// <summary>
        /// Lists the six fields in declaration order as new Fdef objects each call. Every entry
        /// repeats getFieldDef for the same id, so a change to a field's name, type or id has to be
        /// made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("xmlMessage", XmlManagedMsg.PrimitiveType.STRING, 11718640, false, false));
            l.Add(new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.STRING, 4623860, false, false));
            l.Add(new XmlManagedMsg.Fdef("sInstance", XmlManagedMsg.PrimitiveType.STRING, 11458088, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserve1", XmlManagedMsg.PrimitiveType.STRING, 1936117, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserve2", XmlManagedMsg.PrimitiveType.STRING, 1936118, false, false));
            l.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, 6677241, false, false));
            return l;
        }
       

        /// <summary>
        /// For each known id, only the XmlAttribute and ImwsMemeber requests produce an attribute,
        /// mirroring the XmlAttribute marking on every property. Any other kind, such as
        /// XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 11718640:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 4623860:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11458088:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1936117:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1936118:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6677241:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ImwsMemeber:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds it knows with new instances. The XmlRoot copy
        /// repeats the element name, empty namespace and IsNullable false declared on the class, so
        /// both places must be edited together. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CSClientInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags recording whether each property was assigned. They start false, are set
        /// true by the property setters, and are what getFieldValue returns, so code that writes
        /// them directly changes which fields the message layer sees as present.
        /// </summary>
        public bool xmlMessageFieldSpecified = false;

        public bool pAccessFieldSpecified = false;

        public bool sInstanceFieldSpecified = false;

        public bool reserve1FieldSpecified = false;

        public bool reserve2FieldSpecified = false;

        public bool csGUIDFieldSpecified = false;
    }
}
