/*
 * Models one file entry with a string name and a long count, both serialized as XML attributes and
 * reachable by numeric field id through CSMessageBase overrides. Each setter raises that field's
 * Specified flag, and getFieldValue returns it alongside the value. The count 3330600 sits in
 * bucket 0 and the name 3564655 in bucket 5 (fieldId % 10). The 0 that getNameToFieldId returns
 * for unknown names therefore enters the count's bucket, but matches no id there and is treated as
 * unknown.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// Mirrored by getClassAttribute, with root name Rpt_ActSensDataFilesInfo in the empty
    /// namespace.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFilesInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActSensDataFilesInfo : CSMessageBase
    {
			/// <summary>
			/// Null until assigned.
			/// </summary>
			private string ActSensDataFilesNameField;

			/// <summary>
			/// A long, so values beyond the int range fit; it reads 0 until set.
			/// </summary>
			private long ActSensDataFilesCountsField;

        /// <summary>
        /// Serialized as an attribute on the item element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ActSensDataFilesName
        {
            get { return this.ActSensDataFilesNameField; }
            set
            {
                this.ActSensDataFilesNameField = value;
                // Raised on any assignment, null included.
                this.ActSensDataFilesNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the name flag; writes are ignored.
        /// </summary>
        public bool isActSensDataFilesNameSet
        {
            get { return this.ActSensDataFilesNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and directly writable, independent of the name value.
        /// </summary>
        public bool ActSensDataFilesNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ActSensDataFilesCounts
        {
            get { return this.ActSensDataFilesCountsField; }
            set
            {
                this.ActSensDataFilesCountsField = value;
                // Raised even for 0, so an explicit zero counts as set.
                this.ActSensDataFilesCountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the count flag; writes are ignored.
        /// </summary>
        public bool isActSensDataFilesCountsSet
        {
            get { return this.ActSensDataFilesCountsFieldSpecified; }
            set { }
        }
        public bool ActSensDataFilesCountsFieldSpecified = false;

        public ActSensDataFilesInfo() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataFilesInfo","RptDataContract", 1026838162);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3330600 % 10 = 0 picks the count bucket and 3564655 % 10 = 5 picks the name
            // bucket. An unknown id 0 also enters bucket 0, misses the inner match and returns
            // false.
            switch (fieldId % 10)
            {
                case 0: // datamembers
                switch (fieldId)
                {
                    case 3330600: // ActSensDataFilesCounts
                        // The long is boxed into fieldValue; an unset count reads as 0 with false.
                        fieldValue = (long)this.ActSensDataFilesCounts; return ActSensDataFilesCountsFieldSpecified;
                    default:
                        return false;
                }
                case 5: // datamembers
                switch (fieldId)
                {
                    case 3564655: // ActSensDataFilesName
                        // The stored string, possibly null, is returned with its flag.
                        fieldValue = this.ActSensDataFilesName; return ActSensDataFilesNameFieldSpecified;
                    default:
                        return false;
                }
            }
            // Remainders other than 0 and 5 end here with fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // datamembers
                switch (fieldId)
                {
                    case 3330600: // ActSensDataFilesCounts
                        // Unboxing requires a boxed long exactly, so a boxed int or a null throws.
                        this.ActSensDataFilesCounts = (long)fieldValue;
                      break;
                }
                break;
                case 5: // datamembers
                switch (fieldId)
                {
                    case 3564655: // ActSensDataFilesName
                        // A non-string throws InvalidCastException; null is stored and flagged as
                        // set.
                        this.ActSensDataFilesName = (string)fieldValue;
                      break;
                }
                // Ids that miss their inner match, including 0, are silently ignored.
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No member is a list, so null is always returned.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else maps to 0.
            switch (fieldName)
            {
                case "ActSensDataFilesName":
                    return 3564655;                case "ActSensDataFilesCounts":
                    return 3330600;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // datamembers
                switch (fieldId)
                {
                    case 3330600: // ActSensDataFilesCounts
                        // The count is described as PrimitiveType._long; the scalar fields carry
                        // false in both flags.
                        return new Fdef("ActSensDataFilesCounts", PrimitiveType._long, 3330600, false, false);                    default:
                        return null;
                }
                case 5: // datamembers
                switch (fieldId)
                {
                    case 3564655: // ActSensDataFilesName
                        return new Fdef("ActSensDataFilesName", PrimitiveType._string, 3564655, false, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// Declaration order, name before count, differing from the bucket order used in the
			// switches.
			m.Add(new Fdef("ActSensDataFilesName", PrimitiveType._string, 3564655, false, false));
			m.Add(new Fdef("ActSensDataFilesCounts", PrimitiveType._long, 3330600, false, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // datamembers
                switch (fieldId)
                {
                    case 3330600: // ActSensDataFilesCounts
                        // Only XmlAttribute and IMWSDataMember apply; any other kind gives null.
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
                case 5: // datamembers
                switch (fieldId)
                {
                    case 3564655: // ActSensDataFilesName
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
                // DataContract on the type is reported as IMWSDataContract; unlisted kinds return
                // null.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFilesInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
