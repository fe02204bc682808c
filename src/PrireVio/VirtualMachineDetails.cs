#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element CVModels_VirtualMachineDetails in no
    /// namespace. IsNullable=false means a null root is not written with xsi:nil. DataContract opts
    /// in only members marked DataMember, which here are the nine data properties; the is*Set
    /// properties and the *FieldSpecified flags carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VirtualMachineDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nine data properties. At construction every one is null and every
        /// matching *FieldSpecified flag, declared at the end of the class, is false.
        /// </summary>
        private VMDetailSummary summaryField;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list and
        /// returns false rather than passing null back.
        /// </summary>
        private System.Collections.Generic.List<ActivityControlOptionsProp> activityControlField;
        
        private VMSecurity securityField;
        
        private VMPasskey passkeyField;
        
        /// <summary>
        /// The only string field, and the only one serialized as an XML attribute rather than a
        /// child element.
        /// </summary>
        private string displayNameField;
        
        private VMApplicationValidationResults applicationValidationResultsField;
        
        private VirtualMachineDetailsAdditionalProperties additionalPropertiesField;
        
        private System.Collections.Generic.List<AppJobInfo> appJobInfoField;
        
        private System.Collections.Generic.List<IdNameValue> tagsField;

        /// <summary>
        /// Setting the property marks it specified even when the value is null. Nothing in this
        /// class clears the flag back to false except writing summaryFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMDetailSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through
        /// summary's setter or through the public summaryFieldSpecified field.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An explicit XmlElement name on a List makes XmlSerializer write each item as a repeated
        /// activityControl element directly under the root, with no wrapping element. The
        /// ListAttribute string names the list's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ActivityControlOptionsProp")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ActivityControlOptionsProp> activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Stores the caller's list reference as is, so later changes the caller makes to
                // that list show up in this message.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issummarySet: assignments through this property are ignored.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElementAttribute with no name uses the member name, so the element is written as
        /// security.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMSecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same single-object pattern as summary and security, with its own specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMPasskey passkey {
            get {
                return this.passkeyField;
            }
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null displayName is left out of the XML output entirely, because XmlSerializer writes
        /// no attribute for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single nested object, written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMApplicationValidationResults applicationValidationResults {
            get {
                return this.applicationValidationResultsField;
            }
            set {
                this.applicationValidationResultsField = value;
                this.applicationValidationResultsFieldSpecified = true;
            }
        }
        
        public bool isapplicationValidationResultsSet {
            get {
                return this.applicationValidationResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same single-object pattern; the flag is raised on every assignment, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VirtualMachineDetailsAdditionalProperties additionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        
        public bool isadditionalPropertiesSet {
            get {
                return this.additionalPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated appJobInfo elements with no wrapper, like activityControl.
        /// </summary>
        [System.Xml.Serialization.XmlElement("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AppJobInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppJobInfo> appJobInfo {
            get {
                return this.appJobInfoField;
            }
            set {
                this.appJobInfoField = value;
                this.appJobInfoFieldSpecified = true;
            }
        }
        
        public bool isappJobInfoSet {
            get {
                return this.appJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated tags elements with no wrapper; each item is an IdNameValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachineDetails", "PrireVio", 2023474118);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// supplied. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last digit before comparing full ids. For example, 2872941 %
            // 10 is 1, so it is tested in case 1 against displayName and tags. Ids 936782,
            // 13268142 and 13038762 all end in 2 and share case 2.
            switch (fieldId % 10) {
                case 1:
                    // displayName has no null substitute: a null string comes back as null, paired
                    // with its flag.
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // If tags was assigned null, its flag is true but this still returns false
                        // with an empty list. The result depends on both the value and the flag.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // The last digit matched but the full id did not, so nothing is written to
                    // fieldValue.
                    return false;
                case 2:
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityControlOptionsProp>();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 13268142)) {
                        // A null passkey yields a new default VMPasskey and false, so the caller
                        // never receives null for a class-typed field.
                        if ((this.passkey == null)) {
                            fieldValue = new VMPasskey();
                            return false;
                        }
                        fieldValue = this.passkey;
                        return this.passkeyFieldSpecified;
                    }
                    if ((fieldId == 13038762)) {
                        if ((this.appJobInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<AppJobInfo>();
                            return false;
                        }
                        fieldValue = this.appJobInfo;
                        return this.appJobInfoFieldSpecified;
                    }
                    return false;
                // Only security ends in 4.
                case 4:
                    if ((fieldId == 9598784)) {
                        if ((this.security == null)) {
                            fieldValue = new VMSecurity();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    return false;
                // Only applicationValidationResults ends in 5.
                case 5:
                    if ((fieldId == 738765)) {
                        if ((this.applicationValidationResults == null)) {
                            fieldValue = new VMApplicationValidationResults();
                            return false;
                        }
                        fieldValue = this.applicationValidationResults;
                        return this.applicationValidationResultsFieldSpecified;
                    }
                    return false;
                // Only additionalProperties ends in 6.
                case 6:
                    if ((fieldId == 8494266)) {
                        if ((this.additionalProperties == null)) {
                            fieldValue = new VirtualMachineDetailsAdditionalProperties();
                            return false;
                        }
                        fieldValue = this.additionalProperties;
                        return this.additionalPropertiesFieldSpecified;
                    }
                    return false;
                // Only summary ends in 8.
                case 8:
                    if ((fieldId == 4630438)) {
                        if ((this.summary == null)) {
                            fieldValue = new VMDetailSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    return false;
                // No field id ends in 0, 3, 7 or 9. Those ids, including the 0 that
                // getNameToFieldId returns for unknown names, all land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching specified flag becomes true even
        /// when fieldValue is null. A value of the wrong type throws InvalidCastException at the
        /// cast. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        // A null fieldValue casts to a null string without error and still marks
                        // displayName specified.
                        this.displayName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        }
                    }
                    // Ids ending in 1 that are neither displayName nor tags fall through without
                    // any change.
                    break;
                case 2:
                    if ((fieldId == 936782)) {
                        this.activityControl = ((System.Collections.Generic.List<ActivityControlOptionsProp>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13268142)) {
                            this.passkey = ((VMPasskey)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13038762)) {
                                this.appJobInfo = ((System.Collections.Generic.List<AppJobInfo>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784)) {
                        this.security = ((VMSecurity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 738765)) {
                        this.applicationValidationResults = ((VMApplicationValidationResults)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266)) {
                        this.additionalProperties = ((VirtualMachineDetailsAdditionalProperties)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        this.summary = ((VMDetailSummary)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the three list fields only, returns a new empty item of that list's element type.
        /// Every other id returns null, including passkey, whose id also ends in 2.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new IdNameValue();
                    }
                    return null;
                case 2:
                    if ((fieldId == 936782)) {
                        return new ActivityControlOptionsProp();
                    }
                    if ((fieldId == 13038762)) {
                        return new AppJobInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, including a
        /// different casing, returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "activityControl":
                    return 936782;
                case "security":
                    return 9598784;
                case "passkey":
                    return 13268142;
                case "displayName":
                    return 2872941;
                case "applicationValidationResults":
                    return 738765;
                case "additionalProperties":
                    return 8494266;
                case "appJobInfo":
                    return 13038762;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The fourth argument
        /// is true exactly for the three List-typed fields. displayName is the only field typed as
        /// PrimitiveType.String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 936782)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782, true, false);
                    }
                    if ((fieldId == 13268142)) {
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Class, 13268142, false, false);
                    }
                    if ((fieldId == 13038762)) {
                        return new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.Class, 13038762, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9598784)) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 738765)) {
                        return new XmlManagedMsg.Fdef("applicationValidationResults", XmlManagedMsg.PrimitiveType.Class, 738765, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8494266)) {
                        return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Class, 8494266, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4630438)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Class, 4630438, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, listing displayName first, unlike the declaration
        /// order. Adding a field means adding it here, in getNameToFieldId, and in each switch
        /// under the case for its id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retval.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Class, 4630438, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Class, 936782, true, false));
            _retval.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Class, 13268142, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("applicationValidationResults", XmlManagedMsg.PrimitiveType.Class, 738765, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Class, 8494266, false, false));
            _retval.Add(new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.Class, 13038762, true, false));
            _retval.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            return _retval;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the requested kind on one field, or null when that
        /// field does not carry that kind. For example, S_ListAttribute on summary returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            // displayName answers S_XmlAttributeAttribute. A request for
                            // S_XmlElementAttribute on it falls to the default and returns null.
                            case AttributeEnum.S_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                // List fields get an XmlElementAttribute with an explicit element
                                // name plus a ListAttribute naming the item type.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("activityControl") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13268142)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                // Single-object fields get an unnamed XmlElementAttribute, so the
                                // member name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13038762)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                // Same list shape as tags and activityControl, for appJobInfo.
                                return new System.Xml.Serialization.XmlElementAttribute("appJobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AppJobInfo");
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 9598784)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 738765)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 8494266)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch (attributeName) {
                            case AttributeEnum.S_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.S_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart to getFieldAttribute. It answers the three class attributes and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.S_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.S_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.S_XmlRootAttribute:
                    // Rebuilds the root-element settings declared on the class: name
                    // CVModels_VirtualMachineDetails, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Public specified flags, all false at construction and raised by the property setters.
        /// getFieldValue returns them, and the is*Set properties read them.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool activityControlFieldSpecified = false;

        public bool securityFieldSpecified = false;

        public bool passkeyFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool applicationValidationResultsFieldSpecified = false;

        public bool additionalPropertiesFieldSpecified = false;

        public bool appJobInfoFieldSpecified = false;
        
        /// <summary>
        /// The last of the nine flags, one for each data property.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}

#pragma warning restore 1591
