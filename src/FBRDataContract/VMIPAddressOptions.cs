/*
 * Holds one set of network settings as a message object: ten text values for source and
 * destination IP, subnet and gateway, primary and alternate DNS and WINS, plus a DHCP switch. Each
 * value has a backing field and a public flag that turns true once the value is assigned. Besides
 * plain property access, the overrides below let generic message code reach every value by a
 * numeric field id. getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick the field from the same id. getAllFields and the
 * class-level overrides describe the shape of the message without any id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace FBRDataContract {
    /// <summary>
    /// These attributes let the object be used with XmlSerializer under the root element
    /// FBR_VMIPAddressOptions with no namespace, and with DataContractSerializer through the
    /// members marked as data members; getClassAttribute hands out matching attribute objects at
    /// run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMIPAddressOptions : CSMessageBase {
        
        /// <summary>
        /// The backing fields start as null, or false for the bool, until a setter runs; the flags
        /// are what tell an unset value from one that was set to null or false.
        /// </summary>
        private string destinationIPField;
        
        private string destinationSubnetField;
        
        private string alternateDNSField;
        
        private string primaryWinsField;
        
        private string alternateWinsField;
        
        private string sourceSubnetField;
        
        private string sourceIPField;
        
        private string sourceGatewayField;
        
        private string primaryDNSField;
        
        private string destinationGatewayField;
        
        /// <summary>
        /// The default false of this field cannot be told apart from an explicit false by reading
        /// useDhcp; check useDhcpFieldSpecified or isuseDhcpSet for that.
        /// </summary>
        private bool useDhcpField;
        /// <summary>
        /// The flags are public fields, so code outside the class may clear or raise them directly;
        /// nothing in this class ever sets one back to false, and only the property setters raise
        /// them.
        /// </summary>
        public bool destinationIPFieldSpecified = false;
        public bool destinationSubnetFieldSpecified = false;
        public bool alternateDNSFieldSpecified = false;
        public bool primaryWinsFieldSpecified = false;
        public bool alternateWinsFieldSpecified = false;
        public bool sourceSubnetFieldSpecified = false;
        public bool sourceIPFieldSpecified = false;
        public bool sourceGatewayFieldSpecified = false;
        public bool primaryDNSFieldSpecified = false;
        public bool destinationGatewayFieldSpecified = false;
        public bool useDhcpFieldSpecified = false;

        /// <summary>
        /// Values are exchanged as XML attributes, so each one is a single text value on the root
        /// element rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationIP {
            get { return this.destinationIPField;  }
            // The flag is raised on any assignment, including null, so assigning null still counts
            // as set and getFieldValue reports true for this field afterward.
            set { this.destinationIPField = value; this.destinationIPFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reading this gives the same answer as reading destinationIPFieldSpecified; the setter
        /// throws the value away, so assigning it, for example from a serializer, leaves the flag
        /// unchanged.
        /// </summary>
        public bool isdestinationIPSet {
            get { return this.destinationIPFieldSpecified;  }
            set { //ignore
            }
        }
        
        /// <summary>
        /// Same pattern as destinationIP: assigning through this property, from code or from a
        /// deserializer that calls the setter, marks destinationSubnetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationSubnet {
            get { return this.destinationSubnetField;  }
            set { this.destinationSubnetField = value; this.destinationSubnetFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports destinationSubnetFieldSpecified; its setter is a no-op like every other is...Set
        /// property in this class.
        /// </summary>
        public bool isdestinationSubnetSet {
            get { return this.destinationSubnetFieldSpecified;  }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateDNS {
            get { return this.alternateDNSField;  }
            set { this.alternateDNSField = value; this.alternateDNSFieldSpecified = true; }
        }
        
        public bool isalternateDNSSet {
            get { return this.alternateDNSFieldSpecified;  }
            set { //ignore
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryWins {
            get { return this.primaryWinsField; }
            set { this.primaryWinsField = value; this.primaryWinsFieldSpecified = true; }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is the read side of the flag only; to clear it,
        /// set primaryWinsFieldSpecified to false directly.
        /// </summary>
        public bool isprimaryWinsSet {
            get { return this.primaryWinsFieldSpecified; }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateWins {
            get { return this.alternateWinsField; }
            set { this.alternateWinsField = value; this.alternateWinsFieldSpecified = true; }
        }
        
        public bool isalternateWinsSet {
            get { return this.alternateWinsFieldSpecified; }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceSubnet {
            get { return this.sourceSubnetField; }
            set { this.sourceSubnetField = value; this.sourceSubnetFieldSpecified = true; }
        }
        
        public bool issourceSubnetSet {
            get { return this.sourceSubnetFieldSpecified; }
            set { //ignore
            }
        }
        
        /// <summary>
        /// sourceIP is stored as a plain string; the class does no parsing or format check, so any
        /// text, empty text or null is accepted and marks the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceIP {
            get { return this.sourceIPField; }
            set { this.sourceIPField = value; this.sourceIPFieldSpecified = true; }
        }
        
        public bool issourceIPSet {
            get { return this.sourceIPFieldSpecified; }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGateway {
            get { return this.sourceGatewayField; }
            set { this.sourceGatewayField = value; this.sourceGatewayFieldSpecified = true; }
        }
        
        public bool issourceGatewaySet {
            get { return this.sourceGatewayFieldSpecified; }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDNS {
            get { return this.primaryDNSField; }
            set { this.primaryDNSField = value; this.primaryDNSFieldSpecified = true; }
        }
        
        public bool isprimaryDNSSet {
            get { return this.primaryDNSFieldSpecified; }
            set { //ignore
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGateway {
            get { return this.destinationGatewayField; }
            set { this.destinationGatewayField = value; this.destinationGatewayFieldSpecified = true; }
        }
        
        public bool isdestinationGatewaySet {
            get { return this.destinationGatewayFieldSpecified; }
            set { //ignore
            }
        }
        
        /// <summary>
        /// The only non-string value, and the only one with field id ending in 0 and type code 11
        /// in getFieldDef and getAllFields instead of 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get { return this.useDhcpField; }
            // Assigning false also raises the flag, so an explicit false is told apart from the
            // default false only through useDhcpFieldSpecified.
            set { this.useDhcpField = value; this.useDhcpFieldSpecified = true; }
        }
        
        public bool isuseDhcpSet {
            get { return this.useDhcpFieldSpecified; }
            set { //ignore
            }
        }
        /// <summary>
        /// Describes the class to the message framework by class name, namespace name and a fixed
        /// number; the number is passed unchanged and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("VMIPAddressOptions", "FBRDataContract", 1755048392); } 
        /// <summary>
        /// Looks up a value by numeric field id: fieldValue receives the current value and the
        /// return value says whether that field was ever assigned; an unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes first on the last decimal digit of the id and then on the full id; for
            // example 5478321 % 10 is 1, so the case 1 branch is taken and the exact match 5478321
            // selects alternateWins. A negative id gives a negative remainder, which matches no
            // case.
            switch (fieldId % 10) {
                // Only useDhcp, id 2500120, has an id ending in 0.
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            fieldValue = useDhcp;
                            // The value is copied out even when the flag is false, so a caller
                            // gets false with the default value of the field in fieldValue.
                            return useDhcpFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                // Ids ending in 1 belong to alternateWins, sourceGateway and primaryDNS; an id
                // ending in 1 that matches none of the three returns false here.
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            fieldValue = alternateWins;
                            return alternateWinsFieldSpecified;
                        case 6107561:
                            fieldValue = sourceGateway;
                            return sourceGatewayFieldSpecified;
                        case 140231:
                            fieldValue = primaryDNS;
                            return primaryDNSFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                // Ids ending in 6 belong to sourceSubnet, sourceIP and destinationGateway.
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            fieldValue = sourceSubnet;
                            return sourceSubnetFieldSpecified;
                        case 1496706:
                            fieldValue = sourceIP;
                            return sourceIPFieldSpecified;
                        case 11046486:
                            fieldValue = destinationGateway;
                            return destinationGatewayFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            fieldValue = destinationSubnet;
                            return destinationSubnetFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                // Ids ending in 9 belong to destinationIP, alternateDNS and primaryWins; no field
                // id ends in 2, 3, 4, 5 or 8.
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            fieldValue = destinationIP;
                            return destinationIPFieldSpecified;
                        case 6110799:
                            fieldValue = alternateDNS;
                            return alternateDNSFieldSpecified;
                        case 4940089:
                            fieldValue = primaryWins;
                            return primaryWinsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
            }
            // Reached for any id whose last digit has no case, such as 12 or 4555188, so those ids
            // report not set.
            return false;
        }
        /// <summary>
        /// Stores a value by numeric field id, using the same two-step dispatch as getFieldValue,
        /// and assigns through the properties so the matching flag is raised exactly as a direct
        /// assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of any other type throws InvalidCastException, so fieldValue
                            // must be a boxed bool for id 2500120.
                            useDhcp = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            // A string cast lets null through, which stores null and still marks
                            // alternateWins as set; a non-string object throws
                            // InvalidCastException.
                            alternateWins = (string)fieldValue;
                            break;
                        case 6107561:
                            sourceGateway = (string)fieldValue;
                            break;
                        case 140231:
                            primaryDNS = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            sourceSubnet = (string)fieldValue;
                            break;
                        case 1496706:
                            sourceIP = (string)fieldValue;
                            break;
                        case 11046486:
                            destinationGateway = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            destinationSubnet = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            destinationIP = (string)fieldValue;
                            break;
                        case 6110799:
                            alternateDNS = (string)fieldValue;
                            break;
                        case 4940089:
                            primaryWins = (string)fieldValue;
                            break;
                    }
                    // An unknown id, whether its last digit has a case or not, is ignored without
                    // an error and changes no field or flag.
                    break;
            }
        }
        /// <summary>
        /// No field of this class is an element or collection type, so the switch has no cases and
        /// every id, valid or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Gives the numeric id for a property name, the inverse of the name stored in each Fdef.
        /// Matching is exact and case-sensitive, so "SourceIP" or "sourceip" fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
                case "primaryWins":
                    return 4940089;
                case "alternateWins":
                    return 5478321;
                case "sourceSubnet":
                    return 2873176;
                case "sourceIP":
                    return 1496706;
                case "sourceGateway":
                    return 6107561;
                case "primaryDNS":
                    return 140231;
                case "destinationGateway":
                    return 11046486;
                case "useDhcp":
                    return 2500120;
                default:
                    // Zero is the answer for any unknown name; 0 % 10 reaches case 0 in the other
                    // methods but matches no full id there, so passing it on yields false, null or
                    // no change.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field description on each call from the name, a type code, the id and two
        /// false flags; the values match the entries getAllFields creates for the same id, and an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // Type code 11 is used only for the bool field, and every string field
                            // uses 8, matching the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("useDhcp", (XmlManagedMsg.PrimitiveType) 11, 2500120, false, false);
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            return new XmlManagedMsg.Fdef("alternateWins", (XmlManagedMsg.PrimitiveType) 8, 5478321, false, false);
                        case 6107561:
                            return new XmlManagedMsg.Fdef("sourceGateway", (XmlManagedMsg.PrimitiveType) 8, 6107561, false, false);
                        case 140231:
                            return new XmlManagedMsg.Fdef("primaryDNS", (XmlManagedMsg.PrimitiveType) 8, 140231, false, false);
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            return new XmlManagedMsg.Fdef("sourceSubnet", (XmlManagedMsg.PrimitiveType) 8, 2873176, false, false);
                        case 1496706:
                            return new XmlManagedMsg.Fdef("sourceIP", (XmlManagedMsg.PrimitiveType) 8, 1496706, false, false);
                        case 11046486:
                            return new XmlManagedMsg.Fdef("destinationGateway", (XmlManagedMsg.PrimitiveType) 8, 11046486, false, false);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            return new XmlManagedMsg.Fdef("destinationSubnet", (XmlManagedMsg.PrimitiveType) 8, 14397707, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            return new XmlManagedMsg.Fdef("destinationIP", (XmlManagedMsg.PrimitiveType) 8, 4555189, false, false);
                        case 6110799:
                            return new XmlManagedMsg.Fdef("alternateDNS", (XmlManagedMsg.PrimitiveType) 8, 6110799, false, false);
                        case 4940089:
                            return new XmlManagedMsg.Fdef("primaryWins", (XmlManagedMsg.PrimitiveType) 8, 4940089, false, false);
                        default:
                            return null;
                    }
                    break;
            }
            // Ids whose last digit has no case reach this line and get null, the same as unmatched
            // ids inside a case.
            return null;
        }
        /// <summary>
        /// Lists all eleven fields in the order their properties are declared, each built the same
        /// way as the single lookup in getFieldDef for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is made on every call, so a caller may change it without affecting later
            // calls or other callers.
            List<XmlManagedMsg.Fdef> to = new List<XmlManagedMsg.Fdef>();
            to.Add(new XmlManagedMsg.Fdef("destinationIP", (XmlManagedMsg.PrimitiveType) 8, 4555189, false, false));
            to.Add(new XmlManagedMsg.Fdef("destinationSubnet", (XmlManagedMsg.PrimitiveType) 8, 14397707, false, false));
            to.Add(new XmlManagedMsg.Fdef("alternateDNS", (XmlManagedMsg.PrimitiveType) 8, 6110799, false, false));
            to.Add(new XmlManagedMsg.Fdef("primaryWins", (XmlManagedMsg.PrimitiveType) 8, 4940089, false, false));
            to.Add(new XmlManagedMsg.Fdef("alternateWins", (XmlManagedMsg.PrimitiveType) 8, 5478321, false, false));
            to.Add(new XmlManagedMsg.Fdef("sourceSubnet", (XmlManagedMsg.PrimitiveType) 8, 2873176, false, false));
            to.Add(new XmlManagedMsg.Fdef("sourceIP", (XmlManagedMsg.PrimitiveType) 8, 1496706, false, false));
            to.Add(new XmlManagedMsg.Fdef("sourceGateway", (XmlManagedMsg.PrimitiveType) 8, 6107561, false, false));
            to.Add(new XmlManagedMsg.Fdef("primaryDNS", (XmlManagedMsg.PrimitiveType) 8, 140231, false, false));
            to.Add(new XmlManagedMsg.Fdef("destinationGateway", (XmlManagedMsg.PrimitiveType) 8, 11046486, false, false));
            to.Add(new XmlManagedMsg.Fdef("useDhcp", (XmlManagedMsg.PrimitiveType) 11, 2500120, false, false));
            return to;
        }
        /// <summary>
        /// Returns a fresh attribute object for one field: XmlAttributeAttribute for the
        /// XmlAttribute kind and IMWSDataMember for the IMwsDataMember kind, and null for any other
        /// kind. Every field in this class gives the same two answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit then full-id dispatch as getFieldValue; for example 2873176 % 10 is
            // 6 and the full id selects sourceSubnet.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2500120:
                            // Each inner switch returns on every path, so a known id never reaches
                            // the break after it.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id ending in 0 other than 2500120 drops out of the inner switch and
                    // leaves through this break to the final return null.
                    break;
                case 1:
                    switch (fieldId) {
                        case 5478321:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6107561:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 140231:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2873176:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1496706:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11046486:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14397707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4555189:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6110799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4940089:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached by unknown ids of any last digit, so an unknown id yields null for every
            // attribute kind.
            return null;
        }
        /// <summary>
        /// Returns class-level attribute objects for the framework: the data contract kind,
        /// Serializable, and an XmlRoot with the same element name, empty namespace and IsNullable
        /// false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMwsSoapDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and its settings must stay equal to the XmlRoot attribute on
                    // the class, so any change to the element name has to be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_VMIPAddressOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any attribute kind not listed above, including the field-level kinds, gives null at
            // class level.
            return null;
        }
    }
}
