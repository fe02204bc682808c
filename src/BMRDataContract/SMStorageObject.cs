/*
 * Holds a message type with one optional string, uniqueId, written as an XML attribute on the
 * BMR_SMStorageObject root element. The same field can also be reached by numeric id through the
 * overrides of CSMessageBase. Both paths set uniqueIdFieldSpecified, whether the caller writes
 * through the property or through setFieldValue. getFieldValue returns that flag, so a value
 * counts as present only once it has been assigned, even if null was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using BMRDataContract;
    using XmlManagedMsg;
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageObject", Namespace="", IsNullable=false)]
    [DataContract]
    public class SMStorageObject : CSMessageBase
    {
        private string uniqueIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueId
        {
            get
            {
                return this.uniqueIdField;
            }
            set
            {
                // The flag is raised on every assignment, including null. Nothing in this class
                // lowers it again, so after the first assignment it stays true.
                this.uniqueIdField = value;
                uniqueIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of uniqueIdFieldSpecified. The setter throws its value away, so
        /// assigning false here changes nothing.
        /// </summary>
        public bool isuniqueIdSet
        {
            get { return uniqueIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SMStorageObject", "BMRDataContract", 0x200004F);
        }
        //get/set value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is first grouped by its last decimal digit and then compared exactly.
            // 0x72E4CC is 7529676, which leaves remainder 6 and selects the only case. Any other
            // id returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x72E4CC)
                    {
                        fieldValue = uniqueId;
                        return (uniqueIdFieldSpecified);
                    }
                    return (false);
                default:
                    return (false);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored. A matching id with a value that is not a string makes the
            // cast throw InvalidCastException. A null value is stored and still marks the field as
            // specified.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x72E4CC)
                    {
                        this.uniqueId = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no id has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return (null);
        }

        //get the field id, given the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and an unknown name returns 0. 0 % 10 is 0, which
            // reaches the default branch of the id-based methods, so they treat it as no field.
            switch (fieldName)
            {
                case "uniqueId":
                    return 0x72E4CC;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x72E4CC)
                    {
                        return (new Fdef("uniqueId", PrimitiveType.ePrimitiveString, 0x72E4CC, false, false));
                    }
                    return (null);
                default:
                    return (null);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("uniqueId", PrimitiveType.ePrimitiveString, 0x72E4CC, false, false));
            return (fieldDefs);
        }

        /// <summary>
        /// Returns new instances of the XmlAttribute and DataMember attributes declared on
        /// uniqueId. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 0x72E4CC)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.eDataMember:
                                return (new IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class attributes. The XmlRootAttribute built here must keep the same name,
        /// empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.eXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageObject");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return (attribute);
                    }
                default:
                    return (null);
            }
        }

        //flag indicating if the object field is listed
        public bool uniqueIdFieldSpecified = false;

    }
}
