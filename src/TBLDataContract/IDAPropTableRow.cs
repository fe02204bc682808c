/*
 * Holds one row of eight values, six ulongs and two strings. The row is exposed through
 * XML-attribute and data-contract properties and again through the numeric field-id interface
 * inherited from CSMessageBase. Each setter stores its value and raises a matching public
 * Specified flag, which getFieldValue returns so an assigned 0 or null can be told from a value
 * never set. Callers translate a name with getNameToFieldId, then read, write or describe the
 * field by id; each id-based method switches on id % 10 and then compares the full id. The
 * created, modified and id fields use the same ids as in GXGlobalParamTableRow.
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
    /// IsNullable=false, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAPropTableRow : CSMessageBase 
    {
    
        /// <summary>
        /// Unassigned backing fields hold the language defaults, 0 for ulong and null for string.
        /// Whether a value was actually supplied is tracked only by the Specified flags declared
        /// further down.
        /// </summary>
        private ulong componentNameIdField;
        
        private string attrValField;
        
        private ulong createdField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private string attrNameField;

        private ulong attrTypeField;




        

        /// <summary>
        /// Any assignment, including 0, sets componentNameIdFieldSpecified. The getter returns the
        /// stored value whether or not it was set, so readers who need to know must check the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports componentNameIdFieldSpecified, and the empty setter drops any
        /// assigned value, so writing false here does not clear the flag. Each is*Set property in
        /// this class follows the same pattern.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get{ return this.componentNameIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet
        {
            get{ return this.attrValFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get{ return this.createdFieldSpecified; }
            set { }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet
        {
            get{ return this.ccpIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet
        {
            get{ return this.attrNameFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Like the other properties, this setter raises its flag. attrType is described to callers
        /// as PrimitiveType.Uint64 in getFieldDef and getAllFields, while attrName and attrVal are
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet
        {
            get{ return this.attrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All eight flags start false and are raised only by the property setters. As public
        /// fields they can also be reset directly, which makes getFieldValue report the field as
        /// unset while its last value remains in the backing field.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        public bool attrValFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool ccpIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool attrNameFieldSpecified = false;
        public bool attrTypeFieldSpecified = false;

        
        /// <summary>
        /// Returns a new Cdef carrying this class's name, its namespace and a fixed numeric value
        /// passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("IDAPropTableRow", "TBLDataContract", -1822517931);
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns the matching Specified flag, so a
        /// false result can still come with 0 or null in fieldValue. An id that matches nothing
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a remainder and are separated by exact comparison. For example,
            // attrName's 0x0002681c is 157724, remainder 4, the same case as attrVal's 0x00c66370
            // (13001584). componentNameId's 0x00f6a463 is 16163939 and is the only field under
            // case 9.
            switch(fieldId % 10)
            {
            case 3:
                // modified and ccpId both reduce to remainder 3 (5243593 and 10601803). Since the
                // checks are exact, their order does not matter, but both must stay inside this
                // case.
                if(fieldId == 0x005002c9)
                {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                }
                else if(fieldId == 0x00a1c54b)
                {
                    fieldValue = this.ccpId;
                    return this.ccpIdFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 0x00c66370)
                {
                    fieldValue = this.attrVal;
                    return this.attrValFieldSpecified;
                }
                else if(fieldId == 0x0002681c)
                {
                    fieldValue = this.attrName;
                    return this.attrNameFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 0x00000d1b)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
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
                if(fieldId == 0x00057ccb)
                {
                    fieldValue = this.attrType;
                    return this.attrTypeFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 0x00f6a463)
                {
                    fieldValue = this.componentNameId;
                    return this.componentNameIdFieldSpecified;
                }
                // An id with remainder 9 other than componentNameId's ends here with no value
                // written.
                return false;
            }
            // Remainders 0, 1, 2 and 8 have no field, and a negative id gives a negative
            // remainder, so such ids fall through to false.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag. The
        /// six ulong fields unbox directly: fieldValue must be a boxed ulong, and a boxed int, a
        /// boxed long or a null throws. The two string fields take null, storing it and still
        /// marking the field set. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                    this.modified = (ulong)fieldValue;
                else if(fieldId == 0x00a1c54b)
                    this.ccpId = (ulong)fieldValue;
                break;
            case 4:
                // attrVal and attrName share remainder 4. The string cast throws on any non-string
                // object before the setter runs, so the flag is not raised in that case.
                if(fieldId == 0x00c66370)
                    this.attrVal = (string)fieldValue;
                else if(fieldId == 0x0002681c)
                    this.attrName = (string)fieldValue;
                break;
            case 5:
                if(fieldId == 0x00000d1b)
                    this.id = (ulong)fieldValue;
                break;
            case 6:
                if(fieldId == 0x004e7ee8)
                    this.created = (ulong)fieldValue;
                break;
            case 7:
                if(fieldId == 0x00057ccb)
                    this.attrType = (ulong)fieldValue;
                break;
            case 9:
                if(fieldId == 0x00f6a463)
                    this.componentNameId = (ulong)fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// Every case breaks, so the method returns null for any id, including the eight known
        /// ones.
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
        /// Matching is case-sensitive on the exact property names. An unknown name returns 0, which
        /// no field uses; 0 % 10 is 0, a remainder with no case in the lookups. That id then reads
        /// as unknown in getFieldValue, getFieldDef and getFieldAttribute and is ignored by
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "componentNameId": return 0x00f6a463;
            case "attrVal": return 0x00c66370;
            case "created": return 0x004e7ee8;
            case "modified": return 0x005002c9;
            case "ccpId": return 0x00a1c54b;
            case "id": return 0x00000d1b;
            case "attrName": return 0x0002681c;
            case "attrType": return 0x00057ccb;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, built with the same name, type and id as the matching
        /// entry of getAllFields; any other id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 0x005002c9)
                    return new Fdef("modified", PrimitiveType.Uint64, 0x005002c9, false, false);
                else if(fieldId == 0x00a1c54b)
                    return new Fdef("ccpId", PrimitiveType.Uint64, 0x00a1c54b, false, false);
                return null;
            case 4:
                if(fieldId == 0x00c66370)
                    return new Fdef("attrVal", PrimitiveType.String, 0x00c66370, false, false);
                else if(fieldId == 0x0002681c)
                    return new Fdef("attrName", PrimitiveType.String, 0x0002681c, false, false);
                return null;
            case 5:
                if(fieldId == 0x00000d1b)
                    return new Fdef("id", PrimitiveType.Uint64, 0x00000d1b, false, false);
                return null;
            case 6:
                if(fieldId == 0x004e7ee8)
                    return new Fdef("created", PrimitiveType.Uint64, 0x004e7ee8, false, false);
                return null;
            case 7:
                if(fieldId == 0x00057ccb)
                    return new Fdef("attrType", PrimitiveType.Uint64, 0x00057ccb, false, false);
                return null;
            case 9:
                if(fieldId == 0x00f6a463)
                    return new Fdef("componentNameId", PrimitiveType.Uint64, 0x00f6a463, false, false);
                return null;
            }
            // Reached for remainders 0, 1, 2 and 8 and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Creates a fresh list on every call, holding all eight Fdef entries in the order the
        /// fields are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("componentNameId", PrimitiveType.Uint64, 0x00f6a463, false, false));
            list.Add(new Fdef("attrVal", PrimitiveType.String, 0x00c66370, false, false));
            list.Add(new Fdef("created", PrimitiveType.Uint64, 0x004e7ee8, false, false));
            list.Add(new Fdef("modified", PrimitiveType.Uint64, 0x005002c9, false, false));
            list.Add(new Fdef("ccpId", PrimitiveType.Uint64, 0x00a1c54b, false, false));
            list.Add(new Fdef("id", PrimitiveType.Uint64, 0x00000d1b, false, false));
            list.Add(new Fdef("attrName", PrimitiveType.String, 0x0002681c, false, false));
            list.Add(new Fdef("attrType", PrimitiveType.Uint64, 0x00057ccb, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DataMember a new
        /// IMWSDataMember; other attribute kinds return null at once. An unknown id breaks out of
        /// the outer switch and also ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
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
                else if(fieldId == 0x00a1c54b)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                // Reached when the remainder is 3 but the id is neither modified's nor ccpId's.
                break;
            case 4:
                if(fieldId == 0x00c66370)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                else if(fieldId == 0x0002681c)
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
                if(fieldId == 0x00057ccb)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 0x00f6a463)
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
            // Shared end for every id that matched no field, including remainders with no case.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects on each call: IMWSDataContract for DataContract,
        /// SerializableAttribute for Serializable and an XmlRoot for XmlRoot. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.DataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new SerializableAttribute();
            // Namespace and IsNullable match the XmlRoot declared on the class above.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }


}
