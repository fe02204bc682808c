/*
 * Carries one enum setting, scanType, as a CSMessageBase message. It can be read and written
 * through attribute-driven XML and data-contract serialization, or through numeric field ids.
 * Assigning the property also raises scanTypeFieldSpecified. The id-based getter returns that
 * flag, so a caller can tell an explicit value from the enum's zero default. getNameToFieldId
 * turns a member name into its id, getFieldDef and getAllFields describe the member, and
 * getFieldValue and setFieldValue move the value by id; all of them must use the same id literal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_AzureObjectStorageEntityProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AzureObjectStorageEntityProperties : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned, which is why a separate flag is needed to
        /// show whether it was set.
        /// </summary>
        private ObjectStorageScanType scanTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ObjectStorageScanType scanType
        {
            get { return this.scanTypeField; }
            set { this.scanTypeField = value; this.scanTypeFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the scanType setter or
        /// by writing the public field directly.
        /// </summary>
        public System.Boolean isscanTypeSet
        {
            get { return this.scanTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Public, so it can be reset to false. It has no DataMember attribute, so data-contract
        /// serialization does not carry it.
        /// </summary>
        public System.Boolean scanTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace and the class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("AzureObjectStorageEntityProperties", "AppDataContract", 0x1E7723A3); }

        /// <summary>
        /// Switches first on fieldId % 10 and then on the exact id. 0x00EC4357 is 15483735,
        /// remainder 5, so it must sit under case 5 or it never matches. The return value is the
        /// flag, not true: an unset field still puts the zero enum value into fieldValue but
        /// reports false. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x00EC4357:
                            fieldValue = this.scanType;
                            return this.scanTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x00EC4357:
                            // This is an unboxing cast, so a null fieldValue throws. Going through
                            // the property also raises the flag.
                            this.scanType = (ObjectStorageScanType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A C# string switch compares exactly and case-sensitively. Any other name, including
        /// null, returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scanType":
                    return 0x00EC4357;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Must return the same arguments as the entry in getAllFields. The last argument is true
        /// here, as it is for the other enum member in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x00EC4357:
                            return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 0x00EC4357, false, true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller that changes it affects nothing else.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.ENUM, 0x00EC4357, false, true));
            return flist;
        }

        /// <summary>
        /// Reports the attributes the scanType property is declared with: XmlAttribute and
        /// IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x00EC4357:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result repeats the root name, the empty namespace and IsNullable=false from
        /// the class declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AzureObjectStorageEntityProperties") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
