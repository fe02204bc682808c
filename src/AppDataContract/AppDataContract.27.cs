/*
 * Defines three message types, each deriving from CSMessageBase, that carry data-transfer
 * throttling settings, storage-policy references and connection credentials. Each type stores its
 * values in private fields behind properties, and every property setter also raises a public
 * "FieldSpecified" flag so callers can tell a value that was assigned from one left at its
 * default. Alongside the attribute-based serialization markup, each type overrides a set of lookup
 * methods keyed by integer field ids, so generic code can read, write, describe and find
 * attributes for fields without reflection. StoragePolicyDetails nests a DataTransferDetails, so
 * the first type feeds into the second.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;


    /// <summary>
    /// Holds four scalar settings, all written as XML attributes on an element named
    /// App_DataTransferDetails. A freshly built instance has every value at its type default (0,
    /// false, default enum) and every specified flag false, so getFieldValue reports nothing as set
    /// until a property setter runs.
    /// </summary>
    [System.Serializable()]
[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails", Namespace="", IsNullable=false)]
    public class DataTransferDetails : CSMessageBase {

        /// <summary>
        /// Backing fields are only read through their properties; the field-id methods go through
        /// the properties too, so the specified flags stay in step with the stored values.
        /// </summary>
        private uint throttleNetworkBandWidthSizeField;

        private uint networkAgentsField;

        private SoftwareCompressionType softwareCompressionTypeField;

        private bool throttleNetworkBandWidthField;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified; there is no way through
        /// this property to clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public uint throttleNetworkBandWidthSize {
            get {
                return this.throttleNetworkBandWidthSizeField;
            }
            set {
                this.throttleNetworkBandWidthSizeField = value;
this.throttleNetworkBandWidthSizeFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag: the getter returns the flag and the empty setter
        /// discards anything assigned, so only the data property's setter, or a direct write to the
        /// public flag field, changes it.
        /// </summary>
        public bool isthrottleNetworkBandWidthSizeSet {
            get {
                return this.throttleNetworkBandWidthSizeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public uint networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
this.networkAgentsFieldSpecified=true;
            }
        }
        public bool isnetworkAgentsSet {
            get {
                return this.networkAgentsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public SoftwareCompressionType softwareCompressionType {
            get {
                return this.softwareCompressionTypeField;
            }
            set {
                this.softwareCompressionTypeField = value;
this.softwareCompressionTypeFieldSpecified=true;
            }
        }
        public bool issoftwareCompressionTypeSet {
            get {
                return this.softwareCompressionTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool throttleNetworkBandWidth {
            get {
                return this.throttleNetworkBandWidthField;
            }
            set {
                this.throttleNetworkBandWidthField = value;
this.throttleNetworkBandWidthFieldSpecified=true;
            }
        }
        public bool isthrottleNetworkBandWidthSet {
            get {
                return this.throttleNetworkBandWidthFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call naming the class, its namespace and a fixed class id;
        /// the id must stay unique and unchanged for callers that look types up by it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataTransferDetails", "AppDataContract", 517614253);
        }
        /// <summary>
        /// Copies the requested field's value into fieldValue and returns its specified flag, so a
        /// true result means the value was explicitly set; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue) {
                // Ids are first bucketed by their last decimal digit and then compared exactly,
                // e.g. 16534254 % 10 is 4, so it lands in case 4 and matches
                // throttleNetworkBandWidthSize. A negative id gives a negative remainder in C#,
                // matches no case and falls through to false.
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 16534254) {
                            fieldValue = throttleNetworkBandWidthSize;
                            // The value is copied out even when the flag is false, so callers must
                            // check the return value rather than the value to know whether it was
                            // set.
                            return throttleNetworkBandWidthSizeFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 1322265) {
                            fieldValue = softwareCompressionType;
                            return softwareCompressionTypeFieldSpecified;
                        }
                        // Both 1322265 and 5399885 end in 5, so this bucket tests each id in turn;
                        // a new id ending in 5 would need its own check here and in every other
                        // switch on the same remainder.
                        if (fieldId == 5399885) {
                            fieldValue = throttleNetworkBandWidth;
                            return throttleNetworkBandWidthFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 1739228) {
                            fieldValue = networkAgents;
                            return networkAgentsFieldSpecified;
                        }
                        break;
                }
                // Reached for any id that matches no known field, including 0 from
                // getNameToFieldId's unknown-name result.
                return false;
        }
        /// <summary>
        /// Assigns through the property setter, so a successful write also sets the field's
        /// specified flag; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,
                    object fieldValue) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId == 16534254) {
                            // Unboxing requires a boxed uint exactly: a boxed int of the same
                            // value throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            throttleNetworkBandWidthSize = (uint)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 1322265) {
                            // Unboxing to the enum works for a boxed SoftwareCompressionType or a
                            // boxed value of its underlying integer type; any other boxed type
                            // throws.
                            softwareCompressionType = (SoftwareCompressionType)fieldValue;
                        }
                        else if (fieldId == 5399885) {
                            throttleNetworkBandWidth = (bool)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 1739228) {
                            networkAgents = (uint)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of these
        /// fields is a repeated element needing a fresh item instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id; the match is case-sensitive, so "NetworkAgents"
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "throttleNetworkBandWidthSize":
                    return 16534254;
                case "networkAgents":
                    return 1739228;
                case "softwareCompressionType":
                    return 1322265;
                case "throttleNetworkBandWidth":
                    return 5399885;
                // 0 serves as the not-found result; no field here uses 0 as its id, so passing it
                // on to getFieldDef or getFieldValue finds nothing.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive type and id, or returns null
        /// for an unknown id; each tuple here must match the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16534254) {
                        return new Fdef("throttleNetworkBandWidthSize", PrimitiveType.CTUINT,
                                    16534254, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1322265) {
                        // The only entry in this class whose last Fdef flag is true; getAllFields
                        // passes the same argument for it, and the two must be kept identical.
                        return new Fdef("softwareCompressionType", PrimitiveType.CTENUM32,
                                    1322265, false, true);
                    }
                    if (fieldId == 5399885) {
                        return new Fdef("throttleNetworkBandWidth", PrimitiveType.CTBOOL,
                                    5399885, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                        return new Fdef("networkAgents", PrimitiveType.CTUINT,
                                    1739228, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely; entries follow
        /// property declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("throttleNetworkBandWidthSize", PrimitiveType.CTUINT, 16534254, false, false));
            fl.Add(new Fdef("networkAgents", PrimitiveType.CTUINT, 1739228, false, false));
            fl.Add(new Fdef("softwareCompressionType", PrimitiveType.CTENUM32, 1322265, false, true));
            fl.Add(new Fdef("throttleNetworkBandWidth", PrimitiveType.CTBOOL, 5399885, false, false));
            return fl;
        }
        /// <summary>
        /// Returns a fresh attribute object matching the one declared on the field's property;
        /// these four fields answer only BASIC_XMLATTRIBUTE and BASIC_DATAMEMBER, so a request such
        /// as BASIC_XMLELEMENT yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16534254) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1322265) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5399885) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: BASIC_XMLROOT returns a root attribute with the same
        /// element name, empty namespace and IsNullable false as the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.BASIC_IDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.BASIC_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.BASIC_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DataTransferDetails") {  Namespace="", IsNullable=false };
                default: return null;
            }
        }
        
        
        
        /// <summary>
        /// Leaves every field at its default and every specified flag false.
        /// </summary>
        public DataTransferDetails() {
        }
    
        
            
        /// <summary>
        /// Public fields, so any caller can clear or set a flag directly without changing the
        /// stored value; getFieldValue returns whatever the flag holds.
        /// </summary>
        public bool throttleNetworkBandWidthSizeFieldSpecified = false;
            
        
            
        public bool networkAgentsFieldSpecified = false;
            
        
            
        public bool softwareCompressionTypeFieldSpecified = false;
            
        
            
        public bool throttleNetworkBandWidthFieldSpecified = false;
            
        
    }
    
    
    /// <summary>
    /// Groups references to two storage policy entities plus nested deduplication and data-transfer
    /// detail objects, each serialized as an unqualified child element under
    /// App_StoragePolicyDetails. All four backing fields start null.
    /// </summary>
    [System.Serializable()]
[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails", Namespace="", IsNullable=false)]
    public class StoragePolicyDetails : CSMessageBase {
        
        private CvEntitiesDataContract.StoragePolicyEntity commandLineBackupStoragePolicyField;
        
        private DeduplicationDetails deduplicationDetailsField;

        private CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicyField;
        
        private DataTransferDetails dataTransferDetailsField;

        /// <summary>
        /// Assigning null still sets the specified flag to true, so a set-but-null field is
        /// distinct from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity commandLineBackupStoragePolicy {
            get {
                return this.commandLineBackupStoragePolicyField;
            }
            set {
                this.commandLineBackupStoragePolicyField = value;
this.commandLineBackupStoragePolicyFieldSpecified=true;
            }
        }
        public bool iscommandLineBackupStoragePolicySet {
            get {
                return this.commandLineBackupStoragePolicyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public DeduplicationDetails deduplicationDetails {
            get {
                return this.deduplicationDetailsField;
            }
            set {
                this.deduplicationDetailsField = value;
this.deduplicationDetailsFieldSpecified=true;
            }
        }
        public bool isdeduplicationDetailsSet {
            get {
                return this.deduplicationDetailsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
this.logBackupStoragePolicyFieldSpecified=true;
            }
        }
        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Carries a DataTransferDetails object, whose own specified flags track its inner settings
        /// independently of this outer flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public DataTransferDetails dataTransferDetails {
            get {
                return this.dataTransferDetailsField;
            }
            set {
                this.dataTransferDetailsField = value;
this.dataTransferDetailsFieldSpecified=true;
            }
        }
        public bool isdataTransferDetailsSet {
            get {
                return this.dataTransferDetailsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call with this class's fixed id, which must not collide with
        /// the other types' ids.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyDetails", "AppDataContract", 506087957);
        }
        /// <summary>
        /// For nested object fields, a null property yields a newly built empty instance in
        /// fieldValue together with false, so callers always get a non-null object to work with;
        /// otherwise the stored reference and its specified flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue) {
                // Buckets by last digit as in the other types: 2515661 % 10 is 1, routing to case
                // 1 and dataTransferDetails; 894727 % 10 is 7, routing to case 7 and
                // logBackupStoragePolicy.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 16609420) {
                            // The null check comes before the flag, so a field explicitly set to
                            // null reports false here even though its specified flag is true.
                            if (commandLineBackupStoragePolicy == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            // The returned value is the stored reference, not a copy, so changes
                            // the caller makes to it show up in this object.
                            fieldValue = commandLineBackupStoragePolicy;
                            return commandLineBackupStoragePolicyFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 2515661) {
                            if (dataTransferDetails == null) {
                                fieldValue = new DataTransferDetails();
                                return false;
                            }
                            fieldValue = dataTransferDetails;
                            return dataTransferDetailsFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 10696053) {
                            if (deduplicationDetails == null) {
                                fieldValue = new DeduplicationDetails();
                                return false;
                            }
                            fieldValue = deduplicationDetails;
                            return deduplicationDetailsFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 894727) {
                            if (logBackupStoragePolicy == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = logBackupStoragePolicy;
                            return logBackupStoragePolicyFieldSpecified;
                        }
                        break;
                }
                return false;
        }
        /// <summary>
        /// Reference casts let a null fieldValue through, which stores null and still marks the
        /// field specified; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                    object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 16609420) {
                            commandLineBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId == 2515661) {
                            dataTransferDetails = (DataTransferDetails)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 10696053) {
                            deduplicationDetails = (DeduplicationDetails)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 894727) {
                            logBackupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Always returns null, since only the default branch exists; no field in this class is a
        /// list needing per-item instances.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup returning 0 for any name not listed.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "commandLineBackupStoragePolicy":
                    return 16609420;
                case "deduplicationDetails":
                    return 10696053;
                case "logBackupStoragePolicy":
                    return 894727;
                case "dataTransferDetails":
                    return 2515661;
                default: return 0;
            }
        }
        /// <summary>
        /// All four fields are described as CTOBJECT with both trailing flags false; any id not
        /// listed returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16609420) {
                        return new Fdef("commandLineBackupStoragePolicy", PrimitiveType.CTOBJECT,
                                    16609420, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2515661) {
                        return new Fdef("dataTransferDetails", PrimitiveType.CTOBJECT,
                                    2515661, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10696053) {
                        return new Fdef("deduplicationDetails", PrimitiveType.CTOBJECT,
                                    10696053, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 894727) {
                        return new Fdef("logBackupStoragePolicy", PrimitiveType.CTOBJECT,
                                    894727, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Fresh list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("commandLineBackupStoragePolicy", PrimitiveType.CTOBJECT, 16609420, false, false));
            fl.Add(new Fdef("deduplicationDetails", PrimitiveType.CTOBJECT, 10696053, false, false));
            fl.Add(new Fdef("logBackupStoragePolicy", PrimitiveType.CTOBJECT, 894727, false, false));
            fl.Add(new Fdef("dataTransferDetails", PrimitiveType.CTOBJECT, 2515661, false, false));
            return fl;
        }
        /// <summary>
        /// Nested fields answer BASIC_XMLELEMENT with Form set to Unqualified, matching their
        /// property attributes; asking for BASIC_XMLATTRIBUTE returns null for them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16609420) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2515661) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10696053) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 894727) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, with the root element name App_StoragePolicyDetails.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.BASIC_IDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.BASIC_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.BASIC_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails") {  Namespace="", IsNullable=false };
                default: return null;
            }
        }
        
        
        
        /// <summary>
        /// All nested references start null and all flags false.
        /// </summary>
        public StoragePolicyDetails() {
        }

        
            
        /// <summary>
        /// Public flags that getFieldValue returns for non-null fields; each is raised by its
        /// property setter and can also be written directly.
        /// </summary>
        public bool commandLineBackupStoragePolicyFieldSpecified = false;
            
        
            
        public bool deduplicationDetailsFieldSpecified = false;
            
        
            
        public bool logBackupStoragePolicyFieldSpecified = false;
            
        
            
        public bool dataTransferDetailsFieldSpecified = false;
            
        
    }

    
    /// <summary>
    /// Carries connection details as three XML attributes under App_ConnectString: a byte-array
    /// password, an instance name and a user name, plus an integer encryption type for the
    /// password.
    /// </summary>
    [System.Serializable()]
[DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectString", Namespace="", IsNullable=false)]
    public class ConnectString : CSMessageBase {
        /// <summary>
        /// Holds the password as raw bytes, so it is serialized and handled as binary data (CTBIN)
        /// rather than as a string.
        /// </summary>
        private byte[] passwordField;
        
        private string instanceNameField;

        private string userNameField;

        /// <summary>
        /// Setting the password marks it specified even when the array is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
this.passwordFieldSpecified=true;
            }
        }
        /// <summary>
        /// Plain accessor over passwordFieldEncryptionType with no specified flag and no
        /// attributes, so it has no field id and no entry in getAllFields, getFieldDef or the other
        /// field-id methods.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Getter reports the password's specified flag; assignments to this property are
        /// discarded.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Any assignment, including null or an empty string, marks the instance name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
this.instanceNameFieldSpecified=true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as instanceName: assignment stores the value and raises
        /// userNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
this.userNameFieldSpecified=true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef with this class's fixed id each time it is called.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConnectString", "AppDataContract", 516300155);
        }
        /// <summary>
        /// Copies out the string or byte-array reference for the id and returns its specified flag;
        /// unlike StoragePolicyDetails there is no null substitution, so fieldValue may come back
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue) {
                // 340160 % 10 is 0, 9026203 % 10 is 3 and 1768694 % 10 is 4, so each of the three
                // fields sits alone in its bucket.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 340160) {
                            fieldValue = instanceName;
                            return instanceNameFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 1768694) {
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }
                        break;
                }
                return false;
        }
        /// <summary>
        /// Reference casts accept null, which stores null and marks the field specified; an object
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                    object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 340160) {
                            instanceName = (String)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId == 9026203) {
                            // The array reference is stored as passed, so later changes the caller
                            // makes to that array show up in this object.
                            password = (byte[])fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 1768694) {
                            userName = (String)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup; passwordEncryptionType is not listed and therefore maps to 0 like
        /// any unknown name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "instanceName":
                    return 340160;
                case "userName":
                    return 1768694;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes instanceName and userName as CTSTR and password as CTBIN; any id not listed
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        return new Fdef("instanceName", PrimitiveType.CTSTR,
                                    340160, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.CTBIN,
                                    9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.CTSTR,
                                    1768694, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New list per call; entries follow the property order password, instanceName, userName.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("password", PrimitiveType.CTBIN, 9026203, false, false));
            fl.Add(new Fdef("instanceName", PrimitiveType.CTSTR, 340160, false, false));
            fl.Add(new Fdef("userName", PrimitiveType.CTSTR, 1768694, false, false));
            return fl;
        }
        /// <summary>
        /// All three fields are XML attributes, so only BASIC_XMLATTRIBUTE and BASIC_DATAMEMBER
        /// produce a result, and any other request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.BASIC_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.BASIC_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, with the root element name App_ConnectString.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.BASIC_IDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.BASIC_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.BASIC_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ConnectString") {  Namespace="", IsNullable=false };
                default: return null;
            }
        }
        

        
        /// <summary>
        /// Leaves every reference null, every flag false and the encryption type at 0.
        /// </summary>
        public ConnectString() {
        }

        /// <summary>
        /// Public flag raised by the password setter and returned by getFieldValue for the password
        /// id.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and changes only through passwordEncryptionType; assigning the password does
        /// not touch it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
    }
}
