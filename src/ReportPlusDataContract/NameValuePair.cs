/*
 * Holds one string name and one string value for XML and data-contract serialization, and tracks
 * for each whether it was ever assigned. The property setters store the value and raise the
 * matching Specified flag. The CSMessageBase overrides expose the same two fields through numeric
 * field ids. Generic code can turn a name into an id with getNameToFieldId, then read, write,
 * describe or fetch attributes by that id. Every id lookup first switches on fieldId % 10 and then
 * compares the full id, so both steps must agree.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("ReportPlus_NameValuePair", Namespace="", IsNullable = false)]
    [DataContractAttribute()]
    public class NameValuePair : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Starts false and becomes true through the name setter, even when null is assigned;
        /// getFieldValue returns this flag to report whether name holds an assigned value.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;


        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the name setter or by
            // writing nameFieldSpecified directly.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }


        /// <override/>
        public override Cdef getClassDef()
        {
            return new Cdef("NameValuePair", "ReportPlusDataContract", 0x6C61C980);
        }
        
        /// <override/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare. 0xAC9171 is
            // 11309425, so it lands in case 5, and 0x337A8B is 3373707, landing in case 7; an id
            // whose bucket matches but whose value differs returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xAC9171)
                    {
                        fieldValue = this.value;
                        // fieldValue is written even when the field is unset; the return value,
                        // not fieldValue, tells the caller whether it was assigned.
                        return this.valueFieldSpecified;
                    }
                    return false;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
    
            }
            return false;
        }
        
        /// <override/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xAC9171)
                    {
                        // The cast throws InvalidCastException for a non-string object; going
                        // through the property also marks the field specified, null included,
                        // while unknown ids are ignored without error.
                        this.value = (string)fieldValue;
                    }
                    break;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
    
            }
        }
        
        /// <override/>
        public override object getElementInstance(int fieldId)
        {
            // No field here needs element instances, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <override/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively; an unknown name returns 0, which has no bucket here,
            // so getFieldValue then returns false and setFieldValue does nothing.
            switch (fieldName)
            {
                case "name":
                    return 0x337A8B;
    
                case "value":
                    return 0xAC9171;
    
            }
            return 0;
        }
        
        /// <override/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 0xAC9171)
                    {
                        return new Fdef("value", PrimitiveType.String, 0xAC9171, false, false);
                    }
                    return null;
    
                case 7:
                    if (fieldId == 0x337A8B)
                    {
                        return new Fdef("name", PrimitiveType.String, 0x337A8B, false, false);
                    }
                    return null;
    
            }
            return null;
        }
        
        /// <override/>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // results; entries appear name first, then value.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("name", PrimitiveType.String, 0x337A8B, false, false));
            fieldDefs.Add(new Fdef("value", PrimitiveType.String, 0xAC9171, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            // Both fields report the same pair, XmlAttributeAttribute for XML and IMWSDataMember
            // for data-member requests, matching the property attributes; any other enum value, or
            // an unknown id, returns null.
            switch (fieldId % 10)
            { 
            	case 5:
            	    if (fieldId == 0xAC9171)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					return new XmlManagedMsg.IMWSDataMember();
            			   	default:
            			   		return null;
            			}
            		}
            		break;
            	case 7:
            	    if (fieldId == 0x337A8B)
            		{
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XML:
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call creates a fresh attribute; the XMLRoot one repeats the element name, empty
            // namespace and IsNullable = false declared on the class.
            switch(attributeName)
            {
              	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              		return new XmlManagedMsg.IMWSDataContract();
               	case XmlManagedMsg.AttributeEnum.Serializable:
               		return new System.SerializableAttribute();
               	case XmlManagedMsg.AttributeEnum.XMLRoot:
               		return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_NameValuePair") { Namespace = "", IsNullable = false};
               	default:
               		return null;
            }
        }
    }
}
