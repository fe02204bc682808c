/*
 * Holds four values (visibility flags, name, guid and secured entity type) and records, for each
 * one, whether it has ever been assigned. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag. A caller can therefore tell an
 * unset field from one set to its default. Generic callers reach the fields by integer id: they
 * dispatch on the id's last decimal digit, then on an exact match. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all repeat the
 * same four ids, so a changed or added field must be edited in every one of them.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DCPackageVisibility", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DCPackageVisibility : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. An unset value and an explicit 0 look the same here, and only
        /// visibilityFlagsFieldSpecified tells them apart.
        /// </summary>
        private int visibilityFlagsField;
        
        private string nameField;
        
        private string guidField;
        
        private int securedEntityTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int visibilityFlags {
            get {
                return this.visibilityFlagsField;
            }
            set {
                // The flag is raised whatever the value, so assigning 0 still marks the field as
                // present.
                this.visibilityFlagsField = value;
                this.visibilityFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards its value: assigning false does
        /// not clear the flag. To clear it, write visibilityFlagsFieldSpecified directly.
        /// </summary>
        public bool isvisibilityFlagsSet {
            get {
                return this.visibilityFlagsFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still sets nameFieldSpecified to true, so a present-but-null name
                // is distinct from an unassigned one.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, writes are ignored and only the public Specified
        /// field can reset presence.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // Any string, including null or empty, marks guid as specified. The property
                // stores it without checking its format.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int securedEntityType {
            get {
                return this.securedEntityTypeField;
            }
            set {
                this.securedEntityTypeField = value;
                this.securedEntityTypeFieldSpecified = true;
            }
        }
        
        public bool issecuredEntityTypeSet {
            get {
                return this.securedEntityTypeFieldSpecified;
            }
            set{
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and numeric class id used by the generic message
            // code. The id must stay as it is wherever that code matches on it.
            return new XmlManagedMsg.Cdef("DCPackageVisibility","AppDataContract",507099449);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the search before the exact check. For example,
            // 9680533 % 10 = 3 selects case 3, and then equality confirms it. An id such as 13
            // also lands in case 3 but fails the check and returns false. A negative id gives a
            // negative remainder in C# (-7 % 10 = -7), matches no case and returns false.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 9680533)
                    {
                        // fieldValue is overwritten with the current value even when the method
                        // returns false. An unset name therefore yields null with a false result,
                        // so callers must check the return value before using fieldValue.
                        fieldValue = visibilityFlags;
                        return visibilityFlagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 4493674)
                    {
                        fieldValue = securedEntityType;
                        return securedEntityTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are ignored silently, and no exception or result signals the
            // miss.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9680533)
                    {
                        // fieldValue must be a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException on
                        // unboxing. In both cases the field and its flag stay unchanged.
                        visibilityFlags = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 4493674)
                    {
                        securedEntityType = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 3184265)
                    {
                        // A string cast accepts null, which then marks guid as specified. A
                        // non-string value throws InvalidCastException.
                        guid = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the four known ones.
            return  null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Name" returns 0. 0 % 10 = 0 matches no
            // case in the id-based methods, so an unknown name passed on reads as false and writes
            // as a no-op.
            switch(fieldName)
            {
                case "visibilityFlags":
                    return 9680533;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "securedEntityType":
                    return 4493674;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. An id in a known bucket
            // that fails the exact check returns null, just like an id in an unknown bucket.
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 9680533)
                    {
                        return new XmlManagedMsg.Fdef("visibilityFlags",XmlManagedMsg.PrimitiveType.primitive_int,9680533,false,false);
                    }
                    return  null;
                case 4:
                    if(fieldId == 4493674)
                    {
                        return new XmlManagedMsg.Fdef("securedEntityType",XmlManagedMsg.PrimitiveType.primitive_int,4493674,false,false);
                    }
                    return  null;
                case 5:
                    if(fieldId == 3184265)
                    {
                        return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.primitive_string,3184265,false,false);
                    }
                    return  null;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.primitive_string,3373707,false,false);
                    }
                    return  null;
                default:
                    return null;
            }
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely. Its order follows
            // declaration order, not id order.
            List<XmlManagedMsg.Fdef> tList = new List<XmlManagedMsg.Fdef>();
            tList.Add(new XmlManagedMsg.Fdef("visibilityFlags",XmlManagedMsg.PrimitiveType.primitive_int,9680533,false,false));
            tList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.primitive_string,3373707,false,false));
            tList.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.primitive_string,3184265,false,false));
            tList.Add(new XmlManagedMsg.Fdef("securedEntityType",XmlManagedMsg.PrimitiveType.primitive_int,4493674,false,false));
            return tList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the four fields answers browsable with an XmlAttributeAttribute and
            // IMWSDataMember with an IMWSDataMember, each a new instance per call. Any other
            // attribute name breaks out of both switches and falls through to null.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 9680533)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.browsable:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4493674)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.browsable:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3184265)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.browsable:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.browsable:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are built fresh on each call. Only the three listed names
            // produce one, and the rest return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, with the same
                    // element name, empty namespace and non-nullable setting. Change both
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageVisibility") {Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false until a setter runs. Setting these directly is the only way to mark a
        /// field absent again, and doing so does not reset the stored value.
        /// </summary>
        public Boolean visibilityFlagsFieldSpecified = false;

        public Boolean nameFieldSpecified = false;

        public Boolean guidFieldSpecified = false;

        /// <summary>
        /// getFieldValue reports this flag, not the stored int, as the field's presence.
        /// </summary>
        public Boolean securedEntityTypeFieldSpecified = false;
    }
}
