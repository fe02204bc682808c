/*
 * Carries a tag's name, guid, numeric id and value as a message object in which each value has a
 * public marker recording whether it was assigned. Setters store the value and mark it set. The
 * framework-facing overrides reach those setters by numeric field id, narrowing on the id's last
 * decimal digit before an exact comparison. Name lookup, descriptors, the field list and the
 * attribute overrides all describe the same four fields and must agree on names, types and ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
/* CS XmlrMsg Gen: C# Library / Array / Standard */
namespace CvEntitiesDataContract
{ 
    [Serializable]
    [XmlRoot("CvEntities_Tag", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Tag : CSMessageBase
    {
        private string nameField;
        private string guidField;
        private int idField;
        private string valueField;

        /// <summary>
        /// Markers start false, and only the setters or direct writes change them; getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;

        public Tag()
        {
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            // Assigning null still marks the name as set, so a set marker does not imply a
            // non-null string; guid and value behave the same way.
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any write to this property.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string guid
        {
            get { return guidField; }
            set
            {
                guidField = value;
                guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get { return guidFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int id
        {
            // An unassigned id reads as 0, so only isidSet tells an assigned 0 apart from the
            // default.
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Tag", "CvEntitiesDataContract", 302073722);
        }

        /// <summary>
        /// Three ids end in 5 and are tried in turn under that branch: guid 3184265, id 3355 and
        /// value 11309425. The name, 3373707, sits alone under 7. The matched value is written out
        /// even when unset, and its marker is returned; unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string fields accept null through the cast, but the id must be a boxed int or the
        /// cast throws. Because writes go through the properties, each one marks its field set;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3184265)
                    {
                        this.guid = (string)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    else if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are primitives or strings, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which equals no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit narrowing as getFieldValue. Name, guid and value get String
        /// descriptors and id gets Integer, matching getAllFields entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3184265)
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                    }
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: name, guid, id, value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields share getMemberAttribute; unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3184265 || fieldId == 3355 || fieldId == 11309425)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new instance on each call; kinds other than XmlAttribute and IMWSDataMember
        /// give null.
        /// </summary>
        private Attribute getMemberAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot case repeats the element name, empty
        /// namespace and non-nullable setting declared on the class, and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CvEntities_Tag") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
