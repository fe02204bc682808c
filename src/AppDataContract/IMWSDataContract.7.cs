/*
 * Three message types built on CSMessageBase carry outgoing firewall route settings: a set of
 * route options, a route record that nests those options beside a remote entity, and a reach-via
 * choice paired with a proxy entity. Every field sits in a private backing store with a public
 * flag beside it, and the property setter raises that flag, so callers can tell a value that was
 * assigned from one left at its default. Alongside the XML and data-contract attributes, each
 * class answers a field protocol keyed by fixed integer ids. getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read
 * and write by id, and getFieldAttribute and getClassAttribute hand back fresh copies of the
 * declared attributes. Each id lookup first branches on the id modulo 10 and then compares the
 * whole id.
 */
namespace AppDataContract {
    /// <summary>
    /// Route options message with nine fields: scalars written as XML attributes, and a string list
    /// and an entity written as child elements. Each field has a specified flag that starts false
    /// and becomes true on assignment, and getFieldValue reports that flag as its result. The ids
    /// used in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
    /// getFieldAttribute must agree. Adding a field means editing every one of those switches, and
    /// the new id must land either in a free residue case or inside the case already holding its
    /// residue.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_FireWallOutGoingRouteOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FireWallOutGoingRouteOptions : CSMessageBase {
        
        /// <summary>
        /// The type is unsigned, so a negative count cannot be stored. The default 0 looks the same
        /// as an assigned 0 unless numberOfStreamsFieldSpecified is checked.
        /// </summary>
        private uint numberOfStreamsField;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> additionalIncomingPortsField;
        
        private FirewallOutGoingConnectionProtocol connectionProtocolField;
        
        private int gatewayTunnelPortField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty GenericEntity for null and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity remoteProxyField;
        
        private bool forceAllBackupRestoreDataTrafficField;
        
        private string gatewayHostnameField;
        
        private bool enableUDTField;
        
        private FirewallOutGoingRouteType routeTypeField;

        /// <summary>
        /// The setter raises the flag for any value, including 0, so an explicit zero is reported
        /// as set while the untouched default is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                // The value is stored before the flag is raised. No check or range test stands
                // between the caller's value and the field.
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. It takes its value from
        /// numberOfStreamsFieldSpecified, which is also public and can be cleared directly.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            // Values assigned here are discarded. The flag changes only through the
            // numberOfStreams setter or the public field.
            set {
                
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, each string is written as a separate sibling
        /// element named additionalIncomingPorts, with no wrapping element. The getter returns the
        /// stored list itself, so calling Add on it changes the contents without touching the flag.
        /// If nothing was assigned, the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> additionalIncomingPorts {
            get {
                return this.additionalIncomingPortsField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because its null check comes before the flag.
                this.additionalIncomingPortsField = value;
                this.additionalIncomingPortsFieldSpecified = true;
            }
        }
        
