/*
 * Holds five values (one string key and four Int64 numbers), each beside a public flag that
 * records whether it was ever assigned, and exposes them both as XML attributes and through a
 * numeric field-id interface inherited from CSMessageBase. Property setters set the flags, so
 * values written through setFieldValue are flagged the same way as direct assignments.
 * getNameToFieldId maps a name to an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on its last decimal digit, and then require an exact
 * match. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// A new instance has every flag false, so getFieldValue reports every field as unset until a
    /// setter or setFieldValue runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EncKeyAFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EncKeyAFiles : CSMessageBase
    {
        /// <summary>
        /// Backing fields are read and written only through the properties below, so each stored
        /// value stays paired with its Specified flag.
        /// </summary>
        private string encKeyField;

        private Int64 encTypeField;

        private Int64 encKeyIdField;

        private Int64 archFileIdsField;

        private Int64 encKeyLenField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encKey
        {
            get { return this.encKeyField; }
            // Any assignment marks the field as specified, even one that stores the default value
            // or a null string.
            set { this.encKeyField = value; this.encKeyFieldSpecified = true; }
        }
        /// <summary>
        /// The flag is a public field and can be cleared directly; clearing it leaves the stored
        /// value in place.
        /// </summary>
        public bool encKeyFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so only the
        /// property setter or the public field changes it.
        /// </summary>
        public bool isencKeySet { get { return this.encKeyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 encType
        {
            get { return this.encTypeField; }
            set { this.encTypeField = value; this.encTypeFieldSpecified = true; }
        }
        public bool encTypeFieldSpecified = false;

        public bool isencTypeSet { get { return this.encTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 encKeyId
        {
            get { return this.encKeyIdField; }
            set { this.encKeyIdField = value; this.encKeyIdFieldSpecified = true; }
        }
        public bool encKeyIdFieldSpecified = false;

        public bool isencKeyIdSet { get { return this.encKeyIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 archFileIds
        {
            get { return this.archFileIdsField; }
            set { this.archFileIdsField = value; this.archFileIdsFieldSpecified = true; }
        }
        public bool archFileIdsFieldSpecified = false;

        public bool isarchFileIdsSet { get { return this.archFileIdsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 encKeyLen
        {
            get { return this.encKeyLenField; }
            set { this.encKeyLenField = value; this.encKeyLenFieldSpecified = true; }
        }
        public bool encKeyLenFieldSpecified = false;

        public bool isencKeyLenSet { get { return this.encKeyLenFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, its namespace and
            // a fixed numeric constant.
            return new XmlManagedMsg.Cdef("EncKeyAFiles", "MediaManagerDataContract", 171517499);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case and the full id is then compared exactly, so 9233584 %
            // 10 = 4 reaches encKeyLen, while 1234 also reaches case 4, fails the comparison and
            // returns false. In C# a negative id keeps its sign (-6 % 10 = -6), matches no case
            // and falls through to false.
            switch (fieldId % 10)
            {
                // fieldValue is written before the flag is returned, so a caller that gets false
                // for a known id still receives the stored value, which may be the default.
                case 0: if (fieldId == 297760) { fieldValue = encKeyId; return encKeyIdFieldSpecified; } return false;
                case 2: if (fieldId == 2461492) { fieldValue = encType; return encTypeFieldSpecified; } return false;
                case 4: if (fieldId == 9233584) { fieldValue = encKeyLen; return encKeyLenFieldSpecified; } return false;
                case 6: if (fieldId == 9388646) { fieldValue = archFileIds; return archFileIdsFieldSpecified; } return false;
                case 9: if (fieldId == 9811749) { fieldValue = encKey; return encKeyFieldSpecified; } return false;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Unboxing requires a boxed Int64. A boxed int or another numeric type throws
                // InvalidCastException, and null throws NullReferenceException.
                case 0: if (fieldId == 297760) { encKeyId = (Int64)fieldValue; } break;
                case 2: if (fieldId == 2461492) { encType = (Int64)fieldValue; } break;
                case 4: if (fieldId == 9233584) { encKeyLen = (Int64)fieldValue; } break;
                case 6: if (fieldId == 9388646) { archFileIds = (Int64)fieldValue; } break;
                // A null object casts to a null string without error and still marks encKey as
                // specified.
                case 9: if (fieldId == 9811749) { encKey = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of these fields is an
        /// element with a child instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, and the returned ids are
        /// the ones the id-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encKey": return 9811749;
                case "encType": return 2461492;
                case "encKeyId": return 297760;
                case "archFileIds": return 9388646;
                case "encKeyLen": return 9233584;
            }
            // 0 means the name is unknown. Passed to getFieldValue, 0 % 10 = 0 reaches case 0,
            // fails the exact comparison against 297760, and yields false.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a matching id and null otherwise; the four Int64 properties are
        /// described with the kUint64 primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 297760) { return new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.kUint64, 297760, false, false); } return null;
                case 2: if (fieldId == 2461492) { return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.kUint64, 2461492, false, false); } return null;
                case 4: if (fieldId == 9233584) { return new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.kUint64, 9233584, false, false); } return null;
                case 6: if (fieldId == 9388646) { return new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.kUint64, 9388646, false, false); } return null;
                case 9: if (fieldId == 9811749) { return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.kString, 9811749, false, false); } return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than id order, so
        /// callers may modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.kString, 9811749, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.kUint64, 2461492, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.kUint64, 297760, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.kUint64, 9388646, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.kUint64, 9233584, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field gives the same answer: a new XmlAttributeAttribute or IMWSDataMember for
        /// those two requests, and null for any other attribute or any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 297760) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 2: if (fieldId == 2461492) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 4: if (fieldId == 9233584) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 6: if (fieldId == 9388646) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
                case 9: if (fieldId == 9811749) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, except that DataContract is answered
        /// with XmlManagedMsg.IMWSDataContract instead of the runtime DataContractAttribute; any
        /// other request yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and non-nullable setting match the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EncKeyAFiles") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
