/*
 * Wraps the reply to a set-point-in-time-views request in a single GenericEntityResponse carried
 * as a child element. The response setter raises responseFieldSpecified. The CSMessageBase
 * overrides expose that one field by its id 11998273, routed through fieldId % 10 = 3 and then an
 * exact check, so every other id yields false, null or no effect.
 */
namespace AppDataContract{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_setPointInTimeViewsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class setPointInTimeViewsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty object when this is null.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised by the response setter, including when null is assigned.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }        
        /// <summary>
        /// Reads the flag; the empty setter below ignores assignments.
        /// </summary>
        public bool isresponseSet{
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("setPointInTimeViewsResponse", "AppDataContract", 507681583);
        }
        
        /// <summary>
        /// Only id 11998273 is recognised. A null response comes back as a new empty
        /// GenericEntityResponse with false; otherwise the stored object is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        if ((this.response == null))
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        
                    }
                    break;
                
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A value that is not a GenericEntityResponse throws InvalidCastException;
                        // null is stored and still marks the field as set.
                        this.response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "response" maps to an id; any other name, including a differently cased one, yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                
                
                case "response":
                    return 11998273;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 11998273, false, false);
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            FieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 11998273, false, false)); 
            
            return FieldList;
        }

        /// <summary>
        /// For response, returns an unqualified XmlElementAttribute or IMWSDataMember; other kinds
        /// and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The returned XmlRoot mirrors the class declaration's name, empty namespace and
        /// IsNullable=false; unhandled kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsResponse"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
