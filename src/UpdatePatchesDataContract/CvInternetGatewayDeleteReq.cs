/*
 * Holds a delete request with a size, a byte buffer, a URL path and a list of CvCurlCommandInfo
 * entries. The members are exposed in two ways: as attributed properties for the XML and
 * data-contract serializers, and through the field-id overrides of CSMessageBase. Each property
 * setter raises a public *FieldSpecified flag and the is*Set properties read it back, so a member
 * that was never assigned can be told from one holding a default value. getNameToFieldId turns a
 * member name into the numeric id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take, and getAllFields lists the same ids in one go.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CvInternetGatewayDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayDeleteReq : CSMessageBase {
        /// <summary>
        /// These fields hold values only. Whether a member counts as set is kept in the matching
        /// public flag at the end of the class.
        /// </summary>
        private long sizeField;
        private byte[] bufferField;
        private string urlPathField;
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

        /// <summary>
        /// The setter stores the value and marks size as specified, so an explicit 0 still counts
        /// as set.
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
        /// Returns sizeFieldSpecified. The setter is empty, so assigning here does nothing; the
        /// flag can be cleared only by writing sizeFieldSpecified directly.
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
        /// Written as an XML attribute; the setter marks buffer as specified even when the assigned
        /// array is null.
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
        /// Assigning null still sets urlPathFieldSpecified, because the setter does not look at the
        /// value.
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
        /// Because XmlElement sits on a list, XmlSerializer writes one unqualified vCommandInfo
        /// element per entry, with no wrapping element.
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
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvInternetGatewayDeleteReq", "UpdatePatchesDataContract", 393267747);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id: 14241332
        /// % 10 is 2, so urlPath is found under case 2. An id with the same last digit but another
        /// value leaves through break and returns false. For a known id, fieldValue gets the
        /// current value and the return value is that field's specified flag.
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
                        // When the list is null, the caller gets a new empty list to work with,
                        // but that list is not stored on the message. The result is false even if
                        // the flag is true, because the null check runs first.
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
        /// Uses the same digit-then-exact-id dispatch, and an unknown id is silently ignored. Each
        /// write goes through the property setter, so it also raises the field's specified flag,
        /// even for a null value.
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
                        // Unboxing needs a boxed long; a boxed int or any other numeric type
                        // throws InvalidCastException.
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
        /// that list's id. Every other id, including the three scalar ones, gives null.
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
        /// Matches names case-sensitively. An unknown name gives 0, and 0 % 10 is 0, which no
        /// id-based method has a case for, so they return false or null or do nothing.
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
        /// Uses the same two-step dispatch. The primitive type follows the property type, with
        /// byte[] described as Base64Binary, and the fourth argument is true only for the list
        /// field vCommandInfo.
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
        /// Builds a new list on each call, in property declaration order (size, buffer, urlPath,
        /// vCommandInfo) rather than the digit order the switches use. The entries repeat what
        /// getFieldDef returns, so a change to one must be made in the other.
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
        /// Creates new attribute objects on each call. The three scalar ids answer XmlAttribute and
        /// IMWSDataMember, and the list id answers XmlElement (unqualified), ListAttributes and
        /// IMWSDataMember; any other id or kind returns null.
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
        /// The class-level counterpart: it returns new data-contract, serializable or XML-root
        /// attributes, and the root matches the declaration's element name, empty namespace and
        /// IsNullable false. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDeleteReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// These start false and become true only through a property setter or setFieldValue.
        /// Because getFieldValue returns them, setting one back to false makes its field read as
        /// unset while the stored value stays.
        /// </summary>
        public bool sizeFieldSpecified = false;
        public bool bufferFieldSpecified = false;
        public bool urlPathFieldSpecified = false;
        public bool vCommandInfoFieldSpecified = false;
    }
}
