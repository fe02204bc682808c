/*
 * Models one item of the ActEDisECApps list: a string name and an int count, both serialized as
 * XML attributes. Each property setter raises its own Specified flag, and getFieldValue returns
 * that flag beside the value, so unset fields can be told apart from default ones. The id-keyed
 * methods bucket fieldId by its last digit and then match the full id. The name sits in bucket 4
 * and the count in bucket 5, and getElementInstance never yields an object because no member is a
 * list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// Kept in step with getClassAttribute, which returns matching attribute objects for these.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECAppsInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActEDisECAppsInfo : CSMessageBase
    {
			/// <summary>
			/// Null until the name is assigned.
			/// </summary>
			private string ActEDisECAppsNameField;

			/// <summary>
			/// Reads 0 until set; only the Specified flag distinguishes an assigned 0 from an unset
			/// count.
			/// </summary>
			private int ActEDisECAppsCountsField;

        /// <summary>
        /// As an XML attribute, the name is written on the item element itself rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ActEDisECAppsName
        {
            get { return this.ActEDisECAppsNameField; }
            set
            {
                this.ActEDisECAppsNameField = value;
                // Raised even when null is assigned.
                this.ActEDisECAppsNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the name's Specified flag; writes to this property are ignored.
        /// </summary>
        public bool isActEDisECAppsNameSet
        {
            get { return this.ActEDisECAppsNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public field, so it can be changed directly, bypassing the setter.
        /// </summary>
        public bool ActEDisECAppsNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ActEDisECAppsCounts
        {
            get { return this.ActEDisECAppsCountsField; }
            set
            {
                this.ActEDisECAppsCountsField = value;
                // Raised even when 0 is assigned, so an explicit zero still counts as set.
                this.ActEDisECAppsCountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isActEDisECAppsNameSet, applied to the count.
        /// </summary>
        public bool isActEDisECAppsCountsSet
        {
            get { return this.ActEDisECAppsCountsFieldSpecified; }
            set { }
        }
        public bool ActEDisECAppsCountsFieldSpecified = false;

        public ActEDisECAppsInfo() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActEDisECAppsInfo","RptDataContract", 1029016761);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5743254 % 10 = 4 and 16589455 % 10 = 5, so each field has its own bucket. A new
            // field whose id ends in 4 or 5 must be added inside the existing inner switch, not as
            // a new outer case.
            switch (fieldId % 10)
            {
                case 4: // datamembers
                switch (fieldId)
                {
                    case 5743254: // ActEDisECAppsName
                        // Returns the string as stored, possibly null, together with its flag.
                        fieldValue = this.ActEDisECAppsName; return ActEDisECAppsNameFieldSpecified;
                    default:
                        return false;
                }
                case 5: // datamembers
                switch (fieldId)
                {
                    case 16589455: // ActEDisECAppsCounts
                        // The int is boxed into fieldValue; an unset count reads as 0 with false.
                        fieldValue = (int)this.ActEDisECAppsCounts; return ActEDisECAppsCountsFieldSpecified;
                    default:
                        return false;
                }
            }
            // Buckets other than 4 and 5, including 0 for unknown names, return false without
            // touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // datamembers
                switch (fieldId)
                {
                    case 5743254: // ActEDisECAppsName
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still raises the flag.
                        this.ActEDisECAppsName = (string)fieldValue;
                      break;
                }
                break;
                case 5: // datamembers
                switch (fieldId)
                {
                    case 16589455: // ActEDisECAppsCounts
                        // Unboxing needs a boxed int exactly, so a boxed long or a null throws.
                        this.ActEDisECAppsCounts = (int)fieldValue;
                      break;
                }
                // Unknown ids, whether in a known bucket or any other, are silently ignored.
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No member is a list, so there is never an element type to create and the result is
            // always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other name maps to 0.
            switch (fieldName)
            {
                case "ActEDisECAppsName":
                    return 5743254;                case "ActEDisECAppsCounts":
                    return 16589455;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // datamembers
                switch (fieldId)
                {
                    case 5743254: // ActEDisECAppsName
                        // Both scalar fields carry false in both Fdef flags, unlike the list field
                        // in ActEDisECApps.
                        return new Fdef("ActEDisECAppsName", PrimitiveType._string, 5743254, false, false);                    default:
                        return null;
                }
                case 5: // datamembers
                switch (fieldId)
                {
                    case 16589455: // ActEDisECAppsCounts
                        return new Fdef("ActEDisECAppsCounts", PrimitiveType._int, 16589455, false, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// Lists the fields in declaration order, name then count, each equal to its
			// getFieldDef entry.
			m.Add(new Fdef("ActEDisECAppsName", PrimitiveType._string, 5743254, false, false));
			m.Add(new Fdef("ActEDisECAppsCounts", PrimitiveType._int, 16589455, false, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // datamembers
                switch (fieldId)
                {
                    case 5743254: // ActEDisECAppsName
                        switch (attributeName)
                        {
                            // Only XmlAttribute and IMWSDataMember are reported, mirroring the
                            // property attributes; other kinds return null.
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
                case 5: // datamembers
                switch (fieldId)
                {
                    case 16589455: // ActEDisECAppsCounts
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
                // DataContract on the class is reported as IMWSDataContract, and Serializable as
                // SerializableAttribute.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECAppsInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
