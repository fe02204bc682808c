/*
 * Holds the settings of one hypervisor-group creation request as eighteen properties and exposes
 * them to a field-id based serializer through overrides of CSMessageBase. Every property setter
 * stores the value and raises a matching public FieldSpecified flag, so the object remembers which
 * fields were assigned, even when the value was null or false. The is…Set properties only read
 * those flags. getNameToFieldId turns a property name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id,
 * first by its last decimal digit and then by its exact value. getAllFields lists the same
 * eighteen ids, so adding or renaming a field means editing every one of these switches together.
 */
namespace PrireVio {

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, with the same root element
    /// name, empty namespace and IsNullable false, so a change to any of them here has to be
    /// repeated there for both paths to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteToCloudFoundation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupEvteToCloudFoundation : CSMessageBase
    {

        /// <summary>
        /// Backing store for hostName. Like every field below, it starts at its default, null for
        /// references and false for bools. Only the property setters pair a write here with raising
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// A bool cannot be null, so false here means nothing on its own;
        /// skipCredentialValidationFieldSpecified is what tells an explicit false from one that was
        /// never assigned.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Complex value. When it is null, getFieldValue hands out a fresh EtcdProtectionItem
        /// instead of null and reports the field as unset.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Shares the IdName type with planEntity and workloadRegion. All three get the same null
        /// handling in getFieldValue: a new IdName and a false result.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// The list is held by reference. A caller that keeps the list it assigned can later change
        /// its contents without touching accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private IdName planEntityField;

        /// <summary>
        /// Second of the two list-valued fields. getElementInstance supplies new resourceTag items
        /// for it, and getFieldDef marks it with true in the fourth Fdef argument.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private bool isElasticComputeOnTenantInfraField;

        private string sslThumbprintField;

        private string nameField;

        private bool skipSSLValidationField;

        private IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// The setter raises the flag even when value is null. After hostName = null,
        /// getFieldValue(1232979) returns true while putting null into fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified. The setter body is empty, so assigning to
        /// ishostNameSet compiles but changes nothing; clearing the flag means writing
        /// hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises skipCredentialValidationFieldSpecified. That is how a
        /// deliberate false differs from the default false, which getFieldValue reports with a
        /// false result.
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
        /// Becomes true after any assignment to skipCredentialValidation, including one made
        /// through setFieldValue with id 7090255, because that path also goes through the property
        /// setter.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, unlike the scalar
        /// fields. The setter keeps the reference it is given, so later edits made through that
        /// reference show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once etcdProtection was assigned, even when it was assigned null. getFieldValue
        /// still returns false for a null value, because its null check runs before the flag is
        /// read.
        /// </summary>
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as etcdProtection: an unqualified element, stored by reference, with its
        /// flag raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only that credentials was assigned at some point, not that it is currently
        /// non-null.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapping element. The ListAttribute names the item type for
        /// the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Only whole-list assignment raises this flag. Adding items to the list returned by the
        /// getter leaves the flag as it was.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar settings like this one are written as XML attributes. The attribute carries the
        /// bool, and whether it was given at all is tracked separately by
        /// useHostedInfrastructureFieldSpecified.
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

        /// <summary>
        /// Id 14316017 ends in 7, so getFieldValue finds this flag in its most crowded bucket.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string. Nothing in this class limits it to a set of known values.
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

        /// <summary>
        /// Unlike the complex fields, a null string here still counts as set once it has been
        /// assigned.
        /// </summary>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given. Id 14340849 refers to this property in every dispatch method, where it
        /// sits in bucket 9 with three other fields.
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

        /// <summary>
        /// Mirrors hypervisorTypeFieldSpecified. Its setter discards the assigned value, like every
        /// other is…Set accessor here.
        /// </summary>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third IdName-typed element. Its getFieldValue branch, under remainder 6, substitutes a
        /// new IdName when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Items are written as repeated scaleProfileTags elements, one per resourceTag. Id
        /// 13107640 is the only id ending in 0, so it alone fills that bucket in every two-level
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference; an empty list that was assigned still reads as
        /// set.
        /// </summary>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 1 with workloadType (920401), so the two sit in the same bucket of the
        /// dispatch switches.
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
        /// Id 4174413 ends in 3 and is the only member of that bucket.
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
        /// One of four fields whose ids end in 7, alongside useHostedInfrastructure, name and
        /// workloadRegion.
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

        /// <summary>
        /// Reads isElasticComputeOnTenantInfraFieldSpecified. As elsewhere, writing to this
        /// property has no effect.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute. Nothing in this class checks its format or relates it to
        /// skipSSLValidation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3373707. getNameToFieldId matches the property name exactly, so a differently cased
        /// name such as Name would not find it.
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
        /// Alone in bucket 2, with id 8335462.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fourth member of bucket 7 and the only complex one there, so it is the single case in
        /// that bucket with a null substitute in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Id 920401 is the smallest id in the class. Lookups depend only on the last digit and the
        /// exact value, never on an id's size.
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

        //Base Class Implementation
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on every call from the class name, the PrireVio namespace string
            // and a fixed integer. Nothing is cached, so repeated calls return separate instances.
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupEvteToCloudFoundation", "PrireVio", 2018134760);
        }

