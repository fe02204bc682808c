/*
 * Holds four text settings: an address range, a network name, a subnet mask and a gateway address,
 * each with a public flag that records whether it was ever assigned. All four are written as XML
 * attributes of CVModels_VirtualLabIPSettings and are also data-contract members. The values are
 * stored as given, without parsing. The CSMessageBase overrides expose them by numeric id. Callers
 * obtain an id from getNameToFieldId and then read or write through getFieldValue and
 * setFieldValue, which use the properties so the flags stay accurate.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_VirtualLabIPSettings", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualLabIPSettings : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true on the first property assignment, even of null or
        /// an empty string, so the flag alone tells an explicit value from an untouched one.
        /// </summary>
        public bool ipAddressRangeFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool subnetMaskFieldSpecified = false;
        public bool defaultGatewayIPFieldSpecified = false;
        private string ipAddressRangeField;
        private string networkNameField;
        private string subnetMaskField;
        private string defaultGatewayIPField;
        /// <summary>
        /// Any string is accepted, with no check that it forms an address range.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ipAddressRange
        {
            get { return ipAddressRangeField; }
            set
            {
                ipAddressRangeField = value;
                ipAddressRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the ipAddressRange
        /// setter or the public field.
        /// </summary>
        public bool isipAddressRangeSet
        {
            get { return ipAddressRangeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string networkName
        {
            get { return networkNameField; }
            set
            {
                networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet
        {
            get { return networkNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string subnetMask
        {
            // The text is returned exactly as stored, with no conversion to or from an address
            // type.
            get { return subnetMaskField; }
            set
            {
                subnetMaskField = value;
                subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet
        {
            get { return subnetMaskFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string defaultGatewayIP
        {
            get { return defaultGatewayIPField; }
            set
            {
                defaultGatewayIPField = value;
                defaultGatewayIPFieldSpecified = true;
            }
        }
        public bool isdefaultGatewayIPSet
        {
            get { return defaultGatewayIPFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the same name, namespace and numeric identifier on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualLabIPSettings", "PrireVio", 2013345420);
        }
        /// <summary>
        /// Returns the field's set flag and puts its value in fieldValue. Cases run by the id's
        /// last digit, not in declaration order: 4573161 ends in 1, reaches case 1 and yields
        /// subnetMask. An unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((4573161 == fieldId))
                    {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    if ((1500272 == fieldId))
                    {
                        fieldValue = this.ipAddressRange;
                        return this.ipAddressRangeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((3576106 == fieldId))
                    {
                        fieldValue = this.defaultGatewayIP;
                        return this.defaultGatewayIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((5341657 == fieldId))
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unmatched ids, including the 0 that getNameToFieldId gives for unknown
            // names.
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each write marks its field as set. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((4573161 == fieldId))
                    {
                        // Null or a string passes the cast and is stored, marking the field as
                        // set. Any other type throws InvalidCastException before the setter runs.
                        this.subnetMask = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((1500272 == fieldId))
                    {
                        this.ipAddressRange = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((3576106 == fieldId))
                    {
                        this.defaultGatewayIP = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((5341657 == fieldId))
                    {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup, so "SubnetMask" is not recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ipAddressRange":
                    return 1500272;
                case "networkName":
                    return 5341657;
                case "subnetMask":
                    return 4573161;
                case "defaultGatewayIP":
                    return 3576106;
            }
            // 0 ends in 0, which no id-based switch handles, so it yields false, null or no change
            // further on.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call, each typed String; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((4573161 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
                    }
                    break;
                case 2:
                    if ((1500272 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, false, false);
                    }
                    break;
                case 6:
                    if ((3576106 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("defaultGatewayIP", XmlManagedMsg.PrimitiveType.String, 3576106, false, false);
                    }
                    break;
                case 7:
                    if ((5341657 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list in declaration order. The entries duplicate the getFieldDef
        /// arguments, so a renamed field or changed id must be updated in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("defaultGatewayIP", XmlManagedMsg.PrimitiveType.String, 3576106, false, false));
            return allFields;
        }
        /// <summary>
        /// All four fields are XML attributes. Only XmlAttributeAttribute and DataMemberAttribute
        /// requests return an object; other kinds, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((4573161 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((1500272 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((3576106 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((5341657 == fieldId))
                    {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMemberAttribute == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the three class attributes and null for any other kind. The root
        /// name and namespace must match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContractAttribute == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualLabIPSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
