/*
 * Pairs an unsigned numeric id with a name as a small message type for XML and data-contract
 * serialization, both written as XML attributes. Setting either property raises a public Specified
 * flag, and getFieldValue returns that flag with the value. CSMessageBase overrides give generic
 * code access by numeric field id: 3355 for id and 3373707 for name, dispatched on id % 10 and
 * then an exact match. Neither field is a list, so getElementInstance always returns null.
 */
namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IdName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase
    {
    
        private string nameField;
    
        /// <summary>
        /// Unsigned, so it holds 0 to 4294967295; it defaults to 0 and idFieldSpecified tells an
        /// assigned 0 from an unset one.
        /// </summary>
        private uint idField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;					
            }
        }

        public bool isnameSet
        {
        get { return nameFieldSpecified; }
        set {  }
        }

        /// <summary>
        /// The setter raises idFieldSpecified for every value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;					
            }
        }

        /// <summary>
        /// Mirrors idFieldSpecified; the empty setter ignores any assignment.
        /// </summary>
        public bool isidSet
        {
        get { return idFieldSpecified; }
        set {  }
        }
    
        public bool nameFieldSpecified = false;
    
        public bool idFieldSpecified = false;        // default constructor	
        /// <summary>
        /// A new instance has a null name, id 0 and both Specified flags false.
        /// </summary>
        public IdName()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "IdaDataContract", 372761190);
        }

        /// <summary>
        /// Places the requested value in fieldValue and returns its Specified flag; unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3355 % 10 = 5 selects id and 3373707 % 10 = 7 selects name; any other id ending in 5
            // or 7 fails the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing requires a boxed uint exactly: a boxed int, even a non-negative
                        // one, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.id = ((uint)(fieldValue));
                    }
                    break;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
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
        /// Case-sensitive mapping of the two property names; any other string or null returns 0,
        /// which the id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor, with name tagged CharArray and id tagged UInt32, or null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false);
                    }
                    return null;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CharArray, 3373707, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call with name first and id second, matching the descriptors
        /// from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            collection.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CharArray, 3373707, false, false));
            collection.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false));
            return collection;
        }

        /// <summary>
        /// Both fields carry only XmlAttribute and IMWSDataMember attributes; other kinds return
        /// null, and unknown ids reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355))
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
                    if ((fieldId == 3373707))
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
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the XmlRoot name Ida_IdName, empty namespace
        /// and IsNullable false as on the class declaration.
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
                    var newAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_IdName");
                    newAttrib.Namespace = "";
                    newAttrib.IsNullable = false;
                    return newAttrib;
                default:
                    return null;
            }
        }
    }
}
