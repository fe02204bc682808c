/*
 * Three serializable message classes derived from CSMessageBase hold typed members for XML and
 * data-contract serialization. In each class, a property setter stores the value and raises a
 * public per-field Specified flag, and the matching is…Set property reports that flag, so a caller
 * can tell an assigned value from a default one. Each class also overrides one set of members
 * keyed by an integer field id. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on the id's
 * last decimal digit and then on the exact id.
 */
namespace PrireVio {
    /// <summary>
    /// Request message with five optional members. threatScan, resources, recoveryOptions and
    /// runbook are written as child elements, and recoveryPoint is written as an XML attribute of
    /// the root element CVModels_RunbookRecoveryActionRequest, which has an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookRecoveryActionRequest", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class RunbookRecoveryActionRequest : global::CSMessageBase {
        /// <summary>
        /// Each backing field below is paired with a public …FieldSpecified flag declared after the
        /// properties. The field holds the value, and the flag records whether the property setter
        /// has run. Reference-typed fields start as null and every flag starts as false.
        /// </summary>
        private CRRThreatScanAtRecovery threatScanField;
        
        private global::System.Collections.Generic.List<IdName> resourcesField;
        
        private ThreatAwareRecoveryOptions recoveryOptionsField;
        
        /// <summary>
        /// As an int this starts at 0, so the value alone cannot show whether recoveryPoint was
        /// assigned. Only recoveryPointFieldSpecified separates an assigned 0 from the default.
        /// </summary>
        private int recoveryPointField;
        
