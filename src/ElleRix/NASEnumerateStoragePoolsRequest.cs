/*
 * Carries two optional scalar values, an unsigned 64-bit clientId and a 32-bit filerId, as XML
 * attributes of a QSMGui_NASEnumerateStoragePoolsRequest root and as data-contract members. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, and the
 * is...Set properties read that flag back. The CSMessageBase overrides give generic code a second
 * way in by integer field id. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldDef, getAllFields and the attribute
 * methods describe each field by that same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_NASEnumerateStoragePoolsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASEnumerateStoragePoolsRequest : CSMessageBase
    {
        #region Private Variables
        /// <summary>
        /// Backing store for clientId. It stays 0 until set, and getFieldValue still hands out that
        /// 0 but returns false while clientIdFieldSpecified is false.
        /// </summary>
        private System.UInt64 clientIdField;
        private System.Int32 filerIdField;
        #endregion

        #region Public Properties
        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.UInt64 clientId
        {
            get { return this.clientIdField; }
            // Writing any value, 0 included, marks the field as specified, so setting the default
            // can be told apart from never setting it.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // The setter discards its value. Only assigning clientId, or writing the public flag
            // field directly, changes what this property reports.
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttribute]
        public System.Int32 filerId
        {
            get { return this.filerIdField; }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        public bool isfilerIdSet
        {
            get { return this.filerIdFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        #region CSMessageBase overrides
        public override Cdef getClassDef()
        {
            return new Cdef(
                "NASEnumerateStoragePoolsRequest",
                "ElleRix",
                268435719);
        }
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 2438726 % 10
            // = 6 and 654897 % 10 = 7. An id with a matching digit but a different value, such as
            // 16, reaches the else branch and returns false. A new field needs its digit case and
            // exact id added here and in every id switch below.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    // The result is the specified flag, not whether the id matched, so a known but
                    // never-set field yields fieldValue = 0 and false.
                    return this.clientIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 654897)
                {
                    fieldValue = this.filerId;
                    return this.filerIdFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            // An unknown id is ignored and leaves the object unchanged.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // The cast unboxes, so fieldValue must be a boxed UInt64. A boxed int such as
                    // 5 throws InvalidCastException, and null throws NullReferenceException. Going
                    // through the property also sets clientIdFieldSpecified.
                    this.clientId = (System.UInt64)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 654897)
                {
                    this.filerId = (System.Int32)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // There are no nested message fields here, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "clientId":
                return 2438726;
            case "filerId":
                return 654897;
            default:
                // Unknown names map to 0. Its last digit, 0, matches no case in the id switches,
                // so passing it on to getFieldValue or getFieldDef gives false or null.
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and id as
        /// getNameToFieldId and getAllFields. Both trailing arguments are false for these scalar
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    return new Fdef(
                        "clientId",
                        PrimitiveType.PTYPE_UINT64,
                        2438726,
                        false,
                        false);
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 654897)
                {
                    return new Fdef(
                        "filerId",
                        PrimitiveType.PTYPE_INT32,
                        654897,
                        false,
                        false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in declaration order (clientId, then filerId), so a
            // caller can change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new Fdef(
                "clientId",
                PrimitiveType.PTYPE_UINT64,
                2438726,
                false,
                false));
            items.Add(new Fdef(
                "filerId",
                PrimitiveType.PTYPE_INT32,
                654897,
                false,
                false));
            return items;
        }
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            // Both fields are XML attributes. Only Xml and DataMember return an attribute, and any
            // other name or an unknown id falls through to null.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 654897)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration with new instances, using the
            // same root name, empty namespace and IsNullable false.
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableValue:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASEnumerateStoragePoolsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
        #endregion

        #region Handling of optional fields
        #region Methods
        /// <summary>
        /// Specifies whether the clientId must be serialized.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Specifies whether the filerId must be serialized.
        /// </summary>
        public bool filerIdFieldSpecified = false;
        #endregion
        #endregion
    }
}
