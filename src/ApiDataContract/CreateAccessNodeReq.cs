/*
 * Defines a request message whose 23 optional fields each hold a value plus a separate "specified"
 * flag, so a receiver can tell a field that was never set from one set to null, false or zero.
 * Every property setter stores the value and raises the matching flag, and nothing in the class
 * lowers a flag again. The same state is reached two ways: attribute-driven XML and data-contract
 * serialization through the public properties, and an ID-based path through the XmlManagedMsg
 * overrides. On that path getNameToFieldId turns a field name into an integer ID, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * that ID. Those methods first branch on ID modulo 10 and then on the exact ID, so each ID has to
 * sit under the same bucket in every one of them.
 */
namespace ApiDataContract {
    /// <summary>
    /// The class-level attributes here are mirrored at run time by getClassAttribute below, so
    /// changing the root element name or adding a class attribute means changing both places. The
    /// root element is written with an empty namespace and cannot be nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAccessNodeReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// only becomes true when the property setter runs, or when outside code writes the public
        /// flag directly.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// This flag is public and writable, so callers can clear it to mark vmName as unset again
        /// without touching the stored value. The ID-based getter returns this flag as its
        /// "present" result.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private string clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private ApiDataContract.AccessNodePackageDetail packageDetailField;
        
        public bool packageDetailFieldSpecified;
        
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// numberOfVms reads as 1 on a fresh instance even though numberOfVmsFieldSpecified is
        /// still false. A consumer that checks the flag sees the field as unset, while one that
        /// reads the property sees 1.
        /// </summary>
        private int numberOfVmsField = 1;
        
        public bool numberOfVmsFieldSpecified;
        
        /// <summary>
        /// The list starts as null, not empty. getFieldValue turns a null list into a new empty
        /// list and reports it as absent.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.VMTags> tagsField;
        
        public bool tagsFieldSpecified;
        
        private string destinationHypervisorField;
        
        public bool destinationHypervisorFieldSpecified;
        
        private string virtualizationClientField;
        
        public bool virtualizationClientFieldSpecified;
        
        /// <summary>
        /// For value-type fields such as this bool, the flag is the only way to tell an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool updatePolicyField;
        
        public bool updatePolicyFieldSpecified;
        
        private string objectStorageField;
        
        public bool objectStorageFieldSpecified;
        
        private string networkGatewayField;
        
        public bool networkGatewayFieldSpecified;
        
        private string osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Like updatePolicy, this bool defaults to false, so its flag alone shows whether a caller
        /// actually asked for false.
        /// </summary>
        private bool skipClientCreationField;
        
        public bool skipClientCreationFieldSpecified;
        
        private ApiDataContract.DockingInputs dockingInputsField;
        
        public bool dockingInputsFieldSpecified;
        
        private ApiDataContract.AccessNodeDeployEntryPoint entryPointField;
        
        public bool entryPointFieldSpecified;
        
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified;
        
        /// <summary>
        /// frVersion defaults to 0 with its flag false. An explicit 0 differs from "unset" only
        /// through frVersionFieldSpecified.
        /// </summary>
        private int frVersionField;
        
        public bool frVersionFieldSpecified;

        /// <summary>
        /// This is the one member typed from IdaDataContract rather than ApiDataContract. The
        /// ID-based getter substitutes a new VMAllocationPolicy when it is null.
        /// </summary>
        private IdaDataContract.VMAllocationPolicy policyDetailsField;
        
        public bool policyDetailsFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Enum-typed field. It defaults to the enum's zero value until set, and getFieldDef marks
        /// it with TYPE_Enum.
        /// </summary>
        private ApiDataContract.ResourcePoolAppType solutionTypeField;
        
        public bool solutionTypeFieldSpecified;
        
        private string storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        private ApiDataContract.PublicIPPrefixDetails publicIPPrefixField;
        
        public bool publicIPPrefixFieldSpecified;
        
        private string resourcePoolField;
        
