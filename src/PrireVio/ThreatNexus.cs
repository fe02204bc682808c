/*
 * Defines two policy messages that build on CSMessageBase. ThreatNexusPolicy holds
 * NetworkAndDataSecurity, SOAR and CSPM_DSPM objects, a partnerSignalEnabled flag and a list of
 * PartnerIntegrationConfig; CSPM_DSPM holds two bool flags. Each property setter stores the value
 * and raises a matching public ...FieldSpecified flag, so an instance records which members were
 * ever assigned. Generic callers read and write members by integer field id through getFieldValue
 * and setFieldValue, map names to ids with getNameToFieldId, and read metadata from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute, which rebuild the declared attributes as
 * objects. Every id, name and attribute choice must agree across all of these methods.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Top-level policy message. partnerSignalEnabled is written as an XML attribute of the root
    /// element and the other members as unqualified child elements; because integrations carries
    /// XmlElementAttribute, each list entry becomes its own repeated integrations element with no
    /// wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatNexusPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values. Whether each one was assigned is tracked separately
        /// in the public ...FieldSpecified flags further down, which all start false.
        /// </summary>
        private NetworkAndDataSecurity networkAndDataSecurityField;
        
        private SOAR soarField;
        
        /// <summary>
        /// A bool defaults to false, so only partnerSignalEnabledFieldSpecified tells an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool partnerSignalEnabledField;
        
        private CSPM_DSPM cspm_dspmField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<PartnerIntegrationConfig> integrationsField;
        
        /// <summary>
        /// Assigning anything here, null included, marks the member as specified; getFieldValue
        /// still reports a null value as not present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkAndDataSecurity networkAndDataSecurity {
            get {
                return this.networkAndDataSecurityField;
            }
            // Raising the flag in the setter is what makes the value count as present for the
            // field-id accessors; writing networkAndDataSecurityField directly inside the class
            // would leave the flag false.
            set {
                this.networkAndDataSecurityField = value;
                this.networkAndDataSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors networkAndDataSecurityFieldSpecified. Its setter discards the value, so only the
        /// property setter above or a direct write to the public field changes the flag.
        /// </summary>
        public bool isnetworkAndDataSecuritySet { 
            get {
                return this.networkAndDataSecurityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SOAR soar {
            get {
                return this.soarField;
            }
            set {
                this.soarField = value;
                this.soarFieldSpecified = true;
            }
        }
        public bool issoarSet { 
            get {
                return this.soarFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps to an XML attribute rather than an element, and it is the only member in this class
        /// that does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool partnerSignalEnabled {
            get {
                return this.partnerSignalEnabledField;
            }
            set {
                this.partnerSignalEnabledField = value;
                this.partnerSignalEnabledFieldSpecified = true;
            }
        }
        public bool ispartnerSignalEnabledSet { 
            get {
                return this.partnerSignalEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSPM_DSPM cspm_dspm {
            get {
                return this.cspm_dspmField;
            }
            set {
                this.cspm_dspmField = value;
                this.cspm_dspmFieldSpecified = true;
            }
        }
        public bool iscspm_dspmSet { 
            get {
                return this.cspm_dspmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type for the message framework; getElementInstance
        /// creates PartnerIntegrationConfig entries for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("integrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PartnerIntegrationConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PartnerIntegrationConfig> integrations {
            get {
                return this.integrationsField;
            }
            set {
                // The caller's list is stored by reference, so later changes to that list are
                // visible through this property.
                this.integrationsField = value;
                this.integrationsFieldSpecified = true;
            }
        }
        public bool isintegrationsSet { 
            get {
                return this.integrationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public, so callers can set or clear presence without touching a value.
        /// Because every flag starts false, a new instance reports no members as set.
        /// </summary>
        public bool networkAndDataSecurityFieldSpecified = false;

        public bool soarFieldSpecified = false;

        public bool partnerSignalEnabledFieldSpecified = false;

        public bool cspm_dspmFieldSpecified = false;

        public bool integrationsFieldSpecified = false;

        /// <summary>
        /// Identifies the message by class name and namespace, together with a fixed integer; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatNexusPolicy", "PrireVio", 2017333111);
        }
        
        /// <summary>
        /// Returns the member value through fieldValue and reports whether it counts as present.
        /// For object and list members, a null value yields a fresh empty instance and false, so
        /// fieldValue is never null for a known id, and that instance is not stored back on this
        /// object. A member set to null through its property returns false even though its
        /// Specified flag is true. Unknown ids return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14696563:
                    if ((this.networkAndDataSecurity == null)) {
                        fieldValue = new NetworkAndDataSecurity();
                        return false;
                    }
                    fieldValue = this.networkAndDataSecurity;
                    return this.networkAndDataSecurityFieldSpecified;
                case 3535757:
                    if ((this.soar == null)) {
                        fieldValue = new SOAR();
                        return false;
                    }
                    fieldValue = this.soar;
                    return this.soarFieldSpecified;
                case 7192465:
                    // The bool is boxed and returned even when it was never assigned (it is then
                    // false); the returned flag tells the caller whether to trust it.
                    fieldValue= this.partnerSignalEnabled;
                    return this.partnerSignalEnabledFieldSpecified;
                case 12724574:
                    if ((this.cspm_dspm == null)) {
                        fieldValue = new CSPM_DSPM();
                        return false;
                    }
                    fieldValue = this.cspm_dspm;
                    return this.cspm_dspmFieldSpecified;
                case 10634527:
                    if ((this.integrations == null)) {
                        fieldValue = new System.Collections.Generic.List<PartnerIntegrationConfig>();
                        return false;
                    }
                    fieldValue = this.integrations;
                    return this.integrationsFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each call also raises the matching Specified flag.
        /// Unknown ids are silently ignored. A value of the wrong type throws InvalidCastException,
        /// and passing null for partnerSignalEnabled fails when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14696563:
                    this.networkAndDataSecurity = ((NetworkAndDataSecurity)(fieldValue));
                    break;
                case 3535757:
                    this.soar = ((SOAR)(fieldValue));
                    break;
                case 7192465:
                    this.partnerSignalEnabled = ((bool)(fieldValue));
                    break;
                case 12724574:
                    this.cspm_dspm = ((CSPM_DSPM)(fieldValue));
                    break;
                case 10634527:
                    this.integrations = ((System.Collections.Generic.List<PartnerIntegrationConfig>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank entry for a list field so a reader can fill it before adding it. The
        /// last decimal digit picks a bucket first, then the exact id is matched: 10634527 % 10 is
        /// 7, which leads to the integrations case and a new PartnerIntegrationConfig. Every other
        /// id returns null, the non-list members included; so do negative ids, whose remainder is
        /// negative.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
                case 7:
                    switch (fieldId) {
                        case 10634527:
                            return new PartnerIntegrationConfig();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the member name. Unknown names return 0, which matches no
        /// case elsewhere, so getFieldDef(0) gives null and getFieldValue(0) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAndDataSecurity":
                    return 14696563;
                case "soar":
                    return 3535757;
                case "partnerSignalEnabled":
                    return 7192465;
                case "cspm_dspm":
                    return 12724574;
                case "integrations":
                    return 10634527;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for integrations, the
        /// single list member. The three object members and the list share the CASTAGNOLI_struct
        /// kind, while partnerSignalEnabled uses bool_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14696563:
                    return new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 14696563, false, false);
                case 3535757:
                    return new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 3535757, false, false);
                case 7192465:
                    return new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.bool_, 7192465, false, false);
                case 12724574:
                    return new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 12724574, false, false);
                case 10634527:
                    return new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 10634527, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same five descriptors as getFieldDef, but in a different order: the
        /// attribute-mapped partnerSignalEnabled comes first, then the element members in
        /// declaration order. A new member has to be added here as well as to every switch in the
        /// class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("partnerSignalEnabled", XmlManagedMsg.PrimitiveType.bool_, 7192465, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("networkAndDataSecurity", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 14696563, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("soar", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 3535757, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cspm_dspm", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 12724574, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("integrations", XmlManagedMsg.PrimitiveType.CASTAGNOLI_struct, 10634527, true, false));
            return fdefList;
        }

        /// <summary>
        /// These must match the property attributes. The unnamed XmlElementAttribute follows the
        /// property's default naming. The list type here is qualified as TorlaTiaMsg, while the
        /// declaration uses PrireVio.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds it declares, with IMWSDataMember
            // standing in for DataMemberAttribute. Asking for a kind the field does not carry,
            // such as XmlAttributeAttribute on an element member, falls out of the inner switch
            // and returns null.
            switch (fieldId) {
                case 14696563:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3535757:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7192465:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Only partnerSignalEnabled answers XmlAttributeAttribute, in line
                            // with its declaration.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12724574:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 10634527:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The list field passes its element name explicitly, as its
                            // declaration does.
                            return new System.Xml.Serialization.XmlElementAttribute("integrations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.PartnerIntegrationConfig");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            // Ids that do not belong to this class fall through to null.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. XmlRootArguments returns the same root element
        /// name as the declaration, IMWSDataContract stands in for DataContractAttribute, and
        /// SerializableAttribute is returned as itself; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootArguments:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusPolicy") {
                            Namespace="", IsNullable=false,};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }

    /// <summary>
    /// Nested message holding two independent bools, acante and dasera. Both are written as XML
    /// attributes of TorlaTia_CSPM_DSPM; the class has no child elements and no lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CSPM_DSPM", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSPM_DSPM : CSMessageBase {
        
        /// <summary>
        /// Both values default to false; the Specified flags below tell an explicit false from one
        /// that was never assigned.
        /// </summary>
        private bool acanteField;
        
        private bool daseraField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool acante {
            get {
                return this.acanteField;
            }
            // Marks acante as present; nothing in this class ever sets the flag back to false.
            set {
                this.acanteField = value;
                this.acanteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects acanteFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isacanteSet { 
            get {
                return this.acanteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dasera {
            get {
                return this.daseraField;
            }
            set {
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects daseraFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isdaseraSet { 
            get {
                return this.daseraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so a caller can clear presence after the value was set.
        /// </summary>
        public bool acanteFieldSpecified = false;

        public bool daseraFieldSpecified = false;

        /// <summary>
        /// Same shape as ThreatNexusPolicy.getClassDef, with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSPM_DSPM", "PrireVio", 2023565662);
        }
        
        /// <summary>
        /// With only bool members there is no null substitution: the boxed value comes back with
        /// its flag. On a new instance, for example, acante gives fieldValue false and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2551424:
                    fieldValue= this.acante;
                    return this.acanteFieldSpecified;
                case 3233278:
                    fieldValue= this.dasera;
                    return this.daseraFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue to bool, so null or any non-bool value throws; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2551424:
                    this.acante = ((bool)(fieldValue));
                    break;
                case 3233278:
                    this.dasera = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list members, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            switch (n) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "acante":
                    return 2551424;
                case "dasera":
                    return 3233278;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors use bool_ and false for the list argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2551424:
                    return new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.bool_, 2551424, false, false);
                case 3233278:
                    return new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.bool_, 3233278, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.bool_, 2551424, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.bool_, 3233278, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both members answer XmlAttributeAttribute and IMWSDataMember. Queries for
        /// XmlElementAttribute or ListAttribute return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 2551424:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3233278:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration in the same way as ThreatNexusPolicy.getClassAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootArguments:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CSPM_DSPM") {
                            Namespace="", IsNullable=false,};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
