/*
 * Holds one block replication record as a message object with forty-one fields. Each field has a
 * backing field, a public property and a public Boolean flag that the property setter turns on, so
 * callers can tell an assigned value, even zero or null, from one never assigned. Beyond the XML
 * and data contract attributes on the properties, the class answers field-by-field queries through
 * CSMessageBase overrides. Field names map to numeric ids, and an id leads to a value, an
 * assignment, a field definition, a list element factory or an attribute object. Every id-based
 * method first sorts the id by its last decimal digit, then compares it with the ids in that
 * group.
 */
namespace BlockReplicationDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class-level attributes are the ones getClassAttribute rebuilds on request:
    /// Serializable, and an XmlRoot with the same root name, an empty namespace and IsNullable
    /// false. getClassAttribute builds its own XmlRootAttribute rather than reading this one, so a
    /// change to the root name or namespace here must be repeated there, or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationInfo", Namespace="", IsNullable=false) ]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockReplicationInfo : CSMessageBase {
        
        /// <summary>
        /// None of the backing fields is initialised. Strings, entities and lists start as null,
        /// ints start at 0, and enums start at their zero value. Each backing field has a matching
        /// public ...FieldSpecified flag at the end of the class. That flag records whether a value
        /// was ever assigned through the property, through setFieldValue, or by writing the flag
        /// directly.
        /// </summary>
        private string eventMessageField;
        
        /// <summary>
        /// Both endpoint fields share the CommonDataContract.BLRFSEndPointType enum. They are told
        /// apart only by their field ids: 1433105 for this one and 9030227 for srcEndPointType.
        /// Those ids fall in remainder groups 5 and 7, so a lookup for one never reaches the code
        /// for the other.
        /// </summary>
        private CommonDataContract.BLRFSEndPointType destEndPointTypeField;
        
        private string testBootStatusMessageField;
        
        /// <summary>
        /// Like the other nine int fields, lagTime starts at 0. A 0 read from the property alone
        /// therefore cannot separate an explicit zero from no value. islagTimeSet, and the Boolean
        /// that getFieldValue returns, are the only way to tell them apart.
        /// </summary>
        private int lagTimeField;
        
        private int pendingStatusCodeField;
        
        private int flagsField;
        
        /// <summary>
        /// This is a class-valued field with no initialiser. While it is still null, getFieldValue
        /// hands out a newly built BLRRecoveryOptions and returns false instead of exposing the
        /// null. Callers who write into that substitute object do not change this field.
        /// </summary>
        private BLRRecoveryOptions blrRecoveryOptsField;
        
        private int DRJobIdField;
        
        private int tailClientIdField;
        
        private CvEntitiesDataContract.ClientEntity tailClientEntityField;
        
        private BlockReplicationBootStatus testBootStatusField;
        
        private int destClientIdField;
        
        /// <summary>
        /// This is a list field that starts as null. getFieldValue swaps a null list for a new
        /// empty one and returns false. getElementInstance builds a single BlockReplicationBootInfo
        /// for this field's id, and it builds the same element type for testBootInfo.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfoField;
        
        private string destinationNameField;
        
        private string sourceHostField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        
        private CommonDataContract.BLRFSEndPointType srcEndPointTypeField;
        
        private int idField;
        
        private string testBootTaskInfoXmlField;
        
        private string destinationGuidField;
        
        /// <summary>
        /// The element type of this list comes from CommonDataContract, not from this namespace.
        /// For this field only, getElementInstance therefore returns an object from the other
        /// namespace, a new CommonDataContract.BLRFSVolumePair.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMapField;
        
        private BlockReplicationBootStatus permanentBootStatusField;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        private string permanentBootEventMessageField;
        
        private BlrVMSLAStatus SLAStatusField;
        
        private int srcClientIdField;
        
        private string statusMessageField;
        
        private string permanentBootTaskInfoXmlField;
        
        private System.Collections.Generic.List<BLRPairStats> statsListField;
        
        private int headClientIdField;
        
        private CvEntitiesDataContract.ClientEntity headClientEntityField;
        
        private int testBootJobIdField;
        
        /// <summary>
        /// This field shares its element type with permanentBootInfo but has its own id (9060722,
        /// remainder 2) and its own flag. Assigning one list never marks the other as specified.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfoField;
        
        private string sourceNameField;
        
        private string permanentBootStatusMessageField;
        
        private string destinationHostField;
        
        private CvEntitiesDataContract.SubClientEntity entityField;
        
        private string sourceGuidField;
        
        private System.Collections.Generic.List<BlockReplicationProp> propertiesField;
        
        private string testBootEventMessageField;
        
        /// <summary>
        /// status is the last backing field. Its enum value is written as an XML attribute, and the
        /// class treats it as one of the six ENUM fields in getFieldDef and getAllFields.
        /// </summary>
        private BlockReplicationStatus statusField;
        
        /// <summary>
        /// Because this is an attribute, XmlSerializer writes the string as an attribute of the
        /// root element rather than as a child element. DataMember puts the same property into the
        /// data contract. A deserialiser that fills the property goes through the setter below,
        /// which also turns on eventMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            // Any assignment, including null or an empty string, marks the field as specified.
            // Nothing in the class ever sets the flag back to false, so once set it stays set for
            // the life of the object unless code writes eventMessageFieldSpecified directly.
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the eventMessage setter raises. It is false on a new object. After
        /// eventMessage = null it is true even though the value is still null, which is how the
        /// setter treats every field.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            // This setter stores nothing, so assigning true or false here leaves the flag
            // unchanged. To clear or force the flag, write the public eventMessageFieldSpecified
            // field instead. Every other is...Set property in this class has the same empty
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.BLRFSEndPointType destEndPointType {
            get {
                return this.destEndPointTypeField;
            }
            set {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
        }

        public bool isdestEndPointTypeSet {
            get {
                return this.destEndPointTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testBootStatusMessage {
            get {
                return this.testBootStatusMessageField;
            }
            set {
                this.testBootStatusMessageField = value;
                this.testBootStatusMessageFieldSpecified = true;
            }
        }

        public bool istestBootStatusMessageSet {
            get {
                return this.testBootStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: on a new object lagTime reads 0 and islagTimeSet is false. After lagTime = 0
        /// the value is unchanged but islagTimeSet becomes true, and getFieldValue(8015743, ref v)
        /// then sets v to a boxed 0 and returns true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }

        public bool islagTimeSet {
            get {
                return this.lagTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingStatusCode {
            get {
                return this.pendingStatusCodeField;
            }
            set {
                this.pendingStatusCodeField = value;
                this.pendingStatusCodeFieldSpecified = true;
            }
        }

        public bool ispendingStatusCodeSet {
            get {
                return this.pendingStatusCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            // The setter stores the reference it is given, so later changes made through that same
            // object show up here. Setting null still marks the field as specified, but
            // getFieldValue will then return false and hand back a new BLRRecoveryOptions.
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DRJobId {
            get {
                return this.DRJobIdField;
            }
            set {
                this.DRJobIdField = value;
                this.DRJobIdFieldSpecified = true;
            }
        }

        public bool isDRJobIdSet {
            get {
                return this.DRJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tailClientId {
            get {
                return this.tailClientIdField;
            }
            set {
                this.tailClientIdField = value;
                this.tailClientIdFieldSpecified = true;
            }
        }

        public bool istailClientIdSet {
            get {
                return this.tailClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity tailClientEntity {
            get {
                return this.tailClientEntityField;
            }
            set {
                this.tailClientEntityField = value;
                this.tailClientEntityFieldSpecified = true;
            }
        }

        public bool istailClientEntitySet {
            get {
                return this.tailClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationBootStatus testBootStatus {
            get {
                return this.testBootStatusField;
            }
            set {
                this.testBootStatusField = value;
                this.testBootStatusFieldSpecified = true;
            }
        }

        public bool istestBootStatusSet {
            get {
                return this.testBootStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one permanentBootInfo element
        /// per item with no wrapping element, and read repeated elements back into the list.
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permanentBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationBootInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationBootInfo> permanentBootInfo {
            get {
                return this.permanentBootInfoField;
            }
            set {
                // The list is stored by reference and is not copied. Adding to the caller's list
                // afterwards changes what this object reports. Assigning an empty list marks the
                // field as specified, and getFieldValue then returns that empty list with true.
                this.permanentBootInfoField = value;
                this.permanentBootInfoFieldSpecified = true;
            }
        }

        public bool ispermanentBootInfoSet {
            get {
                return this.permanentBootInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceHost {
            get {
                return this.sourceHostField;
            }
            set {
                this.sourceHostField = value;
                this.sourceHostFieldSpecified = true;
            }
        }

        public bool issourceHostSet {
            get {
                return this.sourceHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.BLRFSEndPointType srcEndPointType {
            get {
                return this.srcEndPointTypeField;
            }
            set {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
        }

        public bool issrcEndPointTypeSet {
            get {
                return this.srcEndPointTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testBootTaskInfoXml {
            get {
                return this.testBootTaskInfoXmlField;
            }
            set {
                this.testBootTaskInfoXmlField = value;
                this.testBootTaskInfoXmlFieldSpecified = true;
            }
        }

        public bool istestBootTaskInfoXmlSet {
            get {
                return this.testBootTaskInfoXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }

        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.BLRFSVolumePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMap {
            get {
                return this.srcDestVolumeMapField;
            }
            set {
                this.srcDestVolumeMapField = value;
                this.srcDestVolumeMapFieldSpecified = true;
            }
        }

        public bool issrcDestVolumeMapSet {
            get {
                return this.srcDestVolumeMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationBootStatus permanentBootStatus {
            get {
                return this.permanentBootStatusField;
            }
            set {
                this.permanentBootStatusField = value;
                this.permanentBootStatusFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusSet {
            get {
                return this.permanentBootStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permanentBootEventMessage {
            get {
                return this.permanentBootEventMessageField;
            }
            set {
                this.permanentBootEventMessageField = value;
                this.permanentBootEventMessageFieldSpecified = true;
            }
        }

        public bool ispermanentBootEventMessageSet {
            get {
                return this.permanentBootEventMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlrVMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }

        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet {
            get {
                return this.srcClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permanentBootTaskInfoXml {
            get {
                return this.permanentBootTaskInfoXmlField;
            }
            set {
                this.permanentBootTaskInfoXmlField = value;
                this.permanentBootTaskInfoXmlFieldSpecified = true;
            }
        }

        public bool ispermanentBootTaskInfoXmlSet {
            get {
                return this.permanentBootTaskInfoXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRPairStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BLRPairStats> statsList {
            get {
                return this.statsListField;
            }
            set {
                this.statsListField = value;
                this.statsListFieldSpecified = true;
            }
        }

        public bool isstatsListSet {
            get {
                return this.statsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int headClientId {
            get {
                return this.headClientIdField;
            }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
        }

        public bool isheadClientIdSet {
            get {
                return this.headClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity headClientEntity {
            get {
                return this.headClientEntityField;
            }
            set {
                this.headClientEntityField = value;
                this.headClientEntityFieldSpecified = true;
            }
        }

        public bool isheadClientEntitySet {
            get {
                return this.headClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testBootJobId {
            get {
                return this.testBootJobIdField;
            }
            set {
                this.testBootJobIdField = value;
                this.testBootJobIdFieldSpecified = true;
            }
        }

        public bool istestBootJobIdSet {
            get {
                return this.testBootJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("testBootInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationBootInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationBootInfo> testBootInfo {
            get {
                return this.testBootInfoField;
            }
            set {
                this.testBootInfoField = value;
                this.testBootInfoFieldSpecified = true;
            }
        }

        public bool istestBootInfoSet {
            get {
                return this.testBootInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }

        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permanentBootStatusMessage {
            get {
                return this.permanentBootStatusMessageField;
            }
            set {
                this.permanentBootStatusMessageField = value;
                this.permanentBootStatusMessageFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusMessageSet {
            get {
                return this.permanentBootStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }

        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationProp> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testBootEventMessage {
            get {
                return this.testBootEventMessageField;
            }
            set {
                this.testBootEventMessageField = value;
                this.testBootEventMessageFieldSpecified = true;
            }
        }

        public bool istestBootEventMessageSet {
            get {
                return this.testBootEventMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region Public Methods
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The names are literal strings, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("BlockReplicationInfo", "BlockReplicationDataContract", 1975842413);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag.
        /// Value-type fields come back boxed even when unset, so the Boolean, not the value, says
        /// whether the field was assigned. Class and list fields that are null come back as a new
        /// empty instance with false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The remainder of the id modulo 10 picks a small group of candidates before exact
          // comparison. For example, 8344540 % 10 = 0, so that id is compared only with the seven
          // ids in case 0. A negative id gives a negative remainder, matches no case, and reaches
          // the final return false.
          switch (fieldId % 10) {
            case 0:
              // Example: fieldId 7421430 gives remainder 0 and matches here, so fieldValue becomes
              // the boxed pendingStatusCode. The flag is returned, and it is false on a new object
              // even though fieldValue is 0.
              if (fieldId == 7421430) {
                fieldValue = this.pendingStatusCode;
  bool tempBool;
                tempBool = this.pendingStatusCodeFieldSpecified;
  return tempBool;
              }
              if (fieldId == 6019530) {
                fieldValue = this.DRJobId;
  bool tempBool;
                tempBool = this.DRJobIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 1809920) {
                fieldValue = this.testBootTaskInfoXml;
  bool tempBool;
                tempBool = this.testBootTaskInfoXmlFieldSpecified;
  return tempBool;
              }
              if (fieldId == 8344540) {
                // The null test comes before the flag. A list that was explicitly set to null
                // therefore still reports false, and the caller receives a new empty list rather
                // than null.
                if (this.srcDestVolumeMap == null) {
                  fieldValue = new System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair>();
  return false;
                }
                fieldValue = this.srcDestVolumeMap;
  bool tempBool;
                tempBool = this.srcDestVolumeMapFieldSpecified;
  return tempBool;
              }
              if (fieldId == 11806930) {
                fieldValue = this.permanentBootStatus;
  bool tempBool;
                tempBool = this.permanentBootStatusFieldSpecified;
  return tempBool;
              }
              if (fieldId == 16025670) {
                fieldValue = this.headClientId;
  bool tempBool;
                tempBool = this.headClientIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 15464150) {
                fieldValue = this.destinationHost;
  bool tempBool;
                tempBool = this.destinationHostFieldSpecified;
  return tempBool;
              }
  // This point is reached when the remainder is 0 but none of the seven ids matched. fieldValue
  // keeps whatever the caller passed in.
  return false;
            case 1:
              if (fieldId == 15629241) {
                fieldValue = this.destinationName;
  bool tempBool;
                tempBool = this.destinationNameFieldSpecified;
  return tempBool;
              }
              if (fieldId == 10347491) {
                // The same null substitution applies to every class-valued field: a new default
                // SubClientEntity is returned with false instead of the null reference.
                if (this.entity == null) {
                  fieldValue = new CvEntitiesDataContract.SubClientEntity();
  return false;
                }
                fieldValue = this.entity;
  bool tempBool;
                tempBool = this.entityFieldSpecified;
  return tempBool;
              }
  return false;
            case 2:
              if (fieldId == 15152202) {
                fieldValue = this.srcClientId;
  bool tempBool;
                tempBool = this.srcClientIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 9060722) {
                // testBootInfo reaches this point as the second id in group 2. A null list yields
                // a new List<BlockReplicationBootInfo> and false.
                if (this.testBootInfo == null) {
                  fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
  return false;
                }
                fieldValue = this.testBootInfo;
  bool tempBool;
                tempBool = this.testBootInfoFieldSpecified;
  return tempBool;
              }
  return false;
            case 3:
              if (fieldId == 8015743) {
                fieldValue = this.lagTime;
  bool tempBool;
                tempBool = this.lagTimeFieldSpecified;
  return tempBool;
              }
              if (fieldId == 1326813) {
                // Example: if blrRecoveryOpts was never set, getFieldValue(1326813, ref v) gives v
                // a new BLRRecoveryOptions and returns false. If it was set to an object, v is
                // that same reference and the result is blrRecoveryOptsFieldSpecified.
                if (this.blrRecoveryOpts == null) {
                  fieldValue = new BLRRecoveryOptions();
  return false;
                }
                fieldValue = this.blrRecoveryOpts;
  bool tempBool;
                tempBool = this.blrRecoveryOptsFieldSpecified;
  return tempBool;
              }
              if (fieldId == 16449043) {
                if (this.replicationGroup == null) {
                  fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
  return false;
                }
                fieldValue = this.replicationGroup;
  bool tempBool;
                tempBool = this.replicationGroupFieldSpecified;
  return tempBool;
              }
              if (fieldId == 14373813) {
                fieldValue = this.statusMessage;
  bool tempBool;
                tempBool = this.statusMessageFieldSpecified;
  return tempBool;
              }
  return false;
            case 4:
              if (fieldId == 2391734) {
                fieldValue = this.tailClientId;
  bool tempBool;
                tempBool = this.tailClientIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 11145214) {
                // Either ClientEntity field gets its own new ClientEntity when null, so two calls
                // never return the same substitute object.
                if (this.tailClientEntity == null) {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
  return false;
                }
                fieldValue = this.tailClientEntity;
  bool tempBool;
                tempBool = this.tailClientEntityFieldSpecified;
  return tempBool;
              }
              if (fieldId == 6458294) {
                fieldValue = this.testBootStatus;
  bool tempBool;
                tempBool = this.testBootStatusFieldSpecified;
  return tempBool;
              }
              if (fieldId == 3854734) {
                if (this.headClientEntity == null) {
                  fieldValue = new CvEntitiesDataContract.ClientEntity();
  return false;
                }
                fieldValue = this.headClientEntity;
  bool tempBool;
                tempBool = this.headClientEntityFieldSpecified;
  return tempBool;
              }
              if (fieldId == 13488114) {
                fieldValue = this.status;
  bool tempBool;
                tempBool = this.statusFieldSpecified;
  return tempBool;
              }
  return false;
            case 5:
              if (fieldId == 1433105) {
                fieldValue = this.destEndPointType;
  bool tempBool;
                tempBool = this.destEndPointTypeFieldSpecified;
  return tempBool;
              }
              if (fieldId == 13627015) {
                fieldValue = this.flags;
  bool tempBool;
                tempBool = this.flagsFieldSpecified;
  return tempBool;
              }
              if (fieldId == 3355) {
                fieldValue = this.id;
  bool tempBool;
                tempBool = this.idFieldSpecified;
  return tempBool;
              }
  return false;
            case 6:
              if (fieldId == 10409736) {
                fieldValue = this.destClientId;
  bool tempBool;
                tempBool = this.destClientIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 9991566) {
                if (this.permanentBootInfo == null) {
                  fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
  return false;
                }
                fieldValue = this.permanentBootInfo;
  bool tempBool;
                tempBool = this.permanentBootInfoFieldSpecified;
  return tempBool;
              }
              if (fieldId == 11605786) {
                fieldValue = this.SLAStatus;
  bool tempBool;
                tempBool = this.SLAStatusFieldSpecified;
  return tempBool;
              }
              if (fieldId == 774756) {
                fieldValue = this.permanentBootTaskInfoXml;
  bool tempBool;
                tempBool = this.permanentBootTaskInfoXmlFieldSpecified;
  return tempBool;
              }
              if (fieldId == 13395316) {
                fieldValue = this.testBootJobId;
  bool tempBool;
                tempBool = this.testBootJobIdFieldSpecified;
  return tempBool;
              }
              if (fieldId == 12250436) {
                fieldValue = this.sourceGuid;
  bool tempBool;
                tempBool = this.sourceGuidFieldSpecified;
  return tempBool;
              }
  return false;
            case 7:
              if (fieldId == 12274787) {
                fieldValue = this.sourceHost;
  bool tempBool;
                tempBool = this.sourceHostFieldSpecified;
  return tempBool;
              }
              if (fieldId == 10837117) {
                if (this.replicationTarget == null) {
                  fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
  return false;
                }
                fieldValue = this.replicationTarget;
  bool tempBool;
                tempBool = this.replicationTargetFieldSpecified;
  return tempBool;
              }
              if (fieldId == 9030227) {
                fieldValue = this.srcEndPointType;
  bool tempBool;
                tempBool = this.srcEndPointTypeFieldSpecified;
  return tempBool;
              }
              if (fieldId == 4592877) {
                fieldValue = this.permanentBootEventMessage;
  bool tempBool;
                tempBool = this.permanentBootEventMessageFieldSpecified;
  return tempBool;
              }
              if (fieldId == 13471027) {
                if (this.properties == null) {
                  fieldValue = new System.Collections.Generic.List<BlockReplicationProp>();
  return false;
                }
                fieldValue = this.properties;
  bool tempBool;
                tempBool = this.propertiesFieldSpecified;
  return tempBool;
              }
  return false;
            case 8:
              if (fieldId == 12439878) {
                fieldValue = this.sourceName;
  bool tempBool;
                tempBool = this.sourceNameFieldSpecified;
  return tempBool;
              }
  return false;
            case 9:
              if (fieldId == 910349) {
                fieldValue = this.eventMessage;
  bool tempBool;
                tempBool = this.eventMessageFieldSpecified;
  return tempBool;
              }
              if (fieldId == 16028529) {
                fieldValue = this.testBootStatusMessage;
  bool tempBool;
                tempBool = this.testBootStatusMessageFieldSpecified;
  return tempBool;
              }
              if (fieldId == 15439799) {
                fieldValue = this.destinationGuid;
  bool tempBool;
                tempBool = this.destinationGuidFieldSpecified;
  return tempBool;
              }
              if (fieldId == 7176669) {
                if (this.statsList == null) {
                  fieldValue = new System.Collections.Generic.List<BLRPairStats>();
  return false;
                }
                fieldValue = this.statsList;
  bool tempBool;
                tempBool = this.statsListFieldSpecified;
  return tempBool;
              }
              if (fieldId == 11091669) {
                fieldValue = this.permanentBootStatusMessage;
  bool tempBool;
                tempBool = this.permanentBootStatusMessageFieldSpecified;
  return tempBool;
              }
              if (fieldId == 3128529) {
                fieldValue = this.testBootEventMessage;
  bool tempBool;
                tempBool = this.testBootEventMessageFieldSpecified;
  return tempBool;
              }
  return false;
          }
          // Every case above returns on its own, so only an id whose remainder is not 0 to 9,
          // meaning a negative id, reaches this line.
          return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified, even when the value is null. An id that matches nothing in its group, or a
        /// negative id, is ignored without error. The casts unbox or convert fieldValue directly,
        /// so the object must already have the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 7421430) {
                // Unboxing to int requires a boxed int. A boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException, before any
                // assignment or flag change happens.
                this.pendingStatusCode = ((int) fieldValue);
              } else if (fieldId == 6019530) {
                this.DRJobId = ((int) fieldValue);
              } else if (fieldId == 1809920) {
                this.testBootTaskInfoXml = ((string) fieldValue);
              } else if (fieldId == 8344540) {
                // The list is stored by reference, as with the property setter. A null fieldValue
                // is accepted and marks srcDestVolumeMap as specified while leaving it null.
                this.srcDestVolumeMap = ((System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair>) fieldValue);
              } else if (fieldId == 11806930) {
                this.permanentBootStatus = ((BlockReplicationBootStatus) fieldValue);
              } else if (fieldId == 16025670) {
                this.headClientId = ((int) fieldValue);
              } else if (fieldId == 15464150) {
                this.destinationHost = ((string) fieldValue);
              }
              // An id with remainder 0 that matched none of the comparisons ends up here and
              // changes nothing.
              break;
            case 1:
              if (fieldId == 15629241) {
                this.destinationName = ((string) fieldValue);
              } else if (fieldId == 10347491) {
                // A null value passes this cast and is stored as is. getFieldValue will still
                // return false for this field afterwards because entity is null.
                this.entity = ((CvEntitiesDataContract.SubClientEntity) fieldValue);
              }
              break;
            case 2:
              if (fieldId == 15152202) {
                this.srcClientId = ((int) fieldValue);
              } else if (fieldId == 9060722) {
                this.testBootInfo = ((System.Collections.Generic.List<BlockReplicationBootInfo>) fieldValue);
              }
              break;
            case 3:
              if (fieldId == 8015743) {
                this.lagTime = ((int) fieldValue);
              } else if (fieldId == 1326813) {
                this.blrRecoveryOpts = ((BLRRecoveryOptions) fieldValue);
              } else if (fieldId == 16449043) {
                this.replicationGroup = ((CvEntitiesDataContract.ReplicationGroupEntity) fieldValue);
              } else if (fieldId == 14373813) {
                // A string cast accepts null but throws InvalidCastException for any non-string
                // object, for example a boxed int passed for statusMessage.
                this.statusMessage = ((string) fieldValue);
              }
              break;
            case 4:
              if (fieldId == 2391734) {
                this.tailClientId = ((int) fieldValue);
              } else if (fieldId == 11145214) {
                this.tailClientEntity = ((CvEntitiesDataContract.ClientEntity) fieldValue);
              } else if (fieldId == 6458294) {
                this.testBootStatus = ((BlockReplicationBootStatus) fieldValue);
              } else if (fieldId == 3854734) {
                this.headClientEntity = ((CvEntitiesDataContract.ClientEntity) fieldValue);
              } else if (fieldId == 13488114) {
                // The enum is unboxed straight from fieldValue. The object passed in should be a
                // boxed BlockReplicationStatus, the same form that getFieldValue returns for this
                // field.
                this.status = ((BlockReplicationStatus) fieldValue);
              }
              break;
            case 5:
              if (fieldId == 1433105) {
                this.destEndPointType = ((CommonDataContract.BLRFSEndPointType) fieldValue);
              } else if (fieldId == 13627015) {
                this.flags = ((int) fieldValue);
              } else if (fieldId == 3355) {
                this.id = ((int) fieldValue);
              }
              break;
            case 6:
              if (fieldId == 10409736) {
                this.destClientId = ((int) fieldValue);
              } else if (fieldId == 9991566) {
                this.permanentBootInfo = ((System.Collections.Generic.List<BlockReplicationBootInfo>) fieldValue);
              } else if (fieldId == 11605786) {
                this.SLAStatus = ((BlrVMSLAStatus) fieldValue);
              } else if (fieldId == 774756) {
                this.permanentBootTaskInfoXml = ((string) fieldValue);
              } else if (fieldId == 13395316) {
                this.testBootJobId = ((int) fieldValue);
              } else if (fieldId == 12250436) {
                this.sourceGuid = ((string) fieldValue);
              }
              break;
            case 7:
              if (fieldId == 12274787) {
                this.sourceHost = ((string) fieldValue);
              } else if (fieldId == 10837117) {
                this.replicationTarget = ((CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue);
              } else if (fieldId == 9030227) {
                this.srcEndPointType = ((CommonDataContract.BLRFSEndPointType) fieldValue);
              } else if (fieldId == 4592877) {
                this.permanentBootEventMessage = ((string) fieldValue);
              } else if (fieldId == 13471027) {
                this.properties = ((System.Collections.Generic.List<BlockReplicationProp>) fieldValue);
              }
              break;
            case 8:
              if (fieldId == 12439878) {
                this.sourceName = ((string) fieldValue);
              }
              break;
            case 9:
              if (fieldId == 910349) {
                this.eventMessage = ((string) fieldValue);
              } else if (fieldId == 16028529) {
                this.testBootStatusMessage = ((string) fieldValue);
              } else if (fieldId == 15439799) {
                this.destinationGuid = ((string) fieldValue);
              } else if (fieldId == 7176669) {
                this.statsList = ((System.Collections.Generic.List<BLRPairStats>) fieldValue);
              } else if (fieldId == 11091669) {
                this.permanentBootStatusMessage = ((string) fieldValue);
              } else if (fieldId == 3128529) {
                this.testBootEventMessage = ((string) fieldValue);
              }
              // Group 9 has the most candidates. An unmatched id ending in 9 falls through all six
              // comparisons to this break.
              break;
          }
        }
        
        /// <summary>
        /// Returns a new, empty item of the type held by one of the five list fields, selected by
        /// that list's id. Any other id, including those of class-valued fields that are not lists,
        /// returns null. Each call creates a separate object.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 8344540) {
                // srcDestVolumeMap is the only list whose element type comes from
                // CommonDataContract. The other four lists use types from this namespace.
                return new CommonDataContract.BLRFSVolumePair();
              }
              break;
            case 2:
              if (fieldId == 9060722) {
                // Both BlockReplicationBootInfo lists, testBootInfo here and permanentBootInfo in
                // case 6, produce the same kind of element. Only the id decides which list the
                // caller is filling.
                return new BlockReplicationBootInfo();
              }
              break;
            case 6:
              if (fieldId == 9991566) {
                return new BlockReplicationBootInfo();
              }
              break;
            case 7:
              if (fieldId == 13471027) {
                return new BlockReplicationProp();
              }
              break;
            case 9:
              if (fieldId == 7176669) {
                return new BLRPairStats();
              }
              break;
          }
          // Reached for every id that is not one of the five list ids, for example the scalar id
          // 3355 or the class-field id 1326813.
          return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive comparison. The
        /// ids returned here are the keys that every other id-based method compares against, so a
        /// change to one id must be made everywhere it appears.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "eventMessage":
              return 910349;
            case "destEndPointType":
              return 1433105;
            case "testBootStatusMessage":
              return 16028529;
            case "lagTime":
              return 8015743;
            case "pendingStatusCode":
              return 7421430;
            case "flags":
              return 13627015;
            case "blrRecoveryOpts":
              return 1326813;
            case "DRJobId":
              return 6019530;
            case "tailClientId":
              return 2391734;
            case "tailClientEntity":
              return 11145214;
            case "testBootStatus":
              return 6458294;
            case "destClientId":
              return 10409736;
            case "permanentBootInfo":
              return 9991566;
            case "destinationName":
              return 15629241;
            case "sourceHost":
              return 12274787;
            case "replicationTarget":
              return 10837117;
            case "srcEndPointType":
              return 9030227;
            // The shortest name maps to the smallest id, 3355. Passing the returned value to
            // getFieldDef yields the Fdef named "id" with type INT32.
            case "id":
              return 3355;
            case "testBootTaskInfoXml":
              return 1809920;
            case "destinationGuid":
              return 15439799;
            case "srcDestVolumeMap":
              return 8344540;
            case "permanentBootStatus":
              return 11806930;
            case "replicationGroup":
              return 16449043;
            case "permanentBootEventMessage":
              return 4592877;
            case "SLAStatus":
              return 11605786;
            case "srcClientId":
              return 15152202;
            case "statusMessage":
              return 14373813;
            case "permanentBootTaskInfoXml":
              return 774756;
            case "statsList":
              return 7176669;
            case "headClientId":
              return 16025670;
            case "headClientEntity":
              return 3854734;
            case "testBootJobId":
              return 13395316;
            case "testBootInfo":
              return 9060722;
            case "sourceName":
              return 12439878;
            case "permanentBootStatusMessage":
              return 11091669;
            case "destinationHost":
              return 15464150;
            case "entity":
              return 10347491;
            case "sourceGuid":
              return 12250436;
            case "properties":
              return 13471027;
            case "testBootEventMessage":
              return 3128529;
            case "status":
              return 13488114;
            // An unknown or differently cased name, such as "LagTime", returns 0. No field uses 0,
            // so passing it on gives false from getFieldValue, no change from setFieldValue and
            // null from the other lookups.
            default :
              return 0;
          }
        }
        
        /// <summary>
        /// Returns a new Fdef that describes one field: its name, primitive type, id and two
        /// Booleans. The fourth argument is true for the five list fields only, and the fifth is
        /// true for the six enum fields only. An unknown or negative id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 7421430) {
                // The arguments here match the pendingStatusCode entry in getAllFields. Both
                // methods build their Fdef objects independently, so an edit to one must be copied
                // to the other.
                return new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.INT32, 7421430, false, false);
              }
              if (fieldId == 6019530) {
                return new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.INT32, 6019530, false, false);
              }
              if (fieldId == 1809920) {
                return new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, 1809920, false, false);
              }
              if (fieldId == 8344540) {
                // This is a list field: type CLASS with the fourth argument true. Class-valued
                // fields that are not lists, such as entity in case 1, pass false there.
                return new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.CLASS, 8344540, true, false);
              }
              if (fieldId == 11806930) {
                // This is an enum field: type ENUM with the fifth argument true, the pattern
                // shared by testBootStatus, status, destEndPointType, SLAStatus and
                // srcEndPointType.
                return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.ENUM, 11806930, false, true);
              }
              if (fieldId == 16025670) {
                return new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.INT32, 16025670, false, false);
              }
              if (fieldId == 15464150) {
                return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false);
              }
  // Returned when the remainder is 0 and none of the seven ids in that group matched.
  return null;
            case 1:
              if (fieldId == 15629241) {
                return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false);
              }
              if (fieldId == 10347491) {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
              }
  return null;
            case 2:
              if (fieldId == 15152202) {
                return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INT32, 15152202, false, false);
              }
              if (fieldId == 9060722) {
                return new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.CLASS, 9060722, true, false);
              }
  return null;
            case 3:
              if (fieldId == 8015743) {
                return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.INT32, 8015743, false, false);
              }
              if (fieldId == 1326813) {
                return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.CLASS, 1326813, false, false);
              }
              if (fieldId == 16449043) {
                return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.CLASS, 16449043, false, false);
              }
              if (fieldId == 14373813) {
                return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false);
              }
  return null;
            case 4:
              if (fieldId == 2391734) {
                return new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.INT32, 2391734, false, false);
              }
              if (fieldId == 11145214) {
                return new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 11145214, false, false);
              }
              if (fieldId == 6458294) {
                return new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.ENUM, 6458294, false, true);
              }
              if (fieldId == 3854734) {
                return new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 3854734, false, false);
              }
              if (fieldId == 13488114) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
              }
  return null;
            case 5:
              if (fieldId == 1433105) {
                return new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.ENUM, 1433105, false, true);
              }
              if (fieldId == 13627015) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
              }
              if (fieldId == 3355) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
              }
  return null;
            case 6:
              if (fieldId == 10409736) {
                return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT32, 10409736, false, false);
              }
              if (fieldId == 9991566) {
                return new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.CLASS, 9991566, true, false);
              }
              if (fieldId == 11605786) {
                return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.ENUM, 11605786, false, true);
              }
              if (fieldId == 774756) {
                return new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, 774756, false, false);
              }
              if (fieldId == 13395316) {
                return new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.INT32, 13395316, false, false);
              }
              if (fieldId == 12250436) {
                return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.STRING, 12250436, false, false);
              }
  return null;
            case 7:
              if (fieldId == 12274787) {
                return new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.STRING, 12274787, false, false);
              }
              if (fieldId == 10837117) {
                return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.CLASS, 10837117, false, false);
              }
              if (fieldId == 9030227) {
                return new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.ENUM, 9030227, false, true);
              }
              if (fieldId == 4592877) {
                return new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, 4592877, false, false);
              }
              if (fieldId == 13471027) {
                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, true, false);
              }
  return null;
            case 8:
              if (fieldId == 12439878) {
                return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false);
              }
  return null;
            case 9:
              if (fieldId == 910349) {
                return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, 910349, false, false);
              }
              if (fieldId == 16028529) {
                return new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 16028529, false, false);
              }
              if (fieldId == 15439799) {
                return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.STRING, 15439799, false, false);
              }
              if (fieldId == 7176669) {
                return new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.CLASS, 7176669, true, false);
              }
              if (fieldId == 11091669) {
                return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 11091669, false, false);
              }
              if (fieldId == 3128529) {
                return new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, 3128529, false, false);
              }
  return null;
          }
          // Reached only for negative ids, whose remainder matches no case.
          return null;
        }
        
        /// <summary>
        /// Builds a new list of forty-one Fdef objects on each call. The thirty string, int and
        /// enum fields come first and the eleven class and list fields follow, each group in
        /// declaration order. Entries must stay in line with getFieldDef and getNameToFieldId,
        /// since all three state the same ids by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The first scalar entry. Its arguments are identical to those that getFieldDef returns
          // for id 910349.
          retVal.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.STRING, 910349, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.ENUM, 1433105, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("testBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 16028529, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.INT32, 8015743, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("pendingStatusCode", XmlManagedMsg.PrimitiveType.INT32, 7421430, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("DRJobId", XmlManagedMsg.PrimitiveType.INT32, 6019530, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("tailClientId", XmlManagedMsg.PrimitiveType.INT32, 2391734, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootStatus", XmlManagedMsg.PrimitiveType.ENUM, 6458294, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT32, 10409736, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceHost", XmlManagedMsg.PrimitiveType.STRING, 12274787, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.ENUM, 9030227, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, 1809920, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.STRING, 15439799, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.ENUM, 11806930, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("permanentBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, 4592877, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.ENUM, 11605786, false, true));
          retVal.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.INT32, 15152202, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("permanentBootTaskInfoXml", XmlManagedMsg.PrimitiveType.STRING, 774756, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.INT32, 16025670, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootJobId", XmlManagedMsg.PrimitiveType.INT32, 13395316, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.STRING, 11091669, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.STRING, 15464150, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.STRING, 12250436, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootEventMessage", XmlManagedMsg.PrimitiveType.STRING, 3128529, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
          // From this point on, every entry is CLASS typed. Only the five list fields,
          // permanentBootInfo, srcDestVolumeMap, statsList, testBootInfo and properties, pass true
          // as the fourth argument.
          retVal.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.CLASS, 1326813, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("tailClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 11145214, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("permanentBootInfo", XmlManagedMsg.PrimitiveType.CLASS, 9991566, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.CLASS, 10837117, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.CLASS, 8344540, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.CLASS, 16449043, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("statsList", XmlManagedMsg.PrimitiveType.CLASS, 7176669, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("headClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 3854734, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("testBootInfo", XmlManagedMsg.PrimitiveType.CLASS, 9060722, true, false));
          retVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, true, false));
          // The caller receives a fresh list and may change it without affecting later calls.
          return retVal;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialised. Scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember. Class fields answer an unqualified
        /// XmlElementAttribute and IMWSDataMember. Lists also answer a ListAttribute and give the
        /// element name. Any other attribute kind for a known field returns null, and unknown ids
        /// also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 7421430) {
                // For a scalar field only two attribute kinds are recognised. Asking for
                // XmlElementAttributeType or ListAttributeType here returns null.
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                // A known field that was asked for an attribute kind it does not carry returns
                // here, without looking at the other fields in the group.
                return null;
              }
              if (fieldId == 6019530) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 1809920) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 8344540) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    // The element name passed here equals the one on the srcDestVolumeMap
                    // property, so names written through either description match.
                    return new System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttributeType:
                    // The type string given to ListAttribute here is the literal shown, which
                    // differs from the one in the property's own ListAttribute. The two are
                    // separate literals, and neither is derived from the other.
                    return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair");
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 11806930) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 16025670) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 15464150) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              // An id with remainder 0 that none of the seven comparisons matched breaks out to
              // the final return null.
              break;
            case 1:
              if (fieldId == 15629241) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 10347491) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    // A class field that is not a list gets an XmlElementAttribute with no
                    // explicit name, so the element name comes from the member, just as it does
                    // for the property attribute on entity.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 2:
              if (fieldId == 15152202) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9060722) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute("testBootInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttributeType:
                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 3:
              if (fieldId == 8015743) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 1326813) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 16449043) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 14373813) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 4:
              if (fieldId == 2391734) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 11145214) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 6458294) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 3854734) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 13488114) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 5:
              if (fieldId == 1433105) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 13627015) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 3355) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 10409736) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9991566) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute("permanentBootInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttributeType:
                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 11605786) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 774756) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 13395316) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 12250436) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 12274787) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 10837117) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 9030227) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 4592877) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 13471027) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttributeType:
                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationProp");
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 8:
              if (fieldId == 12439878) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 910349) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 16028529) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 15439799) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 7176669) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                    return new System.Xml.Serialization.XmlElementAttribute("statsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.ListAttributeType:
                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRPairStats");
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 11091669) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              if (fieldId == 3128529) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlIMWSDataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
              }
              break;
          }
          // This is the shared exit for unmatched ids in any group and for negative ids.
          return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for one of three kinds: IMWSDataContract,
        /// Serializable, or an XmlRoot with the same settings as the declaration at the top of the
        /// class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlIMWSDataContractType:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
              // The root name, empty namespace and IsNullable false here repeat the XmlRoot
              // attribute on the class. Keep the two in step.
              return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationInfo") { Namespace = "", IsNullable = false };
          }
          return null;
        }
        #endregion
        
          #region Private Variables
        
        /// <summary>
        /// These public flags start false and are set true by the matching property setters, and
        /// therefore also by setFieldValue. No method here resets them. Code outside the class may
        /// still write them directly, and the is...Set getters and getFieldValue report whatever is
        /// stored.
        /// </summary>
        public Boolean eventMessageFieldSpecified = false;
        
        public Boolean destEndPointTypeFieldSpecified = false;
        
        public Boolean testBootStatusMessageFieldSpecified = false;
        
        public Boolean lagTimeFieldSpecified = false;
        
        public Boolean pendingStatusCodeFieldSpecified = false;
        
        public Boolean flagsFieldSpecified = false;
        
        public Boolean blrRecoveryOptsFieldSpecified = false;
        
        public Boolean DRJobIdFieldSpecified = false;
        
        public Boolean tailClientIdFieldSpecified = false;
        
        public Boolean tailClientEntityFieldSpecified = false;
        
        public Boolean testBootStatusFieldSpecified = false;
        
        public Boolean destClientIdFieldSpecified = false;
        
        public Boolean permanentBootInfoFieldSpecified = false;
        
        public Boolean destinationNameFieldSpecified = false;
        
        public Boolean sourceHostFieldSpecified = false;
        
        public Boolean replicationTargetFieldSpecified = false;
        
        public Boolean srcEndPointTypeFieldSpecified = false;
        
        public Boolean idFieldSpecified = false;
        
        public Boolean testBootTaskInfoXmlFieldSpecified = false;
        
        public Boolean destinationGuidFieldSpecified = false;
        
        /// <summary>
        /// This flag can be true while srcDestVolumeMap is null. getFieldValue checks for null
        /// first and returns false in that case, so the flag is not the only test for this field.
        /// </summary>
        public Boolean srcDestVolumeMapFieldSpecified = false;
        
        public Boolean permanentBootStatusFieldSpecified = false;
        
        public Boolean replicationGroupFieldSpecified = false;
        
        public Boolean permanentBootEventMessageFieldSpecified = false;
        
        public Boolean SLAStatusFieldSpecified = false;
        
        public Boolean srcClientIdFieldSpecified = false;
        
        public Boolean statusMessageFieldSpecified = false;
        
        public Boolean permanentBootTaskInfoXmlFieldSpecified = false;
        
        public Boolean statsListFieldSpecified = false;
        
        public Boolean headClientIdFieldSpecified = false;
        
        public Boolean headClientEntityFieldSpecified = false;
        
        public Boolean testBootJobIdFieldSpecified = false;
        
        public Boolean testBootInfoFieldSpecified = false;
        
        public Boolean sourceNameFieldSpecified = false;
        
        public Boolean permanentBootStatusMessageFieldSpecified = false;
        
        public Boolean destinationHostFieldSpecified = false;
        
        public Boolean entityFieldSpecified = false;
        
        public Boolean sourceGuidFieldSpecified = false;
        
        public Boolean propertiesFieldSpecified = false;
        
        public Boolean testBootEventMessageFieldSpecified = false;
        
        /// <summary>
        /// This is the last of forty-one flags, one for each property.
        /// </summary>
        public Boolean statusFieldSpecified = false;
          #endregion
    }
}
