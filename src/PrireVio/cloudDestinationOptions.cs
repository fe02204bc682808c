/*
 * Carries thirteen optional settings as one message: strings, booleans, a string list, two
 * NameValue lists, and IdName and Region sub-messages. They can be used through typed properties
 * or generically by integer field id. Every property setter stores its value and raises a public
 * specified flag, and getFieldValue returns that flag with the value, so unset fields are told
 * apart from ones set to false, null or empty. A generic caller turns a property name into an id
 * with getNameToFieldId, then passes it to getFieldDef, getFieldValue, setFieldValue or
 * getElementInstance. getAllFields lists all thirteen definitions, and the attribute methods
 * return fresh objects that mostly mirror the member and class declarations.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cloudDestinationOptions : CSMessageBase {
        
        /// <summary>
        /// Field ids are the keys of every id-based switch below. None of them is 0, so the 0
        /// returned by getNameToFieldId for an unknown name falls through to each default branch.
        /// </summary>
        private const int volumeType_fid = 7720308;
        private const int instanceTypes_fid = 26852;
        private const int testDiskType_fid = 4256041;
        private const int publicIP_fid = 1754448;
        private const int encryptionKey_fid = 14107612;
        private const int availabilityZone_fid = 2787239;
        private const int tags_fid = 3552281;
        private const int soleTenancyNodes_fid = 11634950;
        private const int keyPair_fid = 6499801;
        private const int restoreAsManagedVM_fid = 13413142;
        private const int region_fid = 4728564;
        private const int machineType_fid = 16763937;
        private const int vmInstanceType_fid = 14175686;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        private string volumeTypeField;
        /// <summary>
        /// The setter ignores its value; the flag moves only when volumeType is assigned or when
        /// volumeTypeFieldSpecified is written directly.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Starts false, so a new instance reports this field as unset until the property is
        /// assigned.
        /// </summary>
        public bool volumeTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("instanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> instanceTypes {
            get {
                return this.instanceTypesField;
            }
            set {
                this.instanceTypesField = value;
                this.instanceTypesFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> instanceTypesField;
        public bool isinstanceTypesSet {
            get {
                return this.instanceTypesFieldSpecified;
            }
            set {

            }
        }
        public bool instanceTypesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testDiskType {
            get {
                return this.testDiskTypeField;
            }
            set {
                this.testDiskTypeField = value;
                this.testDiskTypeFieldSpecified = true;
            }
        }

        private string testDiskTypeField;
        public bool istestDiskTypeSet {
            get {
                return this.testDiskTypeFieldSpecified;
            }
            set {

            }
        }
        public bool testDiskTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool publicIP {
            get {
                return this.publicIPField;
            }
            set {
                this.publicIPField = value;
                this.publicIPFieldSpecified = true;
            }
        }

        private bool publicIPField;
        public bool ispublicIPSet {
            get {
                return this.publicIPFieldSpecified;
            }
            set {

            }
        }
        public bool publicIPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        private IdName encryptionKeyField;
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {

            }
        }
        public bool encryptionKeyFieldSpecified = false;
        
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

        private string availabilityZoneField;
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {

            }
        }
        public bool availabilityZoneFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<NameValue> tagsField;
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {

            }
        }
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> soleTenancyNodes {
            get {
                return this.soleTenancyNodesField;
            }
            set {
                this.soleTenancyNodesField = value;
                this.soleTenancyNodesFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<NameValue> soleTenancyNodesField;
        public bool issoleTenancyNodesSet {
            get {
                return this.soleTenancyNodesFieldSpecified;
            }
            set {

            }
        }
        public bool soleTenancyNodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }

        private string keyPairField;
        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {

            }
        }
        public bool keyPairFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        private bool restoreAsManagedVMField;
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {

            }
        }
        public bool restoreAsManagedVMFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Region region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        private Region regionField;
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {

            }
        }
        public bool regionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        private IdName machineTypeField;
        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {

            }
        }
        public bool machineTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }

        private string vmInstanceTypeField;
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {

            }
        }
        public bool vmInstanceTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cloudDestinationOptions", "PrireVio", 2024351173);
        }
        
        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag. For an unknown id,
        /// fieldValue keeps what the caller passed and false is returned. List and message fields
        /// never hand back null: a null field gives a fresh empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case volumeType_fid:
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified;
                case instanceTypes_fid:
                    // This null check comes before the flag, so a list assigned as null reports
                    // false even though instanceTypesFieldSpecified is true. The empty list
                    // returned is not stored, so adding to it leaves the message unchanged.
                    if (this.instanceTypes == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.instanceTypes;
                    return this.instanceTypesFieldSpecified;
                case testDiskType_fid:
                    fieldValue = this.testDiskType;
                    return this.testDiskTypeFieldSpecified;
                case publicIP_fid:
                    // The bool is boxed into fieldValue; on a new instance this gives false with a
                    // false return.
                    fieldValue = this.publicIP;
                    return this.publicIPFieldSpecified;
                case encryptionKey_fid:
                    // Compares the reference itself, so an == operator that IdName might define
                    // plays no part. A null key gives a new IdName that is not stored on this
                    // object.
                    if (object.ReferenceEquals(this.encryptionKey, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                case availabilityZone_fid:
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                case tags_fid:
                    // Example: after tags = null, this returns a new empty List<NameValue> and
                    // false, while istagsSet still reads true.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                case soleTenancyNodes_fid:
                    if (this.soleTenancyNodes == null) {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.soleTenancyNodes;
                    return this.soleTenancyNodesFieldSpecified;
                case keyPair_fid:
                    fieldValue = this.keyPair;
                    return this.keyPairFieldSpecified;
                case restoreAsManagedVM_fid:
                    fieldValue = this.restoreAsManagedVM;
                    return this.restoreAsManagedVMFieldSpecified;
                case region_fid:
                    // Like the IdName cases, a missing region is replaced by a new, unattached
                    // Region and the call reports the field as unset.
                    if (object.ReferenceEquals(this.region, null)) {
                        fieldValue = new Region();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                case machineType_fid:
                    if (object.ReferenceEquals(this.machineType, null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.machineType;
                    return this.machineTypeFieldSpecified;
                case vmInstanceType_fid:
                    fieldValue = this.vmInstanceType;
                    return this.vmInstanceTypeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every case goes through a property setter, so each handled id raises its specified flag.
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException from the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case volumeType_fid:
                    this.volumeType = (string)fieldValue;
                    break;
                case instanceTypes_fid:
                    // The cast accepts only a List<string> or null; any other collection type,
                    // such as List<object>, throws. Null is stored and still counts as specified.
                    this.instanceTypes = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case testDiskType_fid:
                    this.testDiskType = (string)fieldValue;
                    break;
                case publicIP_fid:
                    // Unboxing null to bool throws NullReferenceException, so a null value cannot
                    // clear publicIP; only a boxed bool is accepted.
                    this.publicIP = (bool)fieldValue;
                    break;
                case encryptionKey_fid:
                    this.encryptionKey = (IdName)fieldValue;
                    break;
                case availabilityZone_fid:
                    this.availabilityZone = (string)fieldValue;
                    break;
                case tags_fid:
                    this.tags = (System.Collections.Generic.List<NameValue>)fieldValue;
                    break;
                case soleTenancyNodes_fid:
                    this.soleTenancyNodes = (System.Collections.Generic.List<NameValue>)fieldValue;
                    break;
                case keyPair_fid:
                    this.keyPair = (string)fieldValue;
                    break;
                case restoreAsManagedVM_fid:
                    this.restoreAsManagedVM = (bool)fieldValue;
                    break;
                case region_fid:
                    // Needs a Region instance or null; null is stored, and getFieldValue then
                    // reports the field as unset.
                    this.region = (Region)fieldValue;
                    break;
                case machineType_fid:
                    this.machineType = (IdName)fieldValue;
                    break;
                case vmInstanceType_fid:
                    this.vmInstanceType = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new NameValue only for the two NameValue lists. Every other id gives null,
        /// including instanceTypes, whose items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == tags_fid || fieldId == soleTenancyNodes_fid) {
                return new NameValue();
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its field id with case-sensitive matching. Any other name
        /// gives 0, which getFieldDef turns into null and getFieldValue into false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeType":
                    return volumeType_fid;
                case "instanceTypes":
                    return instanceTypes_fid;
                case "testDiskType":
                    return testDiskType_fid;
                case "publicIP":
                    return publicIP_fid;
                case "encryptionKey":
                    return encryptionKey_fid;
                case "availabilityZone":
                    return availabilityZone_fid;
                case "tags":
                    return tags_fid;
                case "soleTenancyNodes":
                    return soleTenancyNodes_fid;
                case "keyPair":
                    return keyPair_fid;
                case "restoreAsManagedVM":
                    return restoreAsManagedVM_fid;
                case "region":
                    return region_fid;
                case "machineType":
                    return machineType_fid;
                case "vmInstanceType":
                    return vmInstanceType_fid;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The type argument is String or Bool for plain values and Msg for IdName, Region and
        /// NameValue fields. The fourth argument is true for exactly the three List properties,
        /// instanceTypes, tags and soleTenancyNodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case volumeType_fid:
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, volumeType_fid, false, false);
                case instanceTypes_fid:
                    // A list of strings is still typed String here; the true argument is what sets
                    // it apart from volumeType.
                    return new XmlManagedMsg.Fdef("instanceTypes", XmlManagedMsg.PrimitiveType.String, instanceTypes_fid, true, false);
                case testDiskType_fid:
                    return new XmlManagedMsg.Fdef("testDiskType", XmlManagedMsg.PrimitiveType.String, testDiskType_fid, false, false);
                case publicIP_fid:
                    return new XmlManagedMsg.Fdef("publicIP", XmlManagedMsg.PrimitiveType.Bool, publicIP_fid, false, false);
                case encryptionKey_fid:
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.Msg, encryptionKey_fid, false, false);
                case availabilityZone_fid:
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, availabilityZone_fid, false, false);
                case tags_fid:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, tags_fid, true, false);
                case soleTenancyNodes_fid:
                    return new XmlManagedMsg.Fdef("soleTenancyNodes", XmlManagedMsg.PrimitiveType.Msg, soleTenancyNodes_fid, true, false);
                case keyPair_fid:
                    return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.String, keyPair_fid, false, false);
                case restoreAsManagedVM_fid:
                    return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bool, restoreAsManagedVM_fid, false, false);
                case region_fid:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Msg, region_fid, false, false);
                case machineType_fid:
                    return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Msg, machineType_fid, false, false);
                case vmInstanceType_fid:
                    return new XmlManagedMsg.Fdef("vmInstanceType", XmlManagedMsg.PrimitiveType.String, vmInstanceType_fid, false, false);
                // Unknown ids, including the 0 from a failed name lookup, give null, so callers
                // must check before using the definition.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds all thirteen definitions through getFieldDef, so they match the single-id
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is not the member order: the seven fields declared as XML attributes come
            // first, in declaration order.
            fields.Add(this.getFieldDef(volumeType_fid));
            fields.Add(this.getFieldDef(testDiskType_fid));
            fields.Add(this.getFieldDef(publicIP_fid));
            fields.Add(this.getFieldDef(availabilityZone_fid));
            fields.Add(this.getFieldDef(keyPair_fid));
            fields.Add(this.getFieldDef(restoreAsManagedVM_fid));
            fields.Add(this.getFieldDef(vmInstanceType_fid));
            // The six element-serialized fields follow, again in declaration order; a new field
            // must be added to the matching group.
            fields.Add(this.getFieldDef(instanceTypes_fid));
            fields.Add(this.getFieldDef(encryptionKey_fid));
            fields.Add(this.getFieldDef(tags_fid));
            fields.Add(this.getFieldDef(soleTenancyNodes_fid));
            fields.Add(this.getFieldDef(region_fid));
            fields.Add(this.getFieldDef(machineType_fid));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the member declaration, or null when the
        /// field lacks that kind. Example: asking for XmlAttribute on region_fid gives null, since
        /// region is an element. IMWSDataMember is returned for every known field; unknown ids
        /// always give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // These seven fields are all declared with XmlAttributeAttribute, so they share
                // one branch.
                case volumeType_fid:
                case testDiskType_fid:
                case publicIP_fid:
                case availabilityZone_fid:
                case keyPair_fid:
                case restoreAsManagedVM_fid:
                case vmInstanceType_fid:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Message fields: an unnamed XmlElement with unqualified form, as on their
                // properties.
                case encryptionKey_fid:
                case region_fid:
                case machineType_fid:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // List fields also answer the List kind, giving the item type name, and their
                // XmlElement carries the property name explicitly.
                case instanceTypes_fid:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("instanceTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case tags_fid:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The list element type name given here differs from the
                            // PrireVio.NameValue name on the tags property.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Returns the same kinds as tags, with the element named soleTenancyNodes.
                case soleTenancyNodes_fid:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlRoot is built with the same root name, empty namespace and IsNullable false as the
        /// declaration on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_cloudDestinationOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
