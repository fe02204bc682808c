/*
 * Defines three serializable message types that derive from CSMessageBase: disk metadata for two
 * cloud providers, and reference-point information for a virtual machine. Each value property's
 * setter also raises a public Specified flag, so callers can tell an assigned value from an
 * untouched default. Generic code holding only the base type can reach the same data by integer
 * field id. That id-based surface has several parts: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. getElementInstance returns a blank item
 * for list-typed fields. Every id-keyed method first buckets the id by its remainder modulo 10 and
 * then compares it exactly against the FdefEnum values.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OracleCloudDiskMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for storageType; stays null until assigned.
        /// </summary>
        private string storageTypeField;
        
        /// <summary>
        /// Backing list for tags; it may stay null, and getFieldValue then hands out an empty list
        /// instead.
        /// </summary>
        private List<XenTuple> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // clears the flag afterwards; only a direct write to the public
            // storageTypeFieldSpecified field does.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned, so
        /// writing false here does not reset anything.
        /// </summary>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XmlSerializer writes each item as its own repeated
        /// &lt;tags&gt; element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.XenTuple")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list reference rather than a copy, so later changes the
                // caller makes to that list show up in this message.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the tags setter or a direct write to
            // tagsFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Public flags start false and become true on the first assignment through the matching
        /// property. getFieldValue returns them as its "was this set" result.
        /// </summary>
        public bool storageTypeFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public override Cdef getClassDef()
        {
            // Pairs the type name and namespace with this class's CdefEnum value, so generic code
            // can identify the concrete message type.
            return new Cdef("OracleCloudDiskMetadata", "VirtualServerDataContract", (int)CdefEnum.VirtualServer_OracleCloudDiskMetadata);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was explicitly set. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by remainder narrows the exact comparisons that follow. For example, an id
            // of 41 gives 41 % 10 = 1 and reaches both checks in case 1. Any id whose remainder is
            // not 1, including negative ids (C# keeps the sign of the remainder), skips straight
            // to returning false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType)
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }

                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags)
                    {
                        // A null tags list is never handed out: the caller gets a fresh empty list
                        // and false, even if tagsFieldSpecified is true because null was assigned.
                        if (tags == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is raised. A
        /// value of the wrong type throws InvalidCastException at the cast; null passes the cast
        /// and is stored; an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The else-if ensures that at most one property is assigned per call.
                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType)
                        this.storageType = (String)fieldValue;
                    else if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags)
                        this.tags = (List<XenTuple>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list-typed fields, for example one XenTuple to be filled and
        /// appended to tags. Scalar fields and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags)
                        return new XenTuple();

                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive comparison. An unknown or
        /// null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageType":
                    return (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType;
                case "tags":
                    return (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef each call for a single field. The fourth argument is true only for the
        /// list-typed field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType)
                        return new Fdef("storageType", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType, false, false);

                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags)
                        return new Fdef("tags", PrimitiveType.COMPLEX, (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags, true, false);

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order, with the same
        /// definitions getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("storageType", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.COMPLEX, (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, on request, the attribute instances that describe a field. A kind a field
        /// does not carry returns null. For example, asking storageType for XmlElement matches no
        /// inner case, fails the tags check and falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_storageType)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == (int)FdefEnum.VirtualServer_OracleCloudDiskMetadata_tags)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the three kinds handled here and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GoogleCloudDiskMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for diskConfig; stays null until assigned.
        /// </summary>
        private string diskConfigField;
        
        /// <summary>
        /// Backing store for diskType; stays null until assigned.
        /// </summary>
        private string diskTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskConfig {
            get {
                return this.diskConfigField;
            }
            // As with every setter here, assigning even null marks the value as specified.
            set {
                this.diskConfigField = value;
                this.diskConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op; the flag changes only through diskConfig's setter or a direct
        /// write to diskConfigFieldSpecified.
        /// </summary>
        public bool isdiskConfigSet {
            get {
                return this.diskConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values.
        /// </summary>
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are reported by getFieldValue as whether each value was set.
        /// </summary>
        public bool diskConfigFieldSpecified = false;
        public bool diskTypeFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudDiskMetadata", "VirtualServerDataContract", (int)CdefEnum.VirtualServer_GoogleCloudDiskMetadata);
        }

        /// <summary>
        /// Same contract as the other messages: the value goes into fieldValue, and the return is
        /// the specified flag. An unmatched id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields fall into different buckets, so an id with remainder 1 can only match
            // diskType and one with remainder 7 can only match diskConfig. For example, 27 % 10 =
            // 7 leads to the diskConfig check alone.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType)
                    {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig)
                    {
                        fieldValue = this.diskConfig;
                        return this.diskConfigFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the specified flags follow. A non-string value fails
        /// the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType)
                        this.diskType = (String)fieldValue;
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig)
                        this.diskConfig = (String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// This class has no list-typed fields, so the empty switch always falls through and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskConfig":
                    return (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig;
                case "diskType":
                    return (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh definition for either string field, or null if no id matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType)
                        return new Fdef("diskType", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType, false, false);
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig)
                        return new Fdef("diskConfig", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists diskConfig before diskType, matching declaration order, so this order can differ
        /// from the bucket order used in the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("diskConfig", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig, false, false));
            fields.Add(new Fdef("diskType", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return
        /// an instance; every other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskType)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_GoogleCloudDiskMetadata_diskConfig)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMReferencePointInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for lastUsedReferencePoint; null until assigned.
        /// </summary>
        private string lastUsedReferencePointField;
        
        /// <summary>
        /// Backing store for lastIncrReferencePoint; null until assigned.
        /// </summary>
        private string lastIncrReferencePointField;
        
        /// <summary>
        /// Backing store for recentFullReferencePoint; null until assigned.
        /// </summary>
        private string recentFullReferencePointField;
        
        /// <summary>
        /// Backing list of per-disk entries; it may stay null, and getFieldValue then substitutes
        /// an empty list.
        /// </summary>
        private List<VMReferencePointDiskInfo> vmRefPointDiskInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastUsedReferencePoint {
            get {
                return this.lastUsedReferencePointField;
            }
            // Assigning any value, null included, marks this reference point as specified.
            set {
                this.lastUsedReferencePointField = value;
                this.lastUsedReferencePointFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments; the flag follows the property setter or a direct write
        /// to the public field.
        /// </summary>
        public bool islastUsedReferencePointSet {
            get {
                return this.lastUsedReferencePointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastIncrReferencePoint {
            get {
                return this.lastIncrReferencePointField;
            }
            set {
                this.lastIncrReferencePointField = value;
                this.lastIncrReferencePointFieldSpecified = true;
            }
        }
        public bool islastIncrReferencePointSet {
            get {
                return this.lastIncrReferencePointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recentFullReferencePoint {
            get {
                return this.recentFullReferencePointField;
            }
            set {
                this.recentFullReferencePointField = value;
                this.recentFullReferencePointFieldSpecified = true;
            }
        }
        public bool isrecentFullReferencePointSet {
            get {
                return this.recentFullReferencePointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated &lt;vmRefPointDiskInfo&gt; elements, one per list item, without a
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMReferencePointDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMReferencePointDiskInfo> vmRefPointDiskInfo {
            get {
                return this.vmRefPointDiskInfoField;
            }
            set {
                // Keeps the caller's list reference, so later edits to that list are visible
                // through this message.
                this.vmRefPointDiskInfoField = value;
                this.vmRefPointDiskInfoFieldSpecified = true;
            }
        }
        public bool isvmRefPointDiskInfoSet {
            get {
                return this.vmRefPointDiskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Four public flags, all false until the matching property is first assigned.
        /// </summary>
        public bool lastUsedReferencePointFieldSpecified = false;
        public bool lastIncrReferencePointFieldSpecified = false;
        public bool recentFullReferencePointFieldSpecified = false;
        public bool vmRefPointDiskInfoFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("VMReferencePointInfo", "VirtualServerDataContract", (int)CdefEnum.VirtualServer_VMReferencePointInfo);
        }

        /// <summary>
        /// Fields are spread over three buckets: remainder 0 for lastUsed, 3 for the disk list, and
        /// 7 for both lastIncr and recentFull. The ids in bucket 7 are told apart by exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint)
                    {
                        fieldValue = this.lastUsedReferencePoint;
                        return this.lastUsedReferencePointFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo)
                    {
                        // A null disk list yields a new empty list and false, so callers can
                        // iterate the result without a null check.
                        if (vmRefPointDiskInfo == null)
                        {
                            fieldValue = new List<VMReferencePointDiskInfo>();
                            return false;
                        }
                        fieldValue = this.vmRefPointDiskInfo;
                        return this.vmRefPointDiskInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint)
                    {
                        fieldValue = this.lastIncrReferencePoint;
                        return this.lastIncrReferencePointFieldSpecified;
                    }

                    // Reached only when the id has remainder 7 and is not lastIncrReferencePoint's
                    // id.
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint)
                    {
                        fieldValue = this.recentFullReferencePoint;
                        return this.recentFullReferencePointFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every write passes through a property setter, so the matching specified flag is raised.
        /// A mismatched type throws at the cast; an unknown id is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint)
                        this.lastUsedReferencePoint = (String)fieldValue;
                    break;
                case 3:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo)
                        this.vmRefPointDiskInfo = (List<VMReferencePointDiskInfo>)fieldValue;
                    break;
                case 7:
                    // The else-if means one call assigns at most one of the two bucket-7
                    // properties.
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint)
                        this.lastIncrReferencePoint = (String)fieldValue;
                    else if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint)
                        this.recentFullReferencePoint = (String)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the disk list has an element type, so only its id returns a new
        /// VMReferencePointDiskInfo; all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo)
                        return new VMReferencePointDiskInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to ids; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastUsedReferencePoint":
                    return (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint;
                case "lastIncrReferencePoint":
                    return (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint;
                case "recentFullReferencePoint":
                    return (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint;
                case "vmRefPointDiskInfo":
                    return (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo;
            }
            return 0;
        }

        /// <summary>
        /// The list field is reported as COMPLEX with the fourth argument true; the three strings
        /// are STRING with it false. An unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint)
                        return new Fdef("lastUsedReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint, false, false);
                    break;
                case 3:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo)
                        return new Fdef("vmRefPointDiskInfo", PrimitiveType.COMPLEX, (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo, true, false);
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint)
                        return new Fdef("lastIncrReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint, false, false);

                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint)
                        return new Fdef("recentFullReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list in declaration order: the three reference-point strings followed by the
        /// disk list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lastUsedReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint, false, false));
            fields.Add(new Fdef("lastIncrReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint, false, false));
            fields.Add(new Fdef("recentFullReferencePoint", PrimitiveType.STRING, (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint, false, false));
            fields.Add(new Fdef("vmRefPointDiskInfo", PrimitiveType.COMPLEX, (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo, true, false));
            return fields;
        }

        /// <summary>
        /// Reference-point strings answer only XmlAttribute and IMWSDataMember. The disk list
        /// answers XmlElement, ListAttribute and IMWSDataMember. Any other pairing falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastUsedReferencePoint)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_vmRefPointDiskInfo)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VMReferencePointDiskInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_lastIncrReferencePoint)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == (int)FdefEnum.VirtualServer_VMReferencePointInfo_recentFullReferencePoint)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReferencePointInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