        //Serialization Base Class Implementation
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Two-level lookup: fieldId % 10 picks a bucket, then the exact id picks the field.
            // For example, 13107640 % 10 is 0, so bucket 0 is entered and its single case matches.
            // fieldValue receives the value and the return value is the field's Specified flag. A
            // negative id gives a negative remainder in C#, which matches no bucket.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: scaleProfileTags
                        case 13107640:
                            // A null list is replaced in fieldValue by a new empty List, so the
                            // caller never receives null for this id. The result is false even if
                            // scaleProfileTagsFieldSpecified is true.
                            if (scaleProfileTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<resourceTag>();
                                return false;
                            }
                            fieldValue = scaleProfileTags;
                            // For a non-null list the flag decides the result, so a list that was
                            // assigned and later emptied still returns true.
                            return scaleProfileTagsFieldSpecified;                        
                    }
                    // This break ends the bucket when the inner switch finds no matching id.
                    // Control then reaches the final return false.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: forceAccessNodeRegion
                        case 13923621:
                            // The bool is boxed into fieldValue. The return value, not the bool,
                            // says whether it was set, so an unset field yields false with
                            // fieldValue false.
                            fieldValue = forceAccessNodeRegion;
                            return forceAccessNodeRegionFieldSpecified;                        

                        //Fully Qualified Model name: workloadType
                        case 920401:
                            // Strings get no substitute. A null workloadType comes back as null,
                            // with a true result if null was assigned explicitly.
                            fieldValue = workloadType;
                            return workloadTypeFieldSpecified;                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipSSLValidation
                        case 8335462:
                            fieldValue = skipSSLValidation;
                            return skipSSLValidationFieldSpecified;                        
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: enableCloudConfigProtection
                        case 4174413:
                            fieldValue = enableCloudConfigProtection;
                            return enableCloudConfigProtectionFieldSpecified;                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: cloudEnvironmentType
                        case 1309944:
                            // Same string handling as workloadType. Here it is the only case in
                            // bucket 4.
                            fieldValue = cloudEnvironmentType;
                            return cloudEnvironmentTypeFieldSpecified;                        
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipCredentialValidation
                        case 7090255:
                            fieldValue = skipCredentialValidation;
                            return skipCredentialValidationFieldSpecified;                        

                        //Fully Qualified Model name: etcdProtection
                        case 5061705:
                            // A null etcdProtection gives a fresh EtcdProtectionItem and false.
                            // Each call builds another instance that is never stored, so edits to
                            // it do not reach this object.
                            if (etcdProtection == null)
                            {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            fieldValue = etcdProtection;
                            return etcdProtectionFieldSpecified;                        
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: planEntity
                        case 4364396:
                            // Same substitution as credentials and workloadRegion: the new IdName
                            // is not written back into planEntity.
                            if (planEntity == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;                        
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: useHostedInfrastructure
                        case 14316017:
                            fieldValue = useHostedInfrastructure;
                            return useHostedInfrastructureFieldSpecified;                        

                        //Fully Qualified Model name: isElasticComputeOnTenantInfra
                        case 8966107:
                            fieldValue = isElasticComputeOnTenantInfra;
                            return isElasticComputeOnTenantInfraFieldSpecified;                        

                        //Fully Qualified Model name: name
                        case 3373707:
                            // name (3373707) shares bucket 7 with three others, and its string
                            // value is returned as is, null included.
                            fieldValue = name;
                            return nameFieldSpecified;                        

                        //Fully Qualified Model name: workloadRegion
                        case 3209547:
                            if (workloadRegion == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = workloadRegion;
                            return workloadRegionFieldSpecified;                        
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: credentials
                        case 3744508:
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: hostName
                        case 1232979:
                            fieldValue = hostName;
                            return hostNameFieldSpecified;                        

                        //Fully Qualified Model name: accessNodes
                        case 8727469:
                            // The empty list put into fieldValue is not stored, so adding items to
                            // it leaves accessNodes null.
                            if (accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;                        

                        //Fully Qualified Model name: hypervisorType
                        case 14340849:
                            fieldValue = hypervisorType;
                            return hypervisorTypeFieldSpecified;                        

                        //Fully Qualified Model name: sslThumbprint
                        case 9843139:
                            // sslThumbprint is the last of four bucket-9 cases; all four are
                            // matched by exact id.
                            fieldValue = sslThumbprint;
                            return sslThumbprintFieldSpecified;                        
                    }
                    break;
            }
            // Reached for any id not matched above, including 0 from getNameToFieldId for an
            // unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        //Deserialization Base Class Implementation
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same buckets as getFieldValue, but each case assigns through the public
            // property, so the setter also raises the matching Specified flag. Unknown ids are
            // ignored without error and change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: scaleProfileTags
                        case 13107640:
                            // Cast of the incoming object. A list of another element type throws
                            // InvalidCastException; null is accepted and stored, which still marks
                            // the field specified.
                            scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: forceAccessNodeRegion
                        case 13923621:
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of another type throws InvalidCastException. A boxed bool is
                            // therefore required for every bool field in this method.
                            forceAccessNodeRegion = (bool)fieldValue;
                            break;

                        //Fully Qualified Model name: workloadType
                        case 920401:
                            // The string cast accepts null, so a string field can be set to null
                            // here and still count as specified.
                            workloadType = (string)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipSSLValidation
                        case 8335462:
                            skipSSLValidation = (bool)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: enableCloudConfigProtection
                        case 4174413:
                            enableCloudConfigProtection = (bool)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: cloudEnvironmentType
                        case 1309944:
                            cloudEnvironmentType = (string)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipCredentialValidation
                        case 7090255:
                            // Same bool rule as forceAccessNodeRegion: the object must hold a
                            // boxed bool.
                            skipCredentialValidation = (bool)fieldValue;
                            break;

                        //Fully Qualified Model name: etcdProtection
                        case 5061705:
                            // Stores the instance that was passed in, not a copy, so later changes
                            // made through that reference show up here.
                            etcdProtection = (EtcdProtectionItem)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: planEntity
                        case 4364396:
                            planEntity = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: useHostedInfrastructure
                        case 14316017:
                            useHostedInfrastructure = (bool)fieldValue;
                            break;

                        //Fully Qualified Model name: isElasticComputeOnTenantInfra
                        case 8966107:
                            isElasticComputeOnTenantInfra = (bool)fieldValue;
                            break;

                        //Fully Qualified Model name: name
                        case 3373707:
                            name = (string)fieldValue;
                            break;

                        //Fully Qualified Model name: workloadRegion
                        case 3209547:
                            // workloadRegion and the other IdName fields accept null, which marks
                            // them specified while leaving them null.
                            workloadRegion = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: credentials
                        case 3744508:
                            credentials = (IdName)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: hostName
                        case 1232979:
                            hostName = (string)fieldValue;
                            break;

                        //Fully Qualified Model name: accessNodes
                        case 8727469:
                            // The list handed in becomes the field itself. Its type must be
                            // exactly List of accessNodeModel, or the cast throws.
                            accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                            break;

                        //Fully Qualified Model name: hypervisorType
                        case 14340849:
                            hypervisorType = (string)fieldValue;
                            break;

                        //Fully Qualified Model name: sslThumbprint
                        case 9843139:
                            sslThumbprint = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the two List fields have an item factory: bucket 0 for scaleProfileTags and
            // bucket 9 for accessNodes. For example, 8727469 % 10 is 9 and the inner case returns
            // a new accessNodeModel. Every scalar or single complex field falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: scaleProfileTags
                        case 13107640:
                            // Returns a new resourceTag on each call, one list item at a time;
                            // nothing is added to scaleProfileTags here.
                            return new resourceTag();                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: accessNodes
                        case 8727469:
                            return new accessNodeModel();                        
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name through a string switch. A null
            // name matches no case and returns 0 without throwing. The returned ids are the same
            // constants used in every other dispatch method, so a change here has to be made in
            // all of them.
            switch (fieldName)
            {
                case "hostName":
                    //Fully Qualified Model name: hostName
                    return 1232979;

                case "skipCredentialValidation":
                    //Fully Qualified Model name: skipCredentialValidation
                    return 7090255;

                case "etcdProtection":
                    //Fully Qualified Model name: etcdProtection
                    return 5061705;

                case "credentials":
                    //Fully Qualified Model name: credentials
                    return 3744508;

                case "accessNodes":
                    //Fully Qualified Model name: accessNodes
                    return 8727469;

                // 14316017 is the largest id in the class and still fits easily in an int.
                case "useHostedInfrastructure":
                    //Fully Qualified Model name: useHostedInfrastructure
                    return 14316017;

                case "cloudEnvironmentType":
                    //Fully Qualified Model name: cloudEnvironmentType
                    return 1309944;

                case "hypervisorType":
                    //Fully Qualified Model name: hypervisorType
                    return 14340849;

                case "planEntity":
                    //Fully Qualified Model name: planEntity
                    return 4364396;

                case "scaleProfileTags":
                    //Fully Qualified Model name: scaleProfileTags
                    return 13107640;

                case "forceAccessNodeRegion":
                    //Fully Qualified Model name: forceAccessNodeRegion
                    return 13923621;

                case "enableCloudConfigProtection":
                    //Fully Qualified Model name: enableCloudConfigProtection
                    return 4174413;

                case "isElasticComputeOnTenantInfra":
                    //Fully Qualified Model name: isElasticComputeOnTenantInfra
                    return 8966107;

                case "sslThumbprint":
                    //Fully Qualified Model name: sslThumbprint
                    return 9843139;

                case "name":
                    //Fully Qualified Model name: name
                    return 3373707;

                case "skipSSLValidation":
                    //Fully Qualified Model name: skipSSLValidation
                    return 8335462;

                case "workloadRegion":
                    //Fully Qualified Model name: workloadRegion
                    return 3209547;

                case "workloadType":
                    //Fully Qualified Model name: workloadType
                    return 920401;
            }
            // No field has id 0, and bucket 0 holds only 13107640, so passing 0 on to the other
            // lookups makes them miss.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from the name, a PrimitiveType, the id and two flags. The
            // first flag is true only for accessNodes and scaleProfileTags, the two List fields,
            // and the second is false for all eighteen. COMPLEX covers both lists and single
            // objects, so the first flag is what separates them.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: scaleProfileTags
                        case 13107640:
                            // Example: getFieldDef(13107640) enters bucket 0 and returns the
                            // scaleProfileTags Fdef with COMPLEX and true.
                            return new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.COMPLEX,13107640,true,false);                        
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: forceAccessNodeRegion
                        case 13923621:
                            // Bool fields map to BOOL and string fields to STRING; this class has
                            // no other scalar kinds.
                            return new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.BOOL,13923621,false,false);                        

                        //Fully Qualified Model name: workloadType
                        case 920401:
                            return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.STRING,920401,false,false);                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipSSLValidation
                        case 8335462:
                            return new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.BOOL,8335462,false,false);                        
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: enableCloudConfigProtection
                        case 4174413:
                            return new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.BOOL,4174413,false,false);                        
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: cloudEnvironmentType
                        case 1309944:
                            return new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.STRING,1309944,false,false);                        
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipCredentialValidation
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.BOOL,7090255,false,false);                        

                        //Fully Qualified Model name: etcdProtection
                        case 5061705:
                            // etcdProtection is COMPLEX but not a list, so its first flag is
                            // false.
                            return new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.COMPLEX,5061705,false,false);                        
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: planEntity
                        case 4364396:
                            return new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.COMPLEX,4364396,false,false);                        
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: useHostedInfrastructure
                        case 14316017:
                            return new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.BOOL,14316017,false,false);                        

                        //Fully Qualified Model name: isElasticComputeOnTenantInfra
                        case 8966107:
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.BOOL,8966107,false,false);                        

                        //Fully Qualified Model name: name
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);                        

                        //Fully Qualified Model name: workloadRegion
                        case 3209547:
                            return new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.COMPLEX,3209547,false,false);                        
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: credentials
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.COMPLEX,3744508,false,false);                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: hostName
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false);                        

                        //Fully Qualified Model name: accessNodes
                        case 8727469:
                            // The second list field, marked true like scaleProfileTags.
                            return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.COMPLEX,8727469,true,false);                        

                        //Fully Qualified Model name: hypervisorType
                        case 14340849:
                            return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.STRING,14340849,false,false);                        

                        //Fully Qualified Model name: sslThumbprint
                        case 9843139:
                            return new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.STRING,9843139,false,false);                        
                    }
                    break;
            }
            // Unknown ids give null, not an exception, so callers must check before using the
            // result.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of eighteen Fdefs on each call, matching what getFieldDef returns
            // one id at a time. The twelve attribute-backed fields come first and the six
            // element-backed ones last, each group in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retv.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false));
            retv.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.BOOL,7090255,false,false));
            retv.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",XmlManagedMsg.PrimitiveType.BOOL,14316017,false,false));
            retv.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType",XmlManagedMsg.PrimitiveType.STRING,1309944,false,false));
            retv.Add(new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.STRING,14340849,false,false));
            retv.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",XmlManagedMsg.PrimitiveType.BOOL,13923621,false,false));
            retv.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",XmlManagedMsg.PrimitiveType.BOOL,4174413,false,false));
            retv.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",XmlManagedMsg.PrimitiveType.BOOL,8966107,false,false));
            retv.Add(new XmlManagedMsg.Fdef("sslThumbprint",XmlManagedMsg.PrimitiveType.STRING,9843139,false,false));
            retv.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
            retv.Add(new XmlManagedMsg.Fdef("skipSSLValidation",XmlManagedMsg.PrimitiveType.BOOL,8335462,false,false));
            retv.Add(new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.STRING,920401,false,false));
            // From here on come the six element-backed fields. The two with true as the fourth
            // argument are the lists.
            retv.Add(new XmlManagedMsg.Fdef("etcdProtection",XmlManagedMsg.PrimitiveType.COMPLEX,5061705,false,false));
            retv.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.COMPLEX,3744508,false,false));
            retv.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.COMPLEX,8727469,true,false));
            retv.Add(new XmlManagedMsg.Fdef("planEntity",XmlManagedMsg.PrimitiveType.COMPLEX,4364396,false,false));
            retv.Add(new XmlManagedMsg.Fdef("scaleProfileTags",XmlManagedMsg.PrimitiveType.COMPLEX,13107640,true,false));
            retv.Add(new XmlManagedMsg.Fdef("workloadRegion",XmlManagedMsg.PrimitiveType.COMPLEX,3209547,false,false));
            // The caller owns the returned list; changing it has no effect on later calls.
            return retv;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes for one field on request. It uses the same id
            // buckets, then an inner switch on the requested kind. Scalar fields answer
            // XmlAttributeAttribute and IMWSDataMember. Complex fields answer an unqualified
            // XmlElementAttribute and IMWSDataMember, and the two lists also answer ListAttribute.
            // Any other pairing leaves the inner switch and ends at the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: scaleProfileTags
                        case 13107640:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Named element with unqualified form, so each list item is
                                    // written as its own scaleProfileTags element.
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The item type name handed to the id-based serializer for
                                    // this list.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: forceAccessNodeRegion
                        case 13923621:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    // A bool field asked for XmlElementAttribute matches no inner
                                    // case and ends in null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: workloadType
                        case 920401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipSSLValidation
                        case 8335462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: enableCloudConfigProtection
                        case 4174413:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: cloudEnvironmentType
                        case 1309944:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: skipCredentialValidation
                        case 7090255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: etcdProtection
                        case 5061705:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // No element name is set on this one, unlike the two list
                                    // fields.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: planEntity
                        case 4364396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: useHostedInfrastructure
                        case 14316017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: isElasticComputeOnTenantInfra
                        case 8966107:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: name
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: workloadRegion
                        case 3209547:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: credentials
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        //Fully Qualified Model name: hostName
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: accessNodes
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Named like the property, matching the XmlElementAttribute on
                                    // accessNodes.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // ListAttribute for the accessNodes items, the second list
                                    // field with one.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: hypervisorType
                        case 14340849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;

                        //Fully Qualified Model name: sslThumbprint
                        case 9843139:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Null for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
      
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level attributes are available by kind, each as a new instance per call.
            // The XmlRoot one repeats the declared root name, empty namespace and IsNullable
            // false, and any other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteToCloudFoundation"){Namespace="",IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and initially false, and raised only by the property setters in this class.
        /// Nothing here resets a flag, so once raised it stays true for the life of the object
        /// unless outside code writes the field directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list reference, not its contents.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue only after its null check on scaleProfileTags has passed.
        /// </summary>
        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool sslThumbprintFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool skipSSLValidationFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags, one per property, in declaration order.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;

        //Constructor
        public CreateHypervisorGroupEvteToCloudFoundation()
        {
        }
};
}
