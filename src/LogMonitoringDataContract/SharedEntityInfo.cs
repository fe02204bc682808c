/*
 * Describes one shared entity as a message with eleven optional values, serialized under the XML
 * root LogMonitoring_SharedEntityInfo. There are six strings, creatorId, sharetype, a nested
 * SharedEntityId and two lists of ShareUserInfo and SharedPolicyInfo elements. As in
 * GetSharedListReq, every property setter also sets a public ...FieldSpecified flag. The
 * CSMessageBase overrides reach the same values by numeric id, branching first on the id's last
 * decimal digit and then on the full id. getElementInstance returns a new empty element for each
 * of the two list ids and null for every other id.
 */
namespace LogMonitoringDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute returns new instances of these same three class attributes, so the two
    /// have to be changed together.
    /// </summary>
    [DataContract()]
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_SharedEntityInfo", Namespace="", IsNullable=false)]
    public class SharedEntityInfo : CSMessageBase {
        /// <summary>
        /// Backing values stay null, 0 or the enum's zero value until assigned; the flags at the
        /// end of the class record which ones were assigned on purpose.
        /// </summary>
        private SharedEntityId sharedEntityIdField;
        
        private string originalEntityNameField;
        
        private string dashBoardPropField;
        
        private string sharedUserField;
        
        private string browserUrlField;
        
        private string originalEntityIdField;
        
        private int creatorIdField;
        
        private CvEntitiesDataContract.EntityType sharetypeField;
        
        /// <summary>
        /// The lists are held by reference. Adding or removing items through the getter changes the
        /// message's data but not sharedToFieldSpecified; only assigning the property sets the
        /// flag, and an assigned empty list still counts as specified.
        /// </summary>
        private System.Collections.Generic.List<ShareUserInfo> sharedToField;
        
        private string messageField;
        
        private System.Collections.Generic.List<SharedPolicyInfo> sharedPoliciesField;
        
        /// <summary>
        /// Nested message written as a child element with an unqualified name; a null value makes
        /// getFieldValue hand back an empty SharedEntityId instead.
        /// </summary>
        [DataMember()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharedEntityId sharedEntityId {
            get {
                return this.sharedEntityIdField;
            }
            set {
                this.sharedEntityIdField = value;
                this.sharedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the sharedEntityId setter sets; values assigned to this property
        /// are ignored.
        /// </summary>
        public bool issharedEntityIdSet {
            get {
                return this.sharedEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string fields are written as XML attributes; when the value is null, XmlSerializer
        /// writes no attribute at all, whatever the flag says.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public string originalEntityName {
            get {
                return this.originalEntityNameField;
            }
            set {
                this.originalEntityNameField = value;
                this.originalEntityNameFieldSpecified = true;
            }
        }
        
        public bool isoriginalEntityNameSet {
            get {
                return this.originalEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public string dashBoardProp {
            get {
                return this.dashBoardPropField;
            }
            set {
                this.dashBoardPropField = value;
                this.dashBoardPropFieldSpecified = true;
            }
        }
        
        public bool isdashBoardPropSet {
            get {
                return this.dashBoardPropFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public string sharedUser {
            get {
                return this.sharedUserField;
            }
            set {
                this.sharedUserField = value;
                this.sharedUserFieldSpecified = true;
            }
        }
        
        public bool issharedUserSet {
            get {
                return this.sharedUserFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public string browserUrl {
            get {
                return this.browserUrlField;
            }
            set {
                this.browserUrlField = value;
                this.browserUrlFieldSpecified = true;
            }
        }
        
        public bool isbrowserUrlSet {
            get {
                return this.browserUrlFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public string originalEntityId {
            get {
                return this.originalEntityIdField;
            }
            set {
                this.originalEntityIdField = value;
                this.originalEntityIdFieldSpecified = true;
            }
        }
        
        public bool isoriginalEntityIdSet {
            get {
                return this.originalEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public int creatorId {
            get {
                return this.creatorIdField;
            }
            set {
                this.creatorIdField = value;
                this.creatorIdFieldSpecified = true;
            }
        }
        
        public bool iscreatorIdSet {
            get {
                return this.creatorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This sharetype field has the same id, 12769177, and the same Fdef as sharetype in
        /// GetSharedListReq.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public CvEntitiesDataContract.EntityType sharetype {
            get {
                return this.sharetypeField;
            }
            set {
                this.sharetypeField = value;
                this.sharetypeFieldSpecified = true;
            }
        }
        
        public bool issharetypeSet {
            get {
                return this.sharetypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is put on a list, XmlSerializer writes each item as its own repeated
        /// sharedTo element, with no wrapping element around the collection.
        /// </summary>
        [DataMember()]
        [XmlElement("sharedTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.ShareUserInfo")]
        public System.Collections.Generic.List<ShareUserInfo> sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sharedTo was assigned, not whether the list has items; the setter
        /// ignores its value.
        /// </summary>
        public bool issharedToSet {
            get {
                return this.sharedToFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [XmlAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like sharedTo: one repeated sharedPolicies element per item, with no wrapper
        /// element.
        /// </summary>
        [DataMember()]
        [XmlElement("sharedPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.SharedPolicyInfo")]
        public System.Collections.Generic.List<SharedPolicyInfo> sharedPolicies {
            get {
                return this.sharedPoliciesField;
            }
            set {
                this.sharedPoliciesField = value;
                this.sharedPoliciesFieldSpecified = true;
            }
        }
        
        public bool issharedPoliciesSet {
            get {
                return this.sharedPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharedEntityInfo", "LogMonitoringDataContract", 597976470);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// specified flag. Unset string fields come back as null with false, and creatorId and
        /// sharetype come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2870485 % 10 = 5 selects case 5, where the id is checked against
            // 8076735 and 12826615 before it matches sharedPolicies; 11480679 % 10 = 9 selects
            // case 9 and matches creatorId on the third test.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10899920)) {
                        fieldValue = this.sharedUser;
                        return this.sharedUserFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4223271)) {
                        fieldValue = this.browserUrl;
                        return this.browserUrlFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11219392)) {
                        // A null list comes back as a new empty list with false. That list is not
                        // stored, so items a caller adds to it never reach this message.
                        if ((this.sharedTo == null)) {
                            fieldValue = new System.Collections.Generic.List<ShareUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.sharedTo;
                            return this.sharedToFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) {
                        fieldValue = this.originalEntityName;
                        return this.originalEntityNameFieldSpecified;
                    }
                    if ((fieldId == 12826615)) {
                        fieldValue = this.dashBoardProp;
                        return this.dashBoardPropFieldSpecified;
                    }
                    if ((fieldId == 2870485)) {
                        if ((this.sharedPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<SharedPolicyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.sharedPolicies;
                            return this.sharedPoliciesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        fieldValue = this.sharetype;
                        return this.sharetypeFieldSpecified;
                    }
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4676579)) {
                        // A null nested id comes back as a new SharedEntityId with false, again
                        // without being stored.
                        if ((this.sharedEntityId == null)) {
                            fieldValue = new LogMonitoringDataContract.SharedEntityId();
                            return false;
                        }
                        else {
                            fieldValue = this.sharedEntityId;
                            return this.sharedEntityIdFieldSpecified;
                        }
                    }
                    if ((fieldId == 462159)) {
                        fieldValue = this.originalEntityId;
                        return this.originalEntityIdFieldSpecified;
                    }
                    if ((fieldId == 11480679)) {
                        fieldValue = this.creatorId;
                        return this.creatorIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including 0 from getNameToFieldId, leave fieldValue as the caller
            // passed it and return false.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every id that matches also sets its specified flag.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10899920)) {
                        this.sharedUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4223271)) {
                        this.browserUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11219392)) {
                        // The cast needs exactly a List<ShareUserInfo>, so an array or a list of
                        // another element type throws InvalidCastException. Null passes the cast,
                        // is stored, and marks sharedTo as specified.
                        this.sharedTo = ((System.Collections.Generic.List<LogMonitoringDataContract.ShareUserInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) {
                        // The string casts accept null, and the field is then marked specified
                        // with a null value; a non-string value throws InvalidCastException.
                        this.originalEntityName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12826615)) {
                        this.dashBoardProp = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2870485)) {
                        this.sharedPolicies = ((System.Collections.Generic.List<LogMonitoringDataContract.SharedPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        this.sharetype = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4676579)) {
                        this.sharedEntityId = ((LogMonitoringDataContract.SharedEntityId)(fieldValue));
                        return;
                    }
                    if ((fieldId == 462159)) {
                        this.originalEntityId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11480679)) {
                        // An unboxing cast: only a boxed int works. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException; the same
                        // holds for the enum cast on sharetype.
                        this.creatorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty instance of the element type for the two list fields and null for
        /// every other id, including scalar and nested-message ids such as sharedEntityId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11219392)) {
                        return new LogMonitoringDataContract.ShareUserInfo();
                    }
                    break;
                case 5:
                    if ((fieldId == 2870485)) {
                        return new LogMonitoringDataContract.SharedPolicyInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive across all eleven property names; any other name
        /// returns 0. No field has id 0, so it yields false, null or no change in the other
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharedEntityId":
                    return 4676579;
                case "originalEntityName":
                    return 8076735;
                case "dashBoardProp":
                    return 12826615;
                case "sharedUser":
                    return 10899920;
                case "browserUrl":
                    return 4223271;
                case "originalEntityId":
                    return 462159;
                case "creatorId":
                    return 11480679;
                case "sharetype":
                    return 12769177;
                case "sharedTo":
                    return 11219392;
                case "message":
                    return 15400967;
                case "sharedPolicies":
                    return 2870485;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type and id. The two lists use MESSAGE with the
        /// fourth argument true, and sharedEntityId uses MESSAGE with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10899920)) {
                        return new XmlManagedMsg.Fdef("sharedUser", XmlManagedMsg.PrimitiveType.STRING, 10899920, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4223271)) {
                        return new XmlManagedMsg.Fdef("browserUrl", XmlManagedMsg.PrimitiveType.STRING, 4223271, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11219392)) {
                        return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.MESSAGE, 11219392, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) {
                        return new XmlManagedMsg.Fdef("originalEntityName", XmlManagedMsg.PrimitiveType.STRING, 8076735, false, false);
                    }
                    if ((fieldId == 12826615)) {
                        return new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STRING, 12826615, false, false);
                    }
                    if ((fieldId == 2870485)) {
                        return new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 2870485, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        return new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENUM, 12769177, false, true);
                    }
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4676579)) {
                        return new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.MESSAGE, 4676579, false, false);
                    }
                    if ((fieldId == 462159)) {
                        return new XmlManagedMsg.Fdef("originalEntityId", XmlManagedMsg.PrimitiveType.STRING, 462159, false, false);
                    }
                    if ((fieldId == 11480679)) {
                        return new XmlManagedMsg.Fdef("creatorId", XmlManagedMsg.PrimitiveType.INT, 11480679, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in an order that differs from declaration. Scalar
        /// fields come first, then sharedEntityId, and the two list fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("originalEntityName", XmlManagedMsg.PrimitiveType.STRING, 8076735, false, false));
            list.Add(new XmlManagedMsg.Fdef("dashBoardProp", XmlManagedMsg.PrimitiveType.STRING, 12826615, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharedUser", XmlManagedMsg.PrimitiveType.STRING, 10899920, false, false));
            list.Add(new XmlManagedMsg.Fdef("browserUrl", XmlManagedMsg.PrimitiveType.STRING, 4223271, false, false));
            list.Add(new XmlManagedMsg.Fdef("originalEntityId", XmlManagedMsg.PrimitiveType.STRING, 462159, false, false));
            list.Add(new XmlManagedMsg.Fdef("creatorId", XmlManagedMsg.PrimitiveType.INT, 11480679, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENUM, 12769177, false, true));
            list.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharedEntityId", XmlManagedMsg.PrimitiveType.MESSAGE, 4676579, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.MESSAGE, 11219392, true, false));
            list.Add(new XmlManagedMsg.Fdef("sharedPolicies", XmlManagedMsg.PrimitiveType.MESSAGE, 2870485, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. String, int and enum fields answer
        /// XmlAttribute and IMWSDataMember; the nested and list fields answer XmlElement instead. A
        /// kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10899920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4223271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11219392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields also answer the List kind with a ListAttribute built
                                // from the type string given here. The XmlElement name is set
                                // explicitly, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("sharedTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ShareUserInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8076735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12826615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2870485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sharedPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SharedPolicyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12769177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4676579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // sharedEntityId gets an XmlElement with no explicit name and no
                                // List attribute, because it holds a single nested message rather
                                // than a collection.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 462159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11480679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the DataContract on the class as IMWSDataContract, along with Serializable and
        /// the XmlRoot with its empty namespace; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SharedEntityInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, false until the matching setter runs. getFieldValue returns them;
        /// being public, they can also be changed directly without touching the stored value.
        /// </summary>
        public bool sharedEntityIdFieldSpecified = false;
        
        public bool originalEntityNameFieldSpecified = false;
        
        public bool dashBoardPropFieldSpecified = false;
        
        public bool sharedUserFieldSpecified = false;
        
        public bool browserUrlFieldSpecified = false;
        
        public bool originalEntityIdFieldSpecified = false;
        
        public bool creatorIdFieldSpecified = false;
        
        public bool sharetypeFieldSpecified = false;
        
        public bool sharedToFieldSpecified = false;
        
        public bool messageFieldSpecified = false;
        
        public bool sharedPoliciesFieldSpecified = false;
    }
}