        private IdName runbookField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtRecovery threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                // The flag is raised on every assignment, including an assignment of null. After
                // threatScan = null, isthreatScanSet is true while the value is null, yet
                // getFieldValue still reports the field as unset because it checks for null before
                // it reads the flag.
                this.threatScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isthreatScanSet = false
        /// changes nothing. To clear the state, a caller must write threatScanFieldSpecified
        /// directly, and that leaves the stored value in place. Every is…Set property in this
        /// document behaves the same way.
        /// </summary>
        public System.Boolean isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement is placed on a List with an explicit name. XmlSerializer therefore writes
        /// each IdName item as its own repeated &lt;resources&gt; element directly under the root,
        /// with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<IdName> resources {
            get {
                return this.resourcesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list object show through this property.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        public System.Boolean isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single object rather than a list. The XmlElement here has no name, so the element
        /// takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAwareRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        public System.Boolean isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element, which is why
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public System.Boolean isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single IdName, unlike resources, which holds a list of them. For this reason
        /// getElementInstance returns null for runbook's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        public System.Boolean isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public, writable presence flags. Each property setter sets its flag to true, and nothing
        /// in this class sets one back to false. The flags have no DataMember attribute, so a
        /// DataContractSerializer carries the property values but not these flags.
        /// </summary>
        public System.Boolean threatScanFieldSpecified = false;
        
        public System.Boolean resourcesFieldSpecified = false;
        
        public System.Boolean recoveryOptionsFieldSpecified = false;
        
        public System.Boolean recoveryPointFieldSpecified = false;
        
        public System.Boolean runbookFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string
        /// PrireVio and a fixed integer for this type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookRecoveryActionRequest", "PrireVio", 2013272688);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 narrows the search to ids ending in that digit, and an exact
        /// comparison then picks the field. For example, 4172727 % 10 = 7, so the call lands in
        /// case 7 and matches threatScan. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it. This includes 0, and negative ids, whose remainder
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1 : {
                    // Case 1 holds two fields because both 13418021 and 15916361 end in 1, and the
                    // exact comparisons decide between them.
                    if(fieldId == 13418021) {
                        // A null list is never handed back. The caller gets a fresh empty list
                        // together with false. That list is not stored, so adding items to it does
                        // not change this object.
                        if (this.resources == null) {
                            fieldValue = new global::System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.resources;
                        // For a non-null list, the result is the flag itself. It is true after any
                        // assignment through the property, unless a caller has cleared
                        // resourcesFieldSpecified by hand.
                        return this.resourcesFieldSpecified;
                    }
                    if(fieldId == 15916361) {
                        if (this.recoveryOptions == null) {
                            // Same handling for a single object: when recoveryOptions is null, a
                            // new, unstored ThreatAwareRecoveryOptions is returned with false.
                            fieldValue = new ThreatAwareRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    // An id that ends in 1 but matches neither field above, for example 11, exits
                    // here with fieldValue untouched.
                    return false;
                    }
                case 2 : {
                    if(fieldId == 6928372) {
                        if (this.runbook == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.runbookFieldSpecified;
                    }
                    return false;
                    }
                case 3 : {
                    if(fieldId == 11950843) {
                        // recoveryPoint is a value type, so nothing replaces it. The boxed int is
                        // returned even when it was never assigned (0), and only the false result
                        // marks it as unset.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    return false;
                    }
                case 7 : {
                    if(fieldId == 4172727) {
                        if (this.threatScan == null) {
                            fieldValue = new CRRThreatScanAtRecovery();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    return false;
                    }
                default : {
                    return false;
                    }
            }
            
        }
        
        /// <summary>
        /// Writes a field by id, using the same two-step dispatch as getFieldValue. Each branch
        /// casts fieldValue and assigns through the public property, so the matching Specified flag
        /// is raised as a side effect. An unknown id does nothing. For a reference-typed field, a
        /// null fieldValue is accepted and stored, and the flag is still set. A value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1 : {
                    if(fieldId == 13418021) {
                        this.resources = ((global::System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    else {
                        if(fieldId == 15916361) {
                            this.recoveryOptions = ((ThreatAwareRecoveryOptions)(fieldValue));
                        }
                    }
                    break;
                }
                case 2 : {
                    if(fieldId == 6928372) {
                        this.runbook = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 11950843) {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before recoveryPoint or its flag changes.
                        this.recoveryPoint = ((int)(fieldValue));
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4172727) {
                        this.threatScan = ((CRRThreatScanAtRecovery)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a fresh item for a list-typed field so that a reader can fill it before adding
        /// it to the list. resources (13418021) is the only list here, so it yields a new IdName,
        /// and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : {
                    if((fieldId == 13418021)) {
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match, so "ThreatScan"
        /// or a null name returns 0. No field uses id 0, and 0 % 10 reaches no case, so passing
        /// that 0 to the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "threatScan" : {
                    return 4172727;
                }
                case "resources" : {
                    return 13418021;
                }
                case "recoveryOptions" : {
                    return 15916361;
                }
                case "recoveryPoint" : {
                    return 11950843;
                }
                case "runbook" : {
                    return 6928372;
                }
                default : {
                    return 0;
                }
            }
            
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. The
        /// first flag is true only for resources, the one List-typed field in this class. Unknown
        /// ids return null, so the result must be checked before use.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1 : {
                    if(fieldId == 13418021) {
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Custom, 13418021, true, false);
                    }
                    if(fieldId == 15916361) {
                        return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Custom, 15916361, false, false);
                    }
                    break;
                }
                case 2 : {
                    if(fieldId == 6928372) {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Custom, 6928372, false, false);
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 11950843) {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false);
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4172727) {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Custom, 4172727, false, false);
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Lists all five field definitions, newly built on each call. The order differs from
        /// declaration order: recoveryPoint, the one XML-attribute field, comes first, followed by
        /// the four element fields. Each Fdef matches what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef > list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false));
            list.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Custom, 4172727, false, false));
            list.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Custom, 13418021, true, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.Custom, 15916361, false, false));
            list.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Custom, 6928372, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds a serialization attribute for one field on request, answering only the kinds
        /// that field carries. Element fields return XmlElement and IMWSDataMember, and resources
        /// also returns List. recoveryPoint returns XmlAttribute and IMWSDataMember. Any other
        /// request, such as XmlElement for recoveryPoint or List for runbook, breaks out of the
        /// inner switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1 : {
                    if(fieldId == 13418021) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                // Unlike the other element fields, resources supplies its element
                                // name explicitly, matching the named XmlElement on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    if(fieldId == 15916361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 2 : {
                    if(fieldId == 6928372) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 11950843) {
                        switch(attributeName) {
                            // recoveryPoint is the only field in this class that answers
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4172727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new objects. The XmlRoot repeats the root name,
        /// empty namespace and IsNullable=false from the attribute on the class, and any kind other
        /// than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookRecoveryActionRequest") { Namespace= "", IsNullable=false };
                }
                default : {
                    return null;
                }
            }
            
        }
    }
    
    /// <summary>
    /// Message holding two lists, serverGroups of IdName and networkGateway of
    /// GatewayConnectionInfo. Both are written as repeated child elements under the root
    /// CVModels_VMTopologyDetails, and the class has no scalar or attribute fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VMTopologyDetails : global::CSMessageBase {
        /// <summary>
        /// Both backing lists start as null, and each is paired with a Specified flag declared
        /// below the properties.
        /// </summary>
        private global::System.Collections.Generic.List<IdName> serverGroupsField;
        
        private global::System.Collections.Generic.List<GatewayConnectionInfo> networkGatewayField;
        
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<IdName> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;
                // As in the other classes, assigning null still sets serverGroupsFieldSpecified to
                // true.
                this.serverGroupsFieldSpecified = true;
            }
        }
        public System.Boolean isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkGateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.GatewayConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GatewayConnectionInfo> networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        public System.Boolean isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags for the two lists. Only the property setters raise them.
        /// </summary>
        public System.Boolean serverGroupsFieldSpecified = false;
        
        public System.Boolean networkGatewayFieldSpecified = false;
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMTopologyDetails", "PrireVio", 2026833180);
        }
        
        /// <summary>
        /// Uses the same lookup scheme as the request class. 3036214 % 10 = 4 selects case 4 for
        /// networkGateway, and 4667127 % 10 = 7 selects case 7 for serverGroups. A null list yields
        /// a new empty list of the right element type together with false. An id ending in any
        /// other digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4 : {
                    if(fieldId == 3036214) {
                        if (this.networkGateway == null) {
                            fieldValue = new global::System.Collections.Generic.List<GatewayConnectionInfo>();
                            return false;
                        }
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    return false;
                    }
                case 7 : {
                    if(fieldId == 4667127) {
                        if (this.serverGroups == null) {
                            fieldValue = new global::System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.serverGroups;
                        return this.serverGroupsFieldSpecified;
                    }
                    return false;
                    }
                default : {
                    return false;
                    }
            }
            
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful write sets the list's flag. Each cast
        /// needs a List of exactly the right element type; for instance, a List&lt;IdName&gt;
        /// passed for networkGateway throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4 : {
                    if(fieldId == 3036214) {
                        this.networkGateway = ((global::System.Collections.Generic.List<GatewayConnectionInfo>)(fieldValue));
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4667127) {
                        this.serverGroups = ((global::System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Both fields are lists, so each id yields a new element: GatewayConnectionInfo for
        /// 3036214 and IdName for 4667127. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4 : {
                    if((fieldId == 3036214)) {
                        return new GatewayConnectionInfo();
                    }
                    break;
                }
                case 7 : {
                    if((fieldId == 4667127)) {
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown, null or differently cased names return 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serverGroups" : {
                    return 4667127;
                }
                case "networkGateway" : {
                    return 3036214;
                }
                default : {
                    return 0;
                }
            }
            
        }
        
        /// <summary>
        /// Both definitions pass true as their first flag, and both fields are lists.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4 : {
                    if(fieldId == 3036214) {
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.Custom, 3036214, true, false);
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4667127) {
                        return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Custom, 4667127, true, false);
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns both definitions in declaration order, serverGroups then networkGateway, built
        /// fresh on each call.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef > list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Custom, 4667127, true, false));
            list.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.Custom, 3036214, true, false));
            return list;
        }
        
        /// <summary>
        /// Each list field answers XmlElement with its own element name, List, and IMWSDataMember.
        /// Any other kind, including XmlAttribute, returns null, since neither field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4 : {
                    if(fieldId == 3036214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("networkGateway") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GatewayConnectionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 4667127) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes as objects. The XmlRoot repeats the root name
        /// CVModels_VMTopologyDetails with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMTopologyDetails") { Namespace= "", IsNullable=false };
                }
                default : {
                    return null;
                }
            }
            
        }
    }
    
    /// <summary>
    /// Message with three scalar values written as XML attributes (totalSize, name, enabled) and
    /// one list, disks, written as repeated child elements holding DiskConfiguration items. The
    /// root element is CVModels_VolumeConfiguration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VolumeConfiguration : global::CSMessageBase {
        /// <summary>
        /// totalSize and enabled are value types that start at 0 and false, so their Specified
        /// flags are the only record of whether they were assigned. name starts as null.
        /// </summary>
        private long totalSizeField;
        
        private global::System.Collections.Generic.List<DiskConfiguration> disksField;
        
        private string nameField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        public System.Boolean istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DiskConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DiskConfiguration> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public System.Boolean isdisksSet {
            get {
                return this.disksFieldSpecified;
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
                // Setting name marks it as set even when the value is null or an empty string.
                this.nameFieldSpecified = true;
            }
        }
        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // An assigned false is reported as set, while the untouched default false is
                // reported as unset.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public System.Boolean isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags for the four members. Each is raised only by its property setter.
        /// </summary>
        public System.Boolean totalSizeFieldSpecified = false;
        
        public System.Boolean disksFieldSpecified = false;
        
        public System.Boolean nameFieldSpecified = false;
        
        public System.Boolean enabledFieldSpecified = false;
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeConfiguration", "PrireVio", 2022793180);
        }
        
        /// <summary>
        /// The four fields fall under four different digits: 11708022 % 10 = 2 for disks, 9891173 %
        /// 10 = 3 for totalSize, 3373707 % 10 = 7 for name, and 1018689 % 10 = 9 for enabled. Only
        /// disks gets a new empty list when null; the scalars are returned boxed, as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2 : {
                    if(fieldId == 11708022) {
                        if (this.disks == null) {
                            fieldValue = new global::System.Collections.Generic.List<DiskConfiguration>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    return false;
                    }
                case 3 : {
                    if(fieldId == 9891173) {
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified;
                    }
                    return false;
                    }
                case 7 : {
                    if(fieldId == 3373707) {
                        // A string gets no replacement here. An unset or null-assigned name comes
                        // back as null, and the flag alone decides the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                    }
                case 9 : {
                    if(fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                    }
                default : {
                    return false;
                    }
            }
            
        }
        
        /// <summary>
        /// Each cast must match the field's exact type. totalSize needs a boxed long, so a boxed
        /// int of 5 throws InvalidCastException instead of widening, and enabled needs a boxed
        /// bool. A null fieldValue throws for totalSize and enabled but is stored for name and
        /// disks, setting their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2 : {
                    if(fieldId == 11708022) {
                        this.disks = ((global::System.Collections.Generic.List<DiskConfiguration>)(fieldValue));
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 9891173) {
                        this.totalSize = ((long)(fieldValue));
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
                case 9 : {
                    if(fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// disks is the only list field here, so only 11708022 yields a new DiskConfiguration; the
        /// scalar ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2 : {
                    if((fieldId == 11708022)) {
                        return new DiskConfiguration();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalSize" : {
                    return 9891173;
                }
                case "disks" : {
                    return 11708022;
                }
                case "name" : {
                    return 3373707;
                }
                case "enabled" : {
                    return 1018689;
                }
                default : {
                    return 0;
                }
            }
            
        }
        
        /// <summary>
        /// The primitive kind differs per field: Long for totalSize, String for name, Boolean for
        /// enabled and Custom for disks. disks is also the only field with its first flag set to
        /// true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2 : {
                    if(fieldId == 11708022) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Custom, 11708022, true, false);
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 9891173) {
                        return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false);
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }
                case 9 : {
                    if(fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// The attribute fields come first (totalSize, name, enabled), followed by the disks
        /// element. This is not declaration order, where disks is second.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef > list = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false));
            list.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Custom, 11708022, true, false));
            return list;
        }
        
        /// <summary>
        /// The three scalar fields answer XmlAttribute and IMWSDataMember. disks answers XmlElement
        /// with the name "disks", List and IMWSDataMember. A kind that a field does not carry falls
        /// through to null; for example, XmlElement for name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2 : {
                    if(fieldId == 11708022) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiskConfiguration");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 3 : {
                    if(fieldId == 9891173) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 9 : {
                    if(fieldId == 1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attribute objects. The XmlRoot names CVModels_VolumeConfiguration
        /// with an empty namespace and IsNullable=false, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VolumeConfiguration") { Namespace= "", IsNullable=false };
                }
                default : {
                    return null;
                }
            }
            
        }
    }
}
