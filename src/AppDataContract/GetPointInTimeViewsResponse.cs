/*
 * Holds the reply to a point-in-time views query: a progress flag, a views XML string and a nested
 * GenericEntityResponse. Each value sits behind a property whose setter also raises a matching
 * public Specified flag. Besides the plain properties used by XML and data-contract serializers,
 * the class answers id-based calls from CSMessageBase. getNameToFieldId turns a name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id
 * first by its last decimal digit (fieldId % 10) and then by exact match. getAllFields and
 * getClassAttribute describe the whole message in terms that match the attributes declared on the
 * class and its properties. Unknown ids and names fall through to false, null, 0 or no effect
 * rather than throwing.
 */
namespace AppDataContract{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetPointInTimeViewsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPointInTimeViewsResponse : CSMessageBase
    {
        
        /// <summary>
        /// An unset inProgress and an explicit false look the same here; only
        /// inProgressFieldSpecified tells them apart.
        /// </summary>
        private bool inProgressField;
        
        private GenericEntityResponse responseField;
        
        private string viewsXMLField;
        
        /// <summary>
        /// The flags start false and turn true when the property setters run, even when null or
        /// false is assigned. getFieldValue returns them so callers can tell an assigned value from
        /// a default. Because they are public fields, writing them directly changes what
        /// getFieldValue and the is...Set properties report without touching the value.
        /// </summary>
        public bool inProgressFieldSpecified = false;
        
        public bool responseFieldSpecified = false;

        public bool viewsXMLFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning through this setter is what marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public bool inProgress {
            get {
                return this.inProgressField;
            }
            set {
                this.inProgressField = value;
                this.inProgressFieldSpecified = true;
            }
        }   
        
        /// <summary>
        /// Read-only view of inProgressFieldSpecified.
        /// </summary>
        public bool isinProgressSet{
            get {
                return this.inProgressFieldSpecified;
            }
            // Empty, so assigning isinProgressSet has no effect; the flag changes only through
            // inProgress or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching the
        /// XmlElementAttribute that getFieldAttribute returns for id 11998273.
        /// </summary>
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
        public bool isresponseSet{
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string carried as an XML attribute; setting it to null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string viewsXML {
            get {
                return this.viewsXMLField;
            }
            set {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }       
        public bool isviewsXMLSet{
            get {
                return this.viewsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the message type by name, namespace and a numeric class id, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("GetPointInTimeViewsResponse", "AppDataContract", 508803587);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was explicitly set. The id is first bucketed by its last digit (for example 11998273 %
        /// 10 = 3) and then compared exactly. An id with the right last digit but another value,
        /// such as 13, falls to the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response is reported as a fresh empty GenericEntityResponse
                        // together with false, so the caller gets a non-null object while the
                        // returned flag says nothing was set.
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
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == 11943538)
                    {
                        // The bool is boxed into fieldValue; when unset this yields false together
                        // with a false return.
                        fieldValue = this.inProgress;
                        return this.inProgressFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Reached for ids this message does not define; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag becomes true;
        /// unknown ids are silently ignored. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null fieldValue casts to null here and still marks response as
                        // specified.
                        this.response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = ((string)(fieldValue));
                    }
                    break;
                
                case 8:
                    if (fieldId == 11943538)
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // since bool is a value type.
                        this.inProgress = ((bool)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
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
        /// Maps a property name to the id used by the other lookups. The match is case-sensitive,
        /// and an unknown name returns 0, which none of the id-based methods recognise because 0 %
        /// 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                
                
                case "inProgress":
                    return 11943538;
                
                
                case "response":
                    return 11998273;
                
                
                case "viewsXML":
                    return 5569225;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef (name, primitive type, id and two flags) for a known id, or null
        /// otherwise. The entries match those listed by getAllFields.
        /// </summary>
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
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 11943538)
                    {
                        return new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.BOOL, 11943538, false, false);
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes to it do not affect later calls. The
        /// attribute-mapped inProgress and viewsXML are added before the element-mapped response,
        /// an order that differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            FieldList.Add(new XmlManagedMsg.Fdef("inProgress", XmlManagedMsg.PrimitiveType.BOOL, 11943538, false, false)); 
            FieldList.Add(new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false)); 
            
            FieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 11998273, false, false)); 
            
            return FieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind, mirroring each property's
        /// declaration: XmlAttributeAttribute for inProgress and viewsXML, an unqualified
        /// XmlElementAttribute for response, and IMWSDataMember for all three. Asking for a kind a
        /// field does not carry returns null, for example XmlElementAttribute for inProgress
        /// (11943538).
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
                
                case 5:
                    if (fieldId == 5569225)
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
                
                case 8:
                    if (fieldId == 11943538)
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
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations: the returned XmlRoot uses the same element name,
        /// empty namespace and IsNullable=false as the attribute on the class. Any other kind
        /// returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsResponse"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
