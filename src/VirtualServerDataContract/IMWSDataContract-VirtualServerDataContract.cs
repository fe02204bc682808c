/*
 * Defines four message classes for virtual-server snapshot data: identifiers for one disk
 * snapshot, a recovery-point record holding a list of per-disk records, the per-disk record
 * itself, and a string name/value pair. Each class pairs every property with a public flag that
 * the property setter turns on, so a caller can tell a value that was assigned, even null, from
 * one left at its default. Besides the attribute-driven XML and data-contract serialization, each
 * class overrides a set of CSMessageBase methods that reach fields by integer id: an id is first
 * bucketed by its last decimal digit (id % 10) and then compared exactly, names map to ids, and
 * field definitions and attributes are built as new objects on each call. Unknown ids and names
 * fall through to false, null or 0 rather than throwing.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Snapshot identifiers for one disk, held as three string XML attributes. Each string has a
    /// FieldSpecified flag that only its property setter, or a direct write to the public flag,
    /// turns on. Nothing in the class clears a flag, so once assigned a field stays reported as set
    /// even if it is later assigned null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCIDiskSnapshotInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCIDiskSnapshotInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field read by the property and by getFieldValue, which returns it together with
        /// volumeGroupSnapshotIdFieldSpecified rather than judging set-ness by null.
        /// </summary>
        private string volumeGroupSnapshotIdField;
        
        private string snapshotIdField;

        private string diskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeGroupSnapshotId {
            get {
                return this.volumeGroupSnapshotIdField;
            }
            // Any assignment, null included, marks the field as specified, and getFieldValue then
            // returns true for it.
            set {
                this.volumeGroupSnapshotIdField = value;
                this.volumeGroupSnapshotIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assignments to this property
        /// are silently dropped. Only the volumeGroupSnapshotId setter or a direct write to
        /// volumeGroupSnapshotIdFieldSpecified changes what it returns.
        /// </summary>
        public bool isvolumeGroupSnapshotIdSet {
            get {
                return this.volumeGroupSnapshotIdFieldSpecified;
            }
            set {
            }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            // Same rule as volumeGroupSnapshotId: the flag goes true on every assignment and is
            // never reset here.
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors snapshotIdFieldSpecified.
        /// </summary>
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskId {
            get {
                return this.diskIdField;
            }
            // Marks diskId as specified even when the assigned string is null.
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors diskIdFieldSpecified.
        /// </summary>
        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace string and a numeric class id; a new Cdef is
            // created on every call.
            return new XmlManagedMsg.Cdef("OCIDiskSnapshotInfo", "VirtualServerDataContract", 446035428);
        } 
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. Ids are
        /// bucketed by last digit before the exact check: 3536740 % 10 = 0, 10255871 % 10 = 1,
        /// 10625944 % 10 = 4. An id that lands in a used bucket but differs from its id, or lands
        /// in any other bucket, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 0:
	            if ((fieldId == 3536740))
	            {
	                fieldValue = this.volumeGroupSnapshotId;
	                // The result is the flag, not a null test, so an unassigned field returns
	                // false while fieldValue has still been overwritten with null.
	                return this.volumeGroupSnapshotIdFieldSpecified;
	            }
	            return false;
	    case 1:
	            if ((fieldId == 10255871))
	            {
	                fieldValue = this.snapshotId;
	                return this.snapshotIdFieldSpecified;
	            }
	            return false;
	    case 4:
	            if ((fieldId == 10625944))
	            {
	                fieldValue = this.diskId;
	                return this.diskIdFieldSpecified;
	            }
	            return false;
            }
            return false;
        }        
        /// <summary>
        /// Writes through the public properties, so each accepted write also sets the field's
        /// specified flag. The casts are unchecked: a non-string value throws InvalidCastException,
        /// while null is accepted and still marks the field as set. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 0:
	            if ((fieldId == 3536740))
	            {
	                this.volumeGroupSnapshotId = ((string)(fieldValue));
	            }
	            break;
	    case 1:
	            if ((fieldId == 10255871))
	            {
	                this.snapshotId = ((string)(fieldValue));
	            }
	            break;
	    case 4:
	            if ((fieldId == 10625944))
	            {
	                this.diskId = ((string)(fieldValue));
	            }
	            break;
            }
        }        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            int r;
            r = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by the other methods. Names match case-sensitively, and any
        /// other name yields 0; 0 falls in bucket 0 but is not 3536740, so passing it on to
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "volumeGroupSnapshotId":
                return 3536740;
            case "snapshotId":
                return 10255871;
            case "diskId":
                return 10625944;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id with the same arguments getAllFields uses for that
        /// field; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	        case 0:
	            if ((fieldId == 3536740))
	            {
	                return new XmlManagedMsg.Fdef("volumeGroupSnapshotId", XmlManagedMsg.PrimitiveType.String, 3536740, false, false);
	            }
	            return null;
	    case 1:
	            if ((fieldId == 10255871))
	            {
	                return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false);
	            }
	            return null;
	    case 4:
	            if ((fieldId == 10625944))
	            {
	                return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.String, 10625944, false, false);
	            }
	            return null;
            }
            return null;
        }
        
		/// <summary>
		/// Returns a new list on each call in the fixed order volumeGroupSnapshotId, snapshotId,
		/// diskId, so a caller can change the list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("volumeGroupSnapshotId", XmlManagedMsg.PrimitiveType.String, 3536740, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.String, 10255871, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.String, 10625944, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the field's declared serialization:
        /// XmlAttributeAttribute or the IMWSDataMember marker. Another attribute kind for a known
        /// field returns null from the inner switch, and an unknown id breaks out of the outer
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
	        case 0:
	            if ((fieldId == 3536740))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 1:
	            if ((fieldId == 10255871))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 4:
	            if ((fieldId == 10625944))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
            }       
            return null;
		}
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot result carries the same
        /// element name, empty namespace and IsNullable=false as the attribute on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCIDiskSnapshotInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public fields, so any code can set or clear them directly. They start false and are
        /// otherwise changed only by the property setters.
        /// </summary>
        public bool volumeGroupSnapshotIdFieldSpecified = false;

        public bool snapshotIdFieldSpecified = false;

        public bool diskIdFieldSpecified = false;

        /// <summary>
        /// Leaves every string null and every flag false, so a new instance reports no field as
        /// set.
        /// </summary>
        public OCIDiskSnapshotInfo() {
            
        }
    }
    
    /// <summary>
    /// Recovery-point record holding two string ids, a job id of type long, and a list of per-disk
    /// AHVDiskSnapshotInfo records serialized as repeated disks child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVSnapshotInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AHVSnapshotInfo : CSMessageBase {
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list
        /// object are visible through this instance.
        /// </summary>
        private System.Collections.Generic.List<AHVDiskSnapshotInfo> disksField;
        
        private string recoveryPointExtIdField;
        
        private string vmRecoveryPointExtIdField;
        
        private long createdByJobIdField;

        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AHVDiskSnapshotInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AHVDiskSnapshotInfo> disks {
            get {
                return this.disksField;
            }
            // Assigning null still marks disks as specified, but getFieldValue checks for null
            // first and reports the field as unset in that case.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors disksFieldSpecified.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryPointExtId {
            get {
                return this.recoveryPointExtIdField;
            }
            set {
                // Marks recoveryPointExtId as specified on every assignment, null included.
                this.recoveryPointExtIdField = value;
                this.recoveryPointExtIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors recoveryPointExtIdFieldSpecified.
        /// </summary>
        public bool isrecoveryPointExtIdSet {
            get {
                return this.recoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmRecoveryPointExtId {
            get {
                return this.vmRecoveryPointExtIdField;
            }
            set {
                // Marks vmRecoveryPointExtId as specified on every assignment, null included.
                this.vmRecoveryPointExtIdField = value;
                this.vmRecoveryPointExtIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors vmRecoveryPointExtIdFieldSpecified.
        /// </summary>
        public bool isvmRecoveryPointExtIdSet {
            get {
                return this.vmRecoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long createdByJobId {
            get {
                return this.createdByJobIdField;
            }
            set {
                // A long defaults to 0, so the flag set here is what tells an explicit 0 from a
                // value never assigned.
                this.createdByJobIdField = value;
                this.createdByJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors createdByJobIdFieldSpecified.
        /// </summary>
        public bool iscreatedByJobIdSet {
            get {
                return this.createdByJobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace string and numeric class id; a new Cdef is
            // created on every call.
            return new XmlManagedMsg.Cdef("AHVSnapshotInfo", "VirtualServerDataContract", 442195777);
        } 
        /// <summary>
        /// Buckets here are 8841441 % 10 = 1, 11708022 % 10 = 2, 3461017 % 10 = 7 and 7279608 % 10
        /// = 8, one id per bucket. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 8841441))
	            {
	                fieldValue = this.recoveryPointExtId;
	                return this.recoveryPointExtIdFieldSpecified;
	            }
	            return false;
	    case 2:
	            if ((fieldId == 11708022))
	            {
	                // A null list is reported as unset, and fieldValue receives a new empty list
	                // so callers that iterate the result never get null from this field. The empty
	                // list is not stored back into disks.
	                if ((this.disks == null))
	                {
	                    fieldValue = new System.Collections.Generic.List<AHVDiskSnapshotInfo>();
	                    return false;
	                }
	                fieldValue = this.disks;
	                return this.disksFieldSpecified;
	            }
	            return false;
	    case 7:
	            if ((fieldId == 3461017))
	            {
	                // The long is boxed into fieldValue, so callers get an object holding a long,
	                // even when the stored value is the default 0.
	                fieldValue = this.createdByJobId;
	                return this.createdByJobIdFieldSpecified;
	            }
	            return false;
	    case 8:
	            if ((fieldId == 7279608))
	            {
	                fieldValue = this.vmRecoveryPointExtId;
	                return this.vmRecoveryPointExtIdFieldSpecified;
	            }
	            return false;
            }
            return false;
        }        
        /// <summary>
        /// The casts have to match the stored types exactly. disks needs a
        /// List&lt;AHVDiskSnapshotInfo&gt;. createdByJobId unboxes, so it needs a boxed long: a
        /// boxed int throws InvalidCastException and null throws NullReferenceException. The string
        /// fields accept null. Every accepted write goes through a property setter and so sets that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 8841441))
	            {
	                this.recoveryPointExtId = ((string)(fieldValue));
	            }
	            break;
	    case 2:
	            if ((fieldId == 11708022))
	            {
	                this.disks = ((System.Collections.Generic.List<AHVDiskSnapshotInfo>)(fieldValue));
	            }
	            break;
	    case 7:
	            if ((fieldId == 3461017))
	            {
	                this.createdByJobId = ((long)(fieldValue));
	            }
	            break;
	    case 8:
	            if ((fieldId == 7279608))
	            {
	                this.vmRecoveryPointExtId = ((string)(fieldValue));
	            }
	            break;
            }
        }        
        /// <summary>
        /// Only the list field has element instances. For 11708022 (bucket 2) a new empty
        /// AHVDiskSnapshotInfo, the list's element type, is returned on each call. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            int r;
            r = fieldId % 10;
            switch (r)
            {
	        case 2:
	            if ((fieldId == 11708022))
	            {
	                return new AHVDiskSnapshotInfo();
	            }
	            return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other methods. Any other name returns 0,
        /// which falls in bucket 0; this class has no case for bucket 0, so id lookups with 0 fail
        /// quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "disks":
                return 11708022;
            case "recoveryPointExtId":
                return 8841441;
            case "vmRecoveryPointExtId":
                return 7279608;
            case "createdByJobId":
                return 3461017;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// disks is the only field described as ListT and the only one whose fourth Fdef argument
        /// is true; createdByJobId is described as Int64, matching its long type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 8841441))
	            {
	                return new XmlManagedMsg.Fdef("recoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 8841441, false, false);
	            }
	            return null;
	    case 2:
	            if ((fieldId == 11708022))
	            {
	                return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ListT, 11708022, true, false);
	            }
	            return null;
	    case 7:
	            if ((fieldId == 3461017))
	            {
	                return new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.Int64, 3461017, false, false);
	            }
	            return null;
	    case 8:
	            if ((fieldId == 7279608))
	            {
	                return new XmlManagedMsg.Fdef("vmRecoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 7279608, false, false);
	            }
	            return null;
            }
            return null;
        }
        
		/// <summary>
		/// The list order differs from declaration order: the three scalar fields come first and
		/// disks last. A new list is built on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 8841441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmRecoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 7279608, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdByJobId", XmlManagedMsg.PrimitiveType.Int64, 3461017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ListT, 11708022, true, false));
            return fields;
        }
        
        /// <summary>
        /// Scalar fields report XmlAttribute and IMWSDataMember. disks reports XmlElement with the
        /// name disks and unqualified form, plus a List attribute naming its element type as a
        /// string, to match its serialization as repeated child elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 8841441))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 2:
	            if ((fieldId == 11708022))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlElement:
	                    return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.List:
	                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AHVDiskSnapshotInfo");
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 7:
	            if ((fieldId == 3461017))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 8:
	            if ((fieldId == 7279608))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
            }       
            return null;
		}
        
        /// <summary>
        /// The XmlRoot result carries the same element name, empty namespace and IsNullable=false
        /// as the attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVSnapshotInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public fields start false. Besides direct writes, only the property setters change them,
        /// so setFieldValue sets them too.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        public bool recoveryPointExtIdFieldSpecified = false;
        
        public bool vmRecoveryPointExtIdFieldSpecified = false;

        public bool createdByJobIdFieldSpecified = false;

        /// <summary>
        /// Leaves disks null, so until a list is assigned getFieldValue hands out an empty list and
        /// reports the field as unset.
        /// </summary>
        public AHVSnapshotInfo() {
            }
        }
    
    /// <summary>
    /// Per-disk entry of an AHVSnapshotInfo disks list: four string XML attributes, each with its
    /// own specified flag set by its property setter.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVDiskSnapshotInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AHVDiskSnapshotInfo : CSMessageBase {
        
        private string diskRecoveryPointExtIdField;
        
        private string diskNameField;
        
        private string diskExtIdField;
        
        private string diskIndexNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskRecoveryPointExtId {
            get {
                return this.diskRecoveryPointExtIdField;
            }
            set {
                // Marks diskRecoveryPointExtId as specified on every assignment, null included.
                this.diskRecoveryPointExtIdField = value;
                this.diskRecoveryPointExtIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors diskRecoveryPointExtIdFieldSpecified.
        /// </summary>
        public bool isdiskRecoveryPointExtIdSet {
            get {
                return this.diskRecoveryPointExtIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                // Marks diskName as specified on every assignment, null included.
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors diskNameFieldSpecified.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskExtId {
            get {
                return this.diskExtIdField;
            }
            set {
                // Marks diskExtId as specified on every assignment, null included.
                this.diskExtIdField = value;
                this.diskExtIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors diskExtIdFieldSpecified.
        /// </summary>
        public bool isdiskExtIdSet {
            get {
                return this.diskExtIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            set {
                // Marks diskIndexName as specified on every assignment, null included.
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors diskIndexNameFieldSpecified.
        /// </summary>
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace string and numeric class id; a new Cdef is
            // created on every call.
            return new XmlManagedMsg.Cdef("AHVDiskSnapshotInfo", "VirtualServerDataContract", 448679422);
        } 
        /// <summary>
        /// Two ids share a bucket here: 11134408 % 10 and 13070688 % 10 are both 8, so bucket 8
        /// tests diskName's id first and then diskIndexName's. 2001791 and 3040606 fall alone in
        /// buckets 1 and 6. Unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 2001791))
	            {
	                fieldValue = this.diskExtId;
	                return this.diskExtIdFieldSpecified;
	            }
	            return false;
	    case 6:
	            if ((fieldId == 3040606))
	            {
	                fieldValue = this.diskRecoveryPointExtId;
	                return this.diskRecoveryPointExtIdFieldSpecified;
	            }
	            return false;
	    case 8:
	            if ((fieldId == 11134408))
	            {
	                fieldValue = this.diskName;
	                return this.diskNameFieldSpecified;
	            }
	            if ((fieldId == 13070688))
	            {
	                fieldValue = this.diskIndexName;
	                return this.diskIndexNameFieldSpecified;
	            }
	            return false;
            }
            return false;
        }        
        /// <summary>
        /// Writes through the property setters, so each accepted write also marks the field as
        /// specified. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 2001791))
	            {
	                this.diskExtId = ((string)(fieldValue));
	            }
	            break;
	    case 6:
	            if ((fieldId == 3040606))
	            {
	                this.diskRecoveryPointExtId = ((string)(fieldValue));
	            }
	            break;
	    // In the shared bucket, the else branch writes at most one of the two properties per call,
	    // and an id ending in 8 that matches neither is ignored.
	    case 8:
	            if ((fieldId == 11134408))
	            {
	                this.diskName = ((string)(fieldValue));
	            }
	            else
	            {
	                if ((fieldId == 13070688))
	                {
	                    this.diskIndexName = ((string)(fieldValue));
	                }
	            }
	            break;
            }
        }        
        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            int r;
            r = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Any other name returns 0, whose bucket 0 no method of this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "diskRecoveryPointExtId":
                return 3040606;
            case "diskName":
                return 11134408;
            case "diskExtId":
                return 2001791;
            case "diskIndexName":
                return 13070688;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Bucket 8 checks both shared ids in the same order as getFieldValue. A new id ending in 8
        /// needs its own comparison in every id-dispatching method of this class, not only here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 2001791))
	            {
	                return new XmlManagedMsg.Fdef("diskExtId", XmlManagedMsg.PrimitiveType.String, 2001791, false, false);
	            }
	            return null;
	    case 6:
	            if ((fieldId == 3040606))
	            {
	                return new XmlManagedMsg.Fdef("diskRecoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 3040606, false, false);
	            }
	            return null;
	    case 8:
	            if ((fieldId == 11134408))
	            {
	                return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false);
	            }
	            if ((fieldId == 13070688))
	            {
	                return new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.String, 13070688, false, false);
	            }
	            return null;
            }
            return null;
        }
        
		/// <summary>
		/// Returns a new list on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("diskRecoveryPointExtId", XmlManagedMsg.PrimitiveType.String, 3040606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskExtId", XmlManagedMsg.PrimitiveType.String, 2001791, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskIndexName", XmlManagedMsg.PrimitiveType.String, 13070688, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known id offers only XmlAttribute and IMWSDataMember. The two ids that end in 8 are
        /// tested one after the other inside one case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
	        case 1:
	            if ((fieldId == 2001791))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 6:
	            if ((fieldId == 3040606))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 8:
	            if ((fieldId == 11134408))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            if ((fieldId == 13070688))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
            }       
            return null;
		}
        
        /// <summary>
        /// The XmlRoot result carries the same element name, empty namespace and IsNullable=false
        /// as the attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AHVDiskSnapshotInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public fields start false and are otherwise changed only by the property setters.
        /// </summary>
        public bool diskRecoveryPointExtIdFieldSpecified = false;
        
        public bool diskNameFieldSpecified = false;
        
        public bool diskExtIdFieldSpecified = false;
        
        public bool diskIndexNameFieldSpecified = false;

        public AHVDiskSnapshotInfo() {
            }
        }
    
    /// <summary>
    /// A name/value pair of strings serialized as two XML attributes. It is a mutable class with a
    /// specified flag for each string, separate from the generic
    /// System.Collections.Generic.KeyValuePair struct.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_KeyValuePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KeyValuePair : CSMessageBase {
        
        private string nameField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Marks name as specified on every assignment, null included.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the implicit setter parameter rather than the property
            // of the same name, so the incoming string is what gets stored.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the value always mirrors valueFieldSpecified.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace string and numeric class id; a new Cdef is
            // created on every call.
            return new XmlManagedMsg.Cdef("KeyValuePair", "VirtualServerDataContract", 449370220);
        } 
        /// <summary>
        /// 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name. Any other id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 5:
	            if ((fieldId == 11309425))
	            {
	                // this.value reads the property, so fieldValue gets the stored string, which
	                // may be null while the flag is true.
	                fieldValue = this.value;
	                return this.valueFieldSpecified;
	            }
	            return false;
	    case 7:
	            if ((fieldId == 3373707))
	            {
	                fieldValue = this.name;
	                return this.nameFieldSpecified;
	            }
	            return false;
            }
            return false;
        }        
        /// <summary>
        /// Both fields are strings, so a non-string value throws InvalidCastException and null is
        /// stored with its flag set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch (fieldId % 10)
            {
	        case 5:
	            if ((fieldId == 11309425))
	            {
	                this.value = ((string)(fieldValue));
	            }
	            break;
	    case 7:
	            if ((fieldId == 3373707))
	            {
	                this.name = ((string)(fieldValue));
	            }
	            break;
            }
        }        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            int r;
            r = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Any other name returns 0. Its bucket 0 is not handled by this class, so later id lookups
        /// with 0 return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id; anything else returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
	        case 5:
	            if ((fieldId == 11309425))
	            {
	                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
	            }
	            return null;
	    case 7:
	            if ((fieldId == 3373707))
	            {
	                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
	            }
	            return null;
            }
            return null;
        }
        
		/// <summary>
		/// Returns a new list on each call, with name before value.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields offer only XmlAttribute and IMWSDataMember; other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
	        case 5:
	            if ((fieldId == 11309425))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
	    case 7:
	            if ((fieldId == 3373707))
	            {
	                switch (attributeName)
	                {
	                case XmlManagedMsg.AttributeEnum.XmlAttribute:
	                    return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	                    return new XmlManagedMsg.IMWSDataMember();
	                default:
	                    return null;
	                }
	            }
	            break;
            }       
            return null;
		}
        
        /// <summary>
        /// The XmlRoot result carries the same element name, empty namespace and IsNullable=false
        /// as the attribute on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_KeyValuePair"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Public fields start false and are otherwise changed only by the two property setters.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool valueFieldSpecified = false;

        public KeyValuePair() {
            }
        }
}
