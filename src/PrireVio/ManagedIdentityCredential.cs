/*
 * Carries a string and an integer as an optional-field message. Each property setter records that
 * its value was given. The id-based methods let generic code read, write and describe both fields
 * without touching the properties. getNameToFieldId yields the id those lookups take, and they
 * branch on its last digit before confirming the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    // ManagedIdentityCredential  1 : 2025783700

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ManagedIdentityCredential", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ManagedIdentityCredential : CSMessageBase
    {
        private string nameField;

        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks the name as present whatever the value, null included.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether name is present. The empty setter ignores assignments.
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
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as present, so an explicit 0 can be told apart from
                // an unset id.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the type name, namespace and the number shown above the class, in a new Cdef
            // per call.
            return new XmlManagedMsg.Cdef("ManagedIdentityCredential", "PrireVio", 2025783700);
        }

        // XmlManagedMsgBase's non static
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has its own bucket. On a match,
            // fieldValue receives the current value (0 or null when unset) and the flag decides
            // the result. Other ids return false and leave fieldValue as passed.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // XmlManagedMsgBase's non static
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Routes through the properties, so a successful call raises the flag. The id field is
            // unboxed with (int), so null or a non-int box throws, while name accepts null. Ids
            // that match nothing do nothing.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // XmlManagedMsgBase's non static
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, since the switch has only its default branch.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                default:
                    return null;
            }
        }

        // XmlManagedMsgBase's non static
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. Unknown names and null give 0, an id no lookup here
            // accepts.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                {
                    return 3355;
                }
                default:
                    return 0;
            }
        }

        // XmlManagedMsgBase's non static
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef for a known id, with StringType for name and IntType for id,
            // and null otherwise.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists name before id in declaration order, regardless of the digit order used by the
            // lookups, and returns a new list each time.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false));

            return fields;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For either field, only the XmlAttribute and DataMember kinds produce an attribute,
            // each a new instance. Other kinds, like unknown ids, end at null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 5: // id
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: IMWSDataContract for the DataContract kind, a new
            // SerializableAttribute, and an XmlRoot carrying the declared root name. Any other
            // kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ManagedIdentityCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are public, so they can also be reset directly to mark a
        /// field absent again.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
