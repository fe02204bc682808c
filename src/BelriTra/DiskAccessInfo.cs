/*
 * Holds two optional string values, name and id, for the XML serializer and the data-contract
 * serializer, and exposes them through the CSMessageBase overrides by numeric field id. Each
 * property setter stores the value and raises a public companion flag, and getFieldValue returns
 * that flag, so a caller can tell a value never assigned from one assigned null. getNameToFieldId
 * turns a field name into the id that the other overrides accept. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute answer with descriptions that match the declarations in
 * this class.
 */
namespace BelriTra
{
    using BelriTra;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.XPath;

    /// <summary>
    /// As an XML root this is written as an element named EVGui_DiskAccessInfo with no namespace;
    /// getClassAttribute returns the same root name and settings.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiskAccessInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiskAccessInfo : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// Starts false and is set true only by the name setter, including when null is assigned;
        /// nothing here resets it, but being public it can be written directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; to clear the flag
        /// write nameFieldSpecified itself.
        /// </summary>
        public bool isnameSet

        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet

        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessageBase Members

        // GetClassDef returns a static XmlManagedMsg.Cdef definition of the class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "DiskAccessInfo", "BelriTra", 231100879);
        }

        // GetFieldValue returns an object that is the value of the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit and then on the exact id: 3355 gives 5 and
            // 3373707 gives 7. C# needs distinct constant case labels, so a new field whose id
            // ends in 5 or 7 must be tested inside the existing case, not given a case of its own.
            switch (fieldId % 10)
            {
                case (3355 % 10):
                    if (fieldId == 3355)
                    {
                        // BelriTra.DiskAccessInfo.id
                        fieldValue = this.id;
                        // The result is the flag, not a null check: after name or id is assigned
                        // null, this returns true with fieldValue set to null.
                        return this.idFieldSpecified;
                    }
                    // An id such as 15 has remainder 5 but fails the equality test, so false is
                    // returned and fieldValue keeps whatever the caller passed in.
                    return false;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        // BelriTra.DiskAccessInfo.name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // SetFieldValue sets the value of the field identified by fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast accepts a string or null, and either one goes through the property setter,
            // which marks the field as specified. Any other type throws InvalidCastException. An
            // unknown id changes nothing and raises no error.
            switch (fieldId % 10)
            {
                case (3355 % 10):
                    if (fieldId == 3355)
                    {
                        // BelriTra.DiskAccessInfo.id
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        // BelriTra.DiskAccessInfo.name
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // GetElementInstance returns an instance of the described element.  
        // If the FieldId does not describe a read array field or a map field, null is returned.
        // fieldId: Identifies the field in question.
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields in this class, so every id returns null.
            switch (fieldId % 10)
            {

                default:

                    return null;
            }
        }

        // GetNameToFieldId returns the fieldId of the named field
        // fieldName: Name of field to get fieldId for
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 ends
            // in 0, so it falls to default in every id switch of this class.
            switch (fieldName)
            {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
                default:
                    return 0;
            }
        }

        // GetFieldDef returns an object that describes the requested field
        // fieldId: Identifies the field in question.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3355 % 10):
                    if (fieldId == 3355)
                    {
                        // BelriTra.DiskAccessInfo.id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    return null;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        // BelriTra.DiskAccessInfo.name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        // GetAllFields returns a List of XmlManagedMsg.Fdef objects that are also returned by GetFieldDef
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in the order name then id, with the same arguments
            // that getFieldDef uses for each id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            return fields;
        }





        // GetFieldAttribute returns attribute definitions
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each string field answers only XmlSerializerAttribute and DataMemberAttribute. Any
            // other attribute kind returns null, and an id that fails the exact check breaks out
            // to the final null.
            switch (fieldId % 10)
            {
                case (3355 % 10):
                    if (fieldId == 3355)
                    {
                        // BelriTra.DiskAccessInfo.id
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        // BelriTra.DiskAccessInfo.name
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        // GetClassAttribute returns class attribute definitions
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind other than these three returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiskAccessInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
