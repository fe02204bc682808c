/*
 * Holds five optional strings and one list of VMNetworkCard objects, each paired with a flag that
 * becomes true when its property setter runs. For XML, the strings are marked as attributes and
 * the list as repeated elements, and all six are marked as data members. The CSMessageBase
 * overrides reach each field by a numeric id, branching on the id's last decimal digit and then
 * comparing the full id. The list field gets extra handling in the id layer: getFieldValue
 * replaces a null list with an empty one, getElementInstance creates a new VMNetworkCard for the
 * list's id, and its descriptor uses TypeMessageBase where the strings use TypeString.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubnetInfo", Namespace="", IsNullable=false)]
    [DataContract]  
    public class SubnetInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties. All are null until assigned, including the list,
        /// so readers of networkCards must allow for null.
        /// </summary>
        private string subnetIdField;
        
        private System.Collections.Generic.List<VMNetworkCard> networkCardsField;
        
        private string nameField;
        
        private string labelField;
        
        private string subnetMaskField;
        
        private string networkAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, including null, marks subnetId as specified; nothing in this class
            // clears a flag.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the subnetId flag. Its setter is empty, so assigning here has no effect; write
        /// subnetIdFieldSpecified directly to reset.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each card as its own unqualified
        /// networkCards element directly under the root, with no wrapper element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMNetworkCard")]
        [DataMember]  
        public System.Collections.Generic.List<VMNetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // are visible through this property. The flag becomes true even when the list is null
            // or empty.
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        
        public bool isnetworkCardsSet {
            get {
                return this.networkCardsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
                return this.subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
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
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All flags start false and are public fields, so other code can read or clear them
        /// directly.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        
        public bool networkCardsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool labelFieldSpecified = false;
        
        public bool subnetMaskFieldSpecified = false;
        
        public bool networkAddressFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor with the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubnetInfo","BelriTra",219546059);
        }
        
        /// <summary>
        /// For a known id, copies the value into fieldValue and returns the field's flag. An
        /// unknown id, or a negative one whose remainder matches no case, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==764390)) {
                        fieldValue=this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    return false;
                // Two ids end in 1: 4442581 for networkCards and 4573161 for subnetMask, so this
                // case checks both.
                case 1:
                    if ((fieldId==4442581)) {
                        // A null list is reported as a new empty list with a false result,
                        // whatever the flag says. For example, after networkCards = null the flag
                        // is true, yet this branch still returns false with an empty list.
                        if ((this.networkCards==null)) {
                            fieldValue=new System.Collections.Generic.List<VMNetworkCard>();
                            return false;
                        }
                        fieldValue=this.networkCards;
                        return this.networkCardsFieldSpecified;
                    }
                    if ((fieldId==4573161)) {
                        fieldValue=this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId==14215512)) {
                        fieldValue=this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==2064116)) {
                        fieldValue=this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a match sets the flag. Unknown ids are ignored. A
        /// wrong value type throws InvalidCastException at the cast, and null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==764390)) {
                        this.networkAddress = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId==4442581)) {
                        // The value must be a List<VMNetworkCard> or null. Any other collection
                        // type makes the cast throw.
                        this.networkCards = ((System.Collections.Generic.List<VMNetworkCard>)(fieldValue));
                    }
                    else {
                        if ((fieldId==4573161)) {
                            this.subnetMask = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==14215512)) {
                        this.subnetId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==2064116)) {
                        this.label = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty VMNetworkCard on every call for the networkCards id (4442581 % 10
        /// is 1), and null for every other id, including the string fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int field=fieldId % 10;
            switch(field) {
                case 1:
                    if ((fieldId==4442581)) {
                        return new VMNetworkCard();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name yields 0, which reaches
        /// the digit-0 case, fails the comparison with 764390 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subnetId":
                    return 14215512;
                case "networkCards":
                    return 4442581;
                case "name":
                    return 3373707;
                case "label":
                    return 2064116;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor using the same digit bucketing as getFieldValue, or null for an
        /// unknown id. Keep each entry consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==764390)) {
                        return new XmlManagedMsg.Fdef("networkAddress",XmlManagedMsg.PrimitiveType.TypeString,764390,false,false);
                    }
                    return null;
                case 1:
                    if ((fieldId==4442581)) {
                        // The list descriptor is the only one in this class typed TypeMessageBase
                        // and the only one passing true as its fourth argument; every string field
                        // passes false.
                        return new XmlManagedMsg.Fdef("networkCards",XmlManagedMsg.PrimitiveType.TypeMessageBase,4442581,true,false);
                    }
                    if ((fieldId==4573161)) {
                        return new XmlManagedMsg.Fdef("subnetMask",XmlManagedMsg.PrimitiveType.TypeString,4573161,false,false);
                    }
                    return null;
                case 2:
                    if ((fieldId==14215512)) {
                        return new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.TypeString,14215512,false,false);
                    }
                    return null;
                case 6:
                    if ((fieldId==2064116)) {
                        return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.TypeString,2064116,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the five strings first and networkCards last, which is not the property
        /// declaration order, where the list comes second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.TypeString,14215512,false,false));
            fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TypeString,3373707,false,false));
            fields.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.TypeString,2064116,false,false));
            fields.Add(new XmlManagedMsg.Fdef("subnetMask",XmlManagedMsg.PrimitiveType.TypeString,4573161,false,false));
            fields.Add(new XmlManagedMsg.Fdef("networkAddress",XmlManagedMsg.PrimitiveType.TypeString,764390,false,false));
            fields.Add(new XmlManagedMsg.Fdef("networkCards",XmlManagedMsg.PrimitiveType.TypeMessageBase,4442581,true,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the per-property markings as new objects. String fields answer XmlAttribute and
        /// DataMember requests; an unknown id or an unlisted kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId==764390)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    // The list field answers XmlElement, List and DataMember requests but not
                    // XmlAttribute. Its XmlElement is rebuilt with the same name and Unqualified
                    // form as the property declaration.
                    if ((fieldId==4442581)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMNetworkCard");
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId==4573161)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId==14215512)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId==2064116)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class markings, keeping the XmlRoot name and settings the same as the
        /// declaration on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName==XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }

            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRoot)) {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubnetInfo") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
}

#pragma warning restore 1591
