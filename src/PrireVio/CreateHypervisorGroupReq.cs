/*
 * Defines a message type with fourteen optional fields that can be read and written both through
 * ordinary typed properties and through integer field ids. Each property setter stores its value
 * and raises a matching public "FieldSpecified" flag, and the id-based methods report that flag as
 * "was this field supplied". getNameToFieldId turns a field name into its id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each field and the class.
 * getFieldValue, setFieldValue and getElementInstance move values in and out by id. The same id
 * numbers appear in every switch and must stay identical across all of them.
 */
namespace PrireVio {
    /// <summary>
    /// The root name, namespace and nullability set here are repeated verbatim in
    /// getClassAttribute, so a change to one must be copied to the other or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable]
    public class CreateHypervisorGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for skipCredentialValidation; because a bool defaults to false, only
        /// skipCredentialValidationFieldSpecified tells an explicit false apart from a value that
        /// was never assigned.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Holds null until assigned; getFieldValue treats null as absent even when the specified
        /// flag is set.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands back a fresh empty list
        /// and reports the field as not supplied.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool useHostedInfrastructureField;
        
        /// <summary>
        /// Backing store for a string sent as an XML attribute; a null here is passed through
        /// getFieldValue as null, not replaced.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private IdName planEntityField;
        
        /// <summary>
        /// Second of the two list-valued fields; its items come from getElementInstance under id
        /// 13107640.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        
        private bool forceAccessNodeRegionField;
        
        private bool enableCloudConfigProtectionField;
        
        private bool isElasticComputeOnTenantInfraField;
        
        /// <summary>
        /// Backing store for name, whose id 3373707 is the one returned by
        /// getNameToFieldId("name").
        /// </summary>
        private string nameField;
        
        private IdName workloadRegionField;
        
        private string workloadTypeField;
        
