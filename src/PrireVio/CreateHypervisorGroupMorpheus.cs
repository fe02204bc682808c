/*
 * Holds sixteen message fields, each in a private backing field paired with a public flag that
 * records whether the field has been assigned. Every property setter stores the value and raises
 * that flag, so a field left alone and one set to its default (false, null) can be told apart. The
 * overridden methods give a generic serializer access to the same fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids, and
 * getFieldValue, setFieldValue and getElementInstance read, write and build values. Each id-based
 * method first branches on the id's last decimal digit and then matches the full id.
 * getFieldAttribute and getClassAttribute return attribute objects that match the attributes
 * declared on the members and the class.
 */
namespace PrireVio {
    /// <summary>
    /// These class-level attributes are matched by getClassAttribute, which builds the same XmlRoot
    /// name with an empty namespace and IsNullable false; a change to the root name here has to be
    /// made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupMorpheus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupMorpheus : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is read and written only through its property, so the matching
        /// ...FieldSpecified flag further down stays in step with it.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Holds false until assigned; only skipCredentialValidationFieldSpecified shows whether
        /// that false was set on purpose.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// May be null; getFieldValue then hands out a fresh EtcdProtectionItem rather than null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// May be null; getFieldValue substitutes a new IdName in that case.
        /// </summary>
        private IdName credentialsField;
        
        /// <summary>
        /// May be null; getFieldValue substitutes a new empty list, and getElementInstance builds
        /// the accessNodeModel items that go into it.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        /// <summary>
        /// As with the other bool fields, the default false cannot be told apart from an explicit
        /// false without its Specified flag.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        private string cloudEnvironmentTypeField;
        
        private string hypervisorTypeField;

        /// <summary>
        /// May be null; read through getFieldValue as a new IdName with a false result.
        /// </summary>
        private IdName planEntityField;

        /// <summary>
        /// May be null; getFieldValue substitutes an empty list of resourceTag, and
        /// getElementInstance builds each element.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;
        
        private bool enableCloudConfigProtectionField;

        private bool isElasticComputeOnTenantInfraField;
        
        private string nameField;

        /// <summary>
        /// May be null; treated like the other IdName fields in getFieldValue.
        /// </summary>
        private IdName workloadRegionField;
        
