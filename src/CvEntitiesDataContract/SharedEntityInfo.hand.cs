/*
 * Carries a shared entity's name, numeric id and entity-type tag as a message object in which each
 * value has a companion marker recording whether it was assigned. Property setters store values
 * and mark them set. The numeric-id overrides narrow each id by its last decimal digit before an
 * exact match and reach the same properties, so framework writes also mark fields set. Name-to-id
 * lookup, the field list and the attribute overrides describe the same three fields for the
 * framework.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
/* CS XmlrMsg Gen: C# Library / Array / Standard */
namespace CvEntitiesDataContract
{
    [Serializable]
    [XmlRoot("CvEntities_SharedEntityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharedEntityInfo : CSMessageBase
    {
        private string sharedEntityNameField;
        private int sharedEntityIdField;

        public bool sharedEntityNameFieldSpecified = false;
        /// <summary>
        /// The type tag starts at LM_SHARED_ENTITY_INFO, but its marker starts false. getFieldValue
        /// therefore yields that default together with false until something assigns _type_, even
        /// if it assigns the same value.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_SHARED_ENTITY_INFO;
        public bool _type_FieldSpecified = false;
        public bool sharedEntityIdFieldSpecified = false;

        public SharedEntityInfo()
        {
        }

        [XmlAttribute]
        [DataMember]
        public string sharedEntityName
        {
            get { return sharedEntityNameField; }
            // Any assignment, null included, marks the name as set; the other two setters follow
            // the same pattern.
            set
            {
                sharedEntityNameField = value;
                sharedEntityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the marker changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool issharedEntityNameSet
        {
            get { return sharedEntityNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public EntityType _type_
        {
            get { return _type_Field; }
            set
            {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get { return _type_FieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int sharedEntityId
        {
            // An unassigned id reads as 0, so only the marker tells an assigned 0 apart from the
            // default.
            get { return sharedEntityIdField; }
            set
            {
                sharedEntityIdField = value;
                sharedEntityIdFieldSpecified = true;
            }
        }

        public bool issharedEntityIdSet
        {
            get { return sharedEntityIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharedEntityInfo", "CvEntitiesDataContract", 312763798);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns its marker. The name (14825299) and
        /// the id (4676579) both end in 9 and share a branch, while the type tag (12041062) sits
        /// alone under 2. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14825299)
                    {
                        fieldValue = this.sharedEntityName;
                        return sharedEntityNameFieldSpecified;
                    }
                    if (fieldId == 4676579)
                    {
                        fieldValue = this.sharedEntityId;
                        return sharedEntityIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The tag value is unboxed as EntityType, the name accepts a string or null, and the id
        /// needs a boxed int (a boxed long, for example, throws). A null name is stored and still
        /// marked set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14825299)
                    {
                        this.sharedEntityName = (string)fieldValue;
                    }
                    else if (fieldId == 4676579)
                    {
                        this.sharedEntityId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedEntityName":
                    return 14825299;
                case "_type_":
                    return 12041062;
                case "sharedEntityId":
                    return 4676579;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type tag's descriptor uses Enum and sets its last flag to true, unlike the other two
        /// fields. getAllFields repeats these same arguments, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 14825299)
                    {
                        return new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.WString, 14825299, false, false);
                    }
                    if (fieldId == 4676579)
                    {
                        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.Integer, 4676579, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sharedEntityName", XmlManagedMsg.PrimitiveType.WString, 14825299, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.Integer, 4676579, false, false));
            return fields;
        }

        /// <summary>
        /// Every known id shares getMemberAttribute's set; unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12041062)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 14825299 || fieldId == 4676579)
                    {
                        return getMemberAttribute(attributeName);
                    }
                    break;
            }
            return null;
        }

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
        /// Rebuilds the class-level XmlRoot with its element name, empty namespace and non-nullable
        /// setting; unrecognised kinds return null.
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
                    return new XmlRootAttribute("CvEntities_SharedEntityInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