        public bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// Mapped as an XML attribute on the root element and as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised even when
                // the value is null. Assigning null therefore still counts as "set".
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of vmNameFieldSpecified exposed as a property. Values written to it are
        /// discarded, so it cannot change the flag.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because its type is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.AccessNodePackageDetail packageDetail {
            get {
                return this.packageDetailField;
            }
            set {
                // Like every setter here, this keeps the caller's object reference and marks the
                // field specified even if the reference is null.
                this.packageDetailField = value;
                this.packageDetailFieldSpecified = true;
            }
        }
        
        public bool ispackageDetailSet {
            get {
                return this.packageDetailFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Writing through this setter, including writing 1 again, raises the flag. The initial
        /// default of 1 does not count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfVms {
            get {
                return this.numberOfVmsField;
            }
            set {
                this.numberOfVmsField = value;
                this.numberOfVmsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVmsSet {
            get {
                return this.numberOfVmsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each VMTags item is written as its own repeated tags element
        /// directly under the root, with no wrapping element. The extra List attribute names the
        /// element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.VMTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.VMTags> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list instance is kept, so later changes to that list show up in
                // this message. Replacing the list with null still leaves tagsFieldSpecified true.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. It stays true when tags was assigned an empty list or null.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        public bool isdestinationHypervisorSet {
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        
        public bool isvirtualizationClientSet {
            get {
                return this.virtualizationClientFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Boolean attribute; only this setter raises updatePolicyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updatePolicy {
            get {
                return this.updatePolicyField;
            }
            set {
                this.updatePolicyField = value;
                this.updatePolicyFieldSpecified = true;
            }
        }
        
        public bool isupdatePolicySet {
            get {
                return this.updatePolicyFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectStorage {
            get {
                return this.objectStorageField;
            }
            set {
                this.objectStorageField = value;
                this.objectStorageFieldSpecified = true;
            }
        }
        
        public bool isobjectStorageSet {
            get {
                return this.objectStorageFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Boolean attribute; the default false is not reported as set until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipClientCreation {
            get {
                return this.skipClientCreationField;
            }
            set {
                this.skipClientCreationField = value;
                this.skipClientCreationFieldSpecified = true;
            }
        }
        
        public bool isskipClientCreationSet {
            get {
                return this.skipClientCreationFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Nested message element. getFieldValue substitutes a new empty DockingInputs when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.DockingInputs dockingInputs {
            get {
                return this.dockingInputsField;
            }
            set {
                this.dockingInputsField = value;
                this.dockingInputsFieldSpecified = true;
            }
        }
        
        public bool isdockingInputsSet {
            get {
                return this.dockingInputsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Enum mapped as an XML attribute, so it is written as the enum member's name. getFieldDef
        /// gives it TYPE_Enum and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.AccessNodeDeployEntryPoint entryPoint {
            get {
                return this.entryPointField;
            }
            set {
                this.entryPointField = value;
                this.entryPointFieldSpecified = true;
            }
        }
        
        public bool isentryPointSet {
            get {
                return this.entryPointFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Integer attribute; its default of 0 is indistinguishable from an explicit 0 except
        /// through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frVersion {
            get {
                return this.frVersionField;
            }
            set {
                this.frVersionField = value;
                this.frVersionFieldSpecified = true;
            }
        }
        
        public bool isfrVersionSet {
            get {
                return this.frVersionFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Element of a type from the IdaDataContract namespace; it is handled like the other
        /// nested messages on the ID-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMAllocationPolicy policyDetails {
            get {
                return this.policyDetailsField;
            }
            set {
                this.policyDetailsField = value;
                this.policyDetailsFieldSpecified = true;
            }
        }
        
        public bool ispolicyDetailsSet {
            get {
                return this.policyDetailsFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Second enum field, treated the same way as entryPoint in getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.ResourcePoolAppType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
        
        public bool issolutionTypeSet {
            get {
                return this.solutionTypeFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Nested message element. It shares bucket 8 with clientGroup on the ID-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.PublicIPPrefixDetails publicIPPrefix {
            get {
                return this.publicIPPrefixField;
            }
            set {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }
        
        public bool ispublicIPPrefixSet {
            get {
                return this.publicIPPrefixFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        /// <summary>
        /// Last declared field. Its ID falls in bucket 0 together with vmName and frVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
                // nothing to do
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed integer that the XmlManagedMsg layer uses to identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAccessNodeReq", "ApiDataContract", 1984714108);
        }

        /// <summary>
        /// Looks up one field by ID, puts its current value into fieldValue, and returns whether
        /// that field counts as present. Value-type fields are boxed into the object. For an
        /// unknown ID the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search to about a tenth of the IDs before the exact match. Example:
            // vmName's ID 8440290 % 10 = 0, so it is found under case 0; packageDetail's 15821879
            // % 10 = 9 falls through to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            fieldValue = this.vmName;
                            // The result is the flag, not a null check. An explicitly assigned
                            // null string is reported as present, with fieldValue set to null.
                            return this.vmNameFieldSpecified;
                        case 12053100:
                            // frVersion is an int, so fieldValue receives a boxed copy. Later
                            // changes to this message do not affect it.
                            fieldValue = this.frVersion;
                            return this.frVersionFieldSpecified;
                        case 1382730:
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        // An ID whose remainder matches a bucket but is not listed there is
                        // reported as absent.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // For nested-message and list fields, a null value is never handed
                            // back as null. The caller gets a fresh empty instance and false, even
                            // if tagsFieldSpecified is true because null was assigned explicitly.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.VMTags>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                // A non-null list is returned by reference, so edits the caller
                                // makes to it change this message's tags.
                                return this.tagsFieldSpecified;
                            }
                        case 9260891:
                            fieldValue = this.updatePolicy;
                            return this.updatePolicyFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 1227132:
                            // On a new instance this yields a boxed 1 with a false result, because
                            // the default does not raise the flag. After setFieldValue(1227132, 3)
                            // it yields 3 and true.
                            fieldValue = this.numberOfVms;
                            return this.numberOfVmsFieldSpecified;
                        case 10607512:
                            // Same null substitution as tags: a new DockingInputs with a false
                            // result.
                            if (this.dockingInputs == null)
                            {
                                fieldValue = new ApiDataContract.DockingInputs();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dockingInputs;
                                return this.dockingInputsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11629353:
                            fieldValue = this.skipClientCreation;
                            return this.skipClientCreationFieldSpecified;
                        case 5237843:
                            fieldValue = this.solutionType;
                            return this.solutionTypeFieldSpecified;
                        case 11180343:
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 15000124:
                            fieldValue = this.objectStorage;
                            return this.objectStorageFieldSpecified;
                        case 3036214:
                            fieldValue = this.networkGateway;
                            return this.networkGatewayFieldSpecified;
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case 382014:
                            fieldValue = this.entryPoint;
                            return this.entryPointFieldSpecified;
                        case 15403184:
                            // policyDetails follows the same rule: a null value yields a new
                            // VMAllocationPolicy and false.
                            if (this.policyDetails == null)
                            {
                                fieldValue = new IdaDataContract.VMAllocationPolicy();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.policyDetails;
                                return this.policyDetailsFieldSpecified;
                            }
                        case 4728564:
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13965765:
                            fieldValue = this.destinationHypervisor;
                            return this.destinationHypervisorFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3650596:
                            fieldValue = this.virtualizationClient;
                            return this.virtualizationClientFieldSpecified;
                        case 8597336:
                            fieldValue = this.vmSize;
                            return this.vmSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        case 2041858:
                            // publicIPPrefix follows the same rule: a null value yields a new
                            // PublicIPPrefixDetails and false.
                            if (this.publicIPPrefix == null)
                            {
                                fieldValue = new ApiDataContract.PublicIPPrefixDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.publicIPPrefix;
                                return this.publicIPPrefixFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Catches bucket 9 and every unused remainder, including 7. In C# a negative ID
                // gives a negative remainder, which also lands here and then fails the exact
                // match.
                default:
                    switch (fieldId) {
                        case 15821879:
                            // packageDetail follows the same rule: a null value yields a new
                            // AccessNodePackageDetail and false.
                            if (this.packageDetail == null)
                            {
                                fieldValue = new ApiDataContract.AccessNodePackageDetail();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.packageDetail;
                                return this.packageDetailFieldSpecified;
                            }
                        case 2787239:
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        default:
                            return false;
                    }
            }
        }

        /// <summary>
        /// Writes one field by ID through its property setter, so a matched field also gets its
        /// specified flag raised. IDs that are not matched are ignored silently: nothing is stored
        /// and no exception is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 buckets as getFieldValue. An ID moved to a different bucket
            // in one method but not the other becomes readable but not writable, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            // A reference-type cast accepts null, so passing null stores null and
                            // still marks vmName as specified. A value of another type throws
                            // InvalidCastException.
                            this.vmName = ((string)(fieldValue));
                            break;
                        case 12053100:
                            // Unboxing requires a boxed int: a boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException. In
                            // either case nothing is stored and the flag is unchanged.
                            this.frVersion = ((int)(fieldValue));
                            break;
                        case 1382730:
                            this.resourcePool = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The list object passed in is stored as is, not copied. It must be a
                            // List of ApiDataContract.VMTags or the cast throws.
                            this.tags = ((System.Collections.Generic.List<ApiDataContract.VMTags>)(fieldValue));
                            break;
                        case 9260891:
                            // Same unboxing rule as frVersion: only a boxed bool is accepted.
                            this.updatePolicy = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1227132:
                            // Storing through the property raises the flag even when the value
                            // equals the default of 1.
                            this.numberOfVms = ((int)(fieldValue));
                            break;
                        case 10607512:
                            this.dockingInputs = ((ApiDataContract.DockingInputs)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11629353:
                            this.skipClientCreation = ((bool)(fieldValue));
                            break;
                        case 5237843:
                            // The object must unbox to ResourcePoolAppType; this path does no
                            // range check, so any value the cast accepts is stored.
                            this.solutionType = ((ApiDataContract.ResourcePoolAppType)(fieldValue));
                            break;
                        case 11180343:
                            this.storagePool = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15000124:
                            this.objectStorage = ((string)(fieldValue));
                            break;
                        case 3036214:
                            this.networkGateway = ((string)(fieldValue));
                            break;
                        case 15105854:
                            this.osType = ((string)(fieldValue));
                            break;
                        case 382014:
                            // entryPoint is stored through its property, which raises
                            // entryPointFieldSpecified, with the same cast rules as solutionType.
                            this.entryPoint = ((ApiDataContract.AccessNodeDeployEntryPoint)(fieldValue));
                            break;
                        case 15403184:
                            // The cast expects the IdaDataContract type, matching the declared
                            // field.
                            this.policyDetails = ((IdaDataContract.VMAllocationPolicy)(fieldValue));
                            break;
                        case 4728564:
                            this.region = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13965765:
                            this.destinationHypervisor = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3650596:
                            this.virtualizationClient = ((string)(fieldValue));
                            break;
                        case 8597336:
                            this.vmSize = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            this.clientGroup = ((string)(fieldValue));
                            break;
                        case 2041858:
                            this.publicIPPrefix = ((ApiDataContract.PublicIPPrefixDetails)(fieldValue));
                            break;
                    }
                    break;
                // Covers bucket 9 (packageDetail and availabilityZone) and every remainder not
                // listed above.
                default:
                    switch (fieldId) {
                        case 15821879:
                            this.packageDetail = ((ApiDataContract.AccessNodePackageDetail)(fieldValue));
                            break;
                        case 2787239:
                            this.availabilityZone = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list-typed fields so a caller can fill it and add it to
        /// the list. Only tags (3552281 % 10 = 1) has an item type. Every other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new ApiDataContract.VMTags();
                    }
                    break;
            }
            // Reached both for IDs outside bucket 1 and for bucket-1 IDs other than tags, such as
            // updatePolicy's 9260891.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the ID that the other ID-based methods expect. The switch compares
        /// exact, case-sensitive strings, so "VmName" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "clientGroup":
                    return 5421428;
                case "packageDetail":
                    return 15821879;
                case "availabilityZone":
                    return 2787239;
                case "numberOfVms":
                    return 1227132;
                case "tags":
                    return 3552281;
                case "destinationHypervisor":
                    return 13965765;
                case "virtualizationClient":
                    return 3650596;
                case "updatePolicy":
                    return 9260891;
                case "objectStorage":
                    return 15000124;
                case "networkGateway":
                    return 3036214;
                case "osType":
                    return 15105854;
                case "skipClientCreation":
                    return 11629353;
                case "dockingInputs":
                    return 10607512;
                case "entryPoint":
                    return 382014;
                case "vmSize":
                    return 8597336;
                case "frVersion":
                    return 12053100;
                case "policyDetails":
                    return 15403184;
                case "region":
                    return 4728564;
                case "solutionType":
                    return 5237843;
                case "storagePool":
                    return 11180343;
                case "publicIPPrefix":
                    return 2041858;
                case "resourcePool":
                    return 1382730;
                default:
                    // 0 means "no such field". It is safe to pass on: 0 % 10 = 0 lands in bucket
                    // 0, where no listed ID equals 0, so getFieldValue returns false,
                    // setFieldValue does nothing, and getFieldDef returns null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type and ID, plus
        /// two flags. Among the 23 fields, the first flag is true only for tags and the second only
        /// for the two enum fields. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.TYPE_String, 8440290, false, false);
                        case 12053100:
                            return new XmlManagedMsg.Fdef("frVersion", XmlManagedMsg.PrimitiveType.TYPE_INT, 12053100, false, false);
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.TYPE_String, 1382730, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is the only field with TYPE_Message and a true first flag,
                            // which separates it from the single nested-message fields.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_Message, 3552281, true, false);
                        case 9260891:
                            return new XmlManagedMsg.Fdef("updatePolicy", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9260891, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1227132:
                            return new XmlManagedMsg.Fdef("numberOfVms", XmlManagedMsg.PrimitiveType.TYPE_INT, 1227132, false, false);
                        case 10607512:
                            return new XmlManagedMsg.Fdef("dockingInputs", XmlManagedMsg.PrimitiveType.TYPE_Message, 10607512, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11629353:
                            return new XmlManagedMsg.Fdef("skipClientCreation", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11629353, false, false);
                        case 5237843:
                            // Enum fields pair TYPE_Enum with a true second flag; entryPoint at 4
                            // is the other one.
                            return new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.TYPE_Enum, 5237843, false, true);
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_String, 11180343, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 15000124:
                            return new XmlManagedMsg.Fdef("objectStorage", XmlManagedMsg.PrimitiveType.TYPE_String, 15000124, false, false);
                        case 3036214:
                            return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.TYPE_String, 3036214, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TYPE_String, 15105854, false, false);
                        case 382014:
                            return new XmlManagedMsg.Fdef("entryPoint", XmlManagedMsg.PrimitiveType.TYPE_Enum, 382014, false, true);
                        case 15403184:
                            return new XmlManagedMsg.Fdef("policyDetails", XmlManagedMsg.PrimitiveType.TYPE_Message, 15403184, false, false);
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_String, 4728564, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13965765:
                            return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.TYPE_String, 13965765, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3650596:
                            return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.TYPE_String, 3650596, false, false);
                        case 8597336:
                            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.TYPE_String, 8597336, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_String, 5421428, false, false);
                        case 2041858:
                            return new XmlManagedMsg.Fdef("publicIPPrefix", XmlManagedMsg.PrimitiveType.TYPE_Message, 2041858, false, false);
                        default:
                            return null;
                    }
                default:
                    switch (fieldId) {
                        case 15821879:
                            return new XmlManagedMsg.Fdef("packageDetail", XmlManagedMsg.PrimitiveType.TYPE_Message, 15821879, false, false);
                        case 2787239:
                            return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TYPE_String, 2787239, false, false);
                        default:
                            return null;
                    }
            }
        }
        
        /// <summary>
        /// Returns a newly built list of all 23 field descriptors on each call, so callers may
        /// change it freely. Its order is not declaration order: the 18 attribute-mapped fields
        /// come first, then the five element-mapped message fields. Each entry must match what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.TYPE_String,8440290,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.TYPE_String,5421428,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.TYPE_String,2787239,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("numberOfVms",XmlManagedMsg.PrimitiveType.TYPE_INT,1227132,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("destinationHypervisor",XmlManagedMsg.PrimitiveType.TYPE_String,13965765,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("virtualizationClient",XmlManagedMsg.PrimitiveType.TYPE_String,3650596,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("updatePolicy",XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN,9260891,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("objectStorage",XmlManagedMsg.PrimitiveType.TYPE_String,15000124,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("networkGateway",XmlManagedMsg.PrimitiveType.TYPE_String,3036214,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.TYPE_String,15105854,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("skipClientCreation",XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN,11629353,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("entryPoint",XmlManagedMsg.PrimitiveType.TYPE_Enum,382014,false,true));            
            fields.Add(new XmlManagedMsg.Fdef("vmSize",XmlManagedMsg.PrimitiveType.TYPE_String,8597336,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("frVersion",XmlManagedMsg.PrimitiveType.TYPE_INT,12053100,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.TYPE_String,4728564,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("solutionType",XmlManagedMsg.PrimitiveType.TYPE_Enum,5237843,false,true));            
            fields.Add(new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.TYPE_String,11180343,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.TYPE_String,1382730,false,false));            
            // From here on come the element-mapped fields, all TYPE_Message, in the same relative
            // order as their declarations.
            fields.Add(new XmlManagedMsg.Fdef("packageDetail",XmlManagedMsg.PrimitiveType.TYPE_Message,15821879,false,false));           
            fields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.TYPE_Message,3552281,true,false));   
            fields.Add(new XmlManagedMsg.Fdef("dockingInputs",XmlManagedMsg.PrimitiveType.TYPE_Message,10607512,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("policyDetails",XmlManagedMsg.PrimitiveType.TYPE_Message,15403184,false,false));            
            fields.Add(new XmlManagedMsg.Fdef("publicIPPrefix",XmlManagedMsg.PrimitiveType.TYPE_Message,2041858,false,false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that matches the requested kind, so callers can
        /// inspect the mapping without reflection. Asking for a kind the field does not carry
        /// returns null, such as xmlElementAttribute for vmName. Each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch (attributeName) {
                                // Attribute-mapped fields answer xmlAttritbuteAttribute with a new
                                // XmlAttributeAttribute and IMWSDataMemberAttr with a new
                                // IMWSDataMember, mirroring the attributes on the properties.
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 12053100:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 1382730:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    // Only tags gets an explicit element name, matching its
                                    // property attribute. It is also the only field that answers
                                    // IMWSListAttrbute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSListAttrbute :
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.VMTags"); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 9260891:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 2:
                    switch (fieldId) {
                        case 1227132:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 10607512:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    // Element-mapped message fields answer xmlElementAttribute
                                    // with an unnamed, unqualified XmlElementAttribute, matching
                                    // their property attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 3:
                    switch (fieldId) {
                        case 11629353:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 5237843:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 11180343:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 4:
                    switch (fieldId) {
                        case 15000124:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 3036214:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 15105854:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 382014:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 15403184:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 4728564:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 5:
                    switch (fieldId) {
                        case 13965765:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 6:
                    switch (fieldId) {
                        case 3650596:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 8597336:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 2041858:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                // This method names bucket 9 explicitly, while the others reach it through
                // default. Any new ID whose remainder is 7 must get its own case here, because the
                // outer default below returns null.
                case 9:
                    switch (fieldId) {
                        case 15821879:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                case 2787239:
                    switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttritbuteAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr :
                                    return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null;
                    }
                        default:
                            return null; 
                    }
                        // Unused remainders and negative IDs end here with no attribute.
                        default:
                            return null; 
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract is returned for the data-contract
        /// slot, and the XmlRootAttribute is rebuilt with the same name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateAccessNodeReq") { Namespace="", IsNullable=false };
            }
            // Any other requested attribute kind yields null.
            return null; 
        }
    }
}
