/*
 * Carries a network-interface record with three optional string attributes, sourceNetwork,
 * networkName and destinationNetwork, reachable both as properties and through the integer
 * field-id methods declared by CSMessageBase. Every setter stores the value and raises a public
 * Specified flag that getFieldValue returns, so a field never assigned reads as false even though
 * its value is simply null. The ids 8668563, 5341657 and 13607488 tie getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute together; a caller resolves a
 * name to an id once and uses it with the rest. The attribute methods hand back fresh objects
 * matching the attributes declared on the class and properties.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and empty namespace are repeated in getClassAttribute; a change here
    /// needs the same change there.
    /// </summary>
    [DataContractAttribute()]
    [XmlRoot("Ida_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class MorpheusDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Backing value for sourceNetwork; writing it directly would bypass
        /// sourceNetworkFieldSpecified.
        /// </summary>
        private string sourceNetworkField;

        private string networkNameField;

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
                // Set on every assignment, null included, so a cleared value still reports as set.
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; use the sourceNetwork setter or
        /// sourceNetworkFieldSpecified instead.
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
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // Same rule as the other setters: any assignment marks networkName as present.
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoNic", "IdaDataContract", 378014151);
        }

        /// <summary>
        /// Fills fieldValue and returns the Specified flag for the matching id, so true with a null
        /// value means the field was explicitly set to null; an unknown id returns false and
        /// fieldValue keeps whatever the caller passed in.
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
                case 5341657:
                {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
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
        /// Casts through to the property setters, so each successful call raises the flag; a
        /// non-string object throws InvalidCastException before anything is stored, and an id
        /// outside the three listed is silently ignored.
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
                case 5341657:
                {
                    networkName = (string)(fieldValue);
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
            // No case labels exist, so fieldId % 10 is computed and every id returns null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; for example "networkName" gives 5341657 while "NetworkName"
        /// falls to default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork": return 8668563;
                case "networkName": return 5341657;
                case "destinationNetwork": return 13607488;
                default: return 0;
            }
        }

        /// <summary>
        /// Each field is described as t_string under its own id; an unlisted id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8668563:
                {
                    return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.t_string, 8668563, false, false);
                }
                case 5341657:
                {
                    return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.t_string, 5341657, false, false);
                }
                case 13607488:
                {
                    return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.t_string, 13607488, false, false);
                }
                default: return null;
            }
        }

        /// <summary>
        /// A new list each call, in the order sourceNetwork, networkName, destinationNetwork, with
        /// the same definitions getFieldDef gives.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.t_string, 8668563, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.t_string, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.t_string, 13607488, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields report the same pair, XmlAttributeAttribute and IMWSDataMember; any
        /// other attribute kind returns null even for a known id.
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
                case 5341657:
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
        /// DataContract on the class is reported as IMWSDataContract; the XmlRootAttribute returned
        /// is built fresh with the same name and settings as the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_MorpheusDestinationInfoNic") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public fields, readable and resettable by callers without changing the values; all three
        /// start false.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool destinationNetworkFieldSpecified = false;

        /// <summary>
        /// Leaves every value null and every flag false.
        /// </summary>
        public MorpheusDestinationInfoNic()
        {
        }
    }
}
