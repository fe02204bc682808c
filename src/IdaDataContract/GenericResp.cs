/*
 * Carries an error message string and an integer error code as a response message for XML and
 * data-contract serialization, with both values written as XML attributes. Each setter raises a
 * public Specified flag, which getFieldValue returns alongside the value, so a code of 0 that was
 * assigned differs from one that was never set. Generic code reaches the two fields by numeric id
 * through CSMessageBase overrides, which switch on id % 10 before comparing the full id. Neither
 * field is a list, so getElementInstance never creates anything.
 */
namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; assigning null still marks it as set.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// Defaults to 0, which on its own does not tell an assigned zero from an unset one;
        /// errorCodeFieldSpecified does.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises errorMessageFieldSpecified for any
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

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
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags, both false on a new instance, raised by the property setters or by writing
        /// them directly.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;        // default constructor	
        /// <summary>
        /// A new response has a null message, code 0 and both flags false.
        /// </summary>
        public GenericResp()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "IdaDataContract", 385007143);
        }

        /// <summary>
        /// Returns the value of the requested field in fieldValue and its Specified flag as the
        /// result; unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 = 3 selects errorCode and 12053727 % 10 = 7 selects errorMessage; an
            // id with a matching last digit but another value returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Requires a boxed int; other boxed numeric types throw
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Null is accepted and marks the message as set; a non-string throws
                        // InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping of the two property names; other strings and null give 0,
        /// which none of the id-based methods accept.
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
        /// Builds a new descriptor for a known id; errorMessage is tagged CharArray and errorCode
        /// Int32, and other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    return null;
                
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CharArray, 12053727, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, errorMessage first and errorCode second, using the same
        /// descriptors as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            collection.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CharArray, 12053727, false, false));
            collection.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            return collection;
        }

        /// <summary>
        /// Both fields carry only XmlAttribute and IMWSDataMember, so other attribute kinds return
        /// null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Reached when a last digit matched but the full id did not, or when no case matched.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attributes; the XmlRoot name Ida_GenericResp, empty namespace
        /// and IsNullable false repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var newAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_GenericResp");
                    newAttrib.Namespace = "";
                    newAttrib.IsNullable = false;
                    return newAttrib;
                default:
                    return null;
            }
        }
    }
}
