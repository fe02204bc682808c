/*
 * Carries a network-interface record with two optional string attributes, sourceNetwork and
 * destinationNetwork, exposed as properties and through the integer field-id methods declared by
 * CSMessageBase. Setters store the value and raise a public Specified flag, which getFieldValue
 * returns alongside the value. The field ids 8668563 and 13607488 are the same numbers
 * MorpheusDestinationInfoNic uses for its fields of the same names, and here they link
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. The attribute
 * methods return new objects matching the declared class and property attributes.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same name and settings, so keep the
    /// two in step.
    /// </summary>
    [DataContractAttribute()]
    [XmlRoot("Ida_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class ProxmoxDestinationInfoNic : CSMessageBase
    {
        private string sourceNetworkField;

        private string destinationNetworkField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                // Raised even when value is null.
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is empty, so assignments here have no effect.
        /// </summary>
        public bool issourceNetworkSet
        {
            get
            {
                return sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get
            {
                return destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic", "IdaDataContract", 382424471);
        }

        /// <summary>
        /// Returns the Specified flag, not whether the value is non-null: after destinationNetwork
        /// = null, id 13607488 returns true with a null fieldValue. Unknown ids return false
        /// without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8668563:
                {
                    fieldValue = sourceNetwork;
                    return sourceNetworkFieldSpecified;
                }
                case 13607488:
                {
                    fieldValue = destinationNetwork;
                    return destinationNetworkFieldSpecified;
                }
                default: return false;
            }
        }

        /// <summary>
        /// A null object is stored as a null string and still marks the field set; a non-string
        /// object throws InvalidCastException; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 8668563:
                {
                    sourceNetwork = (string)(fieldValue);
                    break;
                }
                case 13607488:
                {
                    destinationNetwork = (string)(fieldValue);
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Every id falls to default and yields null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// "networkName" is not a field here and maps to 0 like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork": return 8668563;
                case "destinationNetwork": return 13607488;
                default: return 0;
            }
        }

        /// <summary>
        /// Both definitions use t_string and mirror the entries getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8668563:
                {
                    return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.t_string, 8668563, false, false);
                }
                case 13607488:
                {
                    return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.t_string, 13607488, false, false);
                }
                default: return null;
            }
        }

        /// <summary>
        /// Fresh list per call, sourceNetwork first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.t_string, 8668563, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.t_string, 13607488, false, false));
            return fields;
        }

        /// <summary>
        /// Known ids give new XmlAttributeAttribute or IMWSDataMember objects for those two kinds
        /// and null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8668563:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 13607488:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// The three supported kinds each return a new instance; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_ProxmoxDestinationInfoNic") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public and independent of the value: clearing it to false makes getFieldValue report the
        /// field as unset while sourceNetworkField keeps its string.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;

        public bool destinationNetworkFieldSpecified = false;

        /// <summary>
        /// Starts with both values null and both flags false.
        /// </summary>
        public ProxmoxDestinationInfoNic()
        {
        }
    }
}
