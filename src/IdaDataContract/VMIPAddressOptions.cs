/*
 * Holds one optional bool, useDhcp, and ten optional string attributes: source and destination IP,
 * subnet and gateway, plus primary and alternate DNS and WINS. They are serialized as XML
 * attributes of root element Ida_VMIPAddressOptions and as data-contract members. Each value has a
 * public flag that is set when its property is assigned. The overrides expose the same data by
 * integer field id: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch first on the id's last decimal digit and then on the
 * exact id. useDhcp is the one non-string member, so boxing, unboxing and the PTBool type appear
 * only on its path.
 */
namespace IdaDataContract {
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMIPAddressOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationIP. The serialization attributes sit on the property, and
        /// the id-based methods reach this value only through the property.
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
        /// The string fields default to null, but this one starts as false, so an unassigned
        /// useDhcp reads back as false. Only useDhcpFieldSpecified tells that apart from an
        /// explicit false.
        /// </summary>
        private bool useDhcpField;
        
        /// <summary>
        /// Public flag, false until the first assignment to destinationIP, including an assignment
        /// of null. The class never clears it, though outside code can because it is a public
        /// field. Each following flag does the same for its own property.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationIP {
            get {
                return this.destinationIPField;
            }
            // Because the setter raises the flag, every write path, including setFieldValue, marks
            // the field as present.
            set {
                this.destinationIPField = value;
                this.destinationIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property. Like the other is...Set members, its setter ignores any
        /// assigned value.
        /// </summary>
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            // The empty setter drops the value, so writing isdestinationIPSet = false leaves the
            // flag unchanged; only the public field can be reset.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationSubnet {
            get {
                return this.destinationSubnetField;
            }
            set {
                this.destinationSubnetField = value;
                this.destinationSubnetFieldSpecified = true;
            }
        }

        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }

        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryWins {
            get {
                return this.primaryWinsField;
            }
            set {
                this.primaryWinsField = value;
                this.primaryWinsFieldSpecified = true;
            }
        }

        public bool isprimaryWinsSet {
            get {
                return this.primaryWinsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateWins {
            get {
                return this.alternateWinsField;
            }
            set {
                this.alternateWinsField = value;
                this.alternateWinsFieldSpecified = true;
            }
        }

        public bool isalternateWinsSet {
            get {
                return this.alternateWinsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceSubnet {
            get {
                return this.sourceSubnetField;
            }
            set {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }

        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceIP {
            get {
                return this.sourceIPField;
            }
            set {
                this.sourceIPField = value;
                this.sourceIPFieldSpecified = true;
            }
        }

        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGateway {
            get {
                return this.sourceGatewayField;
            }
            set {
                this.sourceGatewayField = value;
                this.sourceGatewayFieldSpecified = true;
            }
        }

        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }

        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGateway {
            get {
                return this.destinationGatewayField;
            }
            set {
                this.destinationGatewayField = value;
                this.destinationGatewayFieldSpecified = true;
            }
        }

        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only member other than the public field that tells whether useDhcp was assigned,
        /// because useDhcp itself returns false in both cases.
        /// </summary>
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMIPAddressOptions", "IdaDataContract", 379316680);
        }
        /// <summary>
        /// On a known id, writes the property value into fieldValue and returns that field's
        /// specified flag. An unassigned string field comes back as null with false, and an
        /// unassigned useDhcp comes back as false with false. An unknown id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The eleven ids fall into five last digits (0, 1, 6, 7, 9), so each inner switch
            // holds one to three candidates. A negative id has a negative remainder and drops to
            // the outer default.
            switch (fieldId % 10)
            {
                // 2500120 % 10 is 0, and useDhcp is the only id ending in 0, so this branch has a
                // single case.
                case 0:
                    switch (fieldId)
                    {
                        case 2500120:
                            // The bool is boxed into the object reference, so a caller must unbox
                            // or compare it as a bool, not as a string.
                            fieldValue = this.useDhcp;
                            return this.useDhcpFieldSpecified;
                        default:
                            return false;
                    }
                // alternateWins (5478321), sourceGateway (6107561) and primaryDNS (140231) all end
                // in 1 and share this branch.
                case 1:
                    switch (fieldId)
                    {
                        case 5478321:
                            fieldValue = this.alternateWins;
                            return this.alternateWinsFieldSpecified;
                        case 6107561:
                            fieldValue = this.sourceGateway;
                            return this.sourceGatewayFieldSpecified;
                        // 140231 % 10 is 1, so primaryDNS is grouped here even though it is far
                        // smaller than the other two ids; only the last digit counts.
                        case 140231:
                            fieldValue = this.primaryDNS;
                            return this.primaryDNSFieldSpecified;
                        default:
                            return false;
                    }
                // sourceSubnet (2873176), sourceIP (1496706) and destinationGateway (11046486) all
                // end in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 2873176:
                            fieldValue = this.sourceSubnet;
                            return this.sourceSubnetFieldSpecified;
                        case 1496706:
                            fieldValue = this.sourceIP;
                            return this.sourceIPFieldSpecified;
                        case 11046486:
                            fieldValue = this.destinationGateway;
                            return this.destinationGatewayFieldSpecified;
                        default:
                            return false;
                    }
                // 14397707 % 10 is 7, and no other id of this class ends in 7, so
                // destinationSubnet is the only candidate here.
                case 7:
                    switch (fieldId)
                    {
                        case 14397707:
                            fieldValue = this.destinationSubnet;
                            return this.destinationSubnetFieldSpecified;
                        default:
                            return false;
                    }
                // destinationIP (4555189), alternateDNS (6110799) and primaryWins (4940089) all
                // end in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 4555189:
                            fieldValue = this.destinationIP;
                            return this.destinationIPFieldSpecified;
                        case 6110799:
                            fieldValue = this.alternateDNS;
                            return this.alternateDNSFieldSpecified;
                        case 4940089:
                            fieldValue = this.primaryWins;
                            return this.primaryWinsFieldSpecified;
                        default:
                            return false;
                    }
                // No id ends in 2, 3, 4, 5 or 8, so any such id returns false at once.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also raises the matching
        /// specified flag. An id with no case is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2500120:
                            // Unboxing requires fieldValue to be a boxed bool. A null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, and in both cases useDhcp and its flag stay
                            // unchanged.
                            this.useDhcp = ((bool)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5478321:
                            // A non-string fieldValue throws InvalidCastException here, while a
                            // null passes the cast and still marks alternateWins as specified. The
                            // other string cases behave the same way.
                            this.alternateWins = ((string)(fieldValue));
                            break;
                        case 6107561:
                            this.sourceGateway = ((string)(fieldValue));
                            break;
                        case 140231:
                            this.primaryDNS = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2873176:
                            this.sourceSubnet = ((string)(fieldValue));
                            break;
                        case 1496706:
                            this.sourceIP = ((string)(fieldValue));
                            break;
                        case 11046486:
                            this.destinationGateway = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14397707:
                            this.destinationSubnet = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4555189:
                            this.destinationIP = ((string)(fieldValue));
                            break;
                        case 6110799:
                            this.alternateDNS = ((string)(fieldValue));
                            break;
                        case 4940089:
                            this.primaryWins = ((string)(fieldValue));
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
        /// Every member here is a string or a bool and the switch has only a default branch, so any
        /// fieldId returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // For example, 4555189 gives 89 - 1 = 88, and 2500120 gives 20 - 1 = 19; neither
            // matches a case.
            int idIndex = ((fieldId % 100) - 1);
            switch (idIndex)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup of a property name, so unknown names and names in another casing
        /// return 0. An id of 0 reaches case 0 of the other switches but matches nothing there.
        /// getFieldValue then returns false, getFieldDef and getFieldAttribute return null, and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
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
                // 2500120 ends in 0, so the other methods find useDhcp under their case 0 branch.
                case "useDhcp":
                    return 2500120;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef with the field's name, primitive type and id for a known id,
        /// otherwise null. Each entry must match its counterpart in getAllFields exactly, since
        /// both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2500120:
                            // useDhcp is the only field declared as PTBool; all others are PTStr,
                            // which matches the property types and the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PTBool, 2500120, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5478321:
                            return new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.PTStr, 5478321, false, false);
                        case 6107561:
                            return new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.PTStr, 6107561, false, false);
                        case 140231:
                            return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.PTStr, 140231, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2873176:
                            return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.PTStr, 2873176, false, false);
                        case 1496706:
                            return new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.PTStr, 1496706, false, false);
                        case 11046486:
                            return new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.PTStr, 11046486, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14397707:
                            return new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.PTStr, 14397707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4555189:
                            return new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.PTStr, 4555189, false, false);
                        case 6110799:
                            return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.PTStr, 6110799, false, false);
                        case 4940089:
                            return new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.PTStr, 4940089, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with all eleven fields in property declaration order, so
        /// changes to the returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("destinationIP", XmlManagedMsg.PrimitiveType.PTStr, 4555189, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationSubnet", XmlManagedMsg.PrimitiveType.PTStr, 14397707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.PTStr, 6110799, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryWins", XmlManagedMsg.PrimitiveType.PTStr, 4940089, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alternateWins", XmlManagedMsg.PrimitiveType.PTStr, 5478321, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.PTStr, 2873176, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceIP", XmlManagedMsg.PrimitiveType.PTStr, 1496706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceGateway", XmlManagedMsg.PrimitiveType.PTStr, 6107561, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.PTStr, 140231, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationGateway", XmlManagedMsg.PrimitiveType.PTStr, 11046486, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.PTBool, 2500120, false, false));
            return allFields;
        }
        /// <summary>
        /// For every known id, answers only XmlAttributeAttribute and IMWSDataMember, each as a new
        /// instance; other kinds and unknown ids give null. A new member needs a case here and in
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getAllFields, placed
        /// under the branch for its id's last digit.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // useDhcp gets the same attribute pair as the string fields; its bool type
                        // makes no difference here.
                        case 2500120:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5478321:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6107561:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 140231:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2873176:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1496706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11046486:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14397707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4555189:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6110799:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4940089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class, so a rename must be applied in both places.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMIPAddressOptions") {
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
