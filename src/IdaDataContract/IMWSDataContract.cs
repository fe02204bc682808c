/*
 * Six message types carry a few scalar values that serialize as XML attributes under an
 * "Ida_"-prefixed root element, and expose the same values by numeric field id to generic code
 * built on CSMessageBase. Each property setter stores the value and raises a matching public flag,
 * so callers can tell "never assigned" from "assigned a default such as 0 or null". The overridden
 * hooks form one lookup path: getNameToFieldId turns a member name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read or write it. Ids
 * are matched first by their last decimal digit and then exactly, and an unknown id gets null,
 * false, 0 or no effect. Five types hold only name and id; the last adds exelocation and datahome.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and class name declared here appear again as literals in getClassDef and
    /// getClassAttribute, so renaming one without the others leaves the generic hooks and the
    /// serializer describing different types.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SOLRAZOVirtualServerProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SOLRAZOVirtualServerProperties : CSMessageBase
    {       
        /// <summary>
        /// Backing store for name; it is reached through the property, whose setter also raises
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Backing store for id; its default 0 looks the same as an assigned 0, and only
        /// idFieldSpecified tells them apart.
        /// </summary>
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            // Any assignment sets the flag, even null or the value already held. No member of this
            // class clears it again; only writing the public field directly can.
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter, so the flag changes only
        /// through the name setter or through nameFieldSpecified itself.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            // Same rule as name: id = 0 still marks id as specified, so an explicit zero is
            // distinct from no value.
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class identity for the generic hooks; the name and namespace literals must match this C#
        /// class, and the numeric third argument differs for each type in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SOLRAZOVirtualServerProperties", "IdaDataContract", 371631581);} 
        /// <summary>
        /// Dispatch on the last decimal digit, then confirm the exact id: 3355 % 10 is 5 and
        /// 3373707 % 10 is 7, so each field has its own case. An id such as 15 reaches case 5 but
        /// fails the equality test and returns false with fieldValue untouched, and a negative id
        /// such as -5 gives remainder -5 and matches no case. For a known id the current value is
        /// written even when unassigned (null or 0), and the return value is the specified flag
        /// rather than whether the lookup succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            case 7: if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// Unknown ids are ignored. The casts unbox exactly, so for 3355 fieldValue must be a boxed
        /// ulong: a boxed int or long throws InvalidCastException and null throws
        /// NullReferenceException. For 3373707 null is accepted and still marks name as specified,
        /// because the write goes through the property setter, which keeps the flag in step.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            case 7: if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        /// <summary>
        /// Neither field is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        /// <summary>
        /// The string switch is case-sensitive, so "Name" or "ID" returns 0 just like an unknown
        /// name, and callers must treat 0 as "no such field". The ids returned here must equal the
        /// ones tested in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// Builds a new descriptor on every call; its name, type and id must agree with the entries
        /// in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        /// <summary>
        /// Returns a new list on each call, in declaration order (name, then id), so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// Only XmlAttribute and DataMember are reported for either field, matching the attributes
        /// on the properties. Any other attribute kind, or an id that fails the exact test, falls
        /// through to null, and every match creates a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 7: if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// Mirrors the three attributes on the class declaration; the XmlRoot rebuilt here repeats
        /// the root name, the empty namespace and IsNullable = false, so a change to the
        /// declaration has to be copied here. Any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOVirtualServerProperties"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Public and writable, so code can set or clear it without touching name. Neither flag
        /// carries DataMember, so neither is part of the data contract.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Raised by the id setter and returned by getFieldValue for id 3355.
        /// </summary>
        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Same two-field layout as SOLRAZOVirtualServerProperties, with its own class number and XML root
    /// name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SOLRAZONetAppSnapVirtualInfrastructureProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SOLRAZONetAppSnapVirtualInfrastructureProperties : CSMessageBase
    {       
        /// <summary>
        /// Backing stores for the same name and id pair; both are read and written only through the
        /// properties below.
        /// </summary>
        private string nameField;
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            // Setting name to null counts as specified: getFieldValue(3373707, ...) then writes
            // null and returns true.
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            // For example, id = 42 stores 42 and raises idFieldSpecified, and getFieldValue(3355,
            // ...) then writes a boxed 42UL and returns true.
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// If this type is renamed, the name passed here, the root name in getClassAttribute and
        /// the declared XmlRoot must all change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SOLRAZONetAppSnapVirtualInfrastructureProperties", "IdaDataContract", 372114223);} 
        /// <summary>
        /// On a new instance, getFieldValue(3373707, ref v) sets v to null and returns false; after
        /// name = "x" the same call sets v to "x" and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            case 7: if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// setFieldValue(3355, 5UL) sets id and its flag, while setFieldValue(3355, 5) throws,
        /// because a boxed int does not unbox to ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            case 7: if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        /// <summary>
        /// Returns 0 for any other name, and 0 % 10 is 0, so passing that result to the other hooks
        /// reaches no case and gets null, false or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// Returns null both for an id whose last digit matches no case and for one that matches
        /// the digit but not the exact value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        /// <summary>
        /// The entries here repeat the descriptors returned by getFieldDef, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// Each call builds a new attribute object, so callers should compare results by type, not
        /// by reference.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 7: if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// The rebuilt XmlRoot carries this type's own root name; the other two attribute kinds are
        /// the same as in the other types.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZONetAppSnapVirtualInfrastructureProperties"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Public flags that record whether name and id were assigned; no member resets them.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Holds the same name and id pair as the two types above, under its own root element name and
    /// class number.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SOLRAZOLegatoProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SOLRAZOLegatoProperties : CSMessageBase
    {       
        private string nameField;
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            // Raising the flag here is what lets getFieldValue report name as present.
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The third argument is this type's own class number; the name and namespace literals
        /// follow the same rule as in the other types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SOLRAZOLegatoProperties", "IdaDataContract", 371834181);} 
        /// <summary>
        /// The switch has no default: an id whose last digit is neither 5 nor 7, including the 0
        /// that getNameToFieldId returns for an unknown name, goes straight to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            case 7: if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// setFieldValue(0, x) has no effect, so writing through getNameToFieldId with a misspelled
        /// name drops the value without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            case 7: if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        /// <summary>
        /// Every id yields null, because neither field is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// getFieldDef(0) and getFieldDef(5) both return null: the first matches no case, the
        /// second matches case 5 but is not 3355.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        /// <summary>
        /// Built from new descriptors on each call, listed name first and id second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// For id 3355 asked for XmlAttributeAttribute, this returns a new XmlAttributeAttribute;
        /// asked for SerializableAttribute, it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 7: if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// Answers only the three class-level attribute kinds declared on this type.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOLegatoProperties"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Public flags; writing them directly changes what getFieldValue reports without changing
        /// the stored values.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Another type with only the name and id pair, under its own root element and class number.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_EDCTSMProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EDCTSMProperties : CSMessageBase
    {       
        private string nameField;
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            // The flag stays true after the first assignment, even if id is later set back to 0.
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class number and name literals for this type; they must stay in step with the declared
        /// XmlRoot.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("EDCTSMProperties", "IdaDataContract", 379893885);} 
        /// <summary>
        /// Returns the specified flag, not whether the id was found; a known but unassigned field
        /// returns false after writing its default into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            case 7: if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// The casts follow the field types, so the boxed value must be a ulong for 3355 and a
        /// string or null for 3373707.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            case 7: if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        /// <summary>
        /// Returns 0 for unknown or differently cased names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// Descriptor types here are String for name and ULong for id, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        /// <summary>
        /// A new list on each call, so callers may add or remove entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// Reports XmlAttribute and DataMember for each known field and null for everything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 7: if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// Mirrors the declared class attributes, with this type's own root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCTSMProperties"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Neither flag is a data member, so neither is part of the data contract.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Same name and id pair again, with its own root element name and class number.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SOLRAZONetAppSnapOracle", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SOLRAZONetAppSnapOracle : CSMessageBase
    {       
        private string nameField;
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            // A null name still counts as specified once assigned.
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class number passed here is specific to this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SOLRAZONetAppSnapOracle", "IdaDataContract", 372559856);} 
        /// <summary>
        /// Traced: getFieldValue(3355, ref v) on a new instance sets v to a boxed 0UL and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            case 7: if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// An id with the right last digit but a different value, such as 15, falls through the
        /// inner test and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            case 7: if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        /// <summary>
        /// Returns 3373707 for "name", 3355 for "id" and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// Each call builds a new descriptor; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// Any id other than 3355 and 3373707 ends at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 7: if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// Returns null for any attribute kind other than the three handled here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZONetAppSnapOracle"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Raised only by the setters or by direct writes.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Four fields: besides name and id, exelocation and datahome are string attributes with their
    /// own flags, and the dispatch has a third case because datahome's id ends in 3.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SOLRAZONetAppSnapSapOracle", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SOLRAZONetAppSnapSapOracle : CSMessageBase
    {       
        /// <summary>
        /// Backing stores for the two extra string fields; each has its own flag below.
        /// </summary>
        private string exelocationField;
        /// <summary>
        /// datahome is stored here and is raised as specified by its property setter.
        /// </summary>
        private string datahomeField;
        private string nameField;
        private ulong idField;

        [XmlAttribute()]
        [DataMember]
        public string exelocation
        {
            get { return this.exelocationField; }
            // Same pattern as name: any assignment, null included, marks exelocation as specified.
            set { this.exelocationField = value; exelocationFieldSpecified = true; }
        }

        public bool isexelocationSet
        {
            get { return exelocationFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string datahome
        {
            get { return this.datahomeField; }
            set { this.datahomeField = value; datahomeFieldSpecified = true; }
        }

        public bool isdatahomeSet
        {
            get { return datahomeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public ulong id
        {
            get { return this.idField; }
            set { this.idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class number and name literals for this type; the root name in getClassAttribute must
        /// match the declared XmlRoot.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SOLRAZONetAppSnapSapOracle", "IdaDataContract", 379614286);} 
        /// <summary>
        /// 11272073 % 10 is 3, so datahome has case 3 to itself; 16185287 % 10 and 3373707 % 10 are
        /// both 7, so exelocation and name share case 7 and are told apart by the exact tests that
        /// follow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { switch (fieldId%10) {
            case 3: if (fieldId==11272073) { fieldValue = datahome; return datahomeFieldSpecified;}
                    return false;
            case 5: if (fieldId==3355) { fieldValue = id; return idFieldSpecified;}
                    return false;
            // exelocation is tested first, and a match returns at once, so the name test runs only
            // for other ids ending in 7.
            case 7: if (fieldId==16185287) { fieldValue = exelocation; return exelocationFieldSpecified;}
                    if (fieldId==3373707) { fieldValue = name; return nameFieldSpecified;}
                    return false;
        } return false; }
        /// <summary>
        /// Unknown ids change nothing; a non-string value for any of the three string ids throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { switch (fieldId%10) {
            case 3: if (fieldId==11272073) { datahome = (string)fieldValue; }
                    break;
            case 5: if (fieldId==3355) { id = (ulong)fieldValue; }
                    break;
            // else if keeps a single id from reaching both assignments in the shared case 7.
            case 7: if (fieldId==16185287) { exelocation = (string)fieldValue; }
                    else if (fieldId==3373707) { name = (string)fieldValue; }
                    break;
        } }
        public override Object getElementInstance(int fieldId) { switch(fieldId%10) {
        default: break; } return null;}
        /// <summary>
        /// The four ids returned here are the only ones the other hooks accept for this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "exelocation": return 16185287;
            case "datahome": return 11272073;
            case "name": return 3373707;
            case "id": return 3355;
            } return 0;}
        /// <summary>
        /// exelocation and datahome are described as PrimitiveType.QName while name is
        /// PrimitiveType.String, even though all three properties hold a string, so code reading
        /// these descriptors treats the first two differently from name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 3: if (fieldId==11272073) { return new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.QName, 11272073, false, false);}
                    return null;
            case 5: if (fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false);}
                    return null;
            case 7: if (fieldId==16185287) { return new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.QName, 16185287, false, false);}
                    if (fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);}
                    return null;
        } return null;}
        /// <summary>
        /// Listed in declaration order: exelocation, datahome, name, id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("exelocation", XmlManagedMsg.PrimitiveType.QName, 16185287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datahome", XmlManagedMsg.PrimitiveType.QName, 11272073, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULong, 3355, false, false));
            return fields;}
        /// <summary>
        /// Each known field reports XmlAttribute and DataMember; any other attribute kind gets
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
        case 3: if (fieldId==11272073) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        case 5: if (fieldId==3355) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        // There is no break after this test, but the inner switch returns on every path once the
        // id matches, so control reaches the name test only for ids other than 16185287.
        case 7: if (fieldId==16185287) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } }
        // The break after this test ends case 7 for any id ending in 7 that is neither exelocation
        // nor name, leading to the final null.
        if (fieldId==3373707) { switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
            default: return null; } } break;
        default: break; }
        return null;
        }            
                    
        /// <summary>
        /// Mirrors the three class-level attributes declared on this type, with its own root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZONetAppSnapSapOracle"){Namespace = "", IsNullable = false};
        } return null;}        
        /// <summary>
        /// Four public flags, one per field, raised by the matching setters and returned by
        /// getFieldValue; none are data members.
        /// </summary>
        public bool exelocationFieldSpecified = false;

        public bool datahomeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }


}