        private string workloadTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers XMLATTRIBUTE for this field's
        /// id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still raises hostNameFieldSpecified, so a set-but-null value reads as
            // specified in getFieldValue.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter drops whatever is assigned, so the flag changes only
        /// through the hostName setter or the public hostNameFieldSpecified field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; writing false here still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The empty setter leaves the flag unchanged whatever value is assigned.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
        /// answers XMLELEMENT for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports false for a null
            // etcdProtection because its null check runs before the flag is read.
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
        /// Serialized as an unqualified child element; getFieldDef describes it as ENCAPSULATED.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // Stores the caller's IdName reference, so later changes the caller makes to that
            // object show through this message.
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
        /// Each list item is written as its own accessNodes element; the ListAttribute names the
        /// item type, and getElementInstance builds items of that type for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference, not a copy, so items added to that list later
            // appear here without touching the flag again.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while accessNodes is only read, even if the returned list is filled in
        /// place; only the setter or the public field raises it.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like every bool and string field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// A null string assigned here still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Same pattern: the setter records the value and raises hypervisorTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element holding an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// List field written as repeated scaleProfileTags elements; getElementInstance returns a
        /// new resourceTag for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            // Stores the list reference itself; assigning null raises the flag but getFieldValue
            // still answers false for it.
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
        /// Serialized as an XML attribute; the default false is reported as unspecified until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Same set-and-flag pattern as the other bool attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The flag property for this member is named isisElasticComputeOnTenantInfraSet because
        /// the is...Set pattern is applied to a name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Serialized as an XML attribute.
        /// </summary>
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

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element holding an IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Serialized as an XML attribute; id 920401 shares last-digit bucket 1 with
        /// forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// These flags are public fields and start false; code can clear one directly to make an
        /// assigned value read as unspecified again, since getFieldValue returns the flag as it
        /// stands.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CreateHypervisorGroupMorpheus", "PrireVio", 2022051015);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag; for an id
        /// that matches nothing, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows the search before the full id is matched: 3209547 %
            // 10 is 7, so it is found in the group with 14316017, 8966107 and 3373707. No id here
            // ends in 2, so such an id goes straight to the final return false.
            switch(fieldId %10) {
                case 0:
                    // Each inner switch lists only the ids whose last digit equals the outer case;
                    // an id must be added to the bucket for its own last digit or it will never be
                    // found.
                    switch (fieldId) {
                case 13107640:
                    // For a null list the caller gets a new empty list and false, never null,
                    // whatever scaleProfileTagsFieldSpecified says.
                    if (this.scaleProfileTags == null ) {
                        fieldValue = new System.Collections.Generic.List<resourceTag>();
                        return false ;
                    }
                    fieldValue = this.scaleProfileTags;
                    return scaleProfileTagsFieldSpecified;
                }
                    break;
                case 1:
                    switch (fieldId) {
                case 13923621:
                    // Bool values come back boxed; the flag, not the value, tells whether false
                    // was set on purpose.
                    fieldValue = this.forceAccessNodeRegion;
                    return forceAccessNodeRegionFieldSpecified;
                case 920401:
                    // String fields get no null substitution, so fieldValue can be null here while
                    // the result is true.
                    fieldValue = this.workloadType;
                    return workloadTypeFieldSpecified;
                }
                    break;
                case 3:
                    switch (fieldId) {
                case 4174413:
                    fieldValue = this.enableCloudConfigProtection;
                    return enableCloudConfigProtectionFieldSpecified;
                }
                    break;
                case 4:
                    switch (fieldId) {
                case 1309944:
                    fieldValue = this.cloudEnvironmentType;
                    return cloudEnvironmentTypeFieldSpecified;
                }
                    break;
                case 5:
                    switch (fieldId) {
                case 7090255:
                    fieldValue = this.skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                case 5061705:
                    // Object-typed fields return a fresh default instance and false when null;
                    // that instance is not stored back into the field.
                    if (this.etcdProtection == null ) {
                        fieldValue = new EtcdProtectionItem();
                        return false ;
                    }
                    fieldValue = this.etcdProtection;
                    return etcdProtectionFieldSpecified;
                }
                    break;
                case 6:
                    switch (fieldId) {
                case 4364396:
                    // Same null rule as etcdProtection, using a new IdName.
                    if (this.planEntity == null ) {
                        fieldValue = new IdName();
                        return false ;
                    }
                    fieldValue = this.planEntity;
                    return planEntityFieldSpecified;
                }
                    break;
                case 7:
                    switch (fieldId) {
                case 14316017:
                    fieldValue = this.useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                case 8966107:
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return isElasticComputeOnTenantInfraFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                case 3209547:
                    // Same null rule as planEntity.
                    if (this.workloadRegion == null ) {
                        fieldValue = new IdName();
                        return false ;
                    }
                    fieldValue = this.workloadRegion;
                    return workloadRegionFieldSpecified;
                }
                    break;
                case 8:
                    switch (fieldId) {
                case 3744508:
                    // Same null rule as planEntity.
                    if (this.credentials == null ) {
                        fieldValue = new IdName();
                        return false ;
                    }
                    fieldValue = this.credentials;
                    return credentialsFieldSpecified;
                }
                    break;
                case 9:
                    switch (fieldId) {
                case 1232979:
                    // hostName and hypervisorType are strings and pass null through; accessNodes
                    // in this bucket gets the empty-list substitution.
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                case 8727469:
                    if (this.accessNodes == null ) {
                        fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                        return false ;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                case 14340849:
                    fieldValue = this.hypervisorType;
                    return hypervisorTypeFieldSpecified;
                }
                    break;
            }
            // Reached for unknown ids and after any inner switch that finds no match, since each
            // bucket's break leaves the outer switch.
            return false;

        }
        /// <summary>
        /// Writes by id through the property setters, so each successful write also raises the
        /// field's Specified flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so both methods must change
            // together when an id is added.
            switch(fieldId %10) {
                case 0:
                    switch (fieldId) {
                case 13107640:
                    // The cast accepts null, which sets scaleProfileTags to null and still marks
                    // it specified; a value of another type throws InvalidCastException.
                    this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>) fieldValue;
                    break;
                }
                    break;
                case 1:
                    switch (fieldId) {
                case 13923621:
                    // Unboxing a null fieldValue to bool throws NullReferenceException, so bool
                    // fields cannot be cleared through this method.
                    this.forceAccessNodeRegion = (bool) fieldValue;
                    break;
                case 920401:
                    // Casting null to string is allowed, so string fields can be set to null here
                    // and count as specified.
                    this.workloadType = (string) fieldValue;
                    break;
                }
                    break;
                case 3:
                    switch (fieldId) {
                case 4174413:
                    this.enableCloudConfigProtection = (bool) fieldValue;
                    break;
                }
                    break;
                case 4:
                    switch (fieldId) {
                case 1309944:
                    this.cloudEnvironmentType = (string) fieldValue;
                    break;
                }
                    break;
                case 5:
                    switch (fieldId) {
                case 7090255:
                    this.skipCredentialValidation = (bool) fieldValue;
                    break;
                case 5061705:
                    // A null fieldValue is accepted and marks etcdProtection as specified while
                    // leaving it null.
                    this.etcdProtection = (EtcdProtectionItem) fieldValue;
                    break;
                }
                    break;
                case 6:
                    switch (fieldId) {
                case 4364396:
                    this.planEntity = (IdName) fieldValue;
                    break;
                }
                    break;
                case 7:
                    switch (fieldId) {
                case 14316017:
                    this.useHostedInfrastructure = (bool) fieldValue;
                    break;
                case 8966107:
                    this.isElasticComputeOnTenantInfra = (bool) fieldValue;
                    break;
                case 3373707:
                    this.name = (string) fieldValue;
                    break;
                case 3209547:
                    this.workloadRegion = (IdName) fieldValue;
                    break;
                }
                    break;
                case 8:
                    switch (fieldId) {
                case 3744508:
                    this.credentials = (IdName) fieldValue;
                    break;
                }
                    break;
                case 9:
                    switch (fieldId) {
                case 1232979:
                    this.hostName = (string) fieldValue;
                    break;
                case 8727469:
                    // The list passed in is stored by reference, as in the property setter.
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel>) fieldValue;
                    break;
                case 14340849:
                    this.hypervisorType = (string) fieldValue;
                    break;
                }
                    break;
            }
        }
        /// <summary>
        /// Builds one empty item for a list field so a reader can fill it and add it to the list;
        /// only accessNodes and scaleProfileTags have item types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only buckets 0 and 9 are listed because the two list ids, 13107640 and 8727469, end
            // in 0 and 9.
            switch(fieldId %10) {
                case 0:
                    switch (fieldId) {
                case 13107640:
                    return new resourceTag();
                }
                    break;
                case 9:
                    switch (fieldId) {
                case 8727469:
                    return new accessNodeModel();
                }
                    break;
            }
            // Any non-list id, and any unknown id, gets null.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name; for example "workloadRegion" gives
        /// 3209547, while "WorkloadRegion" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hostName": return 1232979;
            case "skipCredentialValidation": return 7090255;
            case "etcdProtection": return 5061705;
            case "credentials": return 3744508;
            case "accessNodes": return 8727469;
            case "useHostedInfrastructure": return 14316017;
            case "cloudEnvironmentType": return 1309944;
            case "hypervisorType": return 14340849;
            case "planEntity": return 4364396;
            case "scaleProfileTags": return 13107640;
            case "forceAccessNodeRegion": return 13923621;
            case "enableCloudConfigProtection": return 4174413;
            case "isElasticComputeOnTenantInfra": return 8966107;
            case "name": return 3373707;
            case "workloadRegion": return 3209547;
            case "workloadType": return 920401;
             }
            // Zero matches no id, so passing it on to getFieldValue lands in bucket 0, finds no
            // case and returns false, and getFieldDef returns null for it.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, serializer type and id; the fourth
        /// argument is true only for the two List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0: 
                    switch (fieldId) {
                    // scaleProfileTags is ENCAPSULATED with the fourth argument true, the same
                    // values getAllFields uses for it.
                    case 13107640: return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 13107640, true, false );
                }
                    break;
                case 1: 
                    switch (fieldId) {
                    // Bools map to BOOLEAN and strings to STRING; IdName, EtcdProtectionItem and
                    // list fields map to ENCAPSULATED.
                    case 13923621: return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false );
                    case 920401: return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false );
                }
                    break;
                case 3: 
                    switch (fieldId) {
                    case 4174413: return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false );
                }
                    break;
                case 4: 
                    switch (fieldId) {
                    case 1309944: return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false );
                }
                    break;
                case 5: 
                    switch (fieldId) {
                    case 7090255: return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false );
                    case 5061705: return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 5061705, false, false );
                }
                    break;
                case 6: 
                    switch (fieldId) {
                    case 4364396: return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 4364396, false, false );
                }
                    break;
                case 7: 
                    switch (fieldId) {
                    case 14316017: return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false );
                    case 8966107: return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false );
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false );
                    case 3209547: return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 3209547, false, false );
                }
                    break;
                case 8: 
                    switch (fieldId) {
                    case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 3744508, false, false );
                }
                    break;
                case 9: 
                    switch (fieldId) {
                    case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false );
                    case 8727469: return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 8727469, true, false );
                    case 14340849: return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false );
                }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, give null, so callers must check
            // before using the result.
            return null ;
        }

        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call, with the same arguments as
        /// getFieldDef; the six STRING and BOOLEAN fields of bucket order aside, the order is all
        /// attribute-style fields first and then the six ENCAPSULATED ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // These ten entries are the fields declared as XML attributes.
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false ));
            // These six entries are the fields declared as XML elements, including the two lists.
            fieldDefs.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 5061705, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 3744508, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 8727469, true, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 4364396, false, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 13107640, true, false ));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ENCAPSULATED, 3209547, false, false ));
            return fieldDefs;
        }
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, or null when that
        /// kind does not apply to the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id methods.
            switch (fieldId %10) {
                case 0: 
                    switch (fieldId) {
                        case 13107640: 
                            switch(attributeName) {
                                // The element name is given explicitly here, matching the name on
                                // the property declaration.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the two list fields answer LIST; any other kind requested
                                // for them, such as XMLATTRIBUTE, falls to default and returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                                // Every field answers DATAMEMBER with an IMWSDataMember, whatever
                                // its other attributes.
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    // Reached only when the id matches no case in this bucket, because every
                    // matched case returns from its inner switch.
                    break;

                case 1: 
                    switch (fieldId) {
                        case 13923621: 
                            switch(attributeName) {
                                // Attribute-style fields answer XMLATTRIBUTE; asking them for
                                // XMLELEMENT or LIST gives null.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 920401: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 3: 
                    switch (fieldId) {
                        case 4174413: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 4: 
                    switch (fieldId) {
                        case 1309944: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 5: 
                    switch (fieldId) {
                        case 7090255: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5061705: 
                            switch(attributeName) {
                                // Element-style fields other than the lists get an
                                // XmlElementAttribute with no explicit name and the unqualified
                                // form.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 6: 
                    switch (fieldId) {
                        case 4364396: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 7: 
                    switch (fieldId) {
                        case 14316017: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8966107: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3209547: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 8: 
                    switch (fieldId) {
                        case 3744508: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

                case 9: 
                    switch (fieldId) {
                        case 1232979: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8727469: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list item type is given by this string; getElementInstance
                                // builds the matching accessNodeModel objects.
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14340849: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    } 
                    break;

            }
            // Unknown ids, and ids in bucket 2, which holds no fields, return null.
            return null ;
        }
        /// <summary>
        /// Returns a new attribute for the class as a whole: DATACONTRACT gives an
        /// IMWSDataContract, SERIALIZEABLE a SerializableAttribute, and XMLROOT the root element
        /// settings; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: return new System.SerializableAttribute();
                // Must stay equal to the XmlRoot attribute on the class: same root name, empty
                // namespace, IsNullable false.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupMorpheus") { Namespace="", IsNullable=false };
            }
            // Reached for any attribute kind not listed above.
            return null ;
        }
    }
}
