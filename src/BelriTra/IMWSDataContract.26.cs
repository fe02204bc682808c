/*
 * Defines four message classes, two requests and two responses, that carry cloud VM management
 * settings through the CSMessageBase field-id interface as well as through XML and data-contract
 * serialization. Each class keeps private backing fields behind properties whose setters also
 * raise a matching public ...FieldSpecified flag, and the is...Set properties read that flag back.
 * A caller turns a property name into a numeric id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of
 * these first branches on the id's last decimal digit and then compares the full id. An id that
 * matches nothing yields false, null or no change rather than an exception, while getAllFields and
 * getClassAttribute describe the class without reading any instance data.
 */
namespace BelriTra
{
    /// <summary>
    /// Request carrying two ints, cgId and propertyLevel, both written as XML attributes of the
    /// EVGui_GetClientGroupCloudVMManagementInfoReq root element with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupCloudVMManagementInfoReq : CSMessageBase{
        
        /// <summary>
        /// Backing store for cgId; it starts at 0, and getFieldValue reports it as set only after
        /// the property setter has run, even if 0 was assigned.
        /// </summary>
        private int cgIdField;
        
        /// <summary>
        /// Backing store for propertyLevel, with the same set-tracking rule as cgIdField.
        /// </summary>
        private int propertyLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cgId {
            get {
                return this.cgIdField;
            }
            // Any assignment, including 0, raises the flag; nothing in this property clears it
            // again.
            set {
                this.cgIdField = value;
                this.cgIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the assigned value, so the flag changes
        /// only through the cgId setter or a direct write to cgIdFieldSpecified.
        /// </summary>
        public bool iscgIdSet {
            get {
                return this.cgIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Like cgId, writing any value marks propertyLevel as specified.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows only the propertyLevel setter or the
        /// public field.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and
        /// the number exactly as written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientGroupCloudVMManagementInfoReq", "BelriTra", 227108735);
        }
        
        /// <summary>
        /// Writes the boxed property value into fieldValue and returns whether it was explicitly
        /// set; because both fields are ints, fieldValue receives 0 even when unset, so callers
        /// must rely on the return value, not the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit acts as a first filter: both ids here end in 5 (3050655 % 10
            // = 5, 2828975 % 10 = 5), so an id ending in any other digit goes straight to false.
            int sw_index_1 = fieldId % 10;
            
            if (sw_index_1 == 5) {
                if ((fieldId == 3050655)) {
                    fieldValue = this.cgId;
                    return this.cgIdFieldSpecified;
                }
                if ((fieldId == 2828975)) {
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                // An id ending in 5 that is neither known id, such as 15, leaves fieldValue
                // untouched and returns false.
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised as a side effect;
        /// unboxing needs a boxed int, so a null or differently typed value throws, while an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int sw_index_2 = fieldId % 10;
            
            if (sw_index_2 == 5) {
                if ((fieldId == 3050655)) {
                    this.cgId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2828975)) {
                    this.propertyLevel = ((int)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no item instance is ever needed and both branches return
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int sw_index_3 = fieldId % 10;
            
            if (sw_index_3 == 5) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id in two steps: the first switch turns the exact,
        /// case-sensitive name into a small index, and the second turns that index into the id. A
        /// null or unknown name, or other casing such as "CgId", reaches the default and yields 0,
        /// and since 0 % 10 = 0 matches no branch, the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int sw_index_4;
            switch (fieldName) {
                case "cgId":
                    sw_index_4 = 0;
                    break;
                case "propertyLevel":
                    sw_index_4 = 1;
                    break;
                default:
                    sw_index_4 = 2;
                    break;
            }
            switch (sw_index_4) {
                case 0:
                    return 3050655;
                case 1:
                    return 2828975;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the name, the PmInt32 type and the same id, using the same
        /// flags as getAllFields; ids not handled here give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int sw_index_6 = fieldId % 10;
            
            if (sw_index_6 == 5) {
                if ((fieldId == 3050655)) {
                    return new XmlManagedMsg.Fdef("cgId", XmlManagedMsg.PrimitiveType.PmInt32, 3050655, false, false);
                }
                if ((fieldId == 2828975)) {
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PmInt32, 2828975, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists descriptors in declaration order, cgId before propertyLevel; this list,
        /// getFieldDef and getNameToFieldId must be changed together when a field is added or
        /// renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("cgId", XmlManagedMsg.PrimitiveType.PmInt32, 3050655, false, false));
            lst.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.PmInt32, 2828975, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds per property the attributes declared on it: XmlAttributeAttr yields a new
        /// XmlAttributeAttribute and IMWSDataMemberAttr yields an IMWSDataMember, alongside the
        /// DataMember attribute on the property. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int sw_index_7 = fieldId % 10;
            
            if (sw_index_7 == 5) {
                if ((fieldId == 3050655)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                if ((fieldId == 2828975)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the attributes on the class; the XmlRoot copy repeats the
        /// element name, the empty namespace and IsNullable false, so any change to the [XmlRoot]
        /// on the class must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttr)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq")
                {
                    Namespace = "",
                    IsNullable = false,
                });
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Public flag raised by the cgId setter and read by getFieldValue and iscgIdSet; it starts
        /// false, so a newly built request reports cgId as unset.
        /// </summary>
        public bool cgIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false and turns true when propertyLevel is assigned.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying a bool useMediaAgent as an XML attribute, a nested
    /// CloudVMPowerManagementInfo element and a repeated CloudControllerList element of
    /// ClientEntity items.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudVMManagementInfoResp : CSMessageBase{
        
        /// <summary>
        /// Backing store for useMediaAgent; false both by default and as an assigned value, so only
        /// the Specified flag tells these apart.
        /// </summary>
        private bool useMediaAgentField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands back a new default instance instead
        /// of null.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns a new empty list, which is not
        /// stored here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMediaAgent {
            get {
                return this.useMediaAgentField;
            }
            // Assigning false still counts as specified.
            set {
                this.useMediaAgentField = value;
                this.useMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isuseMediaAgentSet {
            get {
                return this.useMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            // Assigning null still raises the flag, so ispowerManagementInfoSet can be true while
            // the value is null.
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement rather than XmlArray on a list, XmlSerializer writes each item as its
        /// own CloudControllerList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerList {
            get {
                return this.CloudControllerListField;
            }
            // A null list also raises the flag; getFieldValue then still returns false because it
            // checks for null first.
            set {
                this.CloudControllerListField = value;
                this.CloudControllerListFieldSpecified = true;
            }
        }
        
        public bool isCloudControllerListSet {
            get {
                return this.CloudControllerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor on each call, with this class name, the namespace and the number as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudVMManagementInfoResp", "BelriTra", 228041015);
        }
        
        /// <summary>
        /// Three digit branches cover the three fields: 4213711 ends in 1, 11458152 in 2 and
        /// 14163958 in 8, so each branch holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int sw_index_9 = fieldId % 10;
            
            if (sw_index_9 == 1) {
                if ((fieldId == 4213711)) {
                    // A null list is reported as a new empty list together with false, so a caller
                    // that ignores the return value still has something to iterate; the instance
                    // itself stays null.
                    if ((this.CloudControllerList == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.CloudControllerList;
                        return this.CloudControllerListFieldSpecified;
                    }
                }
                return false;
            }
            else if (sw_index_9 == 2) {
                if ((fieldId == 11458152)) {
                    // The bool is boxed as it stands, so false comes back whether or not it was
                    // set; only the returned flag distinguishes the cases.
                    fieldValue = this.useMediaAgent;
                    return this.useMediaAgentFieldSpecified;
                }
                return false;
            }
            else if (sw_index_9 == 8) {
                if ((fieldId == 14163958)) {
                    // Same null rule as the list: a new CloudVMPowerManagementInfo is produced,
                    // the result is false, and the property stays null.
                    if ((this.powerManagementInfo == null)) {
                        fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to each field's declared type; null is accepted for the list and the
        /// nested element and still marks them specified, while null for useMediaAgent throws on
        /// unboxing. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int sw_index_10 = fieldId % 10;
            
            if (sw_index_10 == 1) {
                if ((fieldId == 4213711)) {
                    this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    return;
                }
            }
            else if (sw_index_10 == 2) {
                if ((fieldId == 11458152)) {
                    this.useMediaAgent = ((bool)(fieldValue));
                    return;
                }
            }
            else if (sw_index_10 == 8) {
                if ((fieldId == 14163958)) {
                    this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// Only CloudControllerList, the one list field, yields a new empty ClientEntity for a
        /// caller to fill as a list item; every other id, powerManagementInfo included, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int sw_index_11 = fieldId % 10;
            
            if (sw_index_11 == 1) {
                if ((fieldId == 4213711)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup: "CloudControllerList" goes to index 2 and then to 4213711,
        /// "useMediaAgent" to 11458152, and any other name to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int sw_index_12;
            switch (fieldName) {
                case "useMediaAgent":
                    sw_index_12 = 0;
                    break;
                case "powerManagementInfo":
                    sw_index_12 = 1;
                    break;
                case "CloudControllerList":
                    sw_index_12 = 2;
                    break;
                default:
                    sw_index_12 = 3;
                    break;
            }
            switch (sw_index_12) {
                case 0:
                    return 11458152;
                case 1:
                    return 14163958;
                case 2:
                    return 4213711;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for CloudControllerList, the List-typed field;
        /// both object-valued fields are typed PmElementRef and the bool is PmBoolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int sw_index_13 = fieldId % 10;
            
            if (sw_index_13 == 1) {
                if ((fieldId == 4213711)) {
                    return new XmlManagedMsg.Fdef("CloudControllerList", XmlManagedMsg.PrimitiveType.PmElementRef, 4213711, true, false);
                }
                return null;
            }
            else if (sw_index_13 == 2) {
                if ((fieldId == 11458152)) {
                    return new XmlManagedMsg.Fdef("useMediaAgent", XmlManagedMsg.PrimitiveType.PmBoolean, 11458152, false, false);
                }
                return null;
            }
            else if (sw_index_13 == 8) {
                if ((fieldId == 14163958)) {
                    return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Order follows the property declarations, not the digit branches used by the id lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("useMediaAgent", XmlManagedMsg.PrimitiveType.PmBoolean, 11458152, false, false));
            lst.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false));
            lst.Add(new XmlManagedMsg.Fdef("CloudControllerList", XmlManagedMsg.PrimitiveType.PmElementRef, 4213711, true, false));
            return lst;
        }
        
        /// <summary>
        /// For the list, XmlElementAttr yields an XmlElementAttribute named CloudControllerList and
        /// ListAttr yields a ListAttribute built with the string shown; for powerManagementInfo the
        /// XmlElementAttribute has no name, matching the unnamed attribute on the property.
        /// useMediaAgent answers only to XmlAttributeAttr and IMWSDataMemberAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int sw_index_14 = fieldId % 10;
            
            if (sw_index_14 == 1) {
                if ((fieldId == 4213711)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                        return (new System.Xml.Serialization.XmlElementAttribute("CloudControllerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            else if (sw_index_14 == 2) {
                if ((fieldId == 11458152)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            else if (sw_index_14 == 8) {
                if ((fieldId == 14163958)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the same three class-level attribute kinds as the request classes, with this
        /// class's XmlRoot element name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttr)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp")
                {
                    Namespace = "",
                    IsNullable = false,
                });
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Raised by the useMediaAgent setter, read by getFieldValue and isuseMediaAgentSet.
        /// </summary>
        public bool useMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Can be true while powerManagementInfo is null if null was assigned.
        /// </summary>
        public bool powerManagementInfoFieldSpecified = false;
        
        /// <summary>
        /// Can be true while CloudControllerList is null if null was assigned.
        /// </summary>
        public bool CloudControllerListFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying the same powerManagementInfo and CloudControllerList members as
    /// GetCloudVMManagementInfoResp but no useMediaAgent, and reusing the same ids, 14163958 and
    /// 4213711, for them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupCloudVMManagementInfoResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default instance and reports false.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            // Any assignment, null included, marks the element as specified.
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated CloudControllerList elements with no wrapper, because
        /// XmlElement is applied to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CloudControllerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> CloudControllerList {
            get {
                return this.CloudControllerListField;
            }
            // Null assignments also raise the flag.
            set {
                this.CloudControllerListField = value;
                this.CloudControllerListFieldSpecified = true;
            }
        }
        
        public bool isCloudControllerListSet {
            get {
                return this.CloudControllerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor on each call naming this class, its namespace and the number as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientGroupCloudVMManagementInfoResp", "BelriTra", 228821263);
        }
        
        /// <summary>
        /// Only digits 1 and 8 are handled; an id ending in 2, such as 11458152, which is valid on
        /// GetCloudVMManagementInfoResp, returns false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int sw_index_16 = fieldId % 10;
            
            if (sw_index_16 == 1) {
                if ((fieldId == 4213711)) {
                    // Null list: a new empty list is returned alongside false, and the property is
                    // left null.
                    if ((this.CloudControllerList == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.CloudControllerList;
                        return this.CloudControllerListFieldSpecified;
                    }
                }
                return false;
            }
            else if (sw_index_16 == 8) {
                if ((fieldId == 14163958)) {
                    // Null element: a new default instance is returned alongside false, and the
                    // property is left null.
                    if ((this.powerManagementInfo == null)) {
                        fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Ids ending in 2, such as 11458152, have no branch here and are silently ignored; null is
        /// accepted for both reference fields and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int sw_index_17 = fieldId % 10;
            
            if (sw_index_17 == 1) {
                if ((fieldId == 4213711)) {
                    this.CloudControllerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    return;
                }
            }
            else if (sw_index_17 == 8) {
                if ((fieldId == 14163958)) {
                    this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// A new ClientEntity comes back only for the list id 4213711; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int sw_index_18 = fieldId % 10;
            
            if (sw_index_18 == 1) {
                if ((fieldId == 4213711)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the two member names resolve; "useMediaAgent" falls to the default and maps to 0 in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int sw_index_19;
            switch (fieldName) {
                case "powerManagementInfo":
                    sw_index_19 = 0;
                    break;
                case "CloudControllerList":
                    sw_index_19 = 1;
                    break;
                default:
                    sw_index_19 = 2;
                    break;
            }
            switch (sw_index_19) {
                case 0:
                    return 14163958;
                case 1:
                    return 4213711;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same descriptors as in GetCloudVMManagementInfoResp for the two shared fields, with the
        /// list again the only entry whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int sw_index_20 = fieldId % 10;
            
            if (sw_index_20 == 1) {
                if ((fieldId == 4213711)) {
                    return new XmlManagedMsg.Fdef("CloudControllerList", XmlManagedMsg.PrimitiveType.PmElementRef, 4213711, true, false);
                }
                return null;
            }
            else if (sw_index_20 == 8) {
                if ((fieldId == 14163958)) {
                    return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// powerManagementInfo is listed before CloudControllerList, as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false));
            lst.Add(new XmlManagedMsg.Fdef("CloudControllerList", XmlManagedMsg.PrimitiveType.PmElementRef, 4213711, true, false));
            return lst;
        }
        
        /// <summary>
        /// Mirrors the attributes on the two properties; unknown ids or attribute kinds yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int sw_index_21 = fieldId % 10;
            
            if (sw_index_21 == 1) {
                if ((fieldId == 4213711)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                        return (new System.Xml.Serialization.XmlElementAttribute("CloudControllerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                        return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            else if (sw_index_21 == 8) {
                if ((fieldId == 14163958)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttr)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoResp")
                {
                    Namespace = "",
                    IsNullable = false,
                });
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Starts false and turns true on any assignment to powerManagementInfo.
        /// </summary>
        public bool powerManagementInfoFieldSpecified = false;
        
        /// <summary>
        /// Starts false and turns true on any assignment to CloudControllerList.
        /// </summary>
        public bool CloudControllerListFieldSpecified = false;
    }

    /// <summary>
    /// Request that sends useMediaAgent and hostId as XML attributes and powerManagementInfo as a
    /// nested element; it reuses the ids 11458152 and 14163958 from the response classes and adds
    /// 13251811 for hostId.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SetCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetCloudVMManagementInfoReq : CSMessageBase{
        
        /// <summary>
        /// Backing store for useMediaAgent; only its Specified flag shows whether false was
        /// actually assigned.
        /// </summary>
        private bool useMediaAgentField;
        
        /// <summary>
        /// Backing store for hostId; 0 by default, so an unset id and an explicit 0 differ only in
        /// hostIdFieldSpecified.
        /// </summary>
        private int hostIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new default instance when it is null.
        /// </summary>
        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMediaAgent {
            get {
                return this.useMediaAgentField;
            }
            // Writing false also marks the flag as specified.
            set {
                this.useMediaAgentField = value;
                this.useMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isuseMediaAgentSet {
            get {
                return this.useMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            // Any hostId, 0 included, raises the flag.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value; the flag follows only the hostId setter or the
        /// public field.
        /// </summary>
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            // Null assignments also raise the flag.
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor on each call naming this class, its namespace and the number as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCloudVMManagementInfoReq", "BelriTra", 233468771);
        }
        
        /// <summary>
        /// 13251811 % 10 = 1, so hostId occupies the digit-1 branch that the response classes use
        /// for CloudControllerList; each digit branch here again holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int sw_index_23 = fieldId % 10;
            
            if (sw_index_23 == 1) {
                if ((fieldId == 13251811)) {
                    // hostId is boxed as it stands, so it reads 0 when unset and the return value
                    // is the only sign of that.
                    fieldValue = this.hostId;
                    return this.hostIdFieldSpecified;
                }
                return false;
            }
            else if (sw_index_23 == 2) {
                if ((fieldId == 11458152)) {
                    fieldValue = this.useMediaAgent;
                    return this.useMediaAgentFieldSpecified;
                }
                return false;
            }
            else if (sw_index_23 == 8) {
                if ((fieldId == 14163958)) {
                    // A null powerManagementInfo yields a new default instance and false, leaving
                    // the property null.
                    if ((this.powerManagementInfo == null)) {
                        fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts as in the response classes: null or a wrong type for hostId or useMediaAgent
        /// throws on unboxing, null for powerManagementInfo is stored and flagged, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int sw_index_24 = fieldId % 10;
            
            if (sw_index_24 == 1) {
                if ((fieldId == 13251811)) {
                    this.hostId = ((int)(fieldValue));
                    return;
                }
            }
            else if (sw_index_24 == 2) {
                if ((fieldId == 11458152)) {
                    this.useMediaAgent = ((bool)(fieldValue));
                    return;
                }
            }
            else if (sw_index_24 == 8) {
                if ((fieldId == 14163958)) {
                    this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                    return;
                }
            }
        }
        
        /// <summary>
        /// No field of this request is a list, so every id, whatever its last digit, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int sw_index_25 = fieldId % 10;
            
            if (sw_index_25 == 3) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup: "hostId" resolves to index 1 and then to 13251811; null or
        /// unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int sw_index_26;
            switch (fieldName) {
                case "useMediaAgent":
                    sw_index_26 = 0;
                    break;
                case "hostId":
                    sw_index_26 = 1;
                    break;
                case "powerManagementInfo":
                    sw_index_26 = 2;
                    break;
                default:
                    sw_index_26 = 3;
                    break;
            }
            switch (sw_index_26) {
                case 0:
                    return 11458152;
                case 1:
                    return 13251811;
                case 2:
                    return 14163958;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// hostId is described as PmInt32, useMediaAgent as PmBoolean and powerManagementInfo as
        /// PmElementRef, each with both flags false since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int sw_index_27 = fieldId % 10;
            
            if (sw_index_27 == 1) {
                if ((fieldId == 13251811)) {
                    return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PmInt32, 13251811, false, false);
                }
                return null;
            }
            else if (sw_index_27 == 2) {
                if ((fieldId == 11458152)) {
                    return new XmlManagedMsg.Fdef("useMediaAgent", XmlManagedMsg.PrimitiveType.PmBoolean, 11458152, false, false);
                }
                return null;
            }
            else if (sw_index_27 == 8) {
                if ((fieldId == 14163958)) {
                    return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow declaration order: useMediaAgent, hostId, powerManagementInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("useMediaAgent", XmlManagedMsg.PrimitiveType.PmBoolean, 11458152, false, false));
            lst.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PmInt32, 13251811, false, false));
            lst.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PmElementRef, 14163958, false, false));
            return lst;
        }
        
        /// <summary>
        /// Both ints and bools answer XmlAttributeAttr with a plain XmlAttributeAttribute, while
        /// powerManagementInfo answers XmlElementAttr with an unnamed, unqualified
        /// XmlElementAttribute; each also answers IMWSDataMemberAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int sw_index_28 = fieldId % 10;
            
            if (sw_index_28 == 1) {
                if ((fieldId == 13251811)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            else if (sw_index_28 == 2) {
                if ((fieldId == 11458152)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            else if (sw_index_28 == 8) {
                if ((fieldId == 14163958)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr)) {
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    else {
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds, with the EVGui_SetCloudVMManagementInfoReq root name
        /// repeated from the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttr)) {
                return (new XmlManagedMsg.IMWSDataContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                return (new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCloudVMManagementInfoReq")
                {
                    Namespace = "",
                    IsNullable = false,
                });
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Raised by the useMediaAgent setter; starts false on a new request.
        /// </summary>
        public bool useMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Raised by the hostId setter; starts false, so hostId reads as unset until assigned.
        /// </summary>
        public bool hostIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the powerManagementInfo setter, even when null is assigned.
        /// </summary>
        public bool powerManagementInfoFieldSpecified = false;
    }
}
