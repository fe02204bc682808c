/*
 * Holds one row of five values (two strings and three ulongs). The row is exposed two ways: as
 * XML-attribute and data-contract properties, and through the numeric field-id interface inherited
 * from CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue returns that flag, so an assigned 0 or null can be told apart from a
 * value never set. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id through a switch on id % 10 followed by an
 * exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TBLDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name, empty namespace and
    /// IsNullable=false, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GXGlobalParamTableRow : CSMessageBase 
    {
    
        /// <summary>
        /// Unassigned backing fields hold the language defaults, 0 for ulong and null for string;
        /// only the Specified flags declared below record whether a value was actually supplied.
        /// </summary>
        private ulong createdField;
        
        private string nameField;
        
        private ulong modifiedField;
        
        private ulong idField;
        
        private string valueField;




        
        /// <summary>
        /// Any assignment, including 0, marks created as specified; within this class the flag is
        /// cleared only by writing createdFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors createdFieldSpecified and the empty setter discards whatever is
        /// assigned, so writing false here does not clear the flag. The other is*Set properties
        /// follow the same pattern.
        /// </summary>
        public bool iscreatedSet
        {
            get{ return this.createdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get{ return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get{ return this.modifiedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get{ return this.idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get{ return this.valueFieldSpecified; }
            set { }
        }


        /// <summary>
        /// These flags are false on construction and raised by the matching property setter.
        /// getFieldValue returns them as its result, so resetting one makes that field read as
        /// absent even though its stored value stays in the backing field.
        /// </summary>
        public bool createdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;



        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, together with a fixed numeric
        /// value passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("GXGlobalParamTableRow", "TBLDataContract", -1818728635);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set.
        /// For an unset field, fieldValue still receives 0 or null and the result is false. Unknown
        /// ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id. For
            // example, id's 0x00000d1b is 3355, and 3355 % 10 is 5, so it lands in case 5 with
            // value's 0x00ac9171 (11309425 % 10 = 5). The exact check then tells the two apart.
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                }
                // Reached when an id has remainder 3 but is not modified's.
                return false;
            case 5:
                if(fieldId == 0x00000d1b)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else if(fieldId == 0x00ac9171)
                {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 0x004e7ee8)
                {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 0x00337a8b)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            // Remainders 0, 1, 2, 4, 8 and 9 have no field in this row, and negative ids give
            // negative remainders, so all of these fall through to false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as well. The ulong
        /// fields unbox with a direct cast: fieldValue must be a boxed ulong, and a boxed int or a
        /// null throws. The string fields accept null, which stores null and still marks the field
        /// as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                    this.modified = (ulong)fieldValue;
                break;
            case 5:
                if(fieldId == 0x00000d1b)
                    this.id = (ulong)fieldValue;
                else if(fieldId == 0x00ac9171)
                    this.value = (string)fieldValue;
                break;
            case 6:
                if(fieldId == 0x004e7ee8)
                    this.created = (ulong)fieldValue;
                break;
            case 7:
                if(fieldId == 0x00337a8b)
                    this.name = (string)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// Every case breaks, so the method returns null for any id, including the five known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive on the exact property names. Any other name returns 0, which
        /// no field uses; 0 % 10 lands on a remainder with no case in the lookups, so that id reads
        /// as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "created": return 0x004e7ee8;
            case "name": return 0x00337a8b;
            case "modified": return 0x005002c9;
            case "id": return 0x00000d1b;
            case "value": return 0x00ac9171;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same remainder-then-exact-match routing as getFieldValue and returns null for
        /// an unknown id. Each Fdef built here carries the same name, type and id as the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                    return new Fdef("modified", PrimitiveType.Uint64, 0x005002c9, false, false);
                return null;
            case 5:
                if(fieldId == 0x00000d1b)
                    return new Fdef("id", PrimitiveType.Uint64, 0x00000d1b, false, false);
                else if(fieldId == 0x00ac9171)
                    return new Fdef("value", PrimitiveType.String, 0x00ac9171, false, false);
                return null;
            case 6:
                if(fieldId == 0x004e7ee8)
                    return new Fdef("created", PrimitiveType.Uint64, 0x004e7ee8, false, false);
                return null;
            case 7:
                if(fieldId == 0x00337a8b)
                    return new Fdef("name", PrimitiveType.String, 0x00337a8b, false, false);
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, holding the five Fdef entries in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("created", PrimitiveType.Uint64, 0x004e7ee8, false, false));
            list.Add(new Fdef("name", PrimitiveType.String, 0x00337a8b, false, false));
            list.Add(new Fdef("modified", PrimitiveType.Uint64, 0x005002c9, false, false));
            list.Add(new Fdef("id", PrimitiveType.Uint64, 0x00000d1b, false, false));
            list.Add(new Fdef("value", PrimitiveType.String, 0x00ac9171, false, false));
            return list;
        }
        
        /// <summary>
        /// Unknown ids, or attribute kinds other than XmlAttribute and DataMember, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Inside a matched id, attribute kinds other than the two handled return null at once.
            // An id that matches no field breaks out of the outer switch and reaches the final
            // null.
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 0x00000d1b)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                else if(fieldId == 0x00ac9171)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if(fieldId == 0x004e7ee8)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 0x00337a8b)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances on each call. DataContract maps to IMWSDataContract
        /// rather than the framework attribute placed on the class, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // Namespace and IsNullable are set to match the XmlRoot declared on the class.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        
    }

}
