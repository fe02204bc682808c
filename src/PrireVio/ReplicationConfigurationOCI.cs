/*
 * Holds the settings for one replication setup as a message object with ten optional fields: eight
 * plain values written as XML attributes and two nested objects, compartment and
 * overrideReplicationOptions, written as child elements. Every property setter raises a matching
 * ...FieldSpecified flag, and getFieldValue and setFieldValue reach the data through those same
 * properties, so typed and id-based access share one presence state. Each field has a fixed
 * numeric id that must stay identical across the lookup, value and metadata methods. For example,
 * getNameToFieldId("region") gives 4728564, setFieldValue(4728564, "x") stores "x" and raises
 * regionFieldSpecified, and getFieldValue(4728564, ref v) then yields "x" and true.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReplicationConfigurationOCI : CSMessageBase {
        
        /// <summary>
        /// Backing fields are touched only by their properties in this class, which keeps each
        /// value in step with its presence flag.
        /// </summary>
        private string destinationVMField;
        private string sourceVMGuidField;
        /// <summary>
        /// Nested message with its own presence flag for network; this class tracks only whether
        /// the whole object was assigned.
        /// </summary>
        private OverrideReplicationOptionsOCI overrideReplicationOptionsField;
        private string availabilityDomainField;
        private string sourceVMField;
        private bool createPublicIPField;
        private string shapeField;
        private string stagingBucketField;
        private NameValue compartmentField;
        private string regionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            // Assigning any value, null included, raises destinationVMFieldSpecified; every other
            // setter in this class follows the same rule.
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned; only the getter does anything, returning
        /// the presence flag.
        /// </summary>
        public bool isdestinationVMSet {
            set {}
            get {
                return this.destinationVMFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet {
            set {}
            get {
                return this.sourceVMGuidFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OverrideReplicationOptionsOCI overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            // The reference is stored as given, so later changes made through the caller's object
            // are seen here too.
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        public bool isoverrideReplicationOptionsSet {
            set {}
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityDomain {
            get {
                return this.availabilityDomainField;
            }
            set {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }
        public bool isavailabilityDomainSet {
            set {}
            get {
                return this.availabilityDomainFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        public bool issourceVMSet {
            set {}
            get {
                return this.sourceVMFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            // Unlike the string fields, an unset createPublicIP still reads as false, so
            // iscreatePublicIPSet is the only way to tell an explicit false from no value.
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet {
            set {}
            get {
                return this.createPublicIPFieldSpecified;
            }
        }
        /// <summary>
        /// Public like the other flags, so code can reset it directly and make getFieldValue report
        /// the value as absent while createPublicIPField keeps its value.
        /// </summary>
        public bool createPublicIPFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
                this.shapeFieldSpecified = true;
            }
        }
        public bool isshapeSet {
            set {}
            get {
                return this.shapeFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingBucket {
            get {
                return this.stagingBucketField;
            }
            set {
                this.stagingBucketField = value;
                this.stagingBucketFieldSpecified = true;
            }
        }
        public bool isstagingBucketSet {
            set {}
            get {
                return this.stagingBucketFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValue compartment {
            get {
                return this.compartmentField;
            }
            // Like overrideReplicationOptions, compartment is serialized as an XML child element
            // rather than an attribute.
            set {
                this.compartmentField = value;
                this.compartmentFieldSpecified = true;
            }
        }
        public bool iscompartmentSet {
            set {}
            get {
                return this.compartmentFieldSpecified;
            }
        }
        
        /// <remarks/>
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
            set {}
            get {
                return this.regionFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationOCI", "PrireVio", 2027301899);
        }
        
        /// <summary>
        /// Puts the field value into fieldValue and returns whether it counts as present. Unknown
        /// ids leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4896850:
                    // A null nested object is replaced in the output by a new empty NameValue, and
                    // false is returned even when the flag was raised by assigning null; the
                    // stored field stays null.
                    if (this.compartment == null) {
                        fieldValue = new NameValue();
                        return false;
                    }
                    fieldValue = this.compartment;
                    return this.compartmentFieldSpecified;
                case 15529502:
                    // Same rule as compartment: a fresh OverrideReplicationOptionsOCI, whose
                    // network flag starts false, is handed back with a false result.
                    if (this.overrideReplicationOptions == null) {
                        fieldValue = new OverrideReplicationOptionsOCI();
                        return false;
                    }
                    fieldValue = this.overrideReplicationOptions;
                    return this.overrideReplicationOptionsFieldSpecified;
                case 8736673:
                    // String fields return their value as is, null included, together with the
                    // flag; no fresh instance is made for them.
                    fieldValue = this.shape;
                    return this.shapeFieldSpecified;
                case 4728564:
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                case 1844735:
                    fieldValue = this.availabilityDomain;
                    return this.availabilityDomainFieldSpecified;
                case 1497106:
                    fieldValue = this.sourceVM;
                    return this.sourceVMFieldSpecified;
                case 1576556:
                    // The bool is boxed; when never set, this gives false together with a false
                    // result.
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                case 4388357:
                    fieldValue = this.stagingBucket;
                    return this.stagingBucketFieldSpecified;
                case 4555589:
                    fieldValue = this.destinationVM;
                    return this.destinationVMFieldSpecified;
                case 690619:
                    fieldValue = this.sourceVMGuid;
                    return this.sourceVMGuidFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every recognized id raises its flag. A value of the
        /// wrong type makes the cast throw InvalidCastException, and unknown ids, including the 0
        /// that getNameToFieldId gives for a bad name, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4896850:
                    this.compartment = (NameValue)fieldValue;
                    break;
                case 15529502:
                    this.overrideReplicationOptions = (OverrideReplicationOptionsOCI)fieldValue;
                    break;
                case 8736673:
                    this.shape = (string)fieldValue;
                    break;
                case 4728564:
                    this.region = (string)fieldValue;
                    break;
                case 1844735:
                    this.availabilityDomain = (string)fieldValue;
                    break;
                case 1497106:
                    this.sourceVM = (string)fieldValue;
                    break;
                case 1576556:
                    // Unboxing null to bool throws NullReferenceException, so this field cannot
                    // take null here the way the string fields can.
                    this.createPublicIP = (bool)fieldValue;
                    break;
                case 4388357:
                    this.stagingBucket = (string)fieldValue;
                    break;
                case 4555589:
                    this.destinationVM = (string)fieldValue;
                    break;
                case 690619:
                    this.sourceVMGuid = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for all ids, the two nested-object fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively; an unknown or null name yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "availabilityDomain":
                    return 1844735;
                case "sourceVM":
                    return 1497106;
                case "createPublicIP":
                    return 1576556;
                case "shape":
                    return 8736673;
                case "stagingBucket":
                    return 4388357;
                case "compartment":
                    return 4896850;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Type tags follow the property types: CLASS for the two nested objects, BOOLEAN for
        /// createPublicIP and STRING for the rest. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4896850:
                    return new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.CLASS, 4896850, false, false);
                case 15529502:
                    return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.CLASS, 15529502, false, false);
                case 8736673:
                    return new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.STRING, 8736673, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                case 1844735:
                    return new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.STRING, 1844735, false, false);
                case 1497106:
                    return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false);
                case 1576556:
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOLEAN, 1576556, false, false);
                case 4388357:
                    return new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.STRING, 4388357, false, false);
                case 4555589:
                    return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false);
                case 690619:
                    return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the eight attribute fields first and the two element fields last, an order unlike
        /// the switch order elsewhere; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.STRING, 4555589, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availabilityDomain", XmlManagedMsg.PrimitiveType.STRING, 1844735, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.STRING, 1497106, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOLEAN, 1576556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shape", XmlManagedMsg.PrimitiveType.STRING, 8736673, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stagingBucket", XmlManagedMsg.PrimitiveType.STRING, 4388357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.CLASS, 15529502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compartment", XmlManagedMsg.PrimitiveType.CLASS, 4896850, false, false));
            return fields;
        }
        
        /// <summary>
        /// Picks the attribute by how each field is serialized: the two element fields answer
        /// XmlElement with unqualified form, the eight attribute fields answer XmlAttribute, and
        /// all ten answer IMWSDataMember. Any other combination gives null, so asking an attribute
        /// field for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4896850:
                case 15529502:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8736673:
                case 4728564:
                case 1844735:
                case 1497106:
                case 1576556:
                case 4388357:
                case 4555589:
                case 690619:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: the root name carries the CVModels_ prefix and an
        /// empty namespace, and other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOCI") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags start false and are raised only by the setters; being public, they can
        /// also be set or cleared directly without touching the stored values.
        /// </summary>
        public bool destinationVMFieldSpecified = false;
        public bool sourceVMGuidFieldSpecified = false;
        public bool overrideReplicationOptionsFieldSpecified = false;
        public bool availabilityDomainFieldSpecified = false;
        public bool sourceVMFieldSpecified = false;
        public bool shapeFieldSpecified = false;
        public bool stagingBucketFieldSpecified = false;
        public bool compartmentFieldSpecified = false;
        public bool regionFieldSpecified = false;
        
        public ReplicationConfigurationOCI() {
        }
    }
}
