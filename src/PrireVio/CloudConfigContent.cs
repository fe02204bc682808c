/*
 * Aggregates cloud configuration: one optional block for each provider type
 * (GCPCloudConfigContent, OCICloudConfigContent, AmazonCloudConfigContent and
 * AzureCloudConfigContent), plus two lists of CloudConfigRuleGroup named filterRuleGroups and
 * contentRuleGroups. Every property setter stores its value and raises a public Specified flag.
 * The id-based overrides from CSMessageBase read and write through those same properties, so
 * serializer access and id access share one state. Field ids are dispatched by their last decimal
 * digit and then by exact value. Buckets 6 and 9 each hold two fields, resolved by nested id
 * checks, and setting one provider block leaves the others and their flags untouched.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigContent : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands back a newly constructed
        /// GCPCloudConfigContent.
        /// </summary>
        private GCPCloudConfigContent gcpCloudConfigContentField;
        
        /// <summary>
        /// Filter and content rule groups share the element type CloudConfigRuleGroup, but they are
        /// separate lists with separate ids and flags.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroupsField;
        
        private OCICloudConfigContent ociCloudConfigContentField;
        
        private AmazonCloudConfigContent amazonCloudConfigContentField;
        
        private System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroupsField;
        
        /// <summary>
        /// Holds an AzureCloudConfigContent, which keeps its own per-field Specified flags.
        /// Presence is therefore tracked both here and inside the nested block.
        /// </summary>
        private AzureCloudConfigContent azureCloudConfigContentField;

        /// <summary>
        /// Each flag below starts false and becomes true on any assignment through its property,
        /// null included. Nothing in this class sets one back to false, though other code can,
        /// since they are public fields.
        /// </summary>
        public bool gcpCloudConfigContentFieldSpecified = false;

        public bool filterRuleGroupsFieldSpecified = false;

        public bool ociCloudConfigContentFieldSpecified = false;

        public bool amazonCloudConfigContentFieldSpecified = false;

        public bool contentRuleGroupsFieldSpecified = false;

        public bool azureCloudConfigContentFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name gcpCloudConfigContent.
        /// getFieldAttribute likewise returns an unnamed XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigContent gcpCloudConfigContent {
            get {
                return this.gcpCloudConfigContentField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue then reports a
                // fresh default block with false, because its null check runs before the flag is
                // read.
                this.gcpCloudConfigContentField = value;
                this.gcpCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isgcpCloudConfigContentSet {
            get {
                return this.gcpCloudConfigContentFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the property setter or a direct
            // write to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Unlike the single-object blocks, the list properties name their element explicitly and
        /// carry a ListAttribute. XmlSerializer writes each list item as its own filterRuleGroups
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroups {
            get {
                return this.filterRuleGroupsField;
            }
            set {
                this.filterRuleGroupsField = value;
                this.filterRuleGroupsFieldSpecified = true;
            }
        }
        public bool isfilterRuleGroupsSet {
            get {
                return this.filterRuleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed like the GCP block, so the element takes the property name; getFieldAttribute
        /// for its id answers the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCICloudConfigContent ociCloudConfigContent {
            get {
                return this.ociCloudConfigContentField;
            }
            set {
                this.ociCloudConfigContentField = value;
                this.ociCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isociCloudConfigContentSet {
            get {
                return this.ociCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCloudConfigContent amazonCloudConfigContent {
            get {
                return this.amazonCloudConfigContentField;
            }
            set {
                this.amazonCloudConfigContentField = value;
                this.amazonCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isamazonCloudConfigContentSet {
            get {
                return this.amazonCloudConfigContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same element layout as filterRuleGroups, under the name contentRuleGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroups {
            get {
                return this.contentRuleGroupsField;
            }
            set {
                this.contentRuleGroupsField = value;
                this.contentRuleGroupsFieldSpecified = true;
            }
        }
        public bool iscontentRuleGroupsSet {
            get {
                return this.contentRuleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigContent azureCloudConfigContent {
            get {
                return this.azureCloudConfigContentField;
            }
            set {
                this.azureCloudConfigContentField = value;
                this.azureCloudConfigContentFieldSpecified = true;
            }
        }
        public bool isazureCloudConfigContentSet {
            get {
                return this.azureCloudConfigContentFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CloudConfigContent", "PrireVio", 2020935362);
        }
        
        /// <summary>
        /// Selects a branch by fieldId % 10, then compares the exact id. For example, 10665289 % 10
        /// is 9, so case 9 first tests 4159639 (ociCloudConfigContent), fails, and then matches
        /// contentRuleGroups. When a value exists the result is the field's Specified flag,
        /// otherwise false. An unrecognised id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 2128086)) {
                    // A missing nested block is replaced in fieldValue by a new default instance.
                    // Callers get a non-null object to walk, while the false result tells them
                    // nothing was set. The field itself stays null.
                    if ((this.gcpCloudConfigContent == null)) {
                        fieldValue = new GCPCloudConfigContent();
                        return false;
                    }
                    else {
                        fieldValue = this.gcpCloudConfigContent;
                        return this.gcpCloudConfigContentFieldSpecified;
                    }
                }
                else {
                    // Amazon shares bucket 6 with GCP because 1905606 and 2128086 both end in 6,
                    // so it is reached only after the GCP test fails.
                    if ((fieldId == 1905606)) {
                        if ((this.amazonCloudConfigContent == null)) {
                            fieldValue = new AmazonCloudConfigContent();
                            return false;
                        }
                        else {
                            fieldValue = this.amazonCloudConfigContent;
                            return this.amazonCloudConfigContentFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
            case 7:
                if ((fieldId == 2966417)) {
                    // Azure's id is the only one ending in 7, so this bucket needs no second test.
                    if ((this.azureCloudConfigContent == null)) {
                        fieldValue = new AzureCloudConfigContent();
                        return false;
                    }
                    else {
                        fieldValue = this.azureCloudConfigContent;
                        return this.azureCloudConfigContentFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 8:
                if ((fieldId == 4120968)) {
                    // Null lists come back as a new empty List<CloudConfigRuleGroup>. The empty
                    // list is not stored back, so the property stays null.
                    if ((this.filterRuleGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
                        return false;
                    }
                    else {
                        fieldValue = this.filterRuleGroups;
                        return this.filterRuleGroupsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 9:
                if ((fieldId == 4159639)) {
                    // The two tests in bucket 9 are exclusive, so their order does not change the
                    // result.
                    if ((this.ociCloudConfigContent == null)) {
                        fieldValue = new OCICloudConfigContent();
                        return false;
                    }
                    else {
                        fieldValue = this.ociCloudConfigContent;
                        return this.ociCloudConfigContentFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 10665289)) {
                        if ((this.contentRuleGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.contentRuleGroups;
                            return this.contentRuleGroupsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. A
        /// null value casts without error and is stored, flag included. Unknown ids, including ones
        /// that share a bucket with a real field, are ignored. A value whose runtime type does not
        /// match the property makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 2128086)) {
                    this.gcpCloudConfigContent = ((GCPCloudConfigContent)(fieldValue));
                }
                else {
                    if ((fieldId == 1905606)) {
                        this.amazonCloudConfigContent = ((AmazonCloudConfigContent)(fieldValue));
                    }
                }
                break;
            case 7:
                if ((fieldId == 2966417)) {
                    this.azureCloudConfigContent = ((AzureCloudConfigContent)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 4120968)) {
                    this.filterRuleGroups = ((System.Collections.Generic.List<CloudConfigRuleGroup>)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 4159639)) {
                    this.ociCloudConfigContent = ((OCICloudConfigContent)(fieldValue));
                }
                else {
                    if ((fieldId == 10665289)) {
                        this.contentRuleGroups = ((System.Collections.Generic.List<CloudConfigRuleGroup>)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Both rule group lists return a new CloudConfigRuleGroup element. The four provider
        /// blocks are not lists and fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if ((fieldId == 4120968)) {
                    return new CloudConfigRuleGroup();
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 10665289)) {
                    return new CloudConfigRuleGroup();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0, which matches no numbered bucket, so every id-based override
        /// treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "gcpCloudConfigContent":
                return 2128086;
            case "filterRuleGroups":
                return 4120968;
            case "ociCloudConfigContent":
                return 4159639;
            case "amazonCloudConfigContent":
                return 1905606;
            case "contentRuleGroups":
                return 10665289;
            case "azureCloudConfigContent":
                return 2966417;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the two rule-group lists and false for the four
        /// provider blocks. All six fields are CLASS_TYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 2128086)) {
                    return new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2128086, false, false);
                }
                else {
                    if ((fieldId == 1905606)) {
                        return new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1905606, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 7:
                if ((fieldId == 2966417)) {
                    return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2966417, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if ((fieldId == 4120968)) {
                    return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4120968, true, false);
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 4159639)) {
                    return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4159639, false, false);
                }
                else {
                    if ((fieldId == 10665289)) {
                        return new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10665289, true, false);
                    }
                    else {
                        return null;
                    }
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call, in declaration order. Its six entries carry the same
        /// arguments getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2128086, false, false));
            list.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4120968, true, false));
            list.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4159639, false, false));
            list.Add(new XmlManagedMsg.Fdef("amazonCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1905606, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10665289, true, false));
            list.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 2966417, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns freshly built attributes that mirror the property declarations. Provider blocks
        /// answer only XML_ELEMENT_ATTRIBUTE, with no element name, and DATA_MEMBER_ATTRIBUTE.
        /// LIST_ATTRIBUTE is answered only for the two lists. Data member requests get
        /// IMWSDataMember rather than the DataMemberAttribute found on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 2128086)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 1905606)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 7:
                if ((fieldId == 2966417)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if ((fieldId == 4120968)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        // The list element type here is named under CVModelsMsg, while the
                        // property attribute names PrireVio.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 9:
                if ((fieldId == 4159639)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 10665289)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            // Uses the same element type name as the filterRuleGroups case.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigRuleGroup");
                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers only the data contract, serializable and XML root kinds, and returns null for
        /// any other kind. The root name matches the class-level XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigContent") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
