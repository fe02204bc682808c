/*
 * Carries a single on/off setting with a flag that records whether it was assigned. It exposes
 * that setting through the same id-based lookups as the other message classes: getNameToFieldId
 * turns "enabled" into its id, and the other overrides read, write and describe the field by that
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
#pragma warning disable 1591
    [Serializable]
    [XmlRoot("Api_CRRThreatScanOptionsApi", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CRRThreatScanOptionsApi : CSMessageBase
    {
        /// <summary>
        /// The only field id; each lookup compares against it, and any other id, including the 0
        /// returned for an unknown name, finds nothing.
        /// </summary>
        private const int EnabledId = 1018689;

        /// <summary>
        /// Defaults to false with its flag also false, so a new object reports the value as unset
        /// rather than disabled.
        /// </summary>
        private bool enabledField = false;
        public bool enabledFieldSpecified = false;

        public CRRThreatScanOptionsApi()
        {
        }

        [XmlAttribute]
        [DataMember]
        public bool enabled
        {
            get { return enabledField; }
            // Raises the flag on every assignment, so setting false explicitly still counts as
            // specified.
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            // Assignments are ignored; the flag follows the enabled setter or the public field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRRThreatScanOptionsApi", "ApiDataContract", 1991563286);
        }

        /// <summary>
        /// Writes enabled into fieldValue only for the known id and returns the flag; for other ids
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == EnabledId)
            {
                fieldValue = enabled;
                return enabledFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts by unboxing, so fieldValue must be a boxed bool; null or another type throws,
        /// while an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == EnabledId)
            {
                enabled = (bool)fieldValue;
            }
        }

        /// <summary>
        /// This class has no list field, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enabled":
                    return EnabledId;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == EnabledId)
            {
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, EnabledId, false, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, EnabledId, false, false));
            return fields;
        }

        /// <summary>
        /// Matches the attributes declared on enabled: XmlAttribute and IMWSDataMember give fresh
        /// instances, everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == EnabledId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CRRThreatScanOptionsApi") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore 1591
}
