/*
 * Carries an error code and an error message as a response message, with the same property and
 * Specified-flag pattern as the other message classes. Its two ids fall in different groups:
 * 10268693 ends in 3 and 12053727 ends in 7. Each id switch therefore has two single-id branches,
 * and an unknown id falls to default or to the final null.
 */
namespace IndexingDataContract
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EnableSubclientIndexResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Assigning null still marks it as specified.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so a 0 read before assignment is told apart from a set 0 only by
        /// errorCodeFieldSpecified.
        /// </summary>
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to iserrorMessageSet or iserrorCodeSet has no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint errorCode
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
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        //begin constants and data members
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        //begin constructor
        public EnableSubclientIndexResp()
        {
        }
        //begin methods 

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("EnableSubclientIndexResp", "IndexingDataContract", 810829050);
        }

        /// <summary>
        /// Returns the matched field's Specified flag. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // group 3
                case 3:
                if (fieldId == 10268693)
                {
                    // The uint is boxed as uint, so a reader must unbox it as uint, not int.
                    fieldValue = (uint) errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
                // group 7
                case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = (string) errorMessage;
                    // May write null into fieldValue while returning true, if null was assigned.
                    return errorMessageFieldSpecified ;
                }
                return false;
                default:
                return false;
            }
        }


        /// <summary>
        /// (uint) unboxes, so a boxed int or null for errorCode throws; (string) accepts null for
        /// errorMessage. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // group 3
                case 3:
                if (fieldId == 10268693)
                {
                    errorCode = (uint) fieldValue;
                }
                break;
                // group 7
                case 7:
                if (fieldId == 12053727)
                {
                    errorMessage = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int groupTypeId = fieldId % 10;
            switch (groupTypeId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0; 0 % 10 is 0, which neither group uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorCode is described as UInt and errorMessage as PTYPE_STRING, both scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // group 3
                case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false);
                }
                return null;
                // group 7
                case 7:
                if (fieldId == 12053727)
                {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 12053727, false, false);
                }
                return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// This list gives errorMessage before errorCode, an order unlike the switches above, so a
        /// caller should not rely on one order matching the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false));
            return allFields;
        }
        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER. Unmatched ids and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // group 3
                case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                // group 7
                case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// XML_ROOT repeats the root name, empty namespace and IsNullable=false from the class
        /// declaration, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexResp"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
