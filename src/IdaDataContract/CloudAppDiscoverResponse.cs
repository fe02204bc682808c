/*
 * Carries the error and warning result of a cloud app discovery call as a message object with two
 * integer codes and two text messages. Each value has a backing field and a public flag that the
 * property setter raises, so a receiver can tell a value that was sent from a default 0 or null.
 * The overrides describe the class to the XmlManagedMsg layer without reflection. A numeric field
 * id, obtained from a name through getNameToFieldId, selects a field in the read, write,
 * definition and attribute lookups. Those ids must agree across every method.
 */
using System;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class CloudAppDiscoverResponse : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so a read of warningCode alone cannot show whether a zero came from a
        /// sender or was never set; warningCodeFieldSpecified answers that.
        /// </summary>
        private int warningCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int warningCode
        {
            get { return this.warningCodeField; }
            // Any assignment raises the flag, 0 included. Assigning the value again does not undo
            // it.
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false leaves the flag
        /// as it is. Only writing warningCodeFieldSpecified directly clears it.
        /// </summary>
        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A plain public field with no DataMember, so it is not a data-contract member and can be
        /// reset only by direct assignment.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string errorMessage
        {
            get { return this.errorMessageField; }
            // Assigning null still counts as set, so iserrorMessageSet becomes true while
            // errorMessage stays null.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
        
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Info or warning string explain warning code or error code further.
        /// </summary>
        private string warningMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string warningMessage
        {
            get { return this.warningMessageField; }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }
        
        public bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and namespace with a fixed number
        /// that is passed on unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppDiscoverResponse",
                            "IdaDataContract",
                            374866742);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the matching flag. The value is written
        /// even when the flag is false. For example, 5022633 % 10 is 3, which reaches case 3 and
        /// matches warningCode. An unset warningCode yields 0 and false. An unknown id such as
        /// 5022634 falls into the default case and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit, so a new id must be tested under the case equal
            // to id % 10 or it will never be found.
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised as with ordinary assignment. A
        /// null or differently typed box for either int field throws on unboxing. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        warningCode = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (System.Int32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (System.String) fieldValue;
                        return;
                    }
                    break;
           }
        }

        /// <summary>
        /// Returns null for every id, known ids included.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and 0 % 10 is 0,
        /// which every id switch sends to its default.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case ("warningCode"):
                    return 5022633;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id. Each Fdef here must carry the same arguments as its
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef ("warningCode", PrimitiveType.eInt, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef ("errorCode", PrimitiveType.eInt, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef ("errorMessage", PrimitiveType.eUString, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef ("warningMessage", PrimitiveType.eString, 6447307, false, false);
                    }
                    break;
           }
            return null;
        }
        /// <summary>
        /// Builds a new list of four entries on each call, in the order warningCode, errorMessage,
        /// errorCode, warningMessage.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List <Fdef> fields = new System.Collections.Generic.List <Fdef>();
            fields.Add (new Fdef ("warningCode", PrimitiveType.eInt, 5022633, false, false));
            fields.Add (new Fdef ("errorMessage", PrimitiveType.eUString, 12053727, false, false));
            fields.Add (new Fdef ("errorCode", PrimitiveType.eInt, 10268693, false, false));
            fields.Add (new Fdef ("warningMessage", PrimitiveType.eString, 6447307, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the attributes placed on each property. Every field answers attXmlAttribute and
        /// attDataMember, and the latter is returned as IMWSDataMember. Any other kind, such as
        /// attXmlElement, gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attXmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.attDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes. The root element name is Ida_CloudAppDiscoverResponse, in
        /// the empty namespace, with nulls not allowed. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attDataContract: return new  XmlManagedMsg.IMWSDataContract ();
                case AttributeEnum.attSerializable: return new  System.SerializableAttribute ();
                case AttributeEnum.attXmlRoot: return new  System.Xml.Serialization.XmlRootAttribute ("Ida_CloudAppDiscoverResponse"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
