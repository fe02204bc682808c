/*
 * Carries subnet information as seven flat fields: six strings (subnetId, strUuid, name, label,
 * subnetMask, networkAddress) and the isEndPointSubnet flag. All of them are serialized as XML
 * attributes of the Ida_SubnetInfo root. Each property setter records a public Specified flag. The
 * CSMessageBase overrides read, write and describe the fields by integer id, switching on the id's
 * last decimal digit and then comparing the full value. No field is a list or an object, so
 * getElementInstance always returns null and getFieldValue never substitutes empty instances.
 */
namespace IdaDataContract {
    using XmlManagedMsg;
    /// <summary>
    /// The root name, empty namespace and IsNullable false are repeated in getClassAttribute at the
    /// end; keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubnetInfo : CSMessageBase {
        /// <summary>
        /// Within this class the backing fields are reached only through their properties, so every
        /// write made here, including through setFieldValue, also sets the matching Specified flag.
        /// </summary>
        private string subnetIdField;
        
        private string strUuidField;
        
        private string nameField;
        
        private bool isEndPointSubnetField;
        
        private string labelField;
        
        private string subnetMaskField;
        
        private string networkAddressField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even for
        /// null. Nothing in this class sets one back to false. Being public, they can be reset from
        /// outside, and getFieldValue then reports the field as unset.
        /// </summary>
        public bool subnetIdFieldSpecified = false;

        public bool strUuidFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool isEndPointSubnetFieldSpecified = false;

        public bool labelFieldSpecified = false;

        public bool subnetMaskFieldSpecified = false;

        public bool networkAddressFieldSpecified = false;
        
        /// <summary>
        /// A null assigned here still sets subnetIdFieldSpecified. getFieldValue has no null check
        /// for strings, so it returns that null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so writing false here cannot clear the
        /// flag.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUuid {
            get {
                return this.strUuidField;
            }
            set {
                this.strUuidField = value;
                this.strUuidFieldSpecified = true;
            }
        }

        public bool isstrUuidSet {
            get {
                return strUuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so only isEndPointSubnetFieldSpecified tells an explicit false
        /// from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEndPointSubnet {
            get {
                return this.isEndPointSubnetField;
            }
            set {
                this.isEndPointSubnetField = value;
                this.isEndPointSubnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by the same is&lt;field&gt;Set pattern as the other flags, which gives the doubled
        /// prefix.
        /// </summary>
        public bool isisEndPointSubnetSet {
            get {
                return isEndPointSubnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

        public bool issubnetMaskSet {
            get {
                return subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

        public bool isnetworkAddressSet {
            get {
                return networkAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// class id number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("SubnetInfo", "IdaDataContract", 370541003);
            return classDef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. For example, 764390
        /// % 10 = 0 selects case 0, where it fails the strUuid test (13477260) and matches the
        /// second test. Values are passed on as stored, null strings included. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if (fieldId == 13477260) {
                        fieldValue = strUuid;
                        return strUuidFieldSpecified;
                    }
                    if (fieldId == 764390) {
                        fieldValue = networkAddress;
                        return networkAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        fieldValue = subnetMask;
                        return subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                // Case 6 holds both isEndPointSubnet (9713916) and label (2064116). fieldValue
                // receives a boxed bool for the first and a string for the second.
                case 6:
                    if (fieldId == 9713916) {
                        fieldValue = isEndPointSubnet;
                        return isEndPointSubnetFieldSpecified;
                    }
                    if (fieldId == 2064116) {
                        fieldValue = label;
                        return labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                // Last digits with no field here (3, 4, 5, 8, 9) return false at once. A matching
                // digit with a non-matching id breaks out to the final return false.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful write sets the field's Specified flag.
        /// Any non-string value for a string field throws InvalidCastException. For
        /// isEndPointSubnet, null throws NullReferenceException on unboxing and a non-bool throws
        /// InvalidCastException. Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if (fieldId == 13477260) {
                        strUuid = (string)fieldValue;
                    }
                    else
                        if (fieldId == 764390) {
                            networkAddress = (string)fieldValue;
                        }
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        subnetMask = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        subnetId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9713916) {
                        isEndPointSubnet = (bool)fieldValue;
                    }
                    else
                        if (fieldId == 2064116) {
                            label = (string)fieldValue;
                        }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the switch has only a default case and every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// name maps to 3373707, the same id SecurityGroups uses for its name. An unknown name
        /// gives 0, which selects case 0 below but matches neither id there, so it fails like any
        /// unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subnetId": return 14215512;
                case "strUuid": return 13477260;
                case "name": return 3373707;
                case "isEndPointSubnet": return 9713916;
                case "label": return 2064116;
                case "subnetMask": return 4573161;
                case "networkAddress": return 764390;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Every field is STR except
        /// isEndPointSubnet, which is BOOL, and the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13477260) {
                        return new Fdef("strUuid", PrimitiveType.STR, 13477260, false, false);
                    }
                    if (fieldId == 764390) {
                        return new Fdef("networkAddress", PrimitiveType.STR, 764390, false, false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 4573161) {
                        return new Fdef("subnetMask", PrimitiveType.STR, 4573161, false, false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 14215512) {
                        return new Fdef("subnetId", PrimitiveType.STR, 14215512, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 9713916) {
                        return new Fdef("isEndPointSubnet", PrimitiveType.BOOL, 9713916, false, false);
                    }
                    if (fieldId == 2064116) {
                        return new Fdef("label", PrimitiveType.STR, 2064116, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STR, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call with all seven fields in declaration order. Adding a
        /// field means updating this list along with getFieldDef, getNameToFieldId and the get and
        /// set switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields =  new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("subnetId", PrimitiveType.STR, 14215512, false, false));
            allFields.Add(new Fdef("strUuid", PrimitiveType.STR, 13477260, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STR, 3373707, false, false));
            allFields.Add(new Fdef("isEndPointSubnet", PrimitiveType.BOOL, 9713916, false, false));
            allFields.Add(new Fdef("label", PrimitiveType.STR, 2064116, false, false));
            allFields.Add(new Fdef("subnetMask", PrimitiveType.STR, 4573161, false, false));
            allFields.Add(new Fdef("networkAddress", PrimitiveType.STR, 764390, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Each field supports only XmlAttributeAttribute and IMWSDataMember, each returned as a
        /// new object. Requests for XmlElementAttribute or ListAttribute, and unknown ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13477260) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 764390) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 1:
                    if (fieldId == 4573161) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 9713916) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2064116) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class attributes, with the XmlRootAttribute
        /// named Ida_SubnetInfo, an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo") { Namespace="", IsNullable=false };
            default: return null;}
        }
    }
}
