/*
 * Holds the reply to a delete request: a string responseOut, written as an XML attribute, and a
 * nested CvInternetGatewayGenericResponse in resp, written as an unqualified child element. Each
 * setter raises a public specified flag, which the is*Set properties and getFieldValue report. The
 * CSMessageBase overrides give access to both members by numeric id, by name, and with their
 * serializer attributes.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayDeleteResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayDeleteResp : CSMessageBase {
        /// <summary>
        /// These fields hold only the values; whether each one was assigned is recorded in the
        /// public flags at the end of the class.
        /// </summary>
        private string responseOutField;
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// The setter marks responseOut as specified even when the value is null.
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
        /// The setter is empty, so only writing responseOutFieldSpecified directly changes what
        /// this reports.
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
        /// With no name given, XmlSerializer uses the property name resp for the child element.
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
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvInternetGatewayDeleteResp", "UpdatePatchesDataContract", 396917483);
        }

        /// <summary>
        /// Dispatches on the last digit and then on the exact id: 3496912 % 10 is 2 for resp, and
        /// 2043725 % 10 is 5 for responseOut. Any other id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        // The cast to object makes this a plain reference check that no ==
                        // operator on the response type can change. On null, the caller gets a new
                        // empty response, not stored here, together with false.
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
        /// Unknown ids are ignored. Known ids go through the setters and so mark the field
        /// specified; a value of the wrong type throws InvalidCastException.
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
        /// The switch has no cases, so every id returns null, the list field ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name returns 0, an id none of the other
        /// methods matches.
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
        /// Builds a new list on each call, in declaration order (responseOut, then resp), and
        /// repeats the definitions getFieldDef returns.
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
        /// XmlAttribute and IMWSDataMember; any other combination returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDeleteResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These start false and are raised by the setters. getFieldValue returns them, so clearing
        /// one makes its field read as unset.
        /// </summary>
        public bool responseOutFieldSpecified = false;
        public bool respFieldSpecified = false;
    }
}