        /// <summary>
        /// Each data property follows the same rule: the setter stores the value and sets the flag
        /// to true, and nothing in the class ever sets it back to false. Assigning false here
        /// therefore still marks the field as supplied, so getFieldValue(7090255) returns true with
        /// a value of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so assigning to this property changes nothing; the flag
        /// moves only through the skipCredentialValidation setter or by writing
        /// skipCredentialValidationFieldSpecified directly.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Class-typed members are serialized as unqualified child elements, whereas bool and
        /// string members are XML attributes; getFieldAttribute reports the same split by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Assigning null still raises credentialsFieldSpecified, but getFieldValue checks for null
        /// first and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The explicit element name plus the List attribute make each list item a repeated
        /// accessNodes element; getElementInstance supplies the item objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; a set flag does not mean the list is non-null or non-empty, since
        /// an empty or null list can be assigned.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its id 14316017 appears as attribute-typed in
        /// getFieldAttribute and as Bool in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// String attribute; assigning null or an empty string still marks the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Class-typed element whose null value getFieldValue replaces with a new IdName and
        /// reports as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// List element carrying resourceTag items; it has the same null and flag rules as
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Bool attribute with id 13923621; like every bool here, any assignment, true or false,
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Bool attribute with id 4174413 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The "is" prefix is part of the member name itself, which is why its flag accessor reads
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed element with id 3209547, listed with the other element fields in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 920401, the last case in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call, carrying the class name, the namespace string
        /// and the numeric id exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupReq", "PrireVio", 2022936594);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// supplied. For bool and string fields the result is simply the specified flag. For class
        /// and list fields a null value is swapped for a new empty instance and false is returned,
        /// so callers always get a non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7090255:
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case 5061705:
                    // Example: after etcdProtection = null the flag is true, yet this branch runs
                    // first, so the caller receives a new EtcdProtectionItem and false.
                    if (this.etcdProtection == null) {
                        fieldValue = new EtcdProtectionItem();
                        return false;
                    }
                    fieldValue = this.etcdProtection;
                    return this.etcdProtectionFieldSpecified;
                case 3744508:
                    if (this.credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 8727469:
                    // A caller that fills the returned empty list does not attach it to this
                    // object, because accessNodes stays null until it is assigned.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                case 14316017:
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                // String fields skip the null substitution, so an unset cloudEnvironmentType
                // yields a null fieldValue together with false.
                case 1309944:
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                case 4364396:
                    if (this.planEntity == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                case 13107640:
                    if (this.scaleProfileTags == null) {
                        fieldValue = new System.Collections.Generic.List<resourceTag>();
                        return false;
                    }
                    fieldValue = this.scaleProfileTags;
                    return this.scaleProfileTagsFieldSpecified;
                case 13923621:
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                case 4174413:
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                case 8966107:
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3209547:
                    if (this.workloadRegion == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workloadRegion;
                    return this.workloadRegionFieldSpecified;
                case 920401:
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // leave fieldValue untouched and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the public property, so every assignment here also raises
        /// that field's specified flag. The object is cast straight to the field's type: a value of
        /// the wrong type throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7090255:
                    // Unboxing null to bool throws here, so bool ids need a real boxed bool, while
                    // string and class ids accept null.
                    this.skipCredentialValidation = (bool)fieldValue;
                    break;
                case 5061705:
                    this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    break;
                case 3744508:
                    this.credentials = (IdName)fieldValue;
                    break;
                case 8727469:
                    // The list is assigned as the reference passed in.
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    break;
                case 14316017:
                    this.useHostedInfrastructure = (bool)fieldValue;
                    break;
                case 1309944:
                    this.cloudEnvironmentType = (string)fieldValue;
                    break;
                case 4364396:
                    this.planEntity = (IdName)fieldValue;
                    break;
                case 13107640:
                    this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                    break;
                case 13923621:
                    this.forceAccessNodeRegion = (bool)fieldValue;
                    break;
                case 4174413:
                    this.enableCloudConfigProtection = (bool)fieldValue;
                    break;
                case 8966107:
                    this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 3209547:
                    this.workloadRegion = (IdName)fieldValue;
                    break;
                case 920401:
                    this.workloadType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies one blank item object for each of the two list fields so that items can be
        /// filled one at a time; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13107640:
                    return new resourceTag();
                case 8727469:
                    return new accessNodeModel();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. Any other name,
        /// for example "Name", returns 0, and 0 has no case in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for an id, or null for an unknown id. The name, type and
        /// id arguments here must match getAllFields entry by entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7090255:
                    return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                case 5061705:
                    return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705, false, false);
                case 3744508:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
                case 8727469:
                    // The fourth argument is true for only accessNodes and scaleProfileTags, the
                    // two List-typed members, and false for all others.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
                case 14316017:
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                case 1309944:
                    return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false);
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396, false, false);
                case 13107640:
                    return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Class, 13107640, true, false);
                case 13923621:
                    return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false);
                case 4174413:
                    return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false);
                case 8966107:
                    return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 3209547:
                    return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Class, 3209547, false, false);
                case 920401:
                    return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the same fourteen descriptors as getFieldDef.
        /// The order is not the declaration order: the eight bool and string fields come first,
        /// then the six class and list fields, so code that walks this list sees attributes before
        /// elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false),
                new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false),
                new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false),
                new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false),
                new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false),
                new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false),
                new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false),
                new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396, false, false),
                new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Class, 13107640, true, false),
                new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Class, 3209547, false, false)
            };
        }

        /// <summary>
        /// Rebuilds by id the serialization attributes that sit on each property. The eight bool
        /// and string ids answer XmlAttribute, the four single-object ids answer XmlElement, and
        /// the two list ids also answer List. Every known id answers IMWSDataMember. Any other
        /// pairing, such as asking for XmlElement on a bool id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7090255:
                case 14316017:
                case 1309944:
                case 13923621:
                case 4174413:
                case 8966107:
                case 3373707:
                case 920401:
                    // A new attribute instance is returned on every call.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 5061705:
                case 3744508:
                case 4364396:
                case 3209547:
                    // Element form is Unqualified here to match the Form set on the properties.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The element name for accessNodes is given explicitly, matching the XmlElement
                // name on the property.
                case 8727469:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        // The type string passed here is used as written and need not equal the
                        // one in the List attribute on the property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Same three answers as accessNodes, with the scaleProfileTags element name and
                // its own list type string.
                case 13107640:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports the class-level attributes by kind, returning a new instance each time and null
        /// for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public and start false, so a new instance reports every field as not
        /// supplied until a property setter or direct write sets the flag.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Raised only by assigning scaleProfileTags; adding items to a list that is already
        /// assigned leaves it as it was.
        /// </summary>
        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// The last flag, raised by the workloadType setter; there is one flag per data property,
        /// fourteen in all, and each is read by the matching isXSet property and by getFieldValue.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;
    }
}
