/*
 * Holds the reply to a put request: a string responseOut, serialized as an XML attribute, and a
 * nested CvInternetGatewayGenericResponse in resp, serialized as an unqualified child element.
 * Setters raise public specified flags that the is*Set properties and getFieldValue return. The
 * CSMessageBase overrides let generic code reach both members by numeric id or name and ask for
 * their serializer attributes.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayPutResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayPutResp : CSMessageBase {
        /// <summary>
        /// These fields hold only the values; whether each was assigned is recorded in the public
        /// flags at the end of the class.
        /// </summary>
        private string responseOutField;
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// Any assignment, null included, marks responseOut as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string responseOut
        {
            get
            {
                return this.responseOutField;
            }
            set
            {
                this.responseOutField = value;
                this.responseOutFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes here ineffective; only writing responseOutFieldSpecified
        /// directly changes the result.
        /// </summary>
        public bool isresponseOutSet
        {
            get
            {
                return this.responseOutFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer names the child element after the property,
        /// resp.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvInternetGatewayGenericResponse resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvInternetGatewayPutResp", "UpdatePatchesDataContract", 387965615);
        }

        /// <summary>
        /// Uses the last digit of fieldId, then the exact id: 2043725 % 10 is 5 for responseOut,
        /// and 3496912 % 10 is 2 for resp. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        // Casting to object makes this a reference comparison that no == overload
                        // can affect. When resp is null, the caller receives a new empty response,
                        // not stored on the message, and false.
                        if(null == (object)this.resp)
                        {
                            fieldValue = new CvInternetGatewayGenericResponse();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 2043725)
                    {
                        fieldValue = this.responseOut;
                        return this.responseOutFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Known ids go through the setters and raise the matching flag,
        /// and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    { 
                        this.resp = (CvInternetGatewayGenericResponse) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 2043725)
                    { 
                        this.responseOut = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list and the switch has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name yields 0, which none of the id-based
        /// methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "responseOut":
                    return 2043725;
                case "resp":
                    return 3496912;
            }
            return 0;
        }

        /// <summary>
        /// resp is described as Class and responseOut as String, and neither has the fourth
        /// argument set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        return new Fdef("resp", PrimitiveType.Class, 3496912, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 2043725)
                    {
                        return new Fdef("responseOut", PrimitiveType.String, 2043725, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with responseOut before resp as declared, and mirrors
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> names = new System.Collections.Generic.List<Fdef> ();
            names.Add(new Fdef("responseOut", PrimitiveType.String, 2043725, false, false));
            names.Add(new Fdef("resp", PrimitiveType.Class, 3496912, false, false));
            return names;
        }
        /// <summary>
        /// resp answers XmlElement (unqualified) and IMWSDataMember, and responseOut answers
        /// XmlAttribute and IMWSDataMember; other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2043725)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new data-contract, serializable or XML-root attributes that match the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPutResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These start false and are raised by the setters. getFieldValue returns them, so setting
        /// one back to false makes its field read as unset.
        /// </summary>
        public bool responseOutFieldSpecified = false;
        public bool respFieldSpecified = false;
    }
}
