/*
 * Holds snapshot details as a message object. Each value sits in a private backing field, and its
 * public property setter also raises a matching public Specified flag, so the object records which
 * values were ever assigned. Besides the attribute-marked properties, the same values are
 * reachable by numeric field ID. getNameToFieldId maps a name to an ID, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write by ID. Every ID
 * lookup first switches on the ID's last decimal digit and then compares the full ID. The
 * SnapVolumeRecord list holds CDR_SOURCE_VOLUME_INFO items, and getElementInstance can create a
 * new one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CDRDataContract 
{ 
    /// <summary>
    ///<para>@cdrQualifiedType SnapshotInformation</para>
    /// </summary>

    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class CDR_SNAPSHOT_INFO : CSMessageBase
    {

		/// <summary>
		/// One flag per value. Each starts false and turns true only when the matching property
		/// setter runs, even when that setter is given null or a default value such as 0. The class
		/// never clears a flag, but since they are public fields any caller can.
		/// </summary>
		public bool SnapMountPathFieldSpecified;
		public bool SnapNetShareNameFieldSpecified;
		public bool RepSetIdFieldSpecified;
		public bool ShadowSetIdFieldSpecified;
		public bool SnapVolumeNameFieldSpecified;
		public bool SnapVolumeGUIDFieldSpecified;
		public bool FlagsFieldSpecified;
		public bool SnapVolumeRecordFieldSpecified;
		public bool JobIdFieldSpecified;
		public bool ShadowCopyIdFieldSpecified;
		public bool ShadowPathFieldSpecified;
		
        /// <summary>
        ///If defined, represents the value of the field SnapMountPath as set in the policy.
        /// </summary>
        private  System.String SnapMountPathField;
        /// <summary>
        /// The getter returns null until a value is assigned. The setter stores the value and
        /// raises SnapMountPathFieldSpecified, which getFieldValue later returns as its result for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SnapMountPath
		{
			get
			{
				return (this.SnapMountPathField);
			}
			set
			{
				this.SnapMountPathField=value;
				this.SnapMountPathFieldSpecified = true; 
			}
		}

        /// <summary>
        /// Reports the Specified flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the SnapMountPath setter or by writing the public field directly.
        /// </summary>
        public bool isSnapMountPathSet
        {
            get{return SnapMountPathFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Name of the snapshot share. LinuxOS implementations should use this.
        /// </summary>
        private  System.String SnapNetShareNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SnapNetShareName
		{
			get
			{
				return (this.SnapNetShareNameField);
			}
			set
			{
				this.SnapNetShareNameField=value;
				this.SnapNetShareNameFieldSpecified = true; 
			}
		}

        public bool isSnapNetShareNameSet
        {
            get{return SnapNetShareNameFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Replication Set Identifier. This becomes valid once the snapshot is
        ///created on the remote host.
        /// </summary>
        private  System.UInt64 RepSetIdField;
        /// <summary>
        /// As a value type, RepSetId reads as 0 before any assignment. Only isRepSetIdSet, not the
        /// value, tells an unset ID apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public ulong RepSetId
		{
			get
			{
				return (this.RepSetIdField);
			}
			set
			{
				this.RepSetIdField=value;
				this.RepSetIdFieldSpecified = true; 
			}
		}

        public bool isRepSetIdSet
        {
            get{return RepSetIdFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Volume Shadow service shadowSetId, which represents the VolumeShadow
        ///Storage shadowSetId on which shadow copies are created. VSS service uses
        ///this field to create a VSS context and perform a shadow copy on the given
        ///shadowSetId. This is valid only on Windows volumes and NULL on other OS
        ///versions.
        /// </summary>
        private  System.String ShadowSetIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string ShadowSetId
		{
			get
			{
				return (this.ShadowSetIdField);
			}
			set
			{
				this.ShadowSetIdField=value;
				this.ShadowSetIdFieldSpecified = true; 
			}
		}

        public bool isShadowSetIdSet
        {
            get{return ShadowSetIdFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Represents the Snapshot Volume Name. This field is optional. Where snapshot
        ///volume already exist, CXPS will identify the volume based on snapVolumeGUID.
        /// </summary>
        private  System.String SnapVolumeNameField;
        /// <summary>
        /// SnapVolumeName and SnapVolumeGUID are stored independently. Setting one neither sets nor
        /// checks the other, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SnapVolumeName
		{
			get
			{
				return (this.SnapVolumeNameField);
			}
			set
			{
				this.SnapVolumeNameField=value;
				this.SnapVolumeNameFieldSpecified = true; 
			}
		}

        public bool isSnapVolumeNameSet
        {
            get{return SnapVolumeNameFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Represents the Snapshot Volume's GUID path. This identifies the Snapshot volume
        ///that will be used for this volume protection pair. The guid should be same as
        ///populated in the volume layout command.
        /// </summary>
        private  System.String SnapVolumeGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SnapVolumeGUID
		{
			get
			{
				return (this.SnapVolumeGUIDField);
			}
			set
			{
				this.SnapVolumeGUIDField=value;
				this.SnapVolumeGUIDFieldSpecified = true; 
			}
		}

        public bool isSnapVolumeGUIDSet
        {
            get{return SnapVolumeGUIDFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Flags for future use
        /// </summary>
        private  System.UInt64 FlagsField;
        /// <summary>
        /// Like RepSetId, Flags reads as 0 when never assigned, so its flag is the only sign that 0
        /// was deliberately set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public ulong Flags
		{
			get
			{
				return (this.FlagsField);
			}
			set
			{
				this.FlagsField=value;
				this.FlagsFieldSpecified = true; 
			}
		}

        public bool isFlagsSet
        {
            get{return FlagsFieldSpecified;}
            set{}
        }
        /// <summary>
        ///This structure is used to identify the composition of a logical volume.
        /// </summary>
        private  List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecordField;
        /// <summary>
        /// Items are written as repeated SnapVolumeRecord elements rather than as an XML attribute.
        /// The setter keeps the list reference it is given, so later changes the caller makes to
        /// that list are seen here. Assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SnapVolumeRecord",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CDRDataContract.CDR_SOURCE_VOLUME_INFO")]
		[DataMemberAttribute] 
		public List<CDR_SOURCE_VOLUME_INFO> SnapVolumeRecord
		{
			get
			{
				return (this.SnapVolumeRecordField);
			}
			set
			{
				this.SnapVolumeRecordField=value;
				this.SnapVolumeRecordFieldSpecified = true; 
			}
		}

        public bool isSnapVolumeRecordSet
        {
            get{return SnapVolumeRecordFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Job identifier needed so CxReporter can map the FX job ids to snapshot for VM
        ///reporting purposes
        /// </summary>
        private  System.Int64 JobIdField;
        /// <summary>
        /// JobId is a signed 64-bit value and reads as 0 until assigned. getFieldValue and
        /// setFieldValue handle it as Int64, not as the unsigned type used by RepSetId and Flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public long JobId
		{
			get
			{
				return (this.JobIdField);
			}
			set
			{
				this.JobIdField=value;
				this.JobIdFieldSpecified = true; 
			}
		}

        public bool isJobIdSet
        {
            get{return JobIdFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Returns the Shadow Copy Id. Valid if Snapshot is taken on Shadow Copy
        /// </summary>
        private  System.String ShadowCopyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string ShadowCopyId
		{
			get
			{
				return (this.ShadowCopyIdField);
			}
			set
			{
				this.ShadowCopyIdField=value;
				this.ShadowCopyIdFieldSpecified = true; 
			}
		}

        public bool isShadowCopyIdSet
        {
            get{return ShadowCopyIdFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Path of the Shadow Copy. This is valid if shadow copy is taken on Volume.
        /// </summary>
        private  System.String ShadowPathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string ShadowPath
		{
			get
			{
				return (this.ShadowPathField);
			}
			set
			{
				this.ShadowPathField=value;
				this.ShadowPathFieldSpecified = true; 
			}
		}

        public bool isShadowPathSet
        {
            get{return ShadowPathFieldSpecified;}
            set{}
        }
    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, its namespace and this type's
    /// numeric ID.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("CDR_SNAPSHOT_INFO", "CDRDataContract", 184549390); }
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. The value
    /// is written even when the result is false: an unassigned RepSetId yields 0 with false. An
    /// unknown ID leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The ID is bucketed by its last decimal digit before the exact compare. For example,
        // 14011040 % 10 is 0, so it reaches case 0 and matches RepSetId, while 14011050 also lands
        // in case 0 but fails the compare. No field ID ends in 4 or 6, so those digits go to
        // default. A negative ID gives a negative remainder, which also falls to default.
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 14011040)
            {
                fieldValue = (ulong)RepSetId;
                return RepSetIdFieldSpecified;
            }
            else
                return false;
        case 1:
            if (fieldId == 8726461)
            {
                fieldValue = (String)ShadowSetId;
                return ShadowSetIdFieldSpecified;
            }
            else if (fieldId == 6892821)
            {
                // A null list is replaced by a new empty one, and false is returned even when the
                // flag is true, for example after SnapVolumeRecord was set to null. Callers
                // therefore never receive null for this field.
                if (SnapVolumeRecord == null) { fieldValue = new List<CDR_SOURCE_VOLUME_INFO>(); return false; }
                fieldValue = SnapVolumeRecord;
                return SnapVolumeRecordFieldSpecified;
            }
            else
                return false;
        case 2:
            if (fieldId == 4635032)
            {
                fieldValue = (long)JobId;
                return JobIdFieldSpecified;
            }
            else
                return false;
        case 3:
            if (fieldId == 11818743)
            {
                fieldValue = SnapNetShareName;
                return SnapNetShareNameFieldSpecified;
            }
            else
                return false;
        case 5:
            if (fieldId == 14130255)
            {
                fieldValue = SnapVolumeName;
                return SnapVolumeNameFieldSpecified;
            }
            else if (fieldId == 16424325)
            {
                fieldValue = ShadowPath;
                return ShadowPathFieldSpecified;
            }
            else
                return false;
        case 7:
            if (fieldId == 13909037)
            {
                fieldValue = SnapVolumeGUID;
                return SnapVolumeGUIDFieldSpecified;
            }
            else
                return false;
        case 8:
            if (fieldId == 4711188)
            {
                fieldValue = SnapMountPath;
                return SnapMountPathFieldSpecified;
            }
            else if (fieldId == 6164688)
            {
                fieldValue = ShadowCopyId;
                return ShadowCopyIdFieldSpecified;
            }
            else
                return false;
        case 9:
            if (fieldId == 851559)
            {
                fieldValue = (ulong)Flags;
                return FlagsFieldSpecified;
            }
            else
                return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// Writes go through the property setters, so each also raises the matching Specified flag. The
    /// casts unbox exactly: a boxed int passed for RepSetId, Flags or JobId throws
    /// InvalidCastException, and a null for those numeric fields throws NullReferenceException.
    /// Null is accepted for the string and list fields and still marks them specified. Unmatched
    /// IDs are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 14011040)
                RepSetId = (System.UInt64)fieldValue;
            break;
        case 1:
            if (fieldId == 8726461)
                ShadowSetId = (String)fieldValue;
            else if (fieldId == 6892821)
                SnapVolumeRecord = (List<CDR_SOURCE_VOLUME_INFO>)fieldValue;
            break;
        case 2:
            if (fieldId == 4635032)
                JobId = (Int64)fieldValue;
            break;
        case 3:
            if (fieldId == 11818743)
                SnapNetShareName = (String)fieldValue;
            break;
        case 5:
            if (fieldId == 14130255)
                SnapVolumeName = (String)fieldValue;
            else if (fieldId == 16424325)
                ShadowPath = (String)fieldValue;
            break;
        case 7:
            if (fieldId == 13909037)
                SnapVolumeGUID = (String)fieldValue;
            break;
        case 8:
            if (fieldId == 4711188)
                SnapMountPath = (String)fieldValue;
            else if (fieldId == 6164688)
                ShadowCopyId = (String)fieldValue;
            break;
        case 9:
            if (fieldId == 851559)
                Flags = (UInt64)fieldValue;
            break;
        }}
    /// <summary>
    /// Only the SnapVolumeRecord ID yields an object: a new CDR_SOURCE_VOLUME_INFO with no flags
    /// set. Every other ID returns null, including 8726461, which shares the same last digit.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _field_num_to_get = fieldId % 10;
        switch(_field_num_to_get)
        {
            case 1:
                if (fieldId == 6892821)
                    return new CDR_SOURCE_VOLUME_INFO();
                else
                    return null;
            default:
                return null;
                
        }
    }
    /// <summary>
    /// Matches the property name exactly and case-sensitively. Any other string, null included,
    /// returns 0. No field uses 0: it lands in case 0 but differs from 14011040, so passing that
    /// result to getFieldValue gives false and to getFieldDef gives null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "SnapMountPath":
            return 4711188;
        case "SnapNetShareName":
            return 11818743;
        case "RepSetId":
            return 14011040;
        case "ShadowSetId":
            return 8726461;
        case "SnapVolumeName":
            return 14130255;
        case "SnapVolumeGUID":
            return 13909037;
        case "Flags":
            return 851559;
        case "SnapVolumeRecord":
            return 6892821;
        case "JobId":
            return 4635032;
        case "ShadowCopyId":
            return 6164688;
        case "ShadowPath":
            return 16424325;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef with the property name, primitive kind and ID, or null for an unknown ID.
    /// The list field is the only one typed kObject and the only one built with the extra true
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 14011040)
                return new Fdef("RepSetId", PrimitiveType.ULong, 14011040);
            else
                return null;
        case 1:
            if (fieldId == 8726461)
                return new Fdef("ShadowSetId", PrimitiveType.kString, 8726461);
            else if (fieldId == 6892821)
                return new Fdef("SnapVolumeRecord", PrimitiveType.kObject, 6892821, true);
            else
                return null;
        case 2:
            if (fieldId == 4635032)
                return new Fdef("JobId", PrimitiveType.kInt64, 4635032);
            else
                return null;
        case 3:
            if (fieldId == 11818743)
                return new Fdef("SnapNetShareName", PrimitiveType.kString, 11818743);
            else
                return null;
        case 5:
            if (fieldId == 14130255)
                return new Fdef("SnapVolumeName", PrimitiveType.kString, 14130255);
            else if (fieldId == 16424325)
                return new Fdef("ShadowPath", PrimitiveType.kString, 16424325);
            else
                return null;
        case 7:
            if (fieldId == 13909037)
                return new Fdef("SnapVolumeGUID", PrimitiveType.kString, 13909037);
            else
                return null;
        case 8:
            if (fieldId == 4711188)
                return new Fdef("SnapMountPath", PrimitiveType.kString, 4711188);
            else if (fieldId == 6164688)
                return new Fdef("ShadowCopyId", PrimitiveType.kString, 6164688);
            else
                return null;
        case 9:
            if (fieldId == 851559)
                return new Fdef("Flags", PrimitiveType.ULong, 851559);
            else
                return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a fresh list on every call with all eleven fields. The order follows the property
    /// declarations except that SnapVolumeRecord comes last. Each entry equals what getFieldDef
    /// returns for the same ID, so a new field has to be added here as well as in the ID-switching
    /// methods and getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> all_fields = new System.Collections.Generic.List<Fdef>();
        all_fields.Add(new Fdef("SnapMountPath", PrimitiveType.kString, 4711188));
        all_fields.Add(new Fdef("SnapNetShareName", PrimitiveType.kString, 11818743));
        all_fields.Add(new Fdef("RepSetId", PrimitiveType.ULong, 14011040));
        all_fields.Add(new Fdef("ShadowSetId", PrimitiveType.kString, 8726461));
        all_fields.Add(new Fdef("SnapVolumeName", PrimitiveType.kString, 14130255));
        all_fields.Add(new Fdef("SnapVolumeGUID", PrimitiveType.kString, 13909037));
        all_fields.Add(new Fdef("Flags", PrimitiveType.ULong, 851559));
        all_fields.Add(new Fdef("JobId", PrimitiveType.kInt64, 4635032));
        all_fields.Add(new Fdef("ShadowCopyId", PrimitiveType.kString, 6164688));
        all_fields.Add(new Fdef("ShadowPath", PrimitiveType.kString, 16424325));
        all_fields.Add(new Fdef("SnapVolumeRecord", PrimitiveType.kObject, 6892821, true));
        return all_fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the property for the given ID as new instances. Scalar
    /// fields answer the XmlAttributeAttribute and data-member requests. The list field answers
    /// XmlElementAttribute with unqualified form, ListAttribute and the data-member request. Any
    /// other attribute kind for a known ID breaks out to the final null, as do unknown IDs.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 14011040)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 1:
            if (fieldId == 8726461)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            else if (fieldId == 6892821)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlElementAttribute:
                    // Rebuilds the element name and unqualified form declared on the
                    // SnapVolumeRecord property, so callers describing the field see the same
                    // repeated-element layout.
                    return new System.Xml.Serialization.XmlElementAttribute("SnapVolumeRecord") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum._ListAttribute:
                    return new ListAttribute("CDRMsg.CDR_SOURCE_VOLUME_INFO");
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 2:
            if (fieldId == 4635032)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 3:
            if (fieldId == 11818743)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 5:
            if (fieldId == 14130255)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            else if (fieldId == 16424325)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 7:
            if (fieldId == 13909037)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 8:
            if (fieldId == 4711188)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            else if (fieldId == 6164688)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        case 9:
            if (fieldId == 851559)
            {
                switch (attributeName)
                {
                case AttributeEnum._XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum._DataMemberAttribute:
                    return new DORMENODataMember();
                }
                break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes as new instances, returning a MiraTo for the
    /// data-contract request and null for any kind not listed. The root attribute is kept identical
    /// to the one on the class declaration: element name CDR_CDR_SNAPSHOT_INFO, empty namespace,
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum._DataContractAttribute:
            return new MiraTo();
        case AttributeEnum._SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum._XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAPSHOT_INFO") { Namespace = "", IsNullable = false };
        }
        return null;
    }
	}
}
