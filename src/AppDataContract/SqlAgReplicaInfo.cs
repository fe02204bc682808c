/*
 * Holds four values, two integers and two strings, each paired with a public flag that its
 * property setter raises on assignment. The CSMessageBase overrides reach the same fields by
 * numeric id: getNameToFieldId maps a name to an id. The value, definition and attribute methods
 * pick a bucket by the id's last decimal digit, then compare the exact id. getAllFields and
 * getClassAttribute describe the class as a whole; unlike the request class, getClassAttribute has
 * no stored procedure case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
    [XmlRoot("App_SqlAgReplicaInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public  class SqlAgReplicaInfo : CSMessageBase
    {
		/// <summary>
		/// Backing store for role. It starts at 0, which only roleFieldSpecified distinguishes from
		/// an assigned 0.
		/// </summary>
		private int roleField = 0;
		/// <summary>
		/// Assigning through this property, directly or through setFieldValue with id 3506294, is
		/// what marks role as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the role setter or by
        /// writing roleFieldSpecified directly.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set { }
        }
		public bool roleFieldSpecified = false;

		/// <summary>
		/// String fields start as null. The epURL setter raises epURLFieldSpecified even when null
		/// is assigned, so getFieldValue can then return true alongside a null value.
		/// </summary>
		private string epURLField;
		[XmlAttribute]
		[DataMember]
		public string epURL
        {
            get
            {
                return this.epURLField;
            }
            set
            {
                this.epURLField = value;
                this.epURLFieldSpecified = true;
            }
        }
        public bool isepURLSet
        {
            get
            {
                return this.epURLFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Public and writable, so clearing it makes getFieldValue report epURL as absent while the
		/// stored string stays in place.
		/// </summary>
		public bool epURLFieldSpecified = false;

		/// <summary>
		/// Same store-and-flag pattern as epURL: an unassigned name reads as null with a false
		/// flag.
		/// </summary>
		private string nameField;
		[XmlAttribute]
		[DataMember]
		public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
		public bool nameFieldSpecified = false;

		/// <summary>
		/// Same pattern as role. Its id 7736984 shares the last digit 4 with role, so the two meet
		/// in one bucket.
		/// </summary>
		private int repIdField = 0;
		[XmlAttribute]
		[DataMember]
		public int repId
        {
            get
            {
                return this.repIdField;
            }
            set
            {
                this.repIdField = value;
                this.repIdFieldSpecified = true;
            }
        }
        public bool isrepIdSet
        {
            get
            {
                return this.repIdFieldSpecified;
            }
            set { }
        }
		public bool repIdFieldSpecified = false;

		/// AUTO-IMPLEMENTED - for getting class definitions
		public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed number. A new Cdef is built on
            // each call.
            return new Cdef("SqlAgReplicaInfo", "AppDataContract", 511068786);
        }
        /// AUTO-IMPLEMENTED - for getting field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 12810436 % 10 is 6 and reaches epURL, while 3373707 % 10 is 7 and
            // reaches name. fieldValue receives the value, even a null string or an unassigned 0,
            // and the method returns the flag. Ids with no case, negative ids and 0 from
            // getNameToFieldId return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        // Role (3506294) and repId (7736984) both end in 4, so this bucket checks
                        // them one after the other.
                        if (3506294 == fieldId)
                        {
                            fieldValue = role;
                            return roleFieldSpecified;
                        }
                        if (7736984 == fieldId)
                        {
                            fieldValue = repId;
                            return repIdFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (12810436 == fieldId)
                        {
                            fieldValue = epURL;
                            return epURLFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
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
            // Writes through the properties, so the matching flag is raised. The int branches
            // unbox, which throws NullReferenceException on null and InvalidCastException on
            // another boxed type. The string branches accept null, store it and still mark the
            // field specified, but any non-string value fails the cast. Unmatched ids change
            // nothing.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (3506294 == fieldId)
                        {
                            role = (int)fieldValue;
                        }
                        else if (7736984 == fieldId)
                        {
                            repId = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (12810436 == fieldId)
                        {
                            epURL = (string)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            name = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting element instances of list variables
        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so every id yields null.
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
            // The name match is exact and case-sensitive. An unknown or null name returns 0, and 0
            // then matches no field in the id-based methods.
            switch (fieldName)
            {
                case "role":
                    {
                        return 3506294;
                    }
                case "epURL":
                    {
                        return 12810436;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "repId":
                    {
                        return 7736984;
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
            // Builds a new descriptor per call: role and repId are described as INT32, while epURL
            // and name are described as STRING. Both trailing booleans are false for every field
            // here. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (3506294 == fieldId)
                        {
                            return new Fdef("role", PrimitiveType.INT32, 3506294, false, false);
                        }
                        if (7736984 == fieldId)
                        {
                            return new Fdef("repId", PrimitiveType.INT32, 7736984, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (12810436 == fieldId)
                        {
                            return new Fdef("epURL", PrimitiveType.STRING, 12810436, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (3373707 == fieldId)
                        {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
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
            // Returns the four descriptors in declaration order in a fresh list. They must stay
            // identical to the ones getFieldDef builds singly.
            var retVal = new List<Fdef>();
            retVal.Add(new Fdef("role", PrimitiveType.INT32, 3506294, false, false));
            retVal.Add(new Fdef("epURL", PrimitiveType.STRING, 12810436, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new Fdef("repId", PrimitiveType.INT32, 7736984, false, false));
            return retVal;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of each field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known field answers xmlAttribute and imwsDataMember with new attribute
            // instances, matching the attributes on each property. Other kinds return null from
            // the inner switch, and unknown ids fall through to the final null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (3506294 == fieldId)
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
                        // Checked only after the role comparison fails, since both ids share this
                        // bucket.
                        if (7736984 == fieldId)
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
                case 6:
                    {
                        if (12810436 == fieldId)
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
                case 7:
                    {
                        if (3373707 == fieldId)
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
            // Reached for unknown ids in a matching bucket and for ids whose last digit has no
            // case.
            return null;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of the class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Gives a new instance for each of three kinds, with the xmlRoot values copied from
            // the class's own XmlRoot attribute. A storedProcedure request, or any other kind,
            // gets null.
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
                        return new XmlRootAttribute("App_SqlAgReplicaInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
