/*
 * Holds a put request with a size, a byte buffer, a URL path and a list of CvCurlCommandInfo
 * entries. The members are exposed both as attributed properties for the XML and data-contract
 * serializers and through the field-id overrides of CSMessageBase. Every property setter raises a
 * public *FieldSpecified flag and the is*Set properties report it, so an untouched member can be
 * told from one set to a default. Field ids from getNameToFieldId drive getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and getAllFields lists all four definitions at
 * once.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayPutReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayPutReq : CSMessageBase {
        /// <summary>
        /// The values live in these fields; whether each was assigned lives in the matching public
        /// flag at the end of the class.
        /// </summary>
        private long sizeField;
        private byte[] bufferField;
        private string urlPathField;
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

        /// <summary>
        /// The setter marks size as specified for any value, 0 included.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning issizeSet has no effect; only writing
        /// sizeFieldSpecified changes the answer.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; the setter raises bufferFieldSpecified even for a null
        /// array.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] buffer
        {
            get
            {
                return this.bufferField;
            }
            set
            {
                this.bufferField = value;
                this.bufferFieldSpecified = true;
            }
        }
        public bool isbufferSet
        {
            get
            {
                return this.bufferFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still raises urlPathFieldSpecified, because the setter ignores the value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string urlPath
        {
            get
            {
                return this.urlPathField;
            }
            set
            {
                this.urlPathField = value;
                this.urlPathFieldSpecified = true;
            }
        }
        public bool isurlPathSet
        {
            get
            {
                return this.urlPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified vCommandInfo element per
        /// entry, with no wrapping element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.CvCurlCommandInfo")]
        public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo
        {
            get
            {
                return this.vCommandInfoField;
            }
            set
            {
                this.vCommandInfoField = value;
                this.vCommandInfoFieldSpecified = true;
            }
        }
        public bool isvCommandInfoSet
        {
            get
            {
                return this.vCommandInfoFieldSpecified;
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
            return new Cdef("CvInternetGatewayPutReq", "UpdatePatchesDataContract", 390814175);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id: 3013699 % 10 is 9, so vCommandInfo
        /// sits under case 9. An id with the same last digit but another value breaks out and
        /// returns false. For a known id, fieldValue receives the current value and the return
        /// value is that field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14241332)
                    {
                        fieldValue = this.urlPath;
                        return this.urlPathFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3530753)
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 14390336)
                    {
                        fieldValue = this.buffer;
                        return this.bufferFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3013699)
                    {
                        // For a null list, the caller gets a new empty list that is not stored on
                        // the message. The result is false even if the flag was raised, because
                        // this check runs before the flag is read.
                        if(null == this.vCommandInfo)
                        {
                            fieldValue = new System.Collections.Generic.List<CvCurlCommandInfo>();
                            return false;
                        }
                        fieldValue = this.vCommandInfo;
                        return this.vCommandInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored without error. Known ids write through the setters, so the
        /// matching flag is raised even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14241332)
                    { 
                        this.urlPath = (string) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 3530753)
                    { 
                        // Unboxing needs a boxed long exactly; a boxed int throws
                        // InvalidCastException.
                        this.size = (long) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 14390336)
                    { 
                        this.buffer = (byte[]) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 3013699)
                    { 
                        this.vCommandInfo = (System.Collections.Generic.List<CvCurlCommandInfo>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new CvCurlCommandInfo, the element type of the vCommandInfo list, only for
        /// that list's id. The scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 3013699)
                    {
                        return new CvCurlCommandInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name gives 0, and since 0 % 10 is 0 and no id
        /// switch has a case 0, the id-based methods return false or null or do nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "size":
                    return 3530753;
                case "buffer":
                    return 14390336;
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. byte[] is described as Base64Binary,
        /// and the fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14241332)
                    {
                        return new Fdef("urlPath", PrimitiveType.String, 14241332, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.Int64, 3530753, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 14390336)
                    {
                        return new Fdef("buffer", PrimitiveType.Base64Binary, 14390336, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 3013699)
                    {
                        return new Fdef("vCommandInfo", PrimitiveType.Class, 3013699, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than the digit
        /// order of the switches. Its entries repeat those of getFieldDef and must be changed
        /// together with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> names = new System.Collections.Generic.List<Fdef> ();
            names.Add(new Fdef("size", PrimitiveType.Int64, 3530753, false, false));
            names.Add(new Fdef("buffer", PrimitiveType.Base64Binary, 14390336, false, false));
            names.Add(new Fdef("urlPath", PrimitiveType.String, 14241332, false, false));
            names.Add(new Fdef("vCommandInfo", PrimitiveType.Class, 3013699, true, false));
            return names;
        }
        /// <summary>
        /// Creates new attribute objects on each call. The scalar ids answer XmlAttribute and
        /// IMWSDataMember, and the list id answers XmlElement (unqualified), ListAttributes and
        /// IMWSDataMember; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 14241332)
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
                case 3:
                    if(fieldId == 3530753)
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
                case 6:
                    if(fieldId == 14390336)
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
                case 9:
                    if(fieldId == 3013699)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttributes:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new data-contract, serializable or XML-root attributes, with the root copying
        /// the declaration's element name, empty namespace and IsNullable false. Other kinds return
        /// null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayPutReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These start false and are raised by the setters and setFieldValue. getFieldValue hands
        /// them back, so clearing one makes the field read as unset while its value stays.
        /// </summary>
        public bool sizeFieldSpecified = false;
        public bool bufferFieldSpecified = false;
        public bool urlPathFieldSpecified = false;
        public bool vCommandInfoFieldSpecified = false;
    }
}
