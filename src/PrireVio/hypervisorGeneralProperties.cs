/*
 * Holds three general properties of a hypervisor for XML and data contract serialization: a nested
 * backup-info object, a vendor enum and a version string. Each property's setter raises a public
 * Specified flag. Overrides of the base message class expose the same fields by integer id: a
 * switch on the id's last decimal digit, then an exact match. No field is a list, so
 * getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;

namespace PrireVio
{
    //Reference for mapping this to XML - http://msdn.microsoft.com/en-us/library/83y7df3e(v=vs.100).aspx
    //Complete Reference for XML attribute class - http://msdn.microsoft.com/en-us/library/2baksw0z(v=vs.100).aspx
    [Serializable]
    [XmlRootAttribute("CVModels_hypervisorGeneralProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    // Expose class as WCF serializable type by having [DataContract] for the class
    // and add each field that will be serialized with the [DataMember] attribute 
    public class hypervisorGeneralProperties : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only through their properties, so that each write also raises
        /// the matching flag.
        /// </summary>
        private vmBackupInfo vmBackupInfoField;

        private VSVendor vendorField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        public bool isvmBackupInfoSet { get { return this.vmBackupInfoFieldSpecified;  } set {} }

        /// <summary>
        /// An enum mapped to an XML attribute. Unlike the reference-typed fields it is never null,
        /// so before any assignment it holds the enum's default and only the flag shows it is
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet { get { return this.vendorFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet { get { return this.versionFieldSpecified;  } set {} }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("hypervisorGeneralProperties", "PrireVio", 2023501284);

        }

        /// <summary>
        /// Digits 2, 4 and 7 each hold one field; e.g. 6475687 % 10 is 7, the vmBackupInfo case.
        /// Any other digit returns false at once, and a handled digit with a mismatched id breaks
        /// out to the final return false. In both cases fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        // A null vmBackupInfo yields a fresh default instance and false, even if
                        // null was assigned and raised the flag.
                        if (this.vmBackupInfo == null)
                        {
                            fieldValue = new vmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return vmBackupInfoFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, raising the flag. Unknown ids are ignored. For
        /// vendor, a null value throws when unboxed, and a value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        this.vendor = (VSVendor)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        this.vmBackupInfo = (vmBackupInfo)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields, the switch has only a default branch and every id falls through to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive match. An unknown name gives 0, which ends in a digit with no
        /// case in the id-keyed methods here, so it finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmBackupInfo":
                    return 6475687;

                case "vendor":
                    return 2008392;

                case "version":
                    return 16063704;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        // The enum field is the only one here whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);

                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);

                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Complex, 6475687, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the two attribute-mapped fields before the
        /// element-mapped one. It must be kept in step with getFieldDef by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));

            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));

            fields.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Complex, 6475687, false, false));

            return fields;
        }

        /// <summary>
        /// Attribute-mapped vendor and version answer XmlAttribute, element-mapped vmBackupInfo
        /// answers XmlElement with unqualified form, and all three answer DataMember. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6475687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's DataContract, Serializable and XmlRoot attributes; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract { };

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorGeneralProperties")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// The flags start false on a new object and are set by the property setters. They are read
        /// by getFieldValue and the is...Set properties, and can be cleared only by writing these
        /// public fields directly.
        /// </summary>
        public bool vmBackupInfoFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool versionFieldSpecified = false;
    }
}
