/*
 * Holds one source volume's name, mount path and GUID as a message object; it is the item type of
 * CDR_SNAPSHOT_INFO's SnapVolumeRecord list. Each string property's setter also raises a public
 * Specified flag. The same three values are reachable by numeric field ID through getFieldValue
 * and setFieldValue. getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * describe those fields. ID lookups switch on the last decimal digit and then compare the full ID,
 * as in the snapshot class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CDRDataContract 
{ 
    /// <summary>
    ///<para>@cdrQualifiedType SourceVolumeInformation</para>
    /// </summary>

    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class CDR_SOURCE_VOLUME_INFO : CSMessageBase
    {

		/// <summary>
		/// Each flag starts false and becomes true only through its property setter. The class
		/// never resets it, though callers can, since it is public.
		/// </summary>
		public bool SrcVolumeNameFieldSpecified;
		public bool SrcVolumeMountPathFieldSpecified;
		public bool SrcVolumeGUIDFieldSpecified;
		
        /// <summary>
        ///Represents the Source Volume's disk letter (Windows) or mount point
        ///(Unix). This is same value seen on the Source host.
        /// </summary>
        private  System.String SrcVolumeNameField;
        /// <summary>
        /// Setting null still marks the value specified. Only the flag, not a non-null value, shows
        /// that it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SrcVolumeName
		{
			get
			{
				return (this.SrcVolumeNameField);
			}
			set
			{
				this.SrcVolumeNameField=value;
				this.SrcVolumeNameFieldSpecified = true; 
			}
		}

        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// SrcVolumeNameFieldSpecified.
        /// </summary>
        public bool isSrcVolumeNameSet
        {
            get{return SrcVolumeNameFieldSpecified;}
            set{}
        }
        /// <summary>
        ///If defined, represents the value of the field SourceVolumeInformation as set in
        ///the policy.
        /// </summary>
        private  System.String SrcVolumeMountPathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SrcVolumeMountPath
		{
			get
			{
				return (this.SrcVolumeMountPathField);
			}
			set
			{
				this.SrcVolumeMountPathField=value;
				this.SrcVolumeMountPathFieldSpecified = true; 
			}
		}

        public bool isSrcVolumeMountPathSet
        {
            get{return SrcVolumeMountPathFieldSpecified;}
            set{}
        }
        /// <summary>
        ///Represents the Source Volume's GUID path. This is same value seen on the Source
        ///host.
        /// </summary>
        private  System.String SrcVolumeGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute] 
		public string SrcVolumeGUID
		{
			get
			{
				return (this.SrcVolumeGUIDField);
			}
			set
			{
				this.SrcVolumeGUIDField=value;
				this.SrcVolumeGUIDFieldSpecified = true; 
			}
		}

        public bool isSrcVolumeGUIDSet
        {
            get{return SrcVolumeGUIDFieldSpecified;}
            set{}
        }
    /// <summary>
    /// The number is this class's type ID in the message layer. It is one lower than the ID used
    /// by CDR_SNAPSHOT_INFO.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("CDR_SOURCE_VOLUME_INFO", "CDRDataContract", 184549389); }
    /// <summary>
    /// Returns the stored string together with its flag. Unlike the snapshot class's list field,
    /// nothing is substituted for null, so an unset value comes back as null with false. For
    /// example, 12167040 % 10 is 0, which selects case 0 and SrcVolumeMountPath. IDs ending in 1 to
    /// 6 or 8 have no field and return false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12167040)
            {
                fieldValue = SrcVolumeMountPath;
                return SrcVolumeMountPathFieldSpecified;
            }
            else
                return false;
        case 7:
            if (fieldId == 5010857)
            {
                fieldValue = SrcVolumeName;
                return SrcVolumeNameFieldSpecified;
            }
            else
                return false;
        case 9:
            if (fieldId == 4789639)
            {
                fieldValue = SrcVolumeGUID;
                return SrcVolumeGUIDFieldSpecified;
            }
            else
                return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// The (String) cast throws InvalidCastException for a non-string object. Null is allowed and
    /// still marks the field specified through the setter. Unknown IDs are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12167040)
                SrcVolumeMountPath = (String)fieldValue;
            break;
        case 7:
            if (fieldId == 5010857)
                SrcVolumeName = (String)fieldValue;
            break;
        case 9:
            if (fieldId == 4789639)
                SrcVolumeGUID = (String)fieldValue;
            break;
        }}
    /// <summary>
    /// No field here holds a list of objects, so every ID returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int _field_num_to_get = fieldId % 10;
        switch(_field_num_to_get)
        {
            default:
                return null;
                
        }
    }
    /// <summary>
    /// Exact, case-sensitive names only. Anything else, null included, returns 0, which matches no
    /// field ID.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "SrcVolumeName":
            return 5010857;
        case "SrcVolumeMountPath":
            return 12167040;
        case "SrcVolumeGUID":
            return 4789639;
        }
        return 0;
    }
    /// <summary>
    /// Same digit-then-exact-ID dispatch as getFieldValue. Each known ID gets a new kString Fdef,
    /// and any other ID gets null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12167040)
                return new Fdef("SrcVolumeMountPath", PrimitiveType.kString, 12167040);
            else
                return null;
        case 7:
            if (fieldId == 5010857)
                return new Fdef("SrcVolumeName", PrimitiveType.kString, 5010857);
            else
                return null;
        case 9:
            if (fieldId == 4789639)
                return new Fdef("SrcVolumeGUID", PrimitiveType.kString, 4789639);
            else
                return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// A fresh list on each call, in declaration order. Each entry is equal to getFieldDef's result
    /// for the same ID.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> all_fields = new System.Collections.Generic.List<Fdef>();
        all_fields.Add(new Fdef("SrcVolumeName", PrimitiveType.kString, 5010857));
        all_fields.Add(new Fdef("SrcVolumeMountPath", PrimitiveType.kString, 12167040));
        all_fields.Add(new Fdef("SrcVolumeGUID", PrimitiveType.kString, 4789639));
        return all_fields;
    }
    /// <summary>
    /// All three fields are XML attributes, so each answers only the XmlAttributeAttribute and
    /// data-member requests. Other attribute kinds and unknown IDs reach the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 12167040)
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
            if (fieldId == 5010857)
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
            if (fieldId == 4789639)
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
    /// Rebuilt to match the class declaration: MiraTo for the data-contract request, and a root
    /// named CDR_CDR_SOURCE_VOLUME_INFO with an empty namespace and IsNullable false. Unlisted
    /// kinds return null.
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
            return new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SOURCE_VOLUME_INFO") { Namespace = "", IsNullable = false };
        }
        return null;
    }
	}
}
