/*
 * Three serializable message classes, each holding a set of string and bool values along with a
 * flag per value that records whether it has been assigned. Each class exposes the values in two
 * ways. The first is as attributed properties for XmlSerializer and DataContractSerializer. The
 * second is a numeric field-id interface overridden from CSMessageBase, which maps names to ids
 * and ids to values, field definitions and attribute instances. Every lookup by id branches first
 * on the id's last decimal digit and then on the exact id. The only shared state is each value
 * paired with its assigned flag, and assignments can come in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace IdaDataContract {
    /// <summary>
    /// Carries nine values: eight strings and one bool. The class-level attributes here must stay
    /// consistent with getClassAttribute further down, which rebuilds the same Serializable,
    /// root-name and data-contract attributes as fresh instances for callers that ask by enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWIPAddressInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMWIPAddressInfo : CSMessageBase {

        /// <summary>
        /// Backing fields are read and written only through the matching properties below. Each one
        /// pairs with a public flag field declared further down; the pair is what getFieldValue
        /// reports on.
        /// </summary>
        private string destinationIPField;
        
        private string destinationSubnetField;
        
        private string alternateDNSField;
        
        private string sourceSubnetField;
        
        private string sourceIPField;
        
        private string sourceGatewayField;
        
        private string primaryDNSField;
        
        private string destinationGatewayField;
        
        /// <summary>
        /// A bool cannot be null, so a freshly created object reads useDhcp as false. Only
        /// useDhcpFieldSpecified tells an unset value apart from an explicit false.
        /// </summary>
        private bool useDhcpField;
        
        /// <summary>
        /// The property setters only ever turn these flags to true, and nothing in this class turns
        /// them back to false. Because the flags are public fields, outside code can still assign
        /// them directly, and the isXSet properties and getFieldValue will then report whatever was
        /// written.
        /// </summary>
        public bool destinationIPFieldSpecified = false;
        
        public bool destinationSubnetFieldSpecified = false;
        
        public bool alternateDNSFieldSpecified = false;
        
        public bool sourceSubnetFieldSpecified = false;
        
        public bool sourceIPFieldSpecified = false;
        
        public bool sourceGatewayFieldSpecified = false;
        
        public bool primaryDNSFieldSpecified = false;
        
        public bool destinationGatewayFieldSpecified = false;
        
        public bool useDhcpFieldSpecified = false;

        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an XML attribute rather than a
        /// child element. DataMember includes it when DataContractSerializer handles the
        /// [DataContract] class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            // The flag is raised on every assignment, including an assignment of null. After
            // destinationIP = null, isdestinationIPSet reads true while the value stays null.
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }


        /// <summary>
        /// A read-only view of the assigned flag. The setter throws the incoming value away, so
        /// assigning this property has no effect and the flag only changes through the
        /// destinationIP setter or a direct write to the public field.
        /// </summary>
        public bool isdestinationIPSet
        {
            get { return destinationIPFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty like isdestinationIPSet's, so only the destinationSubnet setter can
        /// move this flag.
        /// </summary>
        public bool isdestinationSubnetSet
        {
            get { return destinationSubnetFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }


        public bool isalternateDNSSet
        {
            get { return alternateDNSFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }


        public bool issourceSubnetSet
        {
            get { return sourceSubnetFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }


        public bool issourceIPSet
        {
            get { return sourceIPFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }


        public bool issourceGatewaySet
        {
            get { return sourceGatewayFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }


        public bool isprimaryDNSSet
        {
            get { return primaryDNSFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }


        public bool isdestinationGatewaySet
        {
            get { return destinationGatewayFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }


        public bool isuseDhcpSet
        {
            get { return useDhcpFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number. The number is used exactly as written and is not computed from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWIPAddressInfo", "IdaDataContract", 378310299);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that value's assigned flag, so
        /// a true result means the value was set and false means it was never set or the id is
        /// unknown. Callers should test the return value and not fieldValue, because an unset
        /// string comes back as null and an unset useDhcp comes back as false.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows the search by the id's last digit before the exact match.
            // For example, 140231 % 10 = 1 selects case 1, and the inner case 140231 then yields
            // primaryDNS. If an id is placed under the wrong digit it can never be reached. A
            // negative id gives a negative remainder and drops into default.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2500120:
                            fieldValue = useDhcp;
// This returns the flag, not the value. A field explicitly set to false or null therefore reports
// true.
return useDhcpFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6107561:
                            fieldValue = sourceGateway;
return sourceGatewayFieldSpecified;
                        case 140231:
                            fieldValue = primaryDNS;
return primaryDNSFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2873176:
                            fieldValue = sourceSubnet;
return sourceSubnetFieldSpecified;
                        case 1496706:
                            fieldValue = sourceIP;
return sourceIPFieldSpecified;
                        case 11046486:
                            fieldValue = destinationGateway;
return destinationGatewayFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14397707:
                            fieldValue = destinationSubnet;
return destinationSubnetFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4555189:
                            fieldValue = destinationIP;
return destinationIPFieldSpecified;
                        case 6110799:
                            fieldValue = alternateDNS;
return alternateDNSFieldSpecified;
                    }
                    break;
                // Unmatched digits end up here, as do ids that match a digit bucket but none of
                // that bucket's inner cases. Both paths then reach the final return false.
                default:
                    // unknown field index
                    break;
            }
            // On this path fieldValue is left exactly as the caller passed it by ref, so the
            // caller's earlier contents remain.
            return false;
        }

        /// <summary>
        /// The write-side counterpart of getFieldValue, using the same two-level id dispatch. Each
        /// assignment goes through the public property setter, so the matching assigned flag is
        /// raised as a side effect. An unknown id changes nothing and reports no error.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2500120:
                            // The unboxing cast throws InvalidCastException if fieldValue is not a
                            // boxed bool and NullReferenceException if it is null. In both cases
                            // neither useDhcp nor its flag is changed.
                            useDhcp = (bool)fieldValue;
break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6107561:
                            // A string cast accepts null, which stores null and still marks
                            // sourceGateway as set. A non-string object throws
                            // InvalidCastException before any assignment happens.
                            sourceGateway = (string)fieldValue;
break;
                        case 140231:
                            primaryDNS = (string)fieldValue;
break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2873176:
                            sourceSubnet = (string)fieldValue;
break;
                        case 1496706:
                            // Ids 2873176, 1496706 and 11046486 all end in 6, which is why all
                            // three writes sit in the same outer case.
                            sourceIP = (string)fieldValue;
break;
                        case 11046486:
                            destinationGateway = (string)fieldValue;
break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14397707:
                            destinationSubnet = (string)fieldValue;
break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4555189:
                            destinationIP = (string)fieldValue;
break;
                        case 6110799:
                            alternateDNS = (string)fieldValue;
break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId. None of
        /// this class's values is a nested message or collection element.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    // unknown field index
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the id that the other methods accept, matching the exact,
        /// case-sensitive name. For example, "useDhcp" gives 2500120, and passing that to
        /// getFieldValue reaches case 0 and then useDhcp.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "destinationIP":
                    return 4555189;
                case "destinationSubnet":
                    return 14397707;
                case "alternateDNS":
                    return 6110799;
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
                    // unknown field name
                    break;
            }
            // Unknown names return 0. Because 0 % 10 = 0 reaches case 0 but does not equal
            // 2500120, passing this 0 on to getFieldValue returns false and setFieldValue does
            // nothing.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, containing the name, the primitive type, the id itself
        /// and two false arguments. The arguments must match the entry for the same field in
        /// getAllFields, because the two methods describe the fields independently.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2500120:
                            return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6107561:
                            return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false);
                        case 140231:
                            return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2873176:
                            return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false);
                        case 1496706:
                            return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false);
                        case 11046486:
                            return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14397707:
                            return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4555189:
                            return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false);
                        case 6110799:
                            return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false);
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            // Returned for any id the dispatch does not recognize, so callers must handle null.
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, with one Fdef per property in declaration order: eight
        /// STRING entries followed by the BOOLEAN useDhcp. The caller can modify the returned list
        /// without affecting later calls.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.STRING, 4555189, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.STRING, 14397707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.STRING, 6110799, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.STRING, 1496706, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.STRING, 6107561, false, false));
            fList.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.STRING, 140231, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.STRING, 11046486, false, false));
            fList.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.BOOLEAN, 2500120, false, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors what is declared on the property for the
        /// given id. xmlAttribute yields a fresh XmlAttributeAttribute, and dataMember yields
        /// XmlManagedMsg.IMWSDataMember instead of the DataMember attribute declared in code. Any
        /// other enum value, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2500120:
                            // Only two enum values have cases here. Any other value leaves this
                            // inner switch, hits the break after it and falls through to return
                            // null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 6107561:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                        case 140231:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2873176:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                        case 1496706:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                        case 11046486:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14397707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4555189:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                        case 6110799:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances for the
        /// data-contract, serializable and XML-root requests, and null for any other enum value.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings repeat the XmlRoot declared on the class. If one
                    // of them is renamed, the other must be changed to match.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWIPAddressInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Carries four string values in the same form as VMWIPAddressInfo. Each value has an assigned
    /// flag and is exposed by name and id through the CSMessageBase overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWNICInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMWNICInfo : CSMessageBase {
        
        /// <summary>
        /// These backing fields start as null and are only written through the property setters.
        /// Each one pairs with the public flag of the same stem declared below.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string networkNameField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// The setters only set these to true, and nothing in this class clears them. Outside code
        /// can still write them directly because they are public.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool sourceNetworkIdFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;

        
        /// <summary>
        /// The setter raises sourceNetworkFieldSpecified on any assignment, including null. In the
        /// id lookups this property is reached through bucket 3 with id 8668563.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments, so the flag only changes through sourceNetwork's
        /// setter or a direct write to the public field.
        /// </summary>
        public bool issourceNetworkSet
        {
            get { return sourceNetworkFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports sourceNetworkIdFieldSpecified. Assignments to this property are dropped.
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get { return sourceNetworkIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }


        public bool isnetworkNameSet
        {
            get { return networkNameFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }


        public bool isdestinationNetworkSet
        {
            get { return destinationNetworkFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// Returns a new Cdef each time, from the literal class name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWNICInfo", "IdaDataContract", 374502966);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its assigned flag. When the id is unknown,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of this class's four ids has a different last digit, so each bucket holds a
            // single case. For example, 8992270 % 10 = 0 leads to sourceNetworkId, and 13607488 %
            // 10 = 8 leads to destinationNetwork.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            fieldValue = sourceNetworkId;
return sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            fieldValue = sourceNetwork;
return sourceNetworkFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 5341657:
                            fieldValue = networkName;
return networkNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            fieldValue = destinationNetwork;
return destinationNetworkFieldSpecified;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to string and assigns it through the property, which raises the
        /// matching flag. Unknown ids are ignored without any error.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            // A null fieldValue is stored as null and still marks the value as
                            // set. A non-string object throws InvalidCastException before anything
                            // is assigned.
                            sourceNetworkId = (string)fieldValue;
break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            sourceNetwork = (string)fieldValue;
break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 5341657:
                            networkName = (string)fieldValue;
break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            destinationNetwork = (string)fieldValue;
break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so the result is null for every id.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    // unknown field index
                    break;
            }
            return null;
        }


        /// <summary>
        /// The exact, case-sensitive name gives the id used by the other overrides. Anything else
        /// gives 0.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "networkName":
                    return 5341657;
                case "destinationNetwork":
                    return 13607488;
                default:
                    // unknown field name
                    break;
            }
            // With 0, getFieldValue reaches case 0 but does not match 8992270, so it returns
            // false. setFieldValue and getFieldDef likewise do nothing or return null.
            return 0;
        }

        /// <summary>
        /// Returns a new STRING Fdef for a known id and null otherwise. Each entry must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 5341657:
                            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false);
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list with the four string fields in declaration order on every call.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING, 8992270, false, false));
            fList.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
            return fList;
        }

        /// <summary>
        /// For a known id, xmlAttribute gives a new XmlAttributeAttribute and dataMember gives a
        /// new IMWSDataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8992270:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8668563:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 5341657:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 13607488:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return null;
        }

        /// <summary>
        /// The dataContract, serializable and xmlRoot requests each produce a new instance. The
        /// root name has to stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWNICInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
}
    
    /// <summary>
    /// Carries one bool and two strings. It follows the same pattern as the two classes above:
    /// per-value assigned flags, with name and id lookups overridden from CSMessageBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VELLATRODiskInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VELLATRODiskInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to false when the object is created. Only filterFieldSpecified tells an unset
        /// value apart from an explicit false.
        /// </summary>
        private bool filterField;
        
        private string datastoreField;
        
        private string nameField;
        
        /// <summary>
        /// These become true through the property setters and are never reset here. As public
        /// fields, they can also be written directly.
        /// </summary>
        public bool filterFieldSpecified = false;
        
        public bool datastoreFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        
        /// <summary>
        /// The setter raises filterFieldSpecified even when the value assigned is false. The field
        /// is reached in the id lookups through bucket 6 with id 576376.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter drops the assigned value, so this property only reflects the flag.
        /// </summary>
        public bool isfilterSet
        {
            get { return filterFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }


        public bool isdatastoreSet
        {
            get { return datastoreFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {  }
        }


        /// <summary>
        /// Returns a new Cdef each time, from the literal class name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELLATRODiskInfo", "IdaDataContract", 380567691);
        }

        /// <summary>
        /// Places the value in fieldValue and returns its flag, boxing filter as a bool. When the
        /// id is unknown, fieldValue is left as passed in and the method returns false.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 576376 ends in 6, 3373707 in 7 and 7422839 in
            // 9. Each bucket therefore holds one case. An id ending in any other digit goes
            // straight to default.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            fieldValue = filter;
return filterFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            fieldValue = datastore;
return datastoreFieldSpecified;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns the value through the property, which raises the matching flag. Unknown ids
        /// change nothing.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            // Unboxing throws InvalidCastException for a non-bool and
                            // NullReferenceException for null. In either case filter and its flag
                            // stay as they were.
                            filter = (bool)fieldValue;
break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            // A null fieldValue is stored as null and still counts as set. A
                            // non-string object throws InvalidCastException.
                            name = (string)fieldValue;
break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            datastore = (string)fieldValue;
break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, this returns null for every id.
        /// </summary>
        public override object
        getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    // unknown field index
                    break;
            }
            return null;
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string gives 0.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "datastore":
                    return 7422839;
                case "name":
                    return 3373707;
                default:
                    // unknown field name
                    break;
            }
            // Passing this 0 on gives 0 % 10 = 0, and this class has no case 0. The id therefore
            // reaches default in each lookup, so getFieldValue returns false and getFieldDef
            // returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with BOOLEAN for filter and STRING for the other two fields, or null
        /// for an unknown id. The entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BOOLEAN, 576376, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list in declaration order on every call: filter, then datastore, then name.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BOOLEAN, 576376, false, false));
            fList.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return fList;
        }

        /// <summary>
        /// For a known id, xmlAttribute or dataMember yields a new attribute instance. Every other
        /// pairing falls through to null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 7422839:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
							
                            }
						
                            break;
                    }
                    break;
                default:
                    // unknown field index
                    break;
            }
            return null;
        }

        /// <summary>
        /// Produces fresh class-level attributes that mirror the declarations on this class.
        /// Unlisted enum values return null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VELLATRODiskInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
}
}
