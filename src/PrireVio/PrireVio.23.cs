/*
 * Defines three message types that each derive from CSMessageBase and expose their data two ways:
 * as ordinary properties, and through integer field ids that generic code can look up by name.
 * Every property setter also raises a matching public ...FieldSpecified flag, so a caller can tell
 * an assigned false, zero or null apart from a value never assigned; each is...Set property reads
 * that flag back. Generic access starts with getNameToFieldId, then getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute branch first on the id's last decimal digit and then on the
 * exact id. SyslogConfigure nests a SyslogPolicies and ServiceCommcells nests a SyncStatus, each
 * written as a child element rather than an attribute.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Holds three independent boolean switches, alerts, audit and events, each serialized as an
    /// XML attribute on the root element TorlaTia_SyslogPolicies and also reachable through the
    /// field-id methods below; SyslogConfigure carries one of these as its forwardToSyslog child.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SyslogPolicies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyslogPolicies : CSMessageBase {
        
        /// <summary>
        /// Backing value for alerts; it starts as false, so its value alone cannot show whether it
        /// was ever assigned, which is what alertsFieldSpecified records.
        /// </summary>
        private bool alertsField;
        
        private bool auditField;
        
        private bool eventsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool alerts {
            get {
                return this.alertsField;
            }
            set {
                // Any assignment, false included, marks the field as set; the setter never clears
                // the flag, so only a direct write to alertsFieldSpecified returns it to unset.
                this.alertsField = value;
                alertsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports alertsFieldSpecified; the setter discards its value, so assigning isalertsSet
        /// has no effect on the flag or the field.
        /// </summary>
        public bool isalertsSet
        {
            get { return this.alertsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool audit {
            get {
                return this.auditField;
            }
            set {
                // As with alerts, assigning false still counts as set.
                this.auditField = value;
                auditFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads auditFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isauditSet
        {
            get { return this.auditFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool events {
            get {
                return this.eventsField;
            }
            set {
                // Assigning false still raises eventsFieldSpecified.
                this.eventsField = value;
                eventsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads eventsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iseventsSet
        {
            get { return this.eventsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by its name and the namespace string plus a fixed integer that is
        /// passed as it stands; each of the three classes here uses a different integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogPolicies", "PrireVio", 2029203431);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag, so true means
        /// the field was assigned, not merely that the id is known. For an unknown id fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the exact-id checks: 10986135 % 10 = 5 and
            // 9280475 % 10 = 5 share case 5, while 516377 % 10 = 7 lands in case 7. A negative id
            // leaves a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        // The bool is boxed into fieldValue even when the flag is false, so a
                        // never-set field still hands out its default false alongside a false
                        // result.
                        fieldValue = this.alerts;
                        return alertsFieldSpecified;
                    }
                    if (fieldId == 9280475) {
                        fieldValue = this.audit;
                        return auditFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        fieldValue = this.events;
                        return eventsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// set flag. The cast unboxes directly: null or any object that is not a boxed bool throws
        /// instead of being converted, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        this.alerts = ((bool)(fieldValue));
                        // This break leaves the whole switch, so the audit test below is not
                        // reached once alerts matched.
                        break;
                    }
                    if (fieldId == 9280475) {
                        this.audit = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        this.events = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default arm, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intVar = fieldId % 10;
            switch (intVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property spelling with ordinal, case-sensitive comparison, so "Alerts"
        /// or a null name returns 0. Since 0 % 10 = 0 and no switch here has a case 0, passing that
        /// 0 on makes getFieldDef return null and getFieldValue return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                case "audit":
                    return 9280475;
                case "events":
                    return 516377;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, carrying the name, the Cbool kind and the same id
        /// back; an unknown id returns null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Cbool, 10986135, false, false);
                    }
                    if (fieldId == 9280475) {
                        return new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.Cbool, 9280475, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.Cbool, 516377, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order alerts, audit, events, with the same
        /// descriptors getFieldDef builds; a field id appears in six methods here, so changing one
        /// means changing it in all of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.Cbool, 10986135, false, false));
            results.Add(new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.Cbool, 9280475, false, false));
            results.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.Cbool, 516377, false, false));
            return results;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute that decorates the matching property: each field
        /// answers XmlAttribute with a plain XmlAttributeAttribute and IMWSDataMember with a new
        /// marker. Any other kind, XmlElement included, or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10986135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // An unmatched kind falls out of the inner switch into the audit
                                // test, which cannot match the same id, and so reaches the outer
                                // break and null.
                                break;
                        }
                    }
                    if (fieldId == 9280475) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 516377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; the XmlRoot copy repeats the element
        /// name, empty namespace and IsNullable false, so the two must be kept in step. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SyslogPolicies") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public and written only by the alerts setter or directly by callers; as a plain field
        /// without DataMember it is not itself part of the data contract.
        /// </summary>
        public bool alertsFieldSpecified = false;

        /// <summary>
        /// Raised by the audit setter; getFieldValue returns it for id 9280475.
        /// </summary>
        public bool auditFieldSpecified = false;

        /// <summary>
        /// Raised by the events setter; getFieldValue returns it for id 516377.
        /// </summary>
        public bool eventsFieldSpecified = false;
    }

    /// <summary>
    /// Holds six scalar settings written as XML attributes plus one nested SyslogPolicies written
    /// as the child element forwardToSyslog, under the root TorlaTia_SyslogConfigure, with the same
    /// id-based access as SyslogPolicies.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SyslogConfigure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyslogConfigure : CSMessageBase {
        
        private string hostnameField;
        
        /// <summary>
        /// No range check is made anywhere here; any int, including 0 or a negative number, is
        /// stored and marked as set.
        /// </summary>
        private int portField;
        
        private string certificateAuthorityContentField;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// forwardToSyslogFieldSpecified.
        /// </summary>
        private SyslogPolicies forwardToSyslogField;
        
        private bool secureMessagingField;
        
        private string certificateAuthorityNameField;
        
        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                // A null hostname still raises the flag, so a set flag does not promise a non-null
                // string; the same holds for both certificate strings below.
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet
        {
            get { return this.hostnameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateAuthorityContent {
            get {
                return this.certificateAuthorityContentField;
            }
            set {
                this.certificateAuthorityContentField = value;
                certificateAuthorityContentFieldSpecified = true;
            }
        }
        public bool iscertificateAuthorityContentSet
        {
            get { return this.certificateAuthorityContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member of this class written as a child element rather than an attribute;
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyslogPolicies forwardToSyslog {
            get {
                return this.forwardToSyslogField;
            }
            set {
                this.forwardToSyslogField = value;
                forwardToSyslogFieldSpecified = true;
            }
        }
        public bool isforwardToSyslogSet
        {
            get { return this.forwardToSyslogFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool secureMessaging {
            get {
                return this.secureMessagingField;
            }
            set {
                this.secureMessagingField = value;
                secureMessagingFieldSpecified = true;
            }
        }
        public bool issecureMessagingSet
        {
            get { return this.secureMessagingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateAuthorityName {
            get {
                return this.certificateAuthorityNameField;
            }
            set {
                this.certificateAuthorityNameField = value;
                certificateAuthorityNameFieldSpecified = true;
            }
        }
        public bool iscertificateAuthorityNameSet
        {
            get { return this.certificateAuthorityNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as SyslogPolicies.getClassDef with this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogConfigure", "PrireVio", 2029713199);
        }
        
        /// <summary>
        /// Same contract as SyslogPolicies.getFieldValue. Last digits: 2186291 gives 1, 3446913
        /// gives 3, 13805975 gives 5, and 5774189, 6025549, 1120279 and 1018689 all give 9, so case
        /// 9 tries four ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2186291) {
                        fieldValue = this.hostname;
                        return hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13805975) {
                        // For a null forwardToSyslog a new empty SyslogPolicies is handed out and
                        // false is returned even if the flag was raised by assigning null; the new
                        // object is not stored, so changes to it are lost unless written back with
                        // setFieldValue.
                        if ((this.forwardToSyslog == null)) {
                            fieldValue = new SyslogPolicies();
                            return false;
                        }
                        else {
                            fieldValue = this.forwardToSyslog;
                            return forwardToSyslogFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5774189) {
                        fieldValue = this.certificateAuthorityContent;
                        return certificateAuthorityContentFieldSpecified;
                    }
                    if (fieldId == 6025549) {
                        fieldValue = this.secureMessaging;
                        return secureMessagingFieldSpecified;
                    }
                    if (fieldId == 1120279) {
                        fieldValue = this.certificateAuthorityName;
                        return certificateAuthorityNameFieldSpecified;
                    }
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// For forwardToSyslog the cast is a reference conversion, so null is accepted and stored.
        /// For port, secureMessaging and enabled, null throws on unboxing, and a boxed long or
        /// short given for port throws too, since unboxing needs an exact int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2186291) {
                        this.hostname = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        this.port = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13805975) {
                        // Stores the caller's object itself, so later changes to that object show
                        // through this message.
                        this.forwardToSyslog = ((SyslogPolicies)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5774189) {
                        this.certificateAuthorityContent = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6025549) {
                        this.secureMessaging = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 1120279) {
                        this.certificateAuthorityName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default arm exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intVar = fieldId % 10;
            switch (intVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property spelling exactly; for example "certificateAuthorityName"
        /// maps to 1120279, and any other string, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "certificateAuthorityContent":
                    return 5774189;
                case "forwardToSyslog":
                    return 13805975;
                case "secureMessaging":
                    return 6025549;
                case "certificateAuthorityName":
                    return 1120279;
                case "enabled":
                    return 1018689;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Scalar fields report Cstring, Cint or Cbool, while forwardToSyslog alone reports Cref;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2186291) {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.Cstring, 2186291, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Cint, 3446913, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13805975) {
                        return new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.Cref, 13805975, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5774189) {
                        return new XmlManagedMsg.Fdef("certificateAuthorityContent", XmlManagedMsg.PrimitiveType.Cstring, 5774189, false, false);
                    }
                    if (fieldId == 6025549) {
                        return new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.Cbool, 6025549, false, false);
                    }
                    if (fieldId == 1120279) {
                        return new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.Cstring, 1120279, false, false);
                    }
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Cbool, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// forwardToSyslog comes last here, after the six scalars, which differs from the order the
        /// properties are declared in; code reading by position rather than by id sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.Cstring, 2186291, false, false));
            results.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Cint, 3446913, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificateAuthorityContent", XmlManagedMsg.PrimitiveType.Cstring, 5774189, false, false));
            results.Add(new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.Cbool, 6025549, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.Cstring, 1120279, false, false));
            results.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Cbool, 1018689, false, false));
            results.Add(new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.Cref, 13805975, false, false));
            return results;
        }
        
        /// <summary>
        /// forwardToSyslog answers XmlElement and not XmlAttribute, matching its declaration, so
        /// asking it for XmlAttribute gives null; the six scalars answer the other way round.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2186291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13805975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is Unqualified to match the XmlElementAttribute on the
                                // forwardToSyslog property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5774189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6025549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1120279) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the contract marker, SerializableAttribute, or an XmlRoot copy named
        /// TorlaTia_SyslogConfigure with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SyslogConfigure") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One flag per property, each raised only by its setter; since setters always write true,
        /// assigning the field directly is the only way back to unset.
        /// </summary>
        public bool hostnameFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool certificateAuthorityContentFieldSpecified = false;

        /// <summary>
        /// Can be true while forwardToSyslog is null, after null was assigned; getFieldValue then
        /// still returns false.
        /// </summary>
        public bool forwardToSyslogFieldSpecified = false;

        public bool secureMessagingFieldSpecified = false;

        public bool certificateAuthorityNameFieldSpecified = false;

        public bool enabledFieldSpecified = false;
    }

    /// <summary>
    /// Holds a host name, a boolean switch, a role, a name, an integer id and a nested SyncStatus
    /// written as a child element, under the root TorlaTia_ServiceCommcells, with the same id-based
    /// access as the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceCommcells", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceCommcells : CSMessageBase {
        
        private string hostNameField;
        
        private bool useUniversalCommandCenterField;

        private string roleField;
        
        private string nameField;
        
        /// <summary>
        /// Stored data, not one of the field ids used by the generic methods; this value's own
        /// field id is 3355.
        /// </summary>
        private int idField;

        /// <summary>
        /// Null until assigned; this is the only member here written as a child element.
        /// </summary>
        private SyncStatus syncStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUniversalCommandCenter {
            get {
                return this.useUniversalCommandCenterField;
            }
            set {
                this.useUniversalCommandCenterField = value;
                this.useUniversalCommandCenterFieldSpecified = true;
            }
        }
        public bool isuseUniversalCommandCenterSet
        {
            get { return this.useUniversalCommandCenterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        public bool isroleSet
        {
            get { return this.roleFieldSpecified; }
            set { }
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
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        public bool issyncStatusSet
        {
            get { return this.syncStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the other getClassDef methods, with this class's name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServiceCommcells", "PrireVio", 2021774512);
        }
        
        /// <summary>
        /// Last digits: 5453421 gives 1, 8206684 and 3506294 both give 4 and share case 4, 3355
        /// gives 5, 3373707 gives 7 and 1232979 gives 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        // A null syncStatus yields a new SyncStatus, which needs that type to have
                        // an accessible parameterless constructor; the object is not kept, and the
                        // result is false whatever syncStatusFieldSpecified holds.
                        if ((this.syncStatus == null)) {
                            fieldValue = new SyncStatus();
                            return false;
                        }
                        else {
                            fieldValue = this.syncStatus;
                            return syncStatusFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8206684) {
                        fieldValue = this.useUniversalCommandCenter;
                        return this.useUniversalCommandCenterFieldSpecified;
                    }
                    if (fieldId == 3506294) {
                        fieldValue = this.role;
                        return roleFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// An id ending in a handled digit but not listed, such as 1234 with last digit 4, reaches
        /// that case's trailing break and changes nothing; no error is raised for an unknown id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        // Reference cast: null is stored and still raises
                        // syncStatusFieldSpecified, while an object of another type throws
                        // InvalidCastException.
                        this.syncStatus = ((SyncStatus)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8206684) {
                        this.useUniversalCommandCenter = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3506294) {
                        this.role = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int exactly; null or a boxed long throws here
                        // before id or its flag change.
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as in the other two classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intVar = fieldId % 10;
            switch (intVar) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Spelling is per class: "hostName" with a capital N maps to 1232979 here, while
        /// SyslogConfigure's "hostname" has another id, and neither name is recognised by the other
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "useUniversalCommandCenter":
                    return 8206684;
                case "role":
                    return 3506294;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "syncStatus":
                    return 5453421;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call; syncStatus is the one Cref field, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Cref, 5453421, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8206684) {
                        return new XmlManagedMsg.Fdef("useUniversalCommandCenter", XmlManagedMsg.PrimitiveType.Cbool, 8206684, false, false);
                    }
                    if (fieldId == 3506294) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Cstring, 3506294, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Cint, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Cstring, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Cstring, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This list follows declaration order, with syncStatus last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Cstring, 1232979, false, false));
            results.Add(new XmlManagedMsg.Fdef("useUniversalCommandCenter", XmlManagedMsg.PrimitiveType.Cbool, 8206684, false, false));
            results.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Cstring, 3506294, false, false));
            results.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Cstring, 3373707, false, false));
            results.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Cint, 3355, false, false));
            results.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Cref, 5453421, false, false));
            return results;
        }
        
        /// <summary>
        /// syncStatus, the only child element, answers XmlElement with Unqualified form and gives
        /// null for XmlAttribute; the other five fields answer XmlAttribute and give null for
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5453421) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8206684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the contract marker, SerializableAttribute, or an XmlRoot copy named
        /// TorlaTia_ServiceCommcells with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceCommcells") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One flag per property, each raised only by its setter; assigning the field directly is
        /// the only way back to unset.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool useUniversalCommandCenterFieldSpecified = false;

        public bool roleFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Can be true while syncStatus is null, after null was assigned; getFieldValue then still
        /// returns false.
        /// </summary>
        public bool syncStatusFieldSpecified = false;
    }
}
