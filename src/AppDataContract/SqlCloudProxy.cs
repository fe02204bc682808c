/*
 * Holds two values, an EntityType from CvEntitiesDataContract and an integer id, each paired with
 * a public flag that the property setter raises. The CSMessageBase overrides map names to numeric
 * ids and reach the fields by a last-digit bucket followed by an exact id match. getFieldDef and
 * getAllFields describe the EntityType field differently from the integer field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
	[Serializable]
    [XmlRoot("App_SqlCloudProxy", Namespace = "", IsNullable = false)]
	[DataContract]
	public  class SqlCloudProxy : CSMessageBase
    {
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value. _type_FieldSpecified, not
		/// this value, tells whether it was ever assigned.
		/// </summary>
		private EntityType _type_Field;
		/// <summary>
		/// Assigning through this property, directly or through setFieldValue with id 12041062, is
		/// what marks _type_ as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the _type_ setter or by
        /// writing _type_FieldSpecified directly.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set { }
        }
		public bool _type_FieldSpecified = false;

		/// <summary>
		/// Starts at 0. Only proxyIdFieldSpecified tells an assigned 0 from an untouched one.
		/// </summary>
		private int proxyIdField = 0;
		[XmlAttribute]
		[DataMember]
		public int proxyId
        {
            get
            {
                return this.proxyIdField;
            }
            set
            {
                this.proxyIdField = value;
                this.proxyIdFieldSpecified = true;
            }
        }
        public bool isproxyIdSet
        {
            get
            {
                return this.proxyIdFieldSpecified;
            }
            set { }
        }
		public bool proxyIdFieldSpecified = false;

		/// AUTO-IMPLEMENTED - for getting class definitions
		public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed number. A new Cdef is built on
            // each call.
            return new Cdef("SqlCloudProxy", "AppDataContract", 513078663);
        }
        /// AUTO-IMPLEMENTED - for getting field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 9891881 % 10 is 1 and reaches proxyId, while 12041062 % 10 is 2 and
            // reaches _type_. The method writes the value and returns the specified flag. Other
            // ids, including 0 from getNameToFieldId and negative ids, return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (9891881 == fieldId)
                        {
                            fieldValue = proxyId;
                            return proxyIdFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for setting field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the flags are raised. EntityType is a value type,
            // so a null fieldValue throws NullReferenceException in either branch, and a boxed
            // value of a non-matching type fails the cast. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (9891881 == fieldId)
                        {
                            proxyId = (int)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            _type_ = (EntityType)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting element instances of list variables
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for converting field name to its field ID
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. Unknown or null names give 0, which no id-based
            // method here matches.
            switch (fieldName)
            {
                case "_type_":
                    {
                        return 12041062;
                    }
                case "proxyId":
                    {
                        return 9891881;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting virtual reflection object of each field
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (9891881 == fieldId)
                        {
                            return new Fdef("proxyId", PrimitiveType.INT32, 9891881, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            // Described as CONST_ENTITYTYPE with its last boolean true. This
                            // differs from the proxyId descriptor, and the same values must be
                            // kept in getAllFields.
                            return new Fdef("_type_", PrimitiveType.CONST_ENTITYTYPE, 12041062, false, true);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting virtual reflection object of all fields
        public override List<Fdef> getAllFields()
        {
            var retVal = new List<Fdef>();
            // Lists _type_ before proxyId, in declaration order. A new list and new descriptors
            // are built on each call.
            retVal.Add(new Fdef("_type_", PrimitiveType.CONST_ENTITYTYPE, 12041062, false, true));
            retVal.Add(new Fdef("proxyId", PrimitiveType.INT32, 9891881, false, false));
            return retVal;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of each field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known field answers xmlAttribute and imwsDataMember with new attribute
            // instances. Other kinds return null, and unknown ids fall through to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (9891881 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (12041062 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of the class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The xmlRoot values are copied from the class's own XmlRoot attribute, so the two
            // must change together. Kinds other than the three handled here return null.
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("App_SqlCloudProxy") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
