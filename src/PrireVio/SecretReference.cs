/*
 * Holds two optional strings as a message whose values can be reached through properties or
 * through numeric field ids. Writing either property raises its presence flag, which getFieldValue
 * returns alongside the value. getNameToFieldId supplies ids from names, and the other id-based
 * methods branch on the id's last digit before matching it exactly. getAllFields, getClassDef and
 * getClassAttribute expose the type's shape to metadata-driven code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    // SecretReference  1 : 2017087067

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecretReference", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SecretReference : CSMessageBase
    {
        private string keyNameField;

        private string secretPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // Even a null keyName marks the field present.
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the value setter or the public flag field changes what
        /// this returns.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return keyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string secretPath
        {
            get
            {
                return this.secretPathField;
            }
            set
            {
                this.secretPathField = value;
                // Follows the same rule as keyName: any assignment, null included, counts as
                // setting secretPath.
                this.secretPathFieldSpecified = true;
            }
        }

        public bool issecretPathSet
        {
            get
            {
                return secretPathFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace and the number noted above the
            // class.
            return new XmlManagedMsg.Cdef("SecretReference", "PrireVio", 2017087067);
        }

        // XmlManagedMsgBase's non static
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6440330 falls in bucket 0 and 8015605 in bucket 5. A different id with the same last
            // digit still fails the exact check and returns false. On a match, fieldValue is
            // overwritten even if the field was never set, so check the returned flag before using
            // it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        fieldValue = keyName;
                        return keyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        fieldValue = secretPath;
                        return secretPathFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        // XmlManagedMsgBase's non static
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both fields are strings, so the (string) cast passes null through and throws only
            // for a non-string object. A successful set raises the flag through the property.
            // Unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        keyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        secretPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // XmlManagedMsgBase's non static
        public override object getElementInstance(int fieldId)
        {
            // The only branch is default, so this always returns null.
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
            // Requires an exact match; 0 comes back for any other name, including null.
            switch (fieldName)
            {
                case "keyName":
                    return 6440330;
                case "secretPath":
                {
                    return 8015605;
            }
                default:
                    return 0;
            }
        }

        // XmlManagedMsgBase's non static
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two buckets as getFieldValue. Each known id gets a new StringType
            // Fdef, and other ids get null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.StringType, 6440330, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.StringType, 8015605, false, false);
                    }
                    break;
            }
            return null;
        }

        // XmlManagedMsgBase's non static
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists keyName first, then secretPath, in a list built anew on every call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.StringType, 6440330, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.StringType, 8015605, false, false));

            return fields;
        }

        // XmlManagedMsgBase's non static
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XmlAttribute and DataMember requests for the two fields with new attribute
            // objects. Any other request returns null.
            int fieldIdSuffix = fieldId % 10;

            switch (fieldIdSuffix)
            {
                case 0: // keyName
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: // secretPath
                    if (fieldId == 8015605)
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
            // Reports the attributes declared on the class, rebuilding XmlRoot with the same root
            // name, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecretReference") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Each flag stays false until its property is assigned, so a new instance has neither
        /// value present.
        /// </summary>
        public bool keyNameFieldSpecified = false;
        public bool secretPathFieldSpecified = false;
    }
}
