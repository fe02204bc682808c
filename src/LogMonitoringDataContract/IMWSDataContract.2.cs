/*
 * Defines four message classes on CSMessageBase: a request and response for a policy-ID list for
 * continuous monitoring, and a request and response for a monitoring-policy list. Each property
 * keeps a private backing field and a public "Specified" flag that its setter raises, so callers
 * can tell an assigned value from a default one. Generic message code reads and writes fields by
 * integer id through getFieldValue and setFieldValue, and uses getNameToFieldId to turn a name
 * into an id. getFieldDef, getAllFields, getElementInstance, getFieldAttribute and
 * getClassAttribute describe each field and build list elements. Each id lookup first branches on
 * the id's last decimal digit (fieldId % 10) and then compares the exact id.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Content Contract to accommodate XmlManagedMsg</summary>
    [System.Serializable(), System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq", Namespace="", IsNullable=false), DataContract()]
    public class GetMonitoringPolicyIDListForContinuousReq : CSMessageBase {
        /// <summary>
        /// Presence flags start false and only the property setters below raise them, even when the
        /// assigned value is the type's default, so commcellid = 0 still counts as set; nothing
        /// shown here resets them to false.
        /// </summary>
        public System.Boolean commcellidFieldSpecified = false;
        public System.Boolean clientIdFieldSpecified = false;
        public System.Boolean isLogMonitoringTypeFieldSpecified = false;
        /// <summary>
        /// Backing fields hold the values; writing them directly skips the matching Specified flag,
        /// so getFieldValue would still report the field as absent.
        /// </summary>
        private System.Int32 commcellidField;
        private System.UInt64 clientIdField;
        private System.Boolean isLogMonitoringTypeField;
        /// <summary>
        ///Gets or sets the commcellid value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Int32 commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                // The flag is raised after the value is stored, whatever the value, which is how a
                // deliberate 0 is told apart from an unset field.
                this.commcellidFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the commcellid property is set</summary>
        public System.Boolean iscommcellidSet {
            get {
                return this.commcellidFieldSpecified;
            }
            // The setter discards whatever is assigned, so this flag can only change through the
            // commcellid setter.
            set {
            }
        }
        /// <summary>
        ///Gets or sets the clientId value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.UInt64 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The ulong field matches PrimitiveType.ULong in getFieldDef; callers passing it
                // to setFieldValue must box a UInt64, not an int.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the clientId property is set</summary>
        public System.Boolean isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the isLogMonitoringType value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Boolean isLogMonitoringType {
            get {
                return this.isLogMonitoringTypeField;
            }
            set {
                this.isLogMonitoringTypeField = value;
                // Assigning false still marks the field as set, so an explicit false is kept apart
                // from an unset one.
                this.isLogMonitoringTypeFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the isLogMonitoringType property is set</summary>
        public System.Boolean isisLogMonitoringTypeSet {
            get {
                return this.isLogMonitoringTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call, pairing the class name with its
            // namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyIDListForContinuousReq", "LogMonitoringDataContract", 596616751);
        }
        /// <summary>
        ///Gets a field by its Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId;
            // The last decimal digit of the id picks a branch before the exact compare; for
            // example 2438726 % 10 is 6, so only the clientId check runs.
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    // fieldValue is written even when the flag is false, so callers must trust the
                    // return value rather than the value alone.
                    return this.clientIdFieldSpecified;
                }
                // An id ending in 6 that is not clientId's, such as 16, returns false and leaves
                // fieldValue as passed in.
                return false;
            }
            else {
                if ((subId == 7)) {
                    if ((fieldId == 11271177)) {
                        fieldValue = this.commcellid;
                        return this.commcellidFieldSpecified;
                    }
                    return false;
                }
                else {
                    if ((subId == 8)) {
                        if ((fieldId == 3643388)) {
                            fieldValue = this.isLogMonitoringType;
                            return this.isLogMonitoringTypeFieldSpecified;
                        }
                        return false;
                    }
                    else {
                        // Digits other than 6, 7 and 8 match no field in this class.
                        return false;
                    }
                }
            }
        }
        /// <summary>
        ///Sets a field by its Id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subId;
            // Uses the same digit routing as getFieldValue; an unknown id falls through every
            // branch and the call does nothing.
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 2438726)) {
                    // Unboxing needs a boxed UInt64: a boxed int throws InvalidCastException and
                    // null throws NullReferenceException. Assigning through the property also
                    // raises clientIdFieldSpecified.
                    this.clientId = ((System.UInt64)(fieldValue));
                    return;
                }
            }
            else {
                if ((subId == 7)) {
                    if ((fieldId == 11271177)) {
                        // The boxed value must be an Int32; the property setter marks commcellid
                        // as set.
                        this.commcellid = ((System.Int32)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((subId == 8)) {
                        if ((fieldId == 3643388)) {
                            this.isLogMonitoringType = ((System.Boolean)(fieldValue));
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        ///Gets an object instance by its fieldId</summary>
        public override object getElementInstance(int fieldId) {
            int subId;
            subId = fieldId % 10;
            // The switch has no cases, so every id returns null; no field in this class holds
            // managed elements to create.
            switch (subId) {
            }
            return null;
        }
        /// <summary>
        ///Gets a field id by its name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Comparison is exact and case-sensitive, so "CommCellId" does not match; an unknown
            // name yields 0, and 0 % 10 is 0, a digit none of the lookups here handle.
            if ((fieldName == "commcellid")) {
                return 11271177;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "isLogMonitoringType")) {
                return 3643388;
            }
            return 0;
        }
        /// <summary>
        ///Gets a field definition by it's fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 2438726)) {
                    // Each call builds a new descriptor; false in the fourth argument appears on
                    // every scalar field here, while the list fields below pass true.
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false);
                }
                return null;
            }
            else {
                if ((subId == 7)) {
                    if ((fieldId == 11271177)) {
                        return new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.INT, 11271177, false);
                    }
                    return null;
                }
                else {
                    if ((subId == 8)) {
                        if ((fieldId == 3643388)) {
                            return new XmlManagedMsg.Fdef("isLogMonitoringType", XmlManagedMsg.PrimitiveType.BOOLEAN, 3643388, false);
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                }
            }
        }
        /// <summary>
        ///Gets all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list each call, in this order: commcellid, clientId,
            // isLogMonitoringType; the ids must stay equal to those used in the lookup methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellid", XmlManagedMsg.PrimitiveType.INT, 11271177, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false));
            fields.Add(new XmlManagedMsg.Fdef("isLogMonitoringType", XmlManagedMsg.PrimitiveType.BOOLEAN, 3643388, false));
            return fields;
        }
        /// <summary>
        ///Gets an attribute of the field</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subId;
            subId = fieldId % 10;
            // A matching id with an unhandled attribute name leaves the inner switch and reaches
            // the break, so it returns null like an unknown id.
            switch (subId) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Returns a fresh XmlAttribute, matching the XmlAttribute declared
                                // on the property with this id.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11271177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3643388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    // Digits other than 6, 7 and 8 return null at once.
                    return null;
            }
            return null;
        }
        /// <summary>
        ///Gets an attribute of the class</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new attribute objects per call for the names this class answers; any other
            // name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousReq") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
    }

    /// <summary>
    ///Content Contract to accommodate XmlManagedMsg</summary>
    [System.Serializable(), System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp", Namespace="", IsNullable=false), DataContract()]
    public class GetMonitoringPolicyIDListForContinuousResp : CSMessageBase {
        /// <summary>
        /// Stays false until monitoringPolicyDetails is assigned, even if the list is later filled
        /// by reference.
        /// </summary>
        public System.Boolean monitoringPolicyDetailsFieldSpecified = false;
        /// <summary>
        /// Starts null; no constructor here creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<LMContinuousDetails> monitoringPolicyDetailsField;
        /// <summary>
        ///Gets or sets the monitoringPolicyDetails value</summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMContinuousDetails"), DataMember()]
        public System.Collections.Generic.List<LMContinuousDetails> monitoringPolicyDetails {
            get {
                return this.monitoringPolicyDetailsField;
            }
            set {
                this.monitoringPolicyDetailsField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // as absent while the list is null.
                this.monitoringPolicyDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the monitoringPolicyDetails property is set</summary>
        public System.Boolean ismonitoringPolicyDetailsSet {
            get {
                // The setter below ignores assigned values, so only the list setter changes this
                // flag.
                return this.monitoringPolicyDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyIDListForContinuousResp", "LogMonitoringDataContract", 593829983);
        }
        /// <summary>
        ///Gets a field by its Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId;
            subId = fieldId % 10;
            // Only ids ending in 6 can match; 3197256 % 10 is 6.
            if ((subId == 6)) {
                if ((fieldId == 3197256)) {
                    // A null list yields a new empty list and false whatever the flag says; for
                    // example after monitoringPolicyDetails = null the flag is true but this
                    // returns false, so callers always receive a non-null list.
                    if ((this.monitoringPolicyDetails == null)) {
                        fieldValue = new System.Collections.Generic.List<LMContinuousDetails>();
                        return false;
                    }
                    // Returns the list object held by the message, not a copy, so changes the
                    // caller makes show up in this message.
                    fieldValue = this.monitoringPolicyDetails;
                    return this.monitoringPolicyDetailsFieldSpecified;
                }
                return false;
            }
            else {
                return false;
            }
        }
        /// <summary>
        ///Sets a field by its Id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 3197256)) {
                    // A reference cast: null is accepted and stored, while an object of another
                    // type throws InvalidCastException; the setter raises the flag in both
                    // accepted cases.
                    this.monitoringPolicyDetails = ((System.Collections.Generic.List<LMContinuousDetails>)(fieldValue));
                    return;
                }
            }
        }
        /// <summary>
        ///Gets an object instance by its fieldId</summary>
        public override object getElementInstance(int fieldId) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 3197256)) {
                    // Makes a new empty LMContinuousDetails for each call, the element type of the
                    // monitoringPolicyDetails list.
                    return new LMContinuousDetails();
                }
                // Ids ending in 6 other than this one, and every other digit, produce no element.
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        ///Gets a field id by its name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; any other name returns 0, which no lookup in this class
            // matches.
            if ((fieldName == "monitoringPolicyDetails")) {
                return 3197256;
            }
            return 0;
        }
        /// <summary>
        ///Gets a field definition by it's fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 3197256)) {
                    // MANAGED marks a field holding message objects, and true in the fourth
                    // argument matches the list-typed fields in this file.
                    return new XmlManagedMsg.Fdef("monitoringPolicyDetails", XmlManagedMsg.PrimitiveType.MANAGED, 3197256, true);
                }
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        ///Gets all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyDetails", XmlManagedMsg.PrimitiveType.MANAGED, 3197256, true));
            return fields;
        }
        /// <summary>
        ///Gets an attribute of the field</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 6)) {
                if ((fieldId == 3197256)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            // The element name and Unqualified form repeat the XmlElement declared
                            // on the monitoringPolicyDetails property.
                            return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMContinuousDetails");
                        case XmlManagedMsg.AttributeEnum.IMWSField:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            // Reached for unknown ids and for attribute names the inner switch does not handle.
            return null;
        }
        /// <summary>
        ///Gets an attribute of the class</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The three handled names each yield a new attribute object; anything else returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyIDListForContinuousResp") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
    }

    /// <summary>
    ///Content Contract to accommodate XmlManagedMsg</summary>
    [System.Serializable(), System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListReq", Namespace="", IsNullable=false), DataContract()]
    public class GetMonitoringPoliciesListReq : CSMessageBase {
        /// <summary>
        /// Six presence flags, one for each property below, all false on a new request.
        /// </summary>
        public System.Boolean monTypeFieldSpecified = false;
        public System.Boolean flagFieldSpecified = false;
        public System.Boolean reportIdFieldSpecified = false;
        public System.Boolean appTypeFieldSpecified = false;
        public System.Boolean monitoringPolicyIdsFieldSpecified = false;
        public System.Boolean returnOnlyDeleteMPFieldSpecified = false;
        private MonitoringType monTypeField;
        private System.Int32 flagField;
        private System.Int32 reportIdField;
        /// <summary>
        /// The appType field uses the enum type ValroRen.MonitoringApplicationType, while monType
        /// uses MonitoringType.
        /// </summary>
        private ValroRen.MonitoringApplicationType appTypeField;
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one.
        /// </summary>
        private System.Collections.Generic.List<System.Int32> monitoringPolicyIdsField;
        private System.Boolean returnOnlyDeleteMPField;
        /// <summary>
        ///Gets or sets the monType value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public MonitoringType monType {
            get {
                return this.monTypeField;
            }
            set {
                this.monTypeField = value;
                // Raised on any assignment, including the enum's default value.
                this.monTypeFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the monType property is set</summary>
        public System.Boolean ismonTypeSet {
            get {
                return this.monTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the flag value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Int32 flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // flag is an Int32 field; assigning 0 still marks it as set.
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the flag property is set</summary>
        public System.Boolean isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the reportId value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Int32 reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the reportId property is set</summary>
        public System.Boolean isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the appType value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the appType property is set</summary>
        public System.Boolean isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the monitoringPolicyIds value</summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("int"), DataMember()]
        public System.Collections.Generic.List<System.Int32> monitoringPolicyIds {
            get {
                return this.monitoringPolicyIdsField;
            }
            set {
                this.monitoringPolicyIdsField = value;
                // Assigning null or an empty list still raises the flag.
                this.monitoringPolicyIdsFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the monitoringPolicyIds property is set</summary>
        public System.Boolean ismonitoringPolicyIdsSet {
            get {
                return this.monitoringPolicyIdsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the returnOnlyDeleteMP value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Boolean returnOnlyDeleteMP {
            get {
                return this.returnOnlyDeleteMPField;
            }
            set {
                this.returnOnlyDeleteMPField = value;
                // Assigning false still marks the field as set.
                this.returnOnlyDeleteMPFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the returnOnlyDeleteMP property is set</summary>
        public System.Boolean isreturnOnlyDeleteMPSet {
            get {
                return this.returnOnlyDeleteMPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPoliciesListReq", "LogMonitoringDataContract", 592550834);
        }
        /// <summary>
        ///Gets a field by its Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId;
            subId = fieldId % 10;
            // Two fields share the last digit 0 (3145580 and 9253290), so this branch tests both;
            // for 9253290 the first compare fails and the second returns returnOnlyDeleteMP.
            if ((subId == 0)) {
                if ((fieldId == 3145580)) {
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                }
                else {
                    if ((fieldId == 9253290)) {
                        fieldValue = this.returnOnlyDeleteMP;
                        return this.returnOnlyDeleteMPFieldSpecified;
                    }
                    return false;
                }
            }
            else {
                if ((subId == 1)) {
                    if ((fieldId == 11371771)) {
                        // The enum is boxed as its own enum type, so callers should unbox to
                        // ValroRen.MonitoringApplicationType.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                }
                else {
                    if ((subId == 2)) {
                        if ((fieldId == 10962022)) {
                            fieldValue = this.monType;
                            return this.monTypeFieldSpecified;
                        }
                        return false;
                    }
                    else {
                        if ((subId == 5)) {
                            if ((fieldId == 9167215)) {
                                fieldValue = this.reportId;
                                return this.reportIdFieldSpecified;
                            }
                            return false;
                        }
                        else {
                            if ((subId == 6)) {
                                if ((fieldId == 3793086)) {
                                    // Same null rule as the other lists: a new empty list with
                                    // false, even if the flag is true.
                                    if ((this.monitoringPolicyIds == null)) {
                                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                                        return false;
                                    }
                                    fieldValue = this.monitoringPolicyIds;
                                    return this.monitoringPolicyIdsFieldSpecified;
                                }
                                return false;
                            }
                            else {
                                // Digits 3, 4, 7, 8 and 9 match no field in this class.
                                return false;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        ///Sets a field by its Id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subId;
            subId = fieldId % 10;
            // Routing mirrors getFieldValue; unmatched ids return without changing anything.
            if ((subId == 0)) {
                if ((fieldId == 3145580)) {
                    // The boxed value must be an Int32; any other boxed numeric type throws
                    // InvalidCastException.
                    this.flag = ((System.Int32)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 9253290)) {
                        this.returnOnlyDeleteMP = ((System.Boolean)(fieldValue));
                        return;
                    }
                }
            }
            else {
                if ((subId == 1)) {
                    if ((fieldId == 11371771)) {
                        this.appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((subId == 2)) {
                        if ((fieldId == 10962022)) {
                            this.monType = ((MonitoringType)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((subId == 5)) {
                            if ((fieldId == 9167215)) {
                                this.reportId = ((System.Int32)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((subId == 6)) {
                                if ((fieldId == 3793086)) {
                                    // Stores the caller's list reference as is, with null allowed,
                                    // and raises monitoringPolicyIdsFieldSpecified.
                                    this.monitoringPolicyIds = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        ///Gets an object instance by its fieldId</summary>
        public override object getElementInstance(int fieldId) {
            int subId;
            subId = fieldId % 10;
            // No cases, so every id returns null; the only list here holds Int32 values, which
            // need no element object.
            switch (subId) {
            }
            return null;
        }
        /// <summary>
        ///Gets a field id by its name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; an unknown name returns 0, which lands in the
            // digit-0 branch of the lookups and matches neither id there.
            if ((fieldName == "monType")) {
                return 10962022;
            }
            if ((fieldName == "flag")) {
                return 3145580;
            }
            if ((fieldName == "reportId")) {
                return 9167215;
            }
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "monitoringPolicyIds")) {
                return 3793086;
            }
            if ((fieldName == "returnOnlyDeleteMP")) {
                return 9253290;
            }
            return 0;
        }
        /// <summary>
        ///Gets a field definition by it's fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId;
            subId = fieldId % 10;
            // Digit 0 holds two fields; an id ending in 0 that matches neither returns null.
            if ((subId == 0)) {
                if ((fieldId == 3145580)) {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false);
                }
                else {
                    if ((fieldId == 9253290)) {
                        return new XmlManagedMsg.Fdef("returnOnlyDeleteMP", XmlManagedMsg.PrimitiveType.BOOLEAN, 9253290, false);
                    }
                }
                return null;
            }
            else {
                if ((subId == 1)) {
                    if ((fieldId == 11371771)) {
                        // Both enum fields pass an extra true argument that the other fields do
                        // not.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    return null;
                }
                else {
                    if ((subId == 2)) {
                        if ((fieldId == 10962022)) {
                            return new XmlManagedMsg.Fdef("monType", XmlManagedMsg.PrimitiveType.ENUM, 10962022, false, true);
                        }
                        return null;
                    }
                    else {
                        if ((subId == 5)) {
                            if ((fieldId == 9167215)) {
                                return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false);
                            }
                            return null;
                        }
                        else {
                            if ((subId == 6)) {
                                if ((fieldId == 3793086)) {
                                    // The list is described with its element type INT and true in
                                    // the fourth argument, unlike the scalar INT fields.
                                    return new XmlManagedMsg.Fdef("monitoringPolicyIds", XmlManagedMsg.PrimitiveType.INT, 3793086, true);
                                }
                                return null;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        ///Gets all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call; returnOnlyDeleteMP comes before monitoringPolicyIds here, unlike
            // the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("monType", XmlManagedMsg.PrimitiveType.ENUM, 10962022, false, true));
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false));
            fields.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            fields.Add(new XmlManagedMsg.Fdef("returnOnlyDeleteMP", XmlManagedMsg.PrimitiveType.BOOLEAN, 9253290, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyIds", XmlManagedMsg.PrimitiveType.INT, 3793086, true));
            return fields;
        }
        /// <summary>
        ///Gets an attribute of the field</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subId;
            subId = fieldId % 10;
            // Inside digit 0, a matched flag id with an unhandled attribute name leaves its switch
            // and falls to the returnOnlyDeleteMP check, which fails, so the method returns null.
            if ((subId == 0)) {
                if ((fieldId == 3145580)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSField:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 9253290)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSField:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if ((subId == 1)) {
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else {
                    if ((subId == 2)) {
                        if ((fieldId == 10962022)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSField:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((subId == 5)) {
                            if ((fieldId == 9167215)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSField:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if ((subId == 6)) {
                                if ((fieldId == 3793086)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElement:
                                            // The only field here described as an XML element
                                            // rather than an attribute, matching the XmlElement
                                            // declared on monitoringPolicyIds.
                                            return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.List:
                                            return new XmlManagedMsg.ListAttribute("int");
                                        case XmlManagedMsg.AttributeEnum.IMWSField:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for unknown ids and unhandled attribute names.
            return null;
        }
        /// <summary>
        ///Gets an attribute of the class</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the class-level XmlRoot and Serializable, plus
            // IMWSDataContract; other names return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListReq") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
    }

    /// <summary>
    ///Content Contract to accommodate XmlManagedMsg</summary>
    [System.Serializable(), System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListResp", Namespace="", IsNullable=false), DataContract()]
    public class GetMonitoringPoliciesListResp : CSMessageBase {
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        public System.Boolean monitoringPoliciesFieldSpecified = false;
        public System.Boolean canSeeAllPolicyFieldSpecified = false;
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;
        /// <summary>
        /// canSeeAllPolicy is stored as an Int32, so it can carry values beyond 0 and 1.
        /// </summary>
        private System.Int32 canSeeAllPolicyField;
        /// <summary>
        ///Gets or sets the monitoringPolicies value</summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy"), DataMember()]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                // Raised even when null is assigned.
                this.monitoringPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the monitoringPolicies property is set</summary>
        public System.Boolean ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets or sets the canSeeAllPolicy value</summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember()]
        public System.Int32 canSeeAllPolicy {
            get {
                return this.canSeeAllPolicyField;
            }
            set {
                this.canSeeAllPolicyField = value;
                // Assigning 0 still marks canSeeAllPolicy as set.
                this.canSeeAllPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        ///Gets a value indicating whether the canSeeAllPolicy property is set</summary>
        public System.Boolean iscanSeeAllPolicySet {
            get {
                return this.canSeeAllPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPoliciesListResp", "LogMonitoringDataContract", 602004284);
        }
        /// <summary>
        ///Gets a field by its Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subId;
            subId = fieldId % 10;
            // This class uses digits 2 and 4: 5225232 % 10 is 2 and 3355064 % 10 is 4.
            if ((subId == 2)) {
                if ((fieldId == 5225232)) {
                    fieldValue = this.canSeeAllPolicy;
                    return this.canSeeAllPolicyFieldSpecified;
                }
                return false;
            }
            else {
                if ((subId == 4)) {
                    if ((fieldId == 3355064)) {
                        // A null list gives callers a new empty list and false, regardless of the
                        // flag.
                        if ((this.monitoringPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        // Hands back the held list itself, so later edits by the caller change
                        // this response.
                        fieldValue = this.monitoringPolicies;
                        return this.monitoringPoliciesFieldSpecified;
                    }
                    return false;
                }
                else {
                    return false;
                }
            }
        }
        /// <summary>
        ///Sets a field by its Id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 2)) {
                if ((fieldId == 5225232)) {
                    // Needs a boxed Int32; a null fieldValue throws NullReferenceException on
                    // unboxing.
                    this.canSeeAllPolicy = ((System.Int32)(fieldValue));
                    return;
                }
            }
            else {
                if ((subId == 4)) {
                    if ((fieldId == 3355064)) {
                        // Reference cast; null is stored and marks the field as set, and any other
                        // object type throws InvalidCastException.
                        this.monitoringPolicies = ((System.Collections.Generic.List<MonitoringPolicy>)(fieldValue));
                        return;
                    }
                }
            }
        }
        /// <summary>
        ///Gets an object instance by its fieldId</summary>
        public override object getElementInstance(int fieldId) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 4)) {
                if ((fieldId == 3355064)) {
                    // Makes a new empty MonitoringPolicy on each call, the element type of the
                    // monitoringPolicies list.
                    return new MonitoringPolicy();
                }
                return null;
            }
            else {
                return null;
            }
        }
        /// <summary>
        ///Gets a field id by its name</summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names return 0, which matches no branch here.
            if ((fieldName == "monitoringPolicies")) {
                return 3355064;
            }
            if ((fieldName == "canSeeAllPolicy")) {
                return 5225232;
            }
            return 0;
        }
        /// <summary>
        ///Gets a field definition by it's fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int subId;
            subId = fieldId % 10;
            if ((subId == 2)) {
                if ((fieldId == 5225232)) {
                    return new XmlManagedMsg.Fdef("canSeeAllPolicy", XmlManagedMsg.PrimitiveType.INT, 5225232, false);
                }
                return null;
            }
            else {
                if ((subId == 4)) {
                    if ((fieldId == 3355064)) {
                        // MANAGED with true in the fourth argument, the same pattern as the other
                        // list fields of message objects.
                        return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MANAGED, 3355064, true);
                    }
                    return null;
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        ///Gets all field definitions</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // canSeeAllPolicy is listed before monitoringPolicies, the reverse of their
            // declaration order.
            fields.Add(new XmlManagedMsg.Fdef("canSeeAllPolicy", XmlManagedMsg.PrimitiveType.INT, 5225232, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.MANAGED, 3355064, true));
            return fields;
        }
        /// <summary>
        ///Gets an attribute of the field</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int subId;
            subId = fieldId % 10;
            // Within each branch the inner switch returns only for handled attribute names;
            // everything else reaches the final null.
            if ((subId == 2)) {
                if ((fieldId == 5225232)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSField:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if ((subId == 4)) {
                    if ((fieldId == 3355064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The name and Unqualified form repeat the XmlElement declared on
                                // the monitoringPolicies property.
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        ///Gets an attribute of the class</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the same three class attribute names as the other classes in this file, with
            // this class's own root name; others get null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListResp") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
    }
}
