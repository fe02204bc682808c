/*
 * Models one entry with a string name and an int count, both written as XML attributes, and
 * exposes them to CSMessageBase callers by numeric field id. Each setter raises a per-field
 * Specified flag that getFieldValue returns with the value, so unset members read as null or 0
 * with false. Dispatch first takes fieldId % 10 and then the full id. The count 4124551 lands in
 * bucket 1 and the name 1592718 in bucket 8, which is why the switches list the count first while
 * getAllFields lists the name first.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// Paired with getClassAttribute, which must return the same root name,
    /// Rpt_ActSensDataECAppsInfo.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECAppsInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActSensDataECAppsInfo : CSMessageBase
    {
			/// <summary>
			/// Null until assigned.
			/// </summary>
			private string ActSensDataECAppsNameField;

			/// <summary>
			/// Defaults to 0; only its flag separates an assigned 0 from no value.
			/// </summary>
			private int ActSensDataECAppsCountsField;

        /// <summary>
        /// Written as an attribute of the item element, so it must stay a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ActSensDataECAppsName
        {
            get { return this.ActSensDataECAppsNameField; }
            set
            {
                this.ActSensDataECAppsNameField = value;
                // The flag is set on any assignment, null included.
                this.ActSensDataECAppsNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the name flag; assignments to this property are dropped.
        /// </summary>
        public bool isActSensDataECAppsNameSet
        {
            get { return this.ActSensDataECAppsNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, so it can be changed without going through the setter.
        /// </summary>
        public bool ActSensDataECAppsNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ActSensDataECAppsCounts
        {
            get { return this.ActSensDataECAppsCountsField; }
            set
            {
                this.ActSensDataECAppsCountsField = value;
                // The flag is set even when 0 is assigned.
                this.ActSensDataECAppsCountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the count flag; assignments to this property are dropped.
        /// </summary>
        public bool isActSensDataECAppsCountsSet
        {
            get { return this.ActSensDataECAppsCountsFieldSpecified; }
            set { }
        }
        public bool ActSensDataECAppsCountsFieldSpecified = false;

        public ActSensDataECAppsInfo() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataECAppsInfo","RptDataContract", 1024866225);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 4124551 % 10 = 1 selects the count's bucket, and 1592718 % 10 = 8
            // selects the name's.
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 4124551: // ActSensDataECAppsCounts
                        // Boxes the int; an unset count yields 0 and false.
                        fieldValue = (int)this.ActSensDataECAppsCounts; return ActSensDataECAppsCountsFieldSpecified;
                    default:
                        return false;
                }
                case 8: // datamembers
                switch (fieldId)
                {
                    case 1592718: // ActSensDataECAppsName
                        // Returns the stored reference, possibly null, with its flag.
                        fieldValue = this.ActSensDataECAppsName; return ActSensDataECAppsNameFieldSpecified;
                    default:
                        return false;
                }
            }
            // Remainders other than 1 and 8 fall through to false with fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 4124551: // ActSensDataECAppsCounts
                        // Requires a boxed int; a null or a box of any other numeric type throws
                        // on unboxing.
                        this.ActSensDataECAppsCounts = (int)fieldValue;
                      break;
                }
                break;
                case 8: // datamembers
                switch (fieldId)
                {
                    case 1592718: // ActSensDataECAppsName
                        // Any non-string value throws InvalidCastException; null is stored and
                        // flagged as set.
                        this.ActSensDataECAppsName = (string)fieldValue;
                      break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list members, so there is nothing to instantiate and the result is
            // always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; any other name returns 0, which no bucket here matches.
            switch (fieldName)
            {
                case "ActSensDataECAppsName":
                    return 1592718;                case "ActSensDataECAppsCounts":
                    return 4124551;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 4124551: // ActSensDataECAppsCounts
                        // Scalar fields carry false in both Fdef flags.
                        return new Fdef("ActSensDataECAppsCounts", PrimitiveType._int, 4124551, false, false);                    default:
                        return null;
                }
                case 8: // datamembers
                switch (fieldId)
                {
                    case 1592718: // ActSensDataECAppsName
                        return new Fdef("ActSensDataECAppsName", PrimitiveType._string, 1592718, false, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// Declaration order, not bucket order; each entry must match getFieldDef exactly.
			m.Add(new Fdef("ActSensDataECAppsName", PrimitiveType._string, 1592718, false, false));
			m.Add(new Fdef("ActSensDataECAppsCounts", PrimitiveType._int, 4124551, false, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // datamembers
                switch (fieldId)
                {
                    case 4124551: // ActSensDataECAppsCounts
                        // Only XmlAttribute and IMWSDataMember apply to this field; any other kind
                        // yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
                case 8: // datamembers
                switch (fieldId)
                {
                    case 1592718: // ActSensDataECAppsName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These class-level markers mirror the attributes on the type; unknown kinds
                // return null.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECAppsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
