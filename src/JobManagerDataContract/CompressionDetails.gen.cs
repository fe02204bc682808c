/*
 * Holds one optional on/off setting and exposes it both as an XML attribute property and through
 * the numeric-id field access inherited from CSMessageBase. Writing the property stores the value
 * and raises a specified flag, and getFieldValue returns that flag, so callers can tell an
 * explicit value from the enum's default. getNameToFieldId turns the field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use that id, each first
 * bucketing it by its last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    [XmlRootAttribute("JobManager_CompressionDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CompressionDetails: CSMessageBase
    {
    #region message-fields
        private OnOffOption hardwareCompressionField;

        /// <summary>
        /// Starts false and becomes true on any write through hardwareCompression, including writes
        /// from setFieldValue; nothing in this class resets it.
        /// </summary>
        public bool hardwareCompressionFieldSpecified = false;
    #endregion

        [XmlAttribute]
        [DataMember]
        public OnOffOption hardwareCompression
        {
            get { return this.hardwareCompressionField; }
            set
            {
                this.hardwareCompressionField = value;
                hardwareCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of the flag: the empty setter discards assignments, so only
        /// writing hardwareCompression can raise it.
        /// </summary>
        public bool ishardwareCompressionSet
        {
            get { return this.hardwareCompressionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompressionDetails", "JobManagerDataContract", 361541148);
        } // getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by fieldId % 10 before the exact compare. 5823070 % 10 is 0, so only
            // case 0 can match; any other id, including 0 from an unknown name, leaves fieldValue
            // untouched and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5823070) // hardwareCompression
                    {
                        fieldValue = this.hardwareCompression;
                        return hardwareCompressionFieldSpecified;
                    }
                    break;
            }
            return false;
        } // getField

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5823070) // hardwareCompression
                    {
                        // This is an unboxing cast, so a null or a boxed value of another type
                        // throws instead of being ignored; the property setter then marks the
                        // field specified.
                        this.hardwareCompression =  (OnOffOption) fieldValue;
                    }
                    break;
            }
        } // setField

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a list, so there is never an element instance to create and every
            // id returns null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hardwareCompression":
                    return 5823070;
                default:
                    // 0 signals an unknown name; it falls in bucket 0 but equals no field id, so
                    // passing it on finds nothing.
                    return 0;
            }     
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5823070) // hardwareCompression
                    {
                        return new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.ENUM, 5823070, false, true);
                    }
                    break;
            }
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldList = new List<XmlManagedMsg.Fdef>();
            _fieldList.Add(new XmlManagedMsg.Fdef("hardwareCompression", XmlManagedMsg.PrimitiveType.ENUM, 5823070, false, true));
            return _fieldList;
        } // getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5823070) // hardwareCompression
                    {
                        // Only XmlAttribute and DataMember requests are answered; any other
                        // attribute kind leaves the inner switch and ends at the null return.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER :
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT :
                    return new XmlRootAttribute("JobManager_CompressionDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        } // getClassAttribute
    } // CompressionDetails
} // JobManagerDataContract
