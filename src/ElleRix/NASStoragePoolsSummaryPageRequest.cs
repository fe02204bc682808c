/*
 * Carries the same two optional fields under the same ids as NASEnumerateStoragePoolsRequest: an
 * unsigned 64-bit clientId and a 32-bit filerId, both written as XML attributes. Only the root
 * name QSMGui_NASStoragePoolsSummaryPageRequest and the class number given to Cdef differ.
 * Property setters raise the matching ...FieldSpecified flags, and the is...Set properties only
 * read them. The CSMessageBase overrides map names to ids, then ids to values, definitions and
 * attributes, by switching on the id's last digit before an exact compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_NASStoragePoolsSummaryPageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASStoragePoolsSummaryPageRequest : CSMessageBase
    {
        #region Private Variables
        /// <summary>
        /// Defaults to 0. While clientIdFieldSpecified is false, getFieldValue still returns this 0
        /// but reports false.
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
            set
            {
                this.clientIdField = value;
                // Any assignment, even of 0, marks the field as present. Clearing the flag
                // requires writing clientIdFieldSpecified directly.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments to this property are discarded, so it cannot be used to clear or force
            // the flag.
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
                "NASStoragePoolsSummaryPageRequest",
                "ElleRix",
                268435721);
        }
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            // 2438726 ends in 6 and 654897 ends in 7. An id with the right last digit but another
            // value, such as 654907, hits the else branch and returns false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    // Reports whether the field was ever set, not whether the id was found, so an
                    // untouched clientId returns 0 and false.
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
            // An unrecognised id is skipped without error, leaving all fields and flags unchanged.
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    this.clientId = (System.UInt64)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 654897)
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. Going through
                    // the property sets filerIdFieldSpecified.
                    this.filerId = (System.Int32)fieldValue;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here holds nested messages, so the result is null for every id.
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
                // Unknown names give 0, which falls into the default branch of every id switch.
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call, matching the corresponding entry of getAllFields. Both
        /// trailing arguments are false for these scalar fields.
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
            // Field definitions in declaration order, in a new list the caller may modify.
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
            // Each field is an XML attribute, so only Xml and DataMember give a result, and other
            // attribute names or ids return null.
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
            // Rebuilds the class-level attributes as new objects, with the same root name, empty
            // namespace and IsNullable false as the declaration.
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableValue:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASStoragePoolsSummaryPageRequest") { Namespace = "", IsNullable = false };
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
