/*
 * Defines a small message that pairs a uint id with a string name. Both values can be read and
 * written through properties or through integer field ids handled by CSMessageBase. Setting either
 * property also sets its public Specified flag, which getFieldValue returns so callers can tell an
 * assigned value from the type default. The id-based methods dispatch on the id's last digit and
 * then on its exact value, so the ids in getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods must stay identical. Both values are written as XML attributes under the root
 * element Api_IdName.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase
    {
        /// <summary>
        /// Writing these backing fields directly skips the Specified flags, so getFieldValue would
        /// report the values as unset.
        /// </summary>
        private string nameField;
        
        private uint idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks the name as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only the name setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {/* no-op*/}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still marks the id as specified.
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
            {/* no-op*/}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("IdName", "ApiDataContract", 1983373926);
        }
        
        /// <summary>
        /// For id 3355 the outer switch takes case 5, because 3355 % 10 is 5; for 3373707 it takes
        /// case 7. Any other id returns false without touching fieldValue. The id is handed back
        /// boxed as a uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are set. The id branch unboxes, so
        /// fieldValue must be a boxed uint: a boxed int such as 5 throws InvalidCastException even
        /// though the number fits, and null also throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match. Any other name returns 0, which matches nothing in
        /// the later dispatches because 0 % 10 is 0 and no case handles it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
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
        /// Returns a new descriptor for id (typed Uint) or name (typed String), or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with name before id to match the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Uint, 3355, false, false));
            return fields; 
        }
        
        /// <summary>
        /// Returns a new instance for each supported kind and null for any other; the XmlRoot
        /// values repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClassAttribute:
                    IMWSDataContract attribute0 = new IMWSDataContract();
                    return attribute0;
                case AttributeEnum.XmlMsgDotNetSerializableAttribute:
                    System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute();
                    attribute2.ElementName = "Api_IdName";
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember. A known id asked for another
        /// attribute kind returns null inside its case, and an unknown id breaks out to the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute0;
                                case AttributeEnum.IMWSFieldAttribute:
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These public flags start false and are set by the property setters; nothing in this
        /// class resets them.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
    }
}