        public bool isadditionalIncomingPortsSet {
            get {
                return this.additionalIncomingPortsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Enum field exposed as an XML attribute. The setter accepts any value of the enum type,
        /// including numeric values with no named member, because no check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOutGoingConnectionProtocol connectionProtocol {
            get {
                return this.connectionProtocolField;
            }
            set {
                this.connectionProtocolField = value;
                this.connectionProtocolFieldSpecified = true;
            }
        }
        
        public bool isconnectionProtocolSet {
            get {
                return this.connectionProtocolFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Signed int with no range check. Negative values and values above 65535 are stored and
        /// flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gatewayTunnelPort {
            get {
                return this.gatewayTunnelPortField;
            }
            set {
                this.gatewayTunnelPortField = value;
                this.gatewayTunnelPortFieldSpecified = true;
            }
        }
        
        public bool isgatewayTunnelPortSet {
            get {
                return this.gatewayTunnelPortFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Entity written as a child element. Assigning a non-null entity and then reading it
        /// through getFieldValue returns that same reference and the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity remoteProxy {
            get {
                return this.remoteProxyField;
            }
            set {
                this.remoteProxyField = value;
                this.remoteProxyFieldSpecified = true;
            }
        }
        
        public bool isremoteProxySet {
            get {
                return this.remoteProxyFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Boolean attribute. Assigning false raises the flag, so an explicit false and an
        /// untouched default are told apart only by forceAllBackupRestoreDataTrafficFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAllBackupRestoreDataTraffic {
            get {
                return this.forceAllBackupRestoreDataTrafficField;
            }
            set {
                this.forceAllBackupRestoreDataTrafficField = value;
                this.forceAllBackupRestoreDataTrafficFieldSpecified = true;
            }
        }
        
        public bool isforceAllBackupRestoreDataTrafficSet {
            get {
                return this.forceAllBackupRestoreDataTrafficFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// A null assignment stores null and still raises the flag. getFieldValue returns that null
        /// together with true, because this string field gets no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gatewayHostname {
            get {
                return this.gatewayHostnameField;
            }
            set {
                this.gatewayHostnameField = value;
                this.gatewayHostnameFieldSpecified = true;
            }
        }
        
        public bool isgatewayHostnameSet {
            get {
                return this.gatewayHostnameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Boolean attribute with the same flag rule as the other scalars: any assignment, true or
        /// false, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Second enum attribute. Like connectionProtocol, its Fdef carries true in the last
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOutGoingRouteType routeType {
            get {
                return this.routeTypeField;
            }
            set {
                this.routeTypeField = value;
                this.routeTypeFieldSpecified = true;
            }
        }
        
        public bool isrouteTypeSet {
            get {
                return this.routeTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed class number. Callers comparing descriptors cannot rely on reference identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FireWallOutGoingRouteOptions", "AppDataContract", 503604961);
        }

        /// <summary>
        /// Reads a field by id into fieldValue, boxing value types, and returns the field's
        /// specified flag. For example, id 4334035 has residue 5, matches exactly, and yields
        /// numberOfStreams with numberOfStreamsFieldSpecified. If the id is unknown, fieldValue is
        /// left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a residue of 0 or below.
            // No case matches that, so the default returns false. An id of 0, which
            // getNameToFieldId returns for unknown names, also ends in the default.
            switch (fieldId % 10) {
                // Residue 1. Only forceAllBackupRestoreDataTraffic uses it, but the full id is
                // still compared, because any other id ending in 1, such as 11, would otherwise be
                // taken for it.
                case (3537341 % 10):
                    if ((3537341 == fieldId)) {
                        fieldValue = this.forceAllBackupRestoreDataTraffic; return forceAllBackupRestoreDataTrafficFieldSpecified;
                    }
                    // The residue matched but the id did not, so the id is reported as unknown.
                    return false;
                case (10728342 % 10):
                    if ((10728342 == fieldId)) {
                        fieldValue = this.connectionProtocol; return connectionProtocolFieldSpecified;
                    }
                    return false;
                case (4334035 % 10):
                    if ((4334035 == fieldId)) {
                        fieldValue = this.numberOfStreams; return numberOfStreamsFieldSpecified;
                    }
                    return false;
                // Residue 7 is shared by 108197 and 4031127. Case labels must be distinct
                // constants, so both ids are tested inside this one case.
                case (108197 % 10):
                    if ((108197 == fieldId)) {
                        // A null list is reported as unset even if the setter raised the flag, and
                        // the caller gets a new empty list in place of null.
                        if ((this.additionalIncomingPorts == null)) {
                            fieldValue = new System.Collections.Generic.List<string>(); return false;
                        }
                        else {
                            fieldValue = this.additionalIncomingPorts; return additionalIncomingPortsFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 7 but is not 108197. The hostname is returned as
                    // stored, null included.
                    if ((4031127 == fieldId)) {
                        fieldValue = this.gatewayHostname; return gatewayHostnameFieldSpecified;
                    }
                    return false;
                // Residue 8 holds both remoteProxy (14687688) and enableUDT (5869378).
                case (14687688 % 10):
                    if ((14687688 == fieldId)) {
                        // As with the list, a null entity gives a fresh empty GenericEntity and
                        // false, regardless of remoteProxyFieldSpecified.
                        if ((this.remoteProxy == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;
                        }
                        else {
                            fieldValue = this.remoteProxy; return remoteProxyFieldSpecified;
                        }
                    }
                    if ((5869378 == fieldId)) {
                        fieldValue = this.enableUDT; return enableUDTFieldSpecified;
                    }
                    return false;
                // Residue 9 holds gatewayTunnelPort (5916269) and routeType (16673059).
                case (5916269 % 10):
                    if ((5916269 == fieldId)) {
                        fieldValue = this.gatewayTunnelPort; return gatewayTunnelPortFieldSpecified;
                    }
                    if ((16673059 == fieldId)) {
                        fieldValue = this.routeType; return routeTypeFieldSpecified;
                    }
                    return false;
                // Covers residues 0, 3, 4 and 6, which no id here uses, as well as every negative
                // residue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so a successful write also raises that
        /// field's flag. An id that is unknown, or that shares a residue without matching, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (3537341 % 10):
                    if ((3537341 == fieldId)) {
                        // Unboxing: fieldValue must be a boxed bool. Null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.forceAllBackupRestoreDataTraffic = (bool)fieldValue;
                    }
                    break;
                case (10728342 % 10):
                    if ((10728342 == fieldId)) {
                        // fieldValue must box this enum, or another value the runtime accepts when
                        // unboxing to it. Null throws.
                        this.connectionProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                    }
                    break;
                case (4334035 % 10):
                    if ((4334035 == fieldId)) {
                        // Unboxing to uint needs a boxed uint exactly. A boxed int of the same
                        // value, such as 4, throws InvalidCastException.
                        this.numberOfStreams = (uint)fieldValue;
                    }
                    break;
                case (108197 % 10):
                    if ((108197 == fieldId)) {
                        // Reference cast: null passes through and is stored, while a non-list
                        // object throws InvalidCastException before anything is assigned.
                        this.additionalIncomingPorts = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else {
                        // Nested under the else because 4031127 shares residue 7 with the list id.
                        if ((4031127 == fieldId)) {
                            this.gatewayHostname = (string)fieldValue;
                        }
                    }
                    break;
                case (14687688 % 10):
                    if ((14687688 == fieldId)) {
                        this.remoteProxy = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    else {
                        if ((5869378 == fieldId)) {
                            // Reached only when the id is 5869378. The cast unboxes a bool just as
                            // forceAllBackupRestoreDataTraffic's does.
                            this.enableUDT = (bool)fieldValue;
                        }
                    }
                    break;
                case (5916269 % 10):
                    if ((5916269 == fieldId)) {
                        // Needs a boxed int. A boxed long or uint with the same value throws.
                        this.gatewayTunnelPort = (int)fieldValue;
                    }
                    else {
                        if ((16673059 == fieldId)) {
                            this.routeType = (FirewallOutGoingRouteType)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A null or unknown name reaches the default and
        /// gets 0, which no field uses and which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfStreams":
                    return 4334035;
                case "additionalIncomingPorts":
                    return 108197;
                case "connectionProtocol":
                    return 10728342;
                case "gatewayTunnelPort":
                    return 5916269;
                case "remoteProxy":
                    return 14687688;
                case "forceAllBackupRestoreDataTraffic":
                    return 3537341;
                case "gatewayHostname":
                    return 4031127;
                case "enableUDT":
                    return 5869378;
                case "routeType":
                    return 16673059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef holding the name, the primitive type and the id, or null for an
        /// unknown id. It uses the same residue grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (3537341 % 10):
                    if ((3537341 == fieldId)) {
                        return new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3537341, false, false);
                    }
                    return null;
                case (10728342 % 10):
                    if ((10728342 == fieldId)) {
                        // The last argument is true only for the two enum fields,
                        // connectionProtocol and routeType.
                        return new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 10728342, false, true);
                    }
                    return null;
                case (4334035 % 10):
                    if ((4334035 == fieldId)) {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UInt, 4334035, false, false);
                    }
                    return null;
                case (108197 % 10):
                    if ((108197 == fieldId)) {
                        // The fourth argument is true only here, on the one list-valued field. Its
                        // element type is given as PrimitiveString.
                        return new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.PrimitiveString, 108197, true, false);
                    }
                    if ((4031127 == fieldId)) {
                        return new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 4031127, false, false);
                    }
                    return null;
                case (14687688 % 10):
                    if ((14687688 == fieldId)) {
                        // The entity field is typed PrimitiveCMessageBase, the same kind used for
                        // nested message fields in the other classes.
                        return new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 14687688, false, false);
                    }
                    if ((5869378 == fieldId)) {
                        return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.PrimitiveBool, 5869378, false, false);
                    }
                    return null;
                case (5916269 % 10):
                    if ((5916269 == fieldId)) {
                        return new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.PrimitiveI32, 5916269, false, false);
                    }
                    if ((16673059 == fieldId)) {
                        return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 16673059, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with all nine descriptors, in an order that differs from
        /// the declaration order. The argument tuples must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.UInt, 4334035, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("connectionProtocol", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 10728342, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("gatewayTunnelPort", XmlManagedMsg.PrimitiveType.PrimitiveI32, 5916269, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("forceAllBackupRestoreDataTraffic", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3537341, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("gatewayHostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 4031127, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.PrimitiveBool, 5869378, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 16673059, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("additionalIncomingPorts", XmlManagedMsg.PrimitiveType.PrimitiveString, 108197, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("remoteProxy", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 14687688, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns a new instance of the attribute named by attributeName as it is declared on the
        /// field's property, or null when the field lacks that attribute or the id is unknown.
        /// DataMember on a property is reported as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (3537341 % 10):
                    if ((3537341 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Breaking out, in place of returning, sends an unmatched id to the single
                    // return null at the end of the method.
                    break;
                case (10728342 % 10):
                    if ((10728342 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (4334035 % 10):
                    if ((4334035 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (108197 % 10):
                    if ((108197 == fieldId)) {
                        switch (attributeName) {
                            // Only this field names its element explicitly, and only this field
                            // also answers for ListAttribute. Asking it for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("additionalIncomingPorts") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((4031127 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (14687688 % 10):
                    if ((14687688 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlElementAttribute: {
                                // The element name is left empty here, while the declared
                                // attribute also omits it, so both defer to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // enableUDT shares residue 8 with remoteProxy, but it is an attribute, so it
                    // answers XmlAttributeAttribute where remoteProxy answers XmlElementAttribute.
                    if ((5869378 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (5916269 % 10):
                    if ((5916269 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((16673059 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: the serializable marker, the XML root
        /// with its prefixed name, and IMWSDataContract for the data-contract marker. Any other
        /// request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlRootAttribute: {
                    // The root element name carries an App_ prefix, so the class name and the root
                    // name differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FireWallOutGoingRouteOptions") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public flags that start false and are raised by each property setter. Because they are
        /// public, callers can clear or set them directly without changing the value. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool numberOfStreamsFieldSpecified = false;

        public bool additionalIncomingPortsFieldSpecified = false;

        public bool connectionProtocolFieldSpecified = false;

        public bool gatewayTunnelPortFieldSpecified = false;

        public bool remoteProxyFieldSpecified = false;

        public bool forceAllBackupRestoreDataTrafficFieldSpecified = false;

        public bool gatewayHostnameFieldSpecified = false;

        public bool enableUDTFieldSpecified = false;

        public bool routeTypeFieldSpecified = false;
    }
    
    /// <summary>
    /// Route record pairing a settings string with a nested options message and a remote entity.
    /// Reading either reference field through getFieldValue while it is null yields a fresh empty
    /// object and false, so callers never receive null for them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_FirewallOutGoingRoutes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallOutGoingRoutes : CSMessageBase {
        
        /// <summary>
        /// Nested message. Because it is stored by reference, changing the options object's own
        /// fields later does not touch this class's flag.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        /// <summary>
        /// Plain string attribute with no format check. Null is accepted and counts as specified
        /// once assigned.
        /// </summary>
        private string routeSettingsField;
        
        private CvEntitiesDataContract.GenericEntity remoteEntityField;

        /// <summary>
        /// Assigning through this setter stores the caller's options object itself, so later
        /// changes the caller makes to it show here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions {
            get {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set {
                // The flag is raised even for null. getFieldValue still reports false in that
                // case, because it checks for null first.
                this.fireWallOutGoingRouteOptionsField = value;
                this.fireWallOutGoingRouteOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of fireWallOutGoingRouteOptionsFieldSpecified. Assignments to it are
        /// dropped.
        /// </summary>
        public bool isfireWallOutGoingRouteOptionsSet {
            get {
                return this.fireWallOutGoingRouteOptionsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string routeSettings {
            get {
                return this.routeSettingsField;
            }
            set {
                this.routeSettingsField = value;
                this.routeSettingsFieldSpecified = true;
            }
        }
        
        public bool isrouteSettingsSet {
            get {
                return this.routeSettingsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Entity written as a child element. It behaves like
        /// FireWallOutGoingRouteOptions.remoteProxy, including the empty-entity substitution for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity remoteEntity {
            get {
                return this.remoteEntityField;
            }
            set {
                this.remoteEntityField = value;
                this.remoteEntityFieldSpecified = true;
            }
        }
        
        public bool isremoteEntitySet {
            get {
                return this.remoteEntityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// New descriptor per call, carrying this class's own fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("FirewallOutGoingRoutes", "AppDataContract", 514609910);
        }

        /// <summary>
        /// Ids here end in 1 (2620361), 7 (2446017) and 8 (9009548), so each case holds one id. Any
        /// other residue, a negative id, or 0 gives false, with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (2620361 % 10):
                    if ((2620361 == fieldId)) {
                        if ((this.remoteEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;
                        }
                        else {
                            fieldValue = this.remoteEntity; return remoteEntityFieldSpecified;
                        }
                    }
                    return false;
                case (2446017 % 10):
                    if ((2446017 == fieldId)) {
                        // A null nested options object is replaced by a new
                        // FireWallOutGoingRouteOptions whose nine flags are all false, and the
                        // result is false.
                        if ((this.fireWallOutGoingRouteOptions == null)) {
                            fieldValue = new FireWallOutGoingRouteOptions(); return false;
                        }
                        else {
                            fieldValue = this.fireWallOutGoingRouteOptions; return fireWallOutGoingRouteOptionsFieldSpecified;
                        }
                    }
                    return false;
                case (9009548 % 10):
                    if ((9009548 == fieldId)) {
                        // The string is returned as stored, null included, together with its flag.
                        fieldValue = this.routeSettings; return routeSettingsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, so flags are raised. Unknown ids are ignored, and
        /// each cast throws InvalidCastException when given an object of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (2620361 % 10):
                    if ((2620361 == fieldId)) {
                        this.remoteEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case (2446017 % 10):
                    if ((2446017 == fieldId)) {
                        // Only a FireWallOutGoingRouteOptions or null is accepted. Any other
                        // message type throws at this cast.
                        this.fireWallOutGoingRouteOptions = (FireWallOutGoingRouteOptions)fieldValue;
                    }
                    break;
                case (9009548 % 10):
                    if ((9009548 == fieldId)) {
                        this.routeSettings = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown or null name gives 0, which maps to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fireWallOutGoingRouteOptions":
                    return 2446017;
                case "routeSettings":
                    return 9009548;
                case "remoteEntity":
                    return 2620361;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both reference fields report PrimitiveCMessageBase, and no field here is marked as a
        /// list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2620361 % 10):
                    if ((2620361 == fieldId)) {
                        return new XmlManagedMsg.Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 2620361, false, false);
                    }
                    return null;
                case (2446017 % 10):
                    if ((2446017 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 2446017, false, false);
                    }
                    return null;
                case (9009548 % 10):
                    if ((9009548 == fieldId)) {
                        return new XmlManagedMsg.Fdef("routeSettings", XmlManagedMsg.PrimitiveType.PrimitiveString, 9009548, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list of the three descriptors, with routeSettings first. The tuples must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("routeSettings", XmlManagedMsg.PrimitiveType.PrimitiveString, 9009548, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 2446017, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("remoteEntity", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 2620361, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns XmlElementAttribute for the two child-element fields and XmlAttributeAttribute
        /// for routeSettings, each with IMWSDataMember. Mismatched requests and unknown ids yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (2620361 % 10):
                    if ((2620361 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (2446017 % 10):
                    if ((2446017 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (9009548 % 10):
                    if ((9009548 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances. The root name is App_FirewallOutGoingRoutes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public specified flags, false at construction and raised by the setters. They are the
        /// values getFieldValue returns.
        /// </summary>
        public bool fireWallOutGoingRouteOptionsFieldSpecified = false;

        public bool routeSettingsFieldSpecified = false;

        public bool remoteEntityFieldSpecified = false;
    }
    
    /// <summary>
    /// Two-field message: a boolean choice and a proxy entity. The field protocol matches the other
    /// classes, with ids ending in 2 and 1 so that each residue case holds a single id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ReachMeVia", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReachMeVia : CSMessageBase {
        
        /// <summary>
        /// The default false and an assigned false differ only through
        /// reachMeViaSelectedFieldSpecified.
        /// </summary>
        private bool reachMeViaSelectedField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty entity and reports false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity reachMeViaProxyField;

        /// <summary>
        /// Any assignment, true or false, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reachMeViaSelected {
            get {
                return this.reachMeViaSelectedField;
            }
            set {
                this.reachMeViaSelectedField = value;
                this.reachMeViaSelectedFieldSpecified = true;
            }
        }
        
        public bool isreachMeViaSelectedSet {
            get {
                return this.reachMeViaSelectedFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Child-element entity. The getter returns the stored reference itself, so edits made
        /// through it need no reassignment and do not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity reachMeViaProxy {
            get {
                return this.reachMeViaProxyField;
            }
            set {
                this.reachMeViaProxyField = value;
                this.reachMeViaProxyFieldSpecified = true;
            }
        }
        
        public bool isreachMeViaProxySet {
            get {
                return this.reachMeViaProxyFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// New descriptor per call, carrying this class's fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ReachMeVia", "AppDataContract", 516242883);
        }

        /// <summary>
        /// The proxy id 12846731 ends in 1 and the flag id 7693662 ends in 2. Any other id, such as
        /// 2 or 7693672, fails the exact match or falls to the default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (12846731 % 10):
                    if ((12846731 == fieldId)) {
                        // Null gives a fresh GenericEntity and false, even after the setter raised
                        // the flag by assigning null.
                        if ((this.reachMeViaProxy == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;
                        }
                        else {
                            fieldValue = this.reachMeViaProxy; return reachMeViaProxyFieldSpecified;
                        }
                    }
                    return false;
                case (7693662 % 10):
                    if ((7693662 == fieldId)) {
                        fieldValue = this.reachMeViaSelected; return reachMeViaSelectedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties. A mismatched id is dropped silently, and a wrong runtime
        /// type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (12846731 % 10):
                    if ((12846731 == fieldId)) {
                        this.reachMeViaProxy = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case (7693662 % 10):
                    if ((7693662 == fieldId)) {
                        // Needs a boxed bool. Null or any other boxed type throws before the field
                        // changes.
                        this.reachMeViaSelected = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup. Unknown names give 0, which no method here maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reachMeViaSelected":
                    return 7693662;
                case "reachMeViaProxy":
                    return 12846731;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The proxy is typed PrimitiveCMessageBase and the flag PrimitiveBool, and neither is
        /// marked as a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (12846731 % 10):
                    if ((12846731 == fieldId)) {
                        return new XmlManagedMsg.Fdef("reachMeViaProxy", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 12846731, false, false);
                    }
                    return null;
                case (7693662 % 10):
                    if ((7693662 == fieldId)) {
                        return new XmlManagedMsg.Fdef("reachMeViaSelected", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7693662, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list holding both descriptors, with the flag first. The tuples must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("reachMeViaSelected", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7693662, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reachMeViaProxy", XmlManagedMsg.PrimitiveType.PrimitiveCMessageBase, 12846731, false, false));
            return retVal;
        }

        /// <summary>
        /// The proxy answers XmlElementAttribute and the flag answers XmlAttributeAttribute, each
        /// also with IMWSDataMember. Anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (12846731 % 10):
                    if ((12846731 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case (7693662 % 10):
                    if ((7693662 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances. The XML root is named App_ReachMeVia.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_XmlManagedMsg_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Attr_System_Xml_Serialization_XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReachMeVia") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public flags, false until a setter runs. getFieldValue reports them, and because they
        /// are public, callers can reset them without touching the values.
        /// </summary>
        public bool reachMeViaSelectedFieldSpecified = false;

        public bool reachMeViaProxyFieldSpecified = false;
    }
}
