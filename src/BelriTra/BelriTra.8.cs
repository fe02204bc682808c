/*
 * Defines two message types derived from CSMessageBase that hold firewall settings: lists of port
 * ranges, outgoing routes and restrictions, an options object and a client-group inheritance flag.
 * GetFirewallConfigResp also carries a ClientDetail list and a group name string, while
 * SetFirewallConfigReq carries one ClientDetail instead. Each property setter also raises a
 * matching public Specified flag, and the generic accessors report presence from that flag, not
 * from the value. A generic layer reaches every field by number: getNameToFieldId turns a name
 * into an id, getFieldDef, getFieldAttribute and getAllFields describe the field, getFieldValue
 * and setFieldValue read and write it, and getElementInstance supplies new list items. Each
 * id-keyed method branches first on the id's last decimal digit and then on the exact id, so a new
 * field must be added to every one of them with the same id.
 */
namespace BelriTra {
    using System.Xml.Serialization;

    /// <summary>
    /// Message with seven fields, reachable as ordinary properties or through the id-based
    /// overrides below. Each field has a private backing value, a public Specified flag and a
    /// read-only isXSet mirror. The Specified flags start false and are raised only by the property
    /// setters or by writing the public flags directly; nothing in the class lowers them again.
    /// </summary>
    [System.Serializable]
    [XmlRoot("EVGui_GetFirewallConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFirewallConfigResp : CSMessageBase {
        /// <summary>
        /// Stays null until the property or setFieldValue assigns it; getFieldValue then hands out
        /// a fresh empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        private string inheritedClientGroupNameField;
        
        /// <summary>
        /// Public, so outside code can raise or clear presence without touching the value. The
        /// setter raises it even when the assigned value is null.
        /// </summary>
        public bool portRangeFieldSpecified = false;
        
        public bool inheritedClientGroupNameFieldSpecified = false;
        
        private System.Collections.Generic.List<ClientDetail> proxyClientsField;
        
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        public bool proxyClientsFieldSpecified = false;
        
        public bool firewallOutGoingRoutesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so before any assignment getFieldValue reports the value false
        /// together with presence false.
        /// </summary>
        private bool inheritFromClientGroupField = false;
        
        public bool inheritFromClientGroupFieldSpecified = false;
        
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        public bool restrictionToFieldSpecified = false;
        
        private FirewallOptions firewallOptionsField;
        
        public bool firewallOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PortRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            // Stores the reference as given, with no copy, and raises the flag unconditionally.
            // Later edits to the caller's list therefore show up in this message.
            set {
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assignment, so presence can
        /// only change through the portRange setter or the public field.
        /// </summary>
        public bool isportRangeSet {
            get{ return portRangeFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. A null assignment still marks
        /// the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inheritedClientGroupName {
            get {
                return this.inheritedClientGroupNameField;
            }
            set {
                this.inheritedClientGroupNameField = value;
                this.inheritedClientGroupNameFieldSpecified = true;
            }
        }
        public bool isinheritedClientGroupNameSet {
            get{ return inheritedClientGroupNameFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("proxyClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientDetail> proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        public bool isproxyClientsSet {
            get{ return proxyClientsFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.FirewallOutGoingRoutes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }
        public bool isfirewallOutGoingRoutesSet {
            get{ return firewallOutGoingRoutesFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Value type, so presence cannot be read from a null check and rests entirely on
        /// inheritFromClientGroupFieldSpecified; assigning false still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritFromClientGroup {
            get {
                return this.inheritFromClientGroupField;
            }
            set {
                this.inheritFromClientGroupField = value;
                this.inheritFromClientGroupFieldSpecified = true;
            }
        }
        public bool isinheritFromClientGroupSet {
            get{ return inheritFromClientGroupFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.RestrictionTo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }
        public bool isrestrictionToSet {
            get{ return restrictionToFieldSpecified; }
            set{}
        }

        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name
        /// firewallOptions as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }
        public bool isfirewallOptionsSet {
            get{ return firewallOptionsFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and this
        /// class's own number. SetFirewallConfigReq uses a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallConfigResp","BelriTra",218105884);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence. For a known
        /// id this is the Specified flag, except that a null list or object gives a fresh empty
        /// instance and false whatever the flag says. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit selects a bucket before the exact comparison; for example
          // 12376380 % 10 = 0, which reaches case 0 and then portRange. An id of 0, which
          // getNameToFieldId returns for unknown names, also lands in case 0, fails the comparison
          // and returns false.
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                // The getter is used here, not the backing field. Assigning null through the
                // setter gives this result: the flag is true, yet the caller gets an empty list
                // and false.
                if (portRange == null) {
                  fieldValue = new System.Collections.Generic.List<PortRange>();
                  return false;
                }
                fieldValue = portRange;
                return portRangeFieldSpecified;
              }
              return false;
            }
            case 1: {
              if (fieldId == 4086631) {
                if (restrictionTo == null) {
                  fieldValue = new System.Collections.Generic.List<RestrictionTo>();
                  return false;
                }
                fieldValue = restrictionTo;
                return restrictionToFieldSpecified;
              }
              return false;
            }
            case 2: {
              if (fieldId == 7232442) {
                if (proxyClients == null) {
                  fieldValue = new System.Collections.Generic.List<ClientDetail>();
                  return false;
                }
                fieldValue = proxyClients;
                return proxyClientsFieldSpecified;
              }
              return false;
            }
            // Bool field: there is no null substitution, so the boxed value is returned as it is,
            // with the flag as presence.
            case 3: {
              if (fieldId == 3697903) {
                fieldValue = inheritFromClientGroup;
                return inheritFromClientGroupFieldSpecified;
              }
              return false;
            }
            case 4: {
              if (fieldId == 6530774) {
                if (firewallOutGoingRoutes == null) {
                  fieldValue = new System.Collections.Generic.List<FirewallOutGoingRoutes>();
                  return false;
                }
                fieldValue = firewallOutGoingRoutes;
                return firewallOutGoingRoutesFieldSpecified;
              }
              // 9634174 % 10 = 4, so firewallOptions shares this bucket with
              // firewallOutGoingRoutes; each id is tested in turn.
              if (fieldId == 9634174) {
                // The cast to object makes this a plain reference comparison and bypasses any ==
                // operator FirewallOptions might define.
                if ((object)firewallOptions == null) {
                  fieldValue = new FirewallOptions();
                  return false;
                }
                fieldValue = firewallOptions;
                return firewallOptionsFieldSpecified;
              }
              return false;
            }
            // A string field can be returned as null while presence is true, when null was
            // assigned through the setter.
            case 5: {
              if (fieldId == 1436645) {
                fieldValue = inheritedClientGroupName;
                return inheritedClientGroupNameFieldSpecified;
              }
              return false;
            }
          }
          // Reached for last digits 6 to 9 and for negative ids, whose C# remainder is negative;
          // for example -5 % 10 = -5 matches no case.
          return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// Specified flag. An unknown id, or a known last digit with a different id, is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                // A direct cast: a value of another type throws InvalidCastException, and null is
                // accepted, leaving the list null but marked present.
                portRange = (System.Collections.Generic.List<BelriTra.PortRange>)fieldValue;
              }
              break;
            }
            case 1: {
              if (fieldId == 4086631) {
                restrictionTo = (System.Collections.Generic.List<BelriTra.RestrictionTo>)fieldValue;
              }
              break;
            }
            case 2: {
              if (fieldId == 7232442) {
                proxyClients = (System.Collections.Generic.List<BelriTra.ClientDetail>)fieldValue;
              }
              break;
            }
            case 3: {
              if (fieldId == 3697903) {
                // Unboxing: a null value throws NullReferenceException and a boxed non-bool throws
                // InvalidCastException, with the field and its flag left unchanged.
                inheritFromClientGroup = (bool)fieldValue;
              }
              break;
            }
            case 4: {
              if (fieldId == 6530774) {
                firewallOutGoingRoutes = (System.Collections.Generic.List<BelriTra.FirewallOutGoingRoutes>)fieldValue;
              }else if (fieldId == 9634174) {
                firewallOptions = (BelriTra.FirewallOptions)fieldValue;
              }
              break;
            }
            case 5: {
              if (fieldId == 1436645) {
                // A null value is accepted and marks the name as present.
                inheritedClientGroupName = (string)fieldValue;
              }
              break;
            }
          }
        }

        /// <summary>
        /// Builds one new item for a list field, so a reader can fill it and append it to the list
        /// it set. Only the four List-typed fields have a case; the other ids, including
        /// firewallOptions, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                return new PortRange();
              }
              return null;
            }
            case 1: {
              if (fieldId == 4086631) {
                return new RestrictionTo();
              }
              return null;
            }
            case 2: {
              if (fieldId == 7232442) {
                return new ClientDetail();
              }
              return null;
            }
            case 4: {
              if (fieldId == 6530774) {
                return new FirewallOutGoingRoutes();
              }
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Reverse lookup used before the id-based calls. Names are matched exactly and
        /// case-sensitively; any other name, including null, returns 0, which no field of this
        /// class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "portRange": return 12376380;
            case "inheritedClientGroupName": return 1436645;
            case "proxyClients": return 7232442;
            case "firewallOutGoingRoutes": return 6530774;
            case "inheritFromClientGroup": return 3697903;
            case "restrictionTo": return 4086631;
            case "firewallOptions": return 9634174;
          }
          return 0;
        }

        /// <summary>
        /// Returns a new descriptor for the id, with the same values getAllFields lists for it, or
        /// null for an unknown id. The list fields carry true in the fourth argument, and the bool
        /// and string fields carry their own primitive type instead of PrimitiveTypeInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 12376380, true, false);
              }
              return null;
            }
            case 1: {
              if (fieldId == 4086631) {
                return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 4086631, true, false);
              }
              return null;
            }
            case 2: {
              if (fieldId == 7232442) {
                return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 7232442, true, false);
              }
              return null;
            }
            case 3: {
              if (fieldId == 3697903) {
                return new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3697903, false, false);
              }
              return null;
            }
            case 4: {
              if (fieldId == 6530774) {
                return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 6530774, true, false);
              }
              if (fieldId == 9634174) {
                return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 9634174, false, false);
              }
              return null;
            }
            case 5: {
              if (fieldId == 1436645) {
                return new XmlManagedMsg.Fdef("inheritedClientGroupName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1436645, false, false);
              }
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it. The two XML-attribute fields
        /// come first, then the element fields; this order differs from the declaration order and
        /// from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("inheritedClientGroupName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1436645, false, false));
          ret.Add(new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3697903, false, false));
          ret.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 12376380, true, false));
          ret.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 7232442, true, false));
          ret.Add(new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 6530774, true, false));
          ret.Add(new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 4086631, true, false));
          ret.Add(new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 9634174, false, false));
          return ret;
        }

        /// <summary>
        /// Returns a freshly built attribute describing how the field maps to XML, or null when the
        /// field does not carry the requested kind. List fields answer attributeClass,
        /// attributeXmlElement and attributeIMWSDataMember; the bool and string fields answer
        /// attributeXmlAttribute and attributeIMWSDataMember; firewallOptions answers
        /// attributeXmlElement and attributeIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                switch (attributeName)
                {
                    // The type name given here uses the EVGuiMsg prefix, while the ListAttribute
                    // on the portRange property names BelriTra.PortRange; code that reads one
                    // source sees a different string from the other.
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.PortRange");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 1: {
              if (fieldId == 4086631) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.RestrictionTo");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("restrictionTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 2: {
              if (fieldId == 7232442) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientDetail");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("proxyClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 3: {
              if (fieldId == 3697903) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 4: {
              if (fieldId == 6530774) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.FirewallOutGoingRoutes");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9634174) {
                switch (attributeName)
                {
                    // Unnamed, as on the property itself, so the element name comes from the
                    // member name.
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 5: {
              if (fieldId == 1436645) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
          }
          // Also reached through the break statements, when the last digit matches a case but the
          // exact id does not.
          return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; the XmlRoot returned here has the
        /// same root name, empty namespace and IsNullable false as the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.attributeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attributeSerialize: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attributeXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigResp") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }

    /// <summary>
    /// Message with six fields and the same presence scheme as GetFirewallConfigResp. Compared with
    /// that class it drops proxyClients and inheritedClientGroupName and adds the single
    /// ClientDetail fromClient. Shared fields keep the same ids, so a caller keyed by id addresses
    /// them identically in both classes.
    /// </summary>
    [System.Serializable]
    [XmlRoot("EVGui_SetFirewallConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetFirewallConfigReq : CSMessageBase {
        private System.Collections.Generic.List<PortRange> portRangeField;
        
        public bool portRangeFieldSpecified = false;
        
        private System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;
        
        public bool firewallOutGoingRoutesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; getFieldValue reports false with presence false until a value is
        /// assigned.
        /// </summary>
        private bool inheritFromClientGroupField = false;
        
        public bool inheritFromClientGroupFieldSpecified = false;
        
        private System.Collections.Generic.List<RestrictionTo> restrictionToField;
        
        public bool restrictionToFieldSpecified = false;
        
        /// <summary>
        /// A single object, not a list, so the id-based methods treat it like firewallOptions, not
        /// like the list fields.
        /// </summary>
        private ClientDetail fromClientField;
        
        /// <summary>
        /// Raised by the fromClient setter even for null, and never lowered inside the class.
        /// </summary>
        public bool fromClientFieldSpecified = false;
        
        private FirewallOptions firewallOptionsField;
        
        public bool firewallOptionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("portRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PortRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PortRange> portRange {
            get {
                return this.portRangeField;
            }
            set {
                // Keeps the caller's list reference and marks the field present.
                this.portRangeField = value;
                this.portRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; presence follows portRangeFieldSpecified only.
        /// </summary>
        public bool isportRangeSet {
            get{ return portRangeFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.FirewallOutGoingRoutes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
            get {
                return this.firewallOutGoingRoutesField;
            }
            set {
                this.firewallOutGoingRoutesField = value;
                this.firewallOutGoingRoutesFieldSpecified = true;
            }
        }
        public bool isfirewallOutGoingRoutesSet {
            get{ return firewallOutGoingRoutesFieldSpecified; }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inheritFromClientGroup {
            get {
                return this.inheritFromClientGroupField;
            }
            set {
                this.inheritFromClientGroupField = value;
                this.inheritFromClientGroupFieldSpecified = true;
            }
        }
        public bool isinheritFromClientGroupSet {
            get{ return inheritFromClientGroupFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictionTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.RestrictionTo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestrictionTo> restrictionTo {
            get {
                return this.restrictionToField;
            }
            set {
                this.restrictionToField = value;
                this.restrictionToFieldSpecified = true;
            }
        }
        public bool isrestrictionToSet {
            get{ return restrictionToFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Unnamed XmlElementAttribute, so XmlSerializer writes the element as fromClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientDetail fromClient {
            get {
                return this.fromClientField;
            }
            // Like every setter here, it raises the flag even when value is null.
            set {
                this.fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; change presence through fromClient or the public flag.
        /// </summary>
        public bool isfromClientSet {
            get{ return fromClientFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOptions firewallOptions {
            get {
                return this.firewallOptionsField;
            }
            set {
                this.firewallOptionsField = value;
                this.firewallOptionsFieldSpecified = true;
            }
        }
        public bool isfirewallOptionsSet {
            get{ return firewallOptionsFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Fresh descriptor each call, carrying a number distinct from the one in
        /// GetFirewallConfigResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetFirewallConfigReq","BelriTra",218105885);
        }

        /// <summary>
        /// Same contract as GetFirewallConfigResp.getFieldValue: a known id copies the value and
        /// returns its Specified flag, a null list or object yields a new empty instance and false,
        /// and an unknown id returns false with fieldValue untouched. Last digits 2 and 5 have no
        /// case here, so the response-only ids fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                if (portRange == null) {
                  fieldValue = new System.Collections.Generic.List<PortRange>();
                  return false;
                }
                fieldValue = portRange;
                return portRangeFieldSpecified;
              }
              return false;
            }
            case 1: {
              if (fieldId == 4086631) {
                if (restrictionTo == null) {
                  fieldValue = new System.Collections.Generic.List<RestrictionTo>();
                  return false;
                }
                fieldValue = restrictionTo;
                return restrictionToFieldSpecified;
              }
              return false;
            }
            case 3: {
              if (fieldId == 3697903) {
                fieldValue = inheritFromClientGroup;
                return inheritFromClientGroupFieldSpecified;
              }
              return false;
            }
            case 4: {
              if (fieldId == 6530774) {
                if (firewallOutGoingRoutes == null) {
                  fieldValue = new System.Collections.Generic.List<FirewallOutGoingRoutes>();
                  return false;
                }
                fieldValue = firewallOutGoingRoutes;
                return firewallOutGoingRoutesFieldSpecified;
              }
              if (fieldId == 9634174) {
                if ((object)firewallOptions == null) {
                  fieldValue = new FirewallOptions();
                  return false;
                }
                fieldValue = firewallOptions;
                return firewallOptionsFieldSpecified;
              }
              return false;
            }
            // 14553109 % 10 = 9, the only field of either class in bucket 9.
            case 9: {
              if (fieldId == 14553109) {
                // Null yields a new ClientDetail and false even when fromClientFieldSpecified is
                // true.
                if ((object)fromClient == null) {
                  fieldValue = new ClientDetail();
                  return false;
                }
                fieldValue = fromClient;
                return fromClientFieldSpecified;
              }
              return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Casts and assigns through the setters, raising the matching flag. Ids for proxyClients
        /// or inheritedClientGroupName, or any other unknown id, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                portRange = (System.Collections.Generic.List<BelriTra.PortRange>)fieldValue;
              }
              break;
            }
            case 1: {
              if (fieldId == 4086631) {
                restrictionTo = (System.Collections.Generic.List<BelriTra.RestrictionTo>)fieldValue;
              }
              break;
            }
            case 3: {
              if (fieldId == 3697903) {
                // Unboxing null throws NullReferenceException; the field keeps its old value.
                inheritFromClientGroup = (bool)fieldValue;
              }
              break;
            }
            case 4: {
              if (fieldId == 6530774) {
                firewallOutGoingRoutes = (System.Collections.Generic.List<BelriTra.FirewallOutGoingRoutes>)fieldValue;
              }else if (fieldId == 9634174) {
                firewallOptions = (BelriTra.FirewallOptions)fieldValue;
              }
              break;
            }
            // Direct cast: a wrong type throws InvalidCastException, while null is stored and
            // marked present.
            case 9: {
              if (fieldId == 14553109) {
                fromClient = (BelriTra.ClientDetail)fieldValue;
              }
              break;
            }
          }
        }

        /// <summary>
        /// Supplies new items only for the three List-typed fields. fromClient and firewallOptions
        /// return null, since they are single objects rather than lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                return new PortRange();
              }
              return null;
            }
            case 1: {
              if (fieldId == 4086631) {
                return new RestrictionTo();
              }
              return null;
            }
            // Only firewallOutGoingRoutes in bucket 4 gets an instance; 9634174 shares this digit
            // but still returns null.
            case 4: {
              if (fieldId == 6530774) {
                return new FirewallOutGoingRoutes();
              }
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0. The response-only names
        /// proxyClients and inheritedClientGroupName also return 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "portRange": return 12376380;
            case "firewallOutGoingRoutes": return 6530774;
            case "inheritFromClientGroup": return 3697903;
            case "restrictionTo": return 4086631;
            case "fromClient": return 14553109;
            case "firewallOptions": return 9634174;
          }
          return 0;
        }

        /// <summary>
        /// Fresh descriptor per call, matching the entry for the same id in getAllFields, or null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                return new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 12376380, true, false);
              }
              return null;
            }
            case 1: {
              if (fieldId == 4086631) {
                return new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 4086631, true, false);
              }
              return null;
            }
            case 3: {
              if (fieldId == 3697903) {
                return new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3697903, false, false);
              }
              return null;
            }
            case 4: {
              if (fieldId == 6530774) {
                return new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 6530774, true, false);
              }
              if (fieldId == 9634174) {
                return new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 9634174, false, false);
              }
              return null;
            }
            case 9: {
              if (fieldId == 14553109) {
                return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 14553109, false, false);
              }
              return null;
            }
          }
          return null;
        }

        /// <summary>
        /// New list per call: the one XML-attribute field first, then the five element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("inheritFromClientGroup", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 3697903, false, false));
          ret.Add(new XmlManagedMsg.Fdef("portRange", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 12376380, true, false));
          ret.Add(new XmlManagedMsg.Fdef("firewallOutGoingRoutes", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 6530774, true, false));
          ret.Add(new XmlManagedMsg.Fdef("restrictionTo", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 4086631, true, false));
          ret.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 14553109, false, false));
          ret.Add(new XmlManagedMsg.Fdef("firewallOptions", XmlManagedMsg.PrimitiveType.PrimitiveTypeInstance, 9634174, false, false));
          return ret;
        }

        /// <summary>
        /// Same shape as the response version: list fields answer attributeClass,
        /// attributeXmlElement and attributeIMWSDataMember; inheritFromClientGroup answers
        /// attributeXmlAttribute; the single objects answer attributeXmlElement. Any other
        /// attribute kind for a known id gives null, and an unknown id gives null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0: {
              if (fieldId == 12376380) {
                switch (attributeName)
                {
                    // The EVGuiMsg prefix here differs from the BelriTra prefix in the property's
                    // own ListAttribute.
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.PortRange");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("portRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 1: {
              if (fieldId == 4086631) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.RestrictionTo");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("restrictionTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 3: {
              if (fieldId == 3697903) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            case 4: {
              if (fieldId == 6530774) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeClass: return new XmlManagedMsg.ListAttribute("EVGuiMsg.FirewallOutGoingRoutes");
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("firewallOutGoingRoutes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9634174) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
            // fromClient has no attributeClass entry, since it is not a list; the unnamed
            // XmlElementAttribute leaves the element name to the member name.
            case 9: {
              if (fieldId == 14553109) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            }
          }
          return null;
        }

        /// <summary>
        /// Rebuilt on each call; the XmlRoot name matches the one declared on SetFirewallConfigReq,
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.attributeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attributeSerialize: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attributeXMLRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetFirewallConfigReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }

}
