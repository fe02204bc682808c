/*
 * Carries one boolean result in a response message and exposes it to the message framework by
 * numeric field id and by name, as well as through an XML-attribute property. Assigning the
 * property also marks it as specified, and getFieldValue returns that flag, so a caller can tell
 * an assigned false from a value never set. Each id-based method first buckets the id by its last
 * decimal digit and then matches the full id. getFieldDef, getAllFields and getFieldAttribute
 * describe the member in the same terms as its declared attributes.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_CheckIsXMLProtocolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CheckIsXMLProtocolResp : CSMessageBase
    {
        private bool isXMLProtocolField;
        /// <summary>
        /// Only the isXMLProtocol setter sets this to true, and nothing in this class resets it.
        /// Because it is a public field, a caller can clear it directly.
        /// </summary>
        public bool isXMLProtocolFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isXMLProtocol
        {
            get
            {
                return this.isXMLProtocolField;
            }
            set
            {
                this.isXMLProtocolField = value;
                // Any assignment marks the value as specified, including false, which equals the
                // default.
                this.isXMLProtocolFieldSpecified = true;
            }
        }

        public bool isisXMLProtocolSet
        {
            get
            {
                return this.isXMLProtocolFieldSpecified;
            }
            // Values written here are dropped, so the flag changes only through the isXMLProtocol
            // setter or the public field.
            set
            {
                //nothing
            }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CheckIsXMLProtocolResp", "AppDataContract", 0x1E3D31AD);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact id is compared. 0x00755445 is 7689285
            // in decimal, so it lands in case 5; any other id returns false and leaves fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 5:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00755445:  //  isXMLProtocol
                            fieldValue = isXMLProtocol;
                            // fieldValue always receives the current bool, which is false before
                            // any assignment. The return value says whether it was ever assigned.
                            return isXMLProtocolFieldSpecified;


                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 5:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00755445:  //  isXMLProtocol
                            // Unboxing needs a boxed bool: another type throws
                            // InvalidCastException and null throws NullReferenceException.
                            // Assigning through the property also marks the field as specified.
                            isXMLProtocol = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isXMLProtocol":
                    // Matching is exact and case-sensitive. Any other name yields 0, which no id
                    // lookup in this class recognizes.
                    return 0x00755445;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00755445:  //  isXMLProtocol
                            // A new Fdef is built on each call with the same arguments as the
                            // entry in getAllFields, so the two must change together.
                            return new Fdef("isXMLProtocol", PrimitiveType.Bool, 0x00755445, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("isXMLProtocol", PrimitiveType.Bool, 0x00755445, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //  correspond to field number
                case 5:
                    switch (fieldId)
                    {
                        case 0x00755445:  //  isXMLProtocol
                            switch (attributeName)
                            {
                                // These mirror the XmlAttribute and DataMember attributes on the
                                // property; any other attribute kind returns null.
                                case AttributeEnum.xmlAttribute:  //  xmlAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:  //  datacontract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:  //  serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:  //  xmlRoot
                    // This repeats the XmlRoot name and flags declared on the class and must stay
                    // identical to them.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
