/*
 * Two message classes each carry a pair of optional string attributes, name and id, and describe
 * themselves to a shared message base through overridden metadata methods keyed by integer field
 * ids. getAllFields, getFieldDef and getNameToFieldId describe the fields and map names to ids.
 * getFieldValue and setFieldValue then read and write values by id. Each write goes through the
 * public properties, so a per-field Specified flag records whether the value was ever assigned.
 * Both classes use the same field ids and logic and differ only in class name, XML root name and
 * class number.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    [Serializable, XmlRoot("App_CVAS_Amazon_SubnetDetails", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
    public class CVAS_Amazon_SubnetDetails : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true on the first assignment through the property setter, even
        /// when null is assigned. getFieldValue returns this flag as its result. Being public, it
        /// can also be cleared directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        private string nameField;
        private string idField;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call, so no instance is shared between callers.
            return new Cdef("CVAS_Amazon_SubnetDetails", "AppDataContract", 510870852);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class with a new object per call. Any other enum
        /// value yields null, including a request for the DataContract attribute that the class
        /// itself carries.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to match the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("App_CVAS_Amazon_SubnetDetails") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Both known ids answer alike, with XmlAttribute and IMWSDataMember matching the property
        /// annotations. An unknown id, or any other attribute kind, returns null, so callers must
        /// expect null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId != 0xd1b)
            {
                if (fieldId != 0x337a8b)
                {
                    return null;
                }
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
            }
            else
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with name first and then id, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.@string, 0x337a8b, false, false));
            list.Add(new Fdef("id", PrimitiveType.@string, 0xd1b, false, false));
            return list;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 0xd1b)
            {
                return new Fdef("id", PrimitiveType.@string, 0xd1b, false, false);
            }
            if (fieldId == 0x337a8b)
            {
                return new Fdef("name", PrimitiveType.@string, 0x337a8b, false, false);
            }
            // Unknown ids, including 0 from a failed name lookup, give null rather than an
            // exception.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "id" gives 0xd1b (3355), while "ID" or null gives
        /// 0. Neither field uses 0 as its id, so 0 serves as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (!(str == "name"))
                {
                    if (str == "id")
                    {
                        return 0xd1b;
                    }
                }
                else
                {
                    return 0x337a8b;
                }
            }
            return 0;
        }

        /// <summary>
        /// The result tells whether the field was assigned, not whether it holds a value. After
        /// setting id to null, fieldValue becomes null and the call returns true. For an unknown
        /// id, fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 0xd1b)
            {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            if (fieldId == 0x337a8b)
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; neither field is an element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. A non-string value
        /// makes the cast throw InvalidCastException, and a null is stored and still counts as set.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 0xd1b)
            {
                this.id = (string) fieldValue;
            }
            else if (fieldId == 0x337a8b)
            {
                this.name = (string) fieldValue;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the id setter or by
        /// writing idFieldSpecified directly.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; } 
            set { }
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            // Every assignment marks the field as specified, and this property offers no way to
            // unmark it.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; } 
            set { }
        }

        [System.Runtime.Serialization.DataMember, XmlAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Like the id setter, null still counts as an assignment.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
}


namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Uses the same field ids, flags and lookup logic as CVAS_Amazon_SubnetDetails, so an edit to
    /// field handling here must be repeated there to keep the two aligned.
    /// </summary>
    [Serializable, XmlRoot("App_CVAS_Amazon_SecurityGroupDetails", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
    public class CVAS_Amazon_SecurityGroupDetails : CSMessageBase
    {
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        private string nameField;
        private string idField;

        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_Amazon_SecurityGroupDetails", "AppDataContract", 519520292);
        }

        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CVAS_Amazon_SecurityGroupDetails") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Either known id yields the same pair of attributes; anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId != 0xd1b)
            {
                if (fieldId != 0x337a8b)
                {
                    return null;
                }
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
            }
            else
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("name", PrimitiveType.@string, 0x337a8b, false, false));
            list.Add(new Fdef("id", PrimitiveType.@string, 0xd1b, false, false));
            return list;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 0xd1b)
            {
                return new Fdef("id", PrimitiveType.@string, 0xd1b, false, false);
            }
            if (fieldId == 0x337a8b)
            {
                return new Fdef("name", PrimitiveType.@string, 0x337a8b, false, false);
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match, with 0 returned for null or unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (!(str == "name"))
                {
                    if (str == "id")
                    {
                        return 0xd1b;
                    }
                }
                else
                {
                    return 0x337a8b;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the assigned flag, so a stored null still reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 0xd1b)
            {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            if (fieldId == 0x337a8b)
            {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A non-string value throws at the cast, and unknown ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 0xd1b)
            {
                this.id = (string) fieldValue;
            }
            else if (fieldId == 0x337a8b)
            {
                this.name = (string) fieldValue;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember, XmlAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            // Raises idFieldSpecified on every assignment, null included.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember, XmlAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Marks name as specified even when the value is null.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    }
}
