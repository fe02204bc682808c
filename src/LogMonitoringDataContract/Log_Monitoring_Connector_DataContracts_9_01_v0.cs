/*
 * Defines three message types for log-streaming connectors: a per-connector status record, a
 * wrapper holding a list of those records, and a template pairing a name with a list of policy
 * entities. Every data property writes its value and sets a public ...FieldSpecified flag, so an
 * explicitly assigned default can be told apart from a value that was never supplied. Each class
 * also overrides the CSMessageBase hooks with hand-written tables keyed by integer field IDs.
 * getNameToFieldId turns a property name into the ID that the get/set, definition, element-factory
 * and attribute hooks accept. Those hooks first switch on the ID's last decimal digit and then
 * compare the exact ID.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Status record for one connector: identifiers, names, enum settings, two flags, a policy list
    /// and an alert filter object. Its state is twelve value/flag pairs, and every override below
    /// maps the same twelve integer IDs onto them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LogStreamingConnectorStatus : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values only. Whether a value was supplied is kept separately
        /// in the matching public ...FieldSpecified flag near the end of the class, because 0,
        /// false and null can't signal absence by themselves.
        /// </summary>
        private int connectorEntityIdField;
        
        private ConnectorIntegrationType integrationTypeField;
        
        private ConnectorEntityType connectorEntityTypeField;
        
        private bool isAutoResolveEnabledField;
        
        private int connectoridField;
        
        private Operation opTypeField;
        
        private string connectorEntityNameField;
        
        private string connectorNameField;
        
        private string guidField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue and the XML attributes treat it as a repeated
        /// child element, and a null list is reported as an empty list marked unset.
        /// </summary>
        private System.Collections.Generic.List<ConnectorPolicyEntity> connectorPolicyField;
        
        /// <summary>
        /// A single nested object rather than a list. It is also null until assigned, and
        /// getFieldValue replaces null with a fresh empty instance.
        /// </summary>
        private ConnectorAlertFilterList alertFilterListField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int connectorEntityId {
            get {
                return this.connectorEntityIdField;
            }
            // Any assignment sets the flag, including 0. Nothing in this class clears it again
            // except writing connectorEntityIdFieldSpecified directly.
            set {
                this.connectorEntityIdField = value;
                this.connectorEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing. The flag only becomes true through the connectorEntityId setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isconnectorEntityIdSet {
            get {
                return this.connectorEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum with the last Fdef argument true, which the enum-typed members here
        /// share.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ConnectorIntegrationType integrationType {
            get {
                return this.integrationTypeField;
            }
            // Marks the value as supplied even when it equals the enum's default member, which an
            // unset field also reads as.
            set {
                this.integrationTypeField = value;
                this.integrationTypeFieldSpecified = true;
            }
        }
        
        public bool isintegrationTypeSet {
            get {
                return this.integrationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second enum-typed attribute. Its ID 13619690 shares remainder 0 with connectorid, so the
        /// lookup tables test both IDs under one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ConnectorEntityType connectorEntityType {
            get {
                return this.connectorEntityTypeField;
            }
            set {
                this.connectorEntityTypeField = value;
                this.connectorEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectorEntityTypeSet {
            get {
                return this.connectorEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag lets a reader tell an explicit false apart from a value that was never sent,
        /// since both read as false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAutoResolveEnabled {
            get {
                return this.isAutoResolveEnabledField;
            }
            set {
                this.isAutoResolveEnabledField = value;
                this.isAutoResolveEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name repeats the "is" prefix because these helpers are named "is" + property name +
        /// "Set".
        /// </summary>
        public bool isisAutoResolveEnabledSet {
            get {
                return this.isAutoResolveEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Distinct from connectorEntityId above. The two are separate ints with separate IDs and
        /// flags, and neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int connectorid {
            get {
                return this.connectoridField;
            }
            set {
                this.connectoridField = value;
                this.connectoridFieldSpecified = true;
            }
        }
        
        public bool isconnectoridSet {
            get {
                return this.connectoridFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third enum-typed attribute. Its ID 12335291 is the only one in this class with remainder
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Operation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets the flag. getFieldValue then hands back null together with
        /// true, because the string members have no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectorEntityName {
            get {
                return this.connectorEntityNameField;
            }
            // Stores the reference as given; no trimming, length check or null check happens here.
            set {
                this.connectorEntityNameField = value;
                this.connectorEntityNameFieldSpecified = true;
            }
        }
        
        public bool isconnectorEntityNameSet {
            get {
                return this.connectorEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string connectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }
        
        public bool isconnectorNameSet {
            get {
                return this.connectorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string attribute. No parsing or format check happens anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified connectorPolicy element. The list is
        /// stored by reference, so items added through the getter afterwards don't touch the flag,
        /// which was set when the list was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectorPolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorPolicyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ConnectorPolicyEntity> connectorPolicy {
            get {
                return this.connectorPolicyField;
            }
            // Assigning null here still marks the field as supplied, but getFieldValue reports a
            // null list as unset anyway.
            set {
                this.connectorPolicyField = value;
                this.connectorPolicyFieldSpecified = true;
            }
        }
        
        public bool isconnectorPolicySet {
            get {
                return this.connectorPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. getFieldAttribute
        /// likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ConnectorAlertFilterList alertFilterList {
            get {
                return this.alertFilterListField;
            }
            set {
                this.alertFilterListField = value;
                this.alertFilterListFieldSpecified = true;
            }
        }
        
        public bool isalertFilterListSet {
            get {
                return this.alertFilterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isAutoResolveEnabled, the separate flag is the only way to tell an explicit false
        /// from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and initialized to false, so a newly constructed message reports every field as
        /// unset. Callers can also write these fields directly, bypassing the property setters.
        /// </summary>
        public bool connectorEntityIdFieldSpecified = false;
        
        public bool integrationTypeFieldSpecified = false;
        
        public bool connectorEntityTypeFieldSpecified = false;
        
        public bool isAutoResolveEnabledFieldSpecified = false;
        
        public bool connectoridFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool connectorEntityNameFieldSpecified = false;
        
        public bool connectorNameFieldSpecified = false;
        
        public bool guidFieldSpecified = false;
        
        public bool connectorPolicyFieldSpecified = false;
        
        public bool alertFilterListFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// A new Cdef is built on every call. It carries the class name, namespace and numeric
        /// class identifier exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("LogStreamingConnectorStatus", "LogMonitoringDataContract", 590689569));
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not a found/not-found signal. A known
        /// field that was never assigned returns false while still writing its current default into
        /// fieldValue. An unknown ID leaves fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 13509160 % 10 = 0 selects case 0, and the second test there matches connectorid. A
            // negative ID gives a negative remainder in C#, so no case matches and false is
            // returned.
            switch (fieldId % 10) {
                case 0:
                    // Case 0 holds two IDs, 13619690 and 13509160, which end in the same digit.
                    // Each is compared in turn, and any other ID ending in 0 falls through to
                    // break.
                    if ((fieldId == 13619690)) {
                        fieldValue = this.connectorEntityType;
                        return this.connectorEntityTypeFieldSpecified;
                    }
                    if ((fieldId == 13509160)) {
                        fieldValue = this.connectorid;
                        return this.connectoridFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        fieldValue = this.integrationType;
                        return this.integrationTypeFieldSpecified;
                    }
                    if ((fieldId == 12711032)) {
                        fieldValue = this.connectorName;
                        return this.connectorNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6962123)) {
                        fieldValue = this.connectorEntityId;
                        return this.connectorEntityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2883086)) {
                        fieldValue = this.isAutoResolveEnabled;
                        return this.isAutoResolveEnabledFieldSpecified;
                    }
                    if ((fieldId == 6215346)) {
                        // A null object is replaced with a new empty ConnectorAlertFilterList and
                        // reported as false, even if the flag is true because null was assigned
                        // explicitly. Callers therefore never receive null for this field.
                        if ((this.alertFilterList == null)) {
                            fieldValue = new global::LogMonitoringDataContract.ConnectorAlertFilterList();
                            return false;
                        }
                        fieldValue = this.alertFilterList;
                        return this.alertFilterListFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13417787)) {
                        fieldValue = this.connectorEntityName;
                        return this.connectorEntityNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 4544479)) {
                        // Same substitution for the list: a null list becomes a new empty list
                        // with false. The empty list is not stored back, so the field stays null.
                        if ((this.connectorPolicy == null)) {
                            fieldValue = new System.Collections.Generic.List<ConnectorPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.connectorPolicy;
                        return this.connectorPolicyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Every write goes through the property setter, so the matching flag becomes true. Casts
        /// come straight from the object: a null value for an int, bool or enum field throws when
        /// unboxed, and a value of the wrong type throws InvalidCastException. String and list
        /// fields accept null. An unknown ID is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Same two-ID split as in getFieldValue. The else branch checks 13509160 only
                    // after 13619690 failed.
                    if ((fieldId == 13619690)) {
                        this.connectorEntityType = ((LogMonitoringDataContract.ConnectorEntityType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13509160)) {
                            this.connectorid = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((LogMonitoringDataContract.Operation)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        this.integrationType = ((LogMonitoringDataContract.ConnectorIntegrationType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12711032)) {
                            this.connectorName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6962123)) {
                        this.connectorEntityId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2883086)) {
                        this.isAutoResolveEnabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6215346)) {
                            this.alertFilterList = ((LogMonitoringDataContract.ConnectorAlertFilterList)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13417787)) {
                        this.connectorEntityName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4544479)) {
                            // The list is stored by reference, not copied, so later changes to the
                            // caller's list are seen through connectorPolicy.
                            this.connectorPolicy = ((System.Collections.Generic.List<ConnectorPolicyEntity>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for list-typed fields. Only connectorPolicy (4544479, remainder 9)
        /// is a list here, so it alone yields a new ConnectorPolicyEntity. alertFilterList, though
        /// complex, returns null, as do scalar and unknown IDs.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4544479)) {
                        return new LogMonitoringDataContract.ConnectorPolicyEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names, so "Guid" or "connectorID" return 0.
        /// Zero matches no field: 0 % 10 = 0 selects case 0, where neither 13619690 nor 13509160
        /// equals 0, so every ID-based hook treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectorEntityId":
                    return 6962123;
                case "integrationType":
                    return 8220462;
                case "connectorEntityType":
                    return 13619690;
                case "isAutoResolveEnabled":
                    return 2883086;
                case "connectorid":
                    return 13509160;
                case "opType":
                    return 12335291;
                case "connectorEntityName":
                    return 13417787;
                case "connectorName":
                    return 12711032;
                case "guid":
                    return 3184265;
                case "connectorPolicy":
                    return 4544479;
                case "alertFilterList":
                    return 6215346;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same values that getAllFields lists. Across these
        /// entries the fourth argument is true only for the list field connectorPolicy, and the
        /// fifth only for the three enum fields. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13619690)) {
                        return (new Fdef("connectorEntityType", PrimitiveType.Enum, 13619690, false, true));
                    }
                    if ((fieldId == 13509160)) {
                        return (new Fdef("connectorid", PrimitiveType.Int, 13509160, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return (new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        return (new Fdef("integrationType", PrimitiveType.Enum, 8220462, false, true));
                    }
                    if ((fieldId == 12711032)) {
                        return (new Fdef("connectorName", PrimitiveType.String, 12711032, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 6962123)) {
                        return (new Fdef("connectorEntityId", PrimitiveType.Int, 6962123, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return (new Fdef("guid", PrimitiveType.String, 3184265, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 2883086)) {
                        return (new Fdef("isAutoResolveEnabled", PrimitiveType.Bool, 2883086, false, false));
                    }
                    if ((fieldId == 6215346)) {
                        return (new Fdef("alertFilterList", PrimitiveType.Complex, 6215346, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 13417787)) {
                        return (new Fdef("connectorEntityName", PrimitiveType.String, 13417787, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        return (new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
                    }
                    // The second ID in case 9. After enabled (1018689) fails, 4544479 is checked
                    // and described as a Complex list.
                    if ((fieldId == 4544479)) {
                        return (new Fdef("connectorPolicy", PrimitiveType.Complex, 4544479, true, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns twelve fresh Fdef objects, one per data property. The order is not the
        /// declaration order: enabled comes before connectorPolicy and alertFilterList. Anything
        /// that depends on position gets this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("connectorEntityId", PrimitiveType.Int, 6962123, false, false));
            allFields.Add(new Fdef("integrationType", PrimitiveType.Enum, 8220462, false, true));
            allFields.Add(new Fdef("connectorEntityType", PrimitiveType.Enum, 13619690, false, true));
            allFields.Add(new Fdef("isAutoResolveEnabled", PrimitiveType.Bool, 2883086, false, false));
            allFields.Add(new Fdef("connectorid", PrimitiveType.Int, 13509160, false, false));
            allFields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            allFields.Add(new Fdef("connectorEntityName", PrimitiveType.String, 13417787, false, false));
            allFields.Add(new Fdef("connectorName", PrimitiveType.String, 12711032, false, false));
            allFields.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            allFields.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
            allFields.Add(new Fdef("connectorPolicy", PrimitiveType.Complex, 4544479, true, false));
            allFields.Add(new Fdef("alertFilterList", PrimitiveType.Complex, 6215346, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute instances that mirror what each property declares.
        /// Attribute-mapped fields answer XmlAttribute, and element-mapped fields answer
        /// XmlElement. Asking a field for the other kind returns null. DataMemberAttribute is
        /// answered with IMWSDataMember rather than the DataMember on the property. An unknown ID
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13619690)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 13509160)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8220462)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12711032)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6962123)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2883086)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // alertFilterList is an element, so it answers XmlElement instead of
                        // XmlAttribute. The attribute has no name, so the property name applies,
                        // the same as in its declaration.
                        if ((fieldId == 6215346)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13417787)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // The list field is the only one in this class that answers three kinds.
                        // XmlListElement returns a ListAttribute built from the type string
                        // written here.
                        if ((fieldId == 4544479)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("connectorPolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.XmlListElement:
                                    return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes on request. The XmlRoot carries the same
        /// element name, empty namespace and IsNullable = false as the declaration. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectorStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Envelope holding a list of connector status records. Its one field follows the same
    /// value/flag/ID pattern, with each list item built as a LogStreamingConnectorStatus.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LogStreamingConnectors : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Each item is a full status message with its own flags.
        /// </summary>
        private System.Collections.Generic.List<LogStreamingConnectorStatus> connectorsField;
        
        [System.Xml.Serialization.XmlElementAttribute("connectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LogStreamingConnectorStatus")]
        [DataMember()]
        public System.Collections.Generic.List<LogStreamingConnectorStatus> connectors {
            get {
                return this.connectorsField;
            }
            // Setting the flag here is the only way this class marks the list as supplied. Adding
            // items through the getter leaves the flag unchanged.
            set {
                this.connectorsField = value;
                this.connectorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is discarded. Use connectorsFieldSpecified to change the flag
        /// directly.
        /// </summary>
        public bool isconnectorsSet {
            get {
                return this.connectorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a new envelope reports its list as unset until the connectors setter
        /// runs.
        /// </summary>
        public bool connectorsFieldSpecified = false;
        
        /// <summary>
        /// Same Cdef pattern as the status class, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("LogStreamingConnectors", "LogMonitoringDataContract", 602659332));
        }
        
        /// <summary>
        /// The single ID 12883398 ends in 8, so only case 8 can match. Every other ID returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12883398)) {
                        // A null list is reported as a new empty list with false, even after null
                        // was assigned explicitly.
                        if ((this.connectors == null)) {
                            fieldValue = new System.Collections.Generic.List<LogStreamingConnectorStatus>();
                            return false;
                        }
                        fieldValue = this.connectors;
                        return this.connectorsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// A null fieldValue is accepted and still sets the flag. getFieldValue then reports it as
        /// unset because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12883398)) {
                        this.connectors = ((System.Collections.Generic.List<LogStreamingConnectorStatus>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The factory for list items. Asking for 12883398 yields a blank
        /// LogStreamingConnectorStatus, and any other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12883398)) {
                        return new LogMonitoringDataContract.LogStreamingConnectorStatus();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// "connectors" is the only recognized name. Anything else returns 0, which no case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "connectors":
                    return 12883398;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true, matching the pattern that list-typed fields use in the
        /// status class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12883398)) {
                        return (new Fdef("connectors", PrimitiveType.Complex, 12883398, true, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 12883398.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("connectors", PrimitiveType.Complex, 12883398, true, false));
            return allFields;
        }
        
        /// <summary>
        /// As a list element field it answers XmlElement, XmlListElement and DataMemberAttribute.
        /// XmlAttribute and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12883398)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("connectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.XmlListElement:
                                return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.LogStreamingConnectorStatus");
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other types, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogStreamingConnectors") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Named template carrying a list of policy entities. The list has the same element type,
    /// ConnectorPolicyEntity, that the status record uses for its connectorPolicy field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ConnectorTemplateEntity : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getElementInstance supplies ConnectorPolicyEntity items for it.
        /// </summary>
        private System.Collections.Generic.List<ConnectorPolicyEntity> policyTemplatesField;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the list, which becomes repeated child elements.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policyTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorPolicyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<ConnectorPolicyEntity> policyTemplates {
            get {
                return this.policyTemplatesField;
            }
            // The list is kept by reference. The flag turns true even when null is assigned.
            set {
                this.policyTemplatesField = value;
                this.policyTemplatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are discarded. The flag follows the policyTemplates
        /// setter or direct writes to policyTemplatesFieldSpecified.
        /// </summary>
        public bool ispolicyTemplatesSet {
            get {
                return this.policyTemplatesFieldSpecified;
            }
            set {
            }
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
        
        /// <summary>
        /// Reports whether name was ever assigned, including an assignment of null.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so a fresh template reports neither field as supplied.
        /// </summary>
        public bool policyTemplatesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef carrying this class's name, namespace and number.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("ConnectorTemplateEntity", "LogMonitoringDataContract", 599680650));
        }
        
        /// <summary>
        /// Two IDs with different last digits: 3373707 % 10 = 7 selects name, and 325159 % 10 = 9
        /// selects policyTemplates. Unknown IDs return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 325159)) {
                        // A null list becomes a new empty list with false, matching the handling
                        // of the other list fields in this namespace.
                        if ((this.policyTemplates == null)) {
                            fieldValue = new System.Collections.Generic.List<ConnectorPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.policyTemplates;
                        return this.policyTemplatesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the setters, so both branches mark their field as supplied. A value of
        /// the wrong type throws on the cast, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 325159)) {
                        this.policyTemplates = ((System.Collections.Generic.List<ConnectorPolicyEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only policyTemplates has element items, so only 325159 yields a new
        /// ConnectorPolicyEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 325159)) {
                        return new LogMonitoringDataContract.ConnectorPolicyEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the two property names. Any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyTemplates":
                    return 325159;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The list field gets a true fourth argument, and name, a string, gets false for both
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new Fdef("name", PrimitiveType.String, 3373707, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 325159)) {
                        return (new Fdef("policyTemplates", PrimitiveType.Complex, 325159, true, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// name is listed first, the reverse of the field declaration order, so positional
        /// consumers see name before policyTemplates.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            allFields.Add(new Fdef("policyTemplates", PrimitiveType.Complex, 325159, true, false));
            return allFields;
        }
        
        /// <summary>
        /// name answers XmlAttribute, while policyTemplates answers XmlElement and XmlListElement.
        /// Each returns null for the other's kinds, and both answer DataMemberAttribute with
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 325159)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("policyTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.XmlListElement:
                                return new global::XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                            case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot element name taken from this
        /// class's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlSerializerRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
