/*
 * Holds one enum value, status, of type CRRThreatScanStatus, and exposes it two ways: through XML
 * and data-contract serialization attributes, and through a numeric field-id interface inherited
 * from CSMessageBase. Writing status raises statusFieldSpecified, and getFieldValue returns that
 * flag so callers can tell an assigned value from the enum default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by fieldId % 10 and then compare the full id.
 * The only id they recognise is 13488114, the id that getNameToFieldId returns for "status".
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [XmlRoot("TorlaTia_CRRThreatScanAtEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CRRThreatScanAtEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for status. It holds the enum default until a value is written, which is
        /// why readers also check statusFieldSpecified.
        /// </summary>
        private CRRThreatScanStatus statusField;

        /// <summary>
        /// Starts false and turns true on the first write to status. Nothing here sets it back, but
        /// as a public field it can be assigned directly.
        /// </summary>
        public bool statusFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public CRRThreatScanStatus status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                // Raised even when the assigned value equals the enum default, so the flag records
                // that a write happened, not that the value differs.
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified. The setter discards what it is given, so the flag changes
        /// only through status or by writing the field itself.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRRThreatScanAtEntity", "PrireVio", 2013792752);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, so only case 4 can match. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, reaches default and gives false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        // fieldValue is filled even when status was never set, so callers must
                        // check the returned flag before using it.
                        return statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A boxed value of another type, such as a string, makes this cast throw,
                        // and null throws on unboxing. Writing through the property also marks the
                        // field as specified.
                        status = (CRRThreatScanStatus)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // There are no cases, so every field id gives null.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
            }
            // Matching is exact and case-sensitive. Unknown names map to 0, which none of the
            // id-based switches here matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, 13488114, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call. Its entry duplicates the one getFieldDef returns
            // for 13488114, so the two must be changed together.
            r.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_ENUM, 13488114, false, true));
            return r;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // Matches the [XmlAttribute] on status. Any other attribute name gives
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name and settings of the class's [XmlRoot] attribute, so a
                    // rename has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRThreatScanAtEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
