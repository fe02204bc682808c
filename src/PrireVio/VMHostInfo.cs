/*
 * Holds a virtual machine's host details as a message: DNS host name, ESX server name, data center
 * name, VM folder path and a list of data store entries. Callers can read and write them through
 * normal properties or through the numeric field-id methods inherited from CSMessageBase. Each
 * property setter stores the value and raises a public "Specified" flag, which getFieldValue
 * reports so callers can tell assigned values from defaults. The id-based methods switch on the
 * id's last decimal digit, then compare the full id. getNameToFieldId and getAllFields map field
 * names to the same five ids.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and empty namespace here match what getClassAttribute builds at run time,
    /// so XmlSerializer and the id-based reflection see the same root.
    /// </summary>
    [Serializable, DataContract, XmlRoot("CVModels_VMHostInfo", Namespace="", IsNullable=false)]
    public class VMHostInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields are only written through the matching properties, which is what keeps
        /// each one paired with its Specified flag.
        /// </summary>
        private string dnsHostNameField;
        private string esxServerNameField;
        private List<VMDataStoreInfo> dataStoreField;
        private string dataCenterNameField;
        private string vmFolderPathField;
        /// <summary>
        /// These flags start false and become true on any property assignment, including assigning
        /// null; nothing in this class resets them to false.
        /// </summary>
        public bool dnsHostNameFieldSpecified = false;
        public bool esxServerNameFieldSpecified = false;
        public bool dataStoreFieldSpecified = false;
        public bool dataCenterNameFieldSpecified = false;
        public bool vmFolderPathFieldSpecified = false;

        public VMHostInfo()
        {
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMHostInfo", "PrireVio", 2016182861);
        }

        /// <summary>
        /// Creates an element object for a list field during id-based reading. Only the dataStore
        /// id 11424599 produces an instance; every other id, including ids ending in 8, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last digit picks a branch, and the full id is then compared exactly. Example:
            // 11424599 % 10 = 9, which reaches the dataStore check.
            int num = fieldId % 10;
            switch (num)
            {
                // No list field ends in 8, so this case breaks out and falls to the null return
                // below.
                case 8:
                    break;

                case 9:
                    if (fieldId != 11424599)
                    {
                        break;
                    }
                    return new VMDataStoreInfo();

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9404572 % 10 = 2, 8406986 % 10 = 6, and both 11290008 and 12009418 end in 8, so case
            // 8 must tell those two apart by full id.
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        fieldValue = this.dnsHostName;
                        return this.dnsHostNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 8406986)
                    {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 11290008)
                    {
                        fieldValue = this.esxServerName;
                        return this.esxServerNameFieldSpecified;
                    }
                    if (fieldId == 12009418)
                    {
                        fieldValue = this.vmFolderPath;
                        return this.vmFolderPathFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 11424599)
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // never receive null for dataStore. That empty list is not stored back
                        // into the field.
                        if (this.dataStore == null)
                        {
                            fieldValue = new List<VMDataStoreInfo>();
                            return false;
                        }
                        fieldValue = this.dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns the serialization attribute of the requested kind for one field, or null if the
        /// field or attribute kind does not apply. The four text fields report XmlAttribute and
        /// IMWSDataMember, and dataStore reports XmlElement, List and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId != 9404572)
                    {
                        return null;
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;

                case 6:
                    if (fieldId != 8406986)
                    {
                        return null;
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;

                case 8:
                    if (fieldId != 11290008 && fieldId != 12009418)
                    {
                        return null;
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;

                case 9:
                    if (fieldId != 11424599)
                    {
                        return null;
                    }
                    // Unqualified form means each dataStore element is written without a namespace
                    // prefix, matching the attribute on the dataStore property.
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new XmlElementAttribute("dataStore") { Form = XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("CVModelsMsg.VMDataStoreInfo");
                    }
                    if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five field definitions, the four text fields followed by the dataStore list.
        /// dataStore is the only entry with the fourth constructor argument true.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("dnsHostName", PrimitiveType.Text, 9404572, false, false));
            list.Add(new Fdef("esxServerName", PrimitiveType.Text, 11290008, false, false));
            list.Add(new Fdef("dataCenterName", PrimitiveType.Text, 8406986, false, false));
            list.Add(new Fdef("vmFolderPath", PrimitiveType.Text, 12009418, false, false));
            list.Add(new Fdef("dataStore", PrimitiveType.ListType, 11424599, true, false));
            return list;
        }

        /// <summary>
        /// Mirrors the class-level attributes for callers that query by enum instead of using
        /// reflection; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("CVModels_VMHostInfo") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same values getAllFields uses, so the two stay
        /// consistent only while both are edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId != 9404572)
                    {
                        return null;
                    }
                    return new Fdef("dnsHostName", PrimitiveType.Text, 9404572, false, false);

                case 6:
                    if (fieldId != 8406986)
                    {
                        return null;
                    }
                    return new Fdef("dataCenterName", PrimitiveType.Text, 8406986, false, false);

                case 8:
                    if (fieldId == 11290008)
                    {
                        return new Fdef("esxServerName", PrimitiveType.Text, 11290008, false, false);
                    }
                    if (fieldId == 12009418)
                    {
                        return new Fdef("vmFolderPath", PrimitiveType.Text, 12009418, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId != 11424599)
                    {
                        return null;
                    }
                    return new Fdef("dataStore", PrimitiveType.ListType, 11424599, true, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverses the name-to-id mapping with a case-sensitive match on the exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dnsHostName":
                    return 9404572;
                case "esxServerName":
                    return 11290008;
                case "dataStore":
                    return 11424599;
                case "dataCenterName":
                    return 8406986;
                case "vmFolderPath":
                    return 12009418;
                default:
                    // An unknown name gives 0. Since 0 % 10 = 0 lands in every default branch,
                    // passing that 0 on to the other id methods yields null or false and sets
                    // nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every successful call
        /// also raises the field's Specified flag. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 2:
                    if (fieldId == 9404572)
                    {
                        // The cast throws InvalidCastException if the value is not a string. A
                        // null value passes and marks the field as specified.
                        this.dnsHostName = (string)fieldValue;
                    }
                    return;

                case 6:
                    if (fieldId == 8406986)
                    {
                        this.dataCenterName = (string)fieldValue;
                    }
                    return;

                case 8:
                    if (fieldId == 11290008)
                    {
                        this.esxServerName = (string)fieldValue;
                    }
                    else if (fieldId == 12009418)
                    {
                        this.vmFolderPath = (string)fieldValue;
                    }
                    return;

                case 9:
                    if (fieldId == 11424599)
                    {
                        // The list is stored by reference rather than copied, so later changes to
                        // the caller's list show through dataStore.
                        this.dataStore = (List<VMDataStoreInfo>)fieldValue;
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element; the other three text properties
        /// follow the same pattern.
        /// </summary>
        [DataMember, XmlAttribute]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                // The flag is set even when value is null, so "specified" means assigned, not
                // non-null.
                this.dataCenterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the Specified flag in practice, because the setter discards what is
        /// assigned.
        /// </summary>
        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            // Assignments here have no effect; the flag changes only through the dataCenterName
            // setter or setFieldValue.
            set
            {
            }
        }

        /// <summary>
        /// Each list entry becomes its own repeated dataStore child element rather than being
        /// wrapped in a container element.
        /// </summary>
        [XmlElement("dataStore", Form=XmlSchemaForm.Unqualified), List("PrireVio.VMDataStoreInfo"), DataMember]
        public List<VMDataStoreInfo> dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports
                // false for a null list regardless of this flag.
                this.dataStoreFieldSpecified = true;
            }
        }

        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Getter and setter follow the same store-and-flag pattern as dataCenterName.
        /// </summary>
        [DataMember, XmlAttribute]
        public string dnsHostName
        {
            get
            {
                return this.dnsHostNameField;
            }
            set
            {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }

        public bool isdnsHostNameSet
        {
            get
            {
                return this.dnsHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11290008 in the id-based methods maps to this property.
        /// </summary>
        [XmlAttribute, DataMember]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12009418 in the id-based methods maps to this property; it shares last digit 8 with
        /// esxServerName.
        /// </summary>
        [DataMember, XmlAttribute]
        public string vmFolderPath
        {
            get
            {
                return this.vmFolderPathField;
            }
            set
            {
                this.vmFolderPathField = value;
                this.vmFolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is-Set properties, the empty setter ignores assignment, and only
        /// vmFolderPath's setter raises the flag.
        /// </summary>
        public bool isvmFolderPathSet
        {
            get
            {
                return this.vmFolderPathFieldSpecified;
            }
            set
            {
            }
        }
    }
}
