/*
 * Holds a row pairing a file extension string with a type name string and an unsigned id, each
 * tracked by a public flag that its property setter raises on assignment. The row can be read and
 * written through ordinary XML-attribute and data-contract properties, or through the
 * CSMessageBase field-id interface. There, getNameToFieldId turns a name into an id, and the other
 * id methods dispatch on the id's last digit, then on the exact id. Only three ids exist, ending
 * in 1, 5 and 7, so every other last digit falls through to the default branches.
 */
namespace TBLDataContract
{
    
    
    /// <summary>
    /// The XmlRoot element name here is duplicated in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileTypeAndExtensionsTableRow : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. extensionFieldSpecified, not a null check, is what records whether it was
        /// assigned.
        /// </summary>
        private string extensionField;
        
        private string typeNameField;
        
        private ulong idField;
        
        /// <summary>
        /// Any assignment through this property, including null or an empty string, marks extension
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are discarded. The value always follows the
        /// public extensionFieldSpecified field.
        /// </summary>
        public bool isextensionSet
        {
            get
            {
                return this.extensionFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        public bool istypeNameSet
        {
            get
            {
                return this.typeNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Uses field id 3355, the same id ComponentPropTableRow gives its own id property. Ids are
        /// resolved only within each class's own switches, so the shared number does not collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong id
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
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Identifies this class to XmlManagedMsg by name, namespace and a fixed integer, building
        /// a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
           return new XmlManagedMsg.Cdef("FileTypeAndExtensionsTableRow","TBLDataContract",-1827570623);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. For example,
        /// 11358437 % 10 is 7, which selects case 7 and then typeName. An unlisted id, such as 0
        /// from a failed name lookup, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ret = false;
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8199231:
                            fieldValue = this.extension;
                            ret = this.extensionFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            ret = this.idFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            // Writes null when typeName was never set. The false return
                            // distinguishes that case from an assigned null.
                            fieldValue = this.typeName;
                            ret = this.typeNameFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                default:
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Sets values through the properties, so the Specified flags follow, and ignores unknown
        /// ids. Both string casts accept null, but the id case needs exactly a boxed ulong.
        /// Anything else throws InvalidCastException, and null for id throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8199231:
                            {
                                this.extension = (string)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            {
                                this.id = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            {
                                this.typeName = (string)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                default:
                    break;
            }            
        }
        
        /// <summary>
        /// No nested elements exist in this row, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object ret = null;
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three property names. Any other string returns 0,
        /// which no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch (fieldName)
          {
          	case "extension": return 8199231;          	case "typeName": return 11358437;          	case "id": return 3355;
          	default: return 0;
          }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, matching the entry getAllFields builds for it, or
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8199231:
                            return new XmlManagedMsg.Fdef("extension",XmlManagedMsg.PrimitiveType.EString, 8199231, false, false);
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.EUint32, 3355, false, false);
                        default: break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            return new XmlManagedMsg.Fdef("typeName",XmlManagedMsg.PrimitiveType.EString, 11358437, false, false);
                        default: break;
                     }
                    break;
                default:
                    break;    
            }
            return null;
        }
        
        /// <summary>
        /// Returns three new Fdef entries on each call, in declaration order: extension, typeName,
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            fdl.Add(new XmlManagedMsg.Fdef("extension",XmlManagedMsg.PrimitiveType.EString, 8199231, false, false));            fdl.Add(new XmlManagedMsg.Fdef("typeName",XmlManagedMsg.PrimitiveType.EString, 11358437, false, false));            fdl.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.EUint32, 3355, false, false));
            return fdl;
        }
       
        /// <summary>
        /// For each of the three ids, returns a new XmlAttributeAttribute or IMWSDataMember on
        /// request. It returns null for any other attribute kind or any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8199231:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recognises IMWSDataContract, SerializableAttribute and XmlRootAttribute, each returned
        /// as a fresh instance. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract lIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return lIMWSDataContract;
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute lSerializableAttribute = new System.SerializableAttribute();
                    return lSerializableAttribute;
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same element name, empty namespace and IsNullable false as the XmlRoot on
                    // the class declaration.
                    System.Xml.Serialization.XmlRootAttribute lXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TBL_FileTypeAndExtensionsTableRow");
                    lXmlRootAttribute.Namespace = "";
                    lXmlRootAttribute.IsNullable = false;
                    return lXmlRootAttribute;
                }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Public assignment flags, false on construction and raised only by the property setters.
        /// getFieldValue returns them as its result, and the isXSet properties only read them.
        /// </summary>
        public bool extensionFieldSpecified = false;
        
        public bool typeNameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
    }
}
