/*
 * Defines two serializable message types. The first holds seven key values. The second is a data
 * record with two lists of longs, a size, a version, an update time and one nested key set. Each
 * field can be reached through an ordinary property carrying XML and data-contract attributes, or
 * through the integer-id overrides of CSMessageBase. Every property setter stores the value and
 * raises a public Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only once it has been assigned. The id-based methods branch on fieldId % 10 before
 * comparing the full id, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must all use the same id for each field name.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;


namespace VirtualServerDataContract
{

    #region LiveBrowseFromTapeUniqueKeys
	/// <summary>
	/// Seven keys, all written as XML attributes on a VirtualServer_LiveBrowseFromTapeUniqueKeys
	/// root element. Each key has a private backing field, a public Specified flag that starts
	/// false, and an isXSet property that reads that flag.
	/// </summary>
	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUniqueKeys", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class LiveBrowseFromTapeUniqueKeys : CSMessageBase
		{
        /// <summary>
        /// The backing fields are written only through the public properties, which also raise the
        /// matching flag. Writing a field directly would leave its flag false, and getFieldValue
        /// would then report the value as absent.
        /// </summary>
        private int CycleNumField;
        private string DriveNameField;
        private int CopyIdField;
        private int SubclientIdField;
        private int BrowseAFileNumField;
        private string MAClientNameField;
        private string VMGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CycleNum
		{
            get
			{
				return CycleNumField;
			}
            // Assigning any value, including 0, marks CycleNum as present. No property here clears
            // the flag again; only a direct write to the public CycleNumFieldSpecified field does.
            set
			{
                this.CycleNumField = value;
                this.CycleNumFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors CycleNumFieldSpecified. The setter discards whatever is assigned, so setting
        /// isCycleNumSet to false leaves the flag unchanged.
        /// </summary>
        public bool isCycleNumSet
		{
			get
			{
                return CycleNumFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// This flag is public and writable. Setting it back to false makes getFieldValue return
        /// false for CycleNum while the stored number stays in place.
        /// </summary>
        public bool CycleNumFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriveName
		{
            get
			{
				return DriveNameField;
			}
            // A null assignment still sets DriveNameFieldSpecified to true. For the string keys,
            // "present" and "non-null" are therefore separate conditions.
            set
			{
                this.DriveNameField = value;
                this.DriveNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Same pattern as isCycleNumSet: the getter reads the flag and the setter ignores its
        /// value.
        /// </summary>
        public bool isDriveNameSet
		{
			get
			{
                return DriveNameFieldSpecified;
			}
			set
			{
			}
		}
        public bool DriveNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopyId
		{
            get
			{
				return CopyIdField;
			}
            set
			{
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
			}
		}
        public bool isCopyIdSet
		{
			get
			{
                return CopyIdFieldSpecified;
			}
			set
			{
			}
		}
        public bool CopyIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubclientId
		{
            get
			{
				return SubclientIdField;
			}
            // SubclientId follows the same rule as CycleNum: a default 0 assigned through this
            // setter still counts as present.
            set
			{
                this.SubclientIdField = value;
                this.SubclientIdFieldSpecified = true;
			}
		}
        public bool isSubclientIdSet
		{
			get
			{
                return SubclientIdFieldSpecified;
			}
			set
			{
			}
		}
        public bool SubclientIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BrowseAFileNum
		{
            get
			{
				return BrowseAFileNumField;
			}
            set
			{
                this.BrowseAFileNumField = value;
                this.BrowseAFileNumFieldSpecified = true;
			}
		}
        public bool isBrowseAFileNumSet
		{
			get
			{
                return BrowseAFileNumFieldSpecified;
			}
			set
			{
			}
		}
        public bool BrowseAFileNumFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAClientName
		{
            get
			{
				return MAClientNameField;
			}
            // As with DriveName, assigning null here marks MAClientName present even though
            // getFieldValue will hand back null.
            set
			{
                this.MAClientNameField = value;
                this.MAClientNameFieldSpecified = true;
			}
		}
        public bool isMAClientNameSet
		{
			get
			{
                return MAClientNameFieldSpecified;
			}
			set
			{
			}
		}
        public bool MAClientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMGuid
		{
            get
			{
				return VMGuidField;
			}
            // Raising VMGuidFieldSpecified together with the value keeps getFieldValue for id
            // 2089440 consistent with what was last assigned.
            set
			{
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
			}
		}
        public bool isVMGuidSet
		{
			get
			{
                return VMGuidFieldSpecified;
			}
			set
			{
			}
		}
        public bool VMGuidFieldSpecified = false;

/// <summary>
/// Returns a new Cdef on every call, carrying the type name, the namespace string and a fixed class
/// number that callers use to identify this message type.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("LiveBrowseFromTapeUniqueKeys", "VirtualServerDataContract", 448403399);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. The switch on
/// the last decimal digit narrows the candidates before the full id is compared. Example: 941158 %
/// 10 is 8, so case 8 tests 13733088 first, fails, then matches 941158, sets fieldValue to
/// SubclientId and returns SubclientIdFieldSpecified. An id that matches nothing returns false and
/// leaves fieldValue untouched, just as a field that is set but unflagged returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 2089440) { fieldValue = VMGuid; return (VMGuidFieldSpecified); }
            return false;
        case 3:
            if (fieldId == 15848213) { fieldValue = DriveName; return (DriveNameFieldSpecified); }
            return false;
        case 4:
            if (fieldId == 10853264) { fieldValue = CopyId; return (CopyIdFieldSpecified); }
            return false;
        case 6:
            if (fieldId == 328106) { fieldValue = MAClientName; return (MAClientNameFieldSpecified); }
            return false;
        case 7:
            if (fieldId == 4768147) { fieldValue = BrowseAFileNum; return (BrowseAFileNumFieldSpecified); }
            return false;
        case 8:
            // Two ids end in 8, so both are tested in turn within one case. A new id ending in 8
            // would have to be added here as a third test.
            if (fieldId == 13733088) { fieldValue = CycleNum; return (CycleNumFieldSpecified); }
            if (fieldId == 941158) { fieldValue = SubclientId; return (SubclientIdFieldSpecified); }
            return false;
    }   
    return  false;   
}

/// <summary>
/// Assigns through the public properties, so the Specified flag is raised as a side effect. The
/// cast must match the declared type exactly: a boxed long or a null passed for an Int32 field
/// throws, while null for a string field is accepted and marks that field present. Ids that match
/// no field are ignored without any error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 2089440) 
            {
                VMGuid = (System.String)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 15848213) 
            {
                DriveName = (System.String)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 10853264) 
            {
                CopyId = (System.Int32)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 328106) 
            {
                MAClientName = (System.String)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 4768147) 
            {
                BrowseAFileNum = (System.Int32)fieldValue;
            }
            break;
        // Mirrors case 8 of getFieldValue. The else-if is safe because the two ids differ, so at
        // most one branch runs.
        case 8:
            if (fieldId == 13733088) 
            {
                CycleNum = (System.Int32)fieldValue;
            }
            else if (fieldId == 941158) 
            {
                SubclientId = (System.Int32)fieldValue;
            }
            break;
    }
}

/// <summary>
/// The switch has no cases, so this returns null for every id, including the ids of real fields.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int i_=fieldId%10;
    switch (i_)
    {
    }
    return null;
}

/// <summary>
/// Maps a property name to its id by exact, case-sensitive match. Any other name, including null,
/// returns 0. No field uses 0, so passing that 0 to the other methods gives false, null or no
/// change.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "CycleNum":
            return 13733088;        case "DriveName":
            return 15848213;        case "CopyId":
            return 10853264;        case "SubclientId":
            return 941158;        case "BrowseAFileNum":
            return 4768147;        case "MAClientName":
            return 328106;        case "VMGuid":
            return 2089440;    }
    return 0;
}

/// <summary>
/// Builds a new Fdef holding the field name, its primitive type, the same id and two flags, which
/// are false for every field of this type. An unknown id returns null. Each entry must agree with
/// getAllFields and getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 2089440)    { return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false); }return null;
        case 3:
            if (fieldId == 15848213)    { return new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.STRING, 15848213, false, false); }return null;
        case 4:
            if (fieldId == 10853264)    { return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT, 10853264, false, false); }return null;
        case 6:
            if (fieldId == 328106)    { return new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.STRING, 328106, false, false); }return null;
        case 7:
            if (fieldId == 4768147)    { return new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.INT, 4768147, false, false); }return null;
        case 8:
            // Both ids ending in 8 are checked in sequence. null is returned only after neither
            // matches.
            if (fieldId == 13733088)    { return new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.INT, 13733088, false, false); }            if (fieldId == 941158)    { return new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.INT, 941158, false, false); }return null;
    }
    return null;
}

/// <summary>
/// Returns a new list of the seven definitions in property declaration order. Callers may change
/// the list without affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("CycleNum", XmlManagedMsg.PrimitiveType.INT, 13733088, false, false));    lst.Add(new XmlManagedMsg.Fdef("DriveName", XmlManagedMsg.PrimitiveType.STRING, 15848213, false, false));    lst.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.INT, 10853264, false, false));    lst.Add(new XmlManagedMsg.Fdef("SubclientId", XmlManagedMsg.PrimitiveType.INT, 941158, false, false));    lst.Add(new XmlManagedMsg.Fdef("BrowseAFileNum", XmlManagedMsg.PrimitiveType.INT, 4768147, false, false));    lst.Add(new XmlManagedMsg.Fdef("MAClientName", XmlManagedMsg.PrimitiveType.STRING, 328106, false, false));    lst.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.STRING, 2089440, false, false));    return lst;
}

/// <summary>
/// Recreates the attributes found on the matching property. For every field of this type,
/// XmlAttribute yields a new XmlAttributeAttribute and IMWSDATAMEMBER yields a new IMWSDataMember.
/// Any other attribute name, or an unknown id, yields null. The data-member request is answered
/// with IMWSDataMember, not with the DataMemberAttribute type on the property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 0:
            if (fieldId == 2089440)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 3:
            if (fieldId == 15848213)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 4:
            if (fieldId == 10853264)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 6:
            if (fieldId == 328106)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 7:
            if (fieldId == 4768147)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        // For id 13733088 with an unmatched attribute name, control leaves the inner switch, fails
        // the 941158 test and reaches return null.
        case 8:
            if (fieldId == 13733088)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            if (fieldId == 941158)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
    }
    return null;
}

/// <summary>
/// Mirrors the class-level attributes. The XMLROOT answer repeats the root name and settings of the
/// XmlRoot attribute above the class, so a change to one must be copied to the other. Any other
/// name returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUniqueKeys"){Namespace = "", IsNullable = false};
    }
    return null;
}

	}

    #endregion

    #region LiveBrowseFromTapeData
	/// <summary>
	/// Record serialized under a VirtualServer_LiveBrowseFromTapeData root. Three scalars are
	/// written as XML attributes, two List&lt;long&gt; fields as repeated child elements, and the
	/// nested key set as a UniqueKeys child element.
	/// </summary>
	[Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class LiveBrowseFromTapeData : CSMessageBase
		{
        /// <summary>
        /// The list setters store the caller's list reference as given. Later changes to that list
        /// therefore show up in this record without raising any flag again.
        /// </summary>
        private System.Collections.Generic.List<System.Int64> RestoreJobIdsField;
        private System.Int64 TotalVMSizeField;
        private string VersionField;
        private System.Collections.Generic.List<System.Int64> AFilesCachedField;
        private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
        private long LastUpdateRefTimeField;
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write one RestoreJobIds element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RestoreJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic. List<System.Int64> RestoreJobIds
		{
            get
			{
				return RestoreJobIdsField;
			}
            // Assigning null still marks the list present. getFieldValue then returns an empty
            // list and false, so for the lists the null check takes precedence over the flag.
            set
			{
                this.RestoreJobIdsField = value;
                this.RestoreJobIdsFieldSpecified = true;
			}
		}
        public bool isRestoreJobIdsSet
		{
			get
			{
                return RestoreJobIdsFieldSpecified;
			}
			set
			{
			}
		}
        public bool RestoreJobIdsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 TotalVMSize
		{
            get
			{
				return TotalVMSizeField;
			}
            // TotalVMSize is a 64-bit value written as an XML attribute. Assigning 0 marks it
            // present just like any other number.
            set
			{
                this.TotalVMSizeField = value;
                this.TotalVMSizeFieldSpecified = true;
			}
		}
        public bool isTotalVMSizeSet
		{
			get
			{
                return TotalVMSizeFieldSpecified;
			}
			set
			{
			}
		}
        public bool TotalVMSizeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
		{
            get
			{
				return VersionField;
			}
            set
			{
                this.VersionField = value;
                this.VersionFieldSpecified = true;
			}
		}
        public bool isVersionSet
		{
			get
			{
                return VersionFieldSpecified;
			}
			set
			{
			}
		}
        public bool VersionFieldSpecified = false;
        /// <summary>
        /// Serialized the same way as RestoreJobIds: one AFilesCached element per long, with no
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AFilesCached", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic. List<System.Int64> AFilesCached
		{
            get
			{
				return AFilesCachedField;
			}
            set
			{
                this.AFilesCachedField = value;
                this.AFilesCachedFieldSpecified = true;
			}
		}
        public bool isAFilesCachedSet
		{
			get
			{
                return AFilesCachedFieldSpecified;
			}
			set
			{
			}
		}
        public bool AFilesCachedFieldSpecified = false;
        /// <summary>
        /// XmlElement with no name uses the property name UniqueKeys for the child element. The
        /// nested object's keys become attributes of that element rather than using its own root
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public LiveBrowseFromTapeUniqueKeys UniqueKeys
		{
            get
			{
				return UniqueKeysField;
			}
            // Only the reference is stored. Setting a key on the nested object afterwards raises
            // that object's own flags, not UniqueKeysFieldSpecified.
            set
			{
                this.UniqueKeysField = value;
                this.UniqueKeysFieldSpecified = true;
			}
		}
        public bool isUniqueKeysSet
		{
			get
			{
                return UniqueKeysFieldSpecified;
			}
			set
			{
			}
		}
        public bool UniqueKeysFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastUpdateRefTime
		{
            get
			{
				return LastUpdateRefTimeField;
			}
            // No unit or range is checked for LastUpdateRefTime; any long is stored and flagged.
            set
			{
                this.LastUpdateRefTimeField = value;
                this.LastUpdateRefTimeFieldSpecified = true;
			}
		}
        public bool isLastUpdateRefTimeSet
		{
			get
			{
                return LastUpdateRefTimeFieldSpecified;
			}
			set
			{
			}
		}
        public bool LastUpdateRefTimeFieldSpecified = false;

/// <summary>
/// Same role as in the key class: a new Cdef per call with this type's name, namespace string and
/// its own class number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("LiveBrowseFromTapeData", "VirtualServerDataContract", 442964876);
}

/// <summary>
/// Reports the value and its Specified flag, as in the key class. For the two lists and UniqueKeys,
/// a null field instead yields a freshly made empty List&lt;long&gt; or empty
/// LiveBrowseFromTapeUniqueKeys and returns false. That new object is not stored, so filling it
/// does not change this record. Example: 12556152 % 10 is 2, the TotalVMSize id 8203132 fails, the
/// AFilesCached id matches, and a null AFilesCached gives an empty list with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId%10)
    {
        case 2:
            // Ids 8203132 and 12556152 both end in 2, so this case holds one scalar and one list.
            if (fieldId == 8203132) { fieldValue = TotalVMSize; return (TotalVMSizeFieldSpecified); }            if (fieldId == 12556152) 
            { 
                if(this.AFilesCached == null)
                {
                    fieldValue = new List<System.Int64>();
                    return false;
                }
                fieldValue = AFilesCached; 
                return (AFilesCachedFieldSpecified); 
            }
            return false;
        case 3:
            if (fieldId == 6937033) 
            { 
                if(this.RestoreJobIds == null)
                {
                    fieldValue = new List<System.Int64>();
                    return false;
                }
                fieldValue = RestoreJobIds; 
                return (RestoreJobIdsFieldSpecified); 
            }
            return false;
        case 4:
            if (fieldId == 2995384) { fieldValue = Version; return (VersionFieldSpecified); }
            return false;
        case 7:
            if (fieldId == 14473697) { fieldValue = LastUpdateRefTime; return (LastUpdateRefTimeFieldSpecified); }
            return false;
        case 9:
            // Because of the null check, a UniqueKeys value that is flagged but null is reported
            // as absent.
            if (fieldId == 2079109) 
            { 
                if(this.UniqueKeys == null)
                {
                    fieldValue = new LiveBrowseFromTapeUniqueKeys();
                    return false;
                }
                fieldValue = UniqueKeys; 
                return (UniqueKeysFieldSpecified); 
            }
            return false;
    }   
    return  false;   
}

/// <summary>
/// List values must be List&lt;long&gt; instances and UniqueKeys must be a
/// LiveBrowseFromTapeUniqueKeys; any other runtime type throws on the cast. Null is accepted for
/// these reference fields and marks them present. The long fields throw on null or on a boxed int,
/// because unboxing needs the exact type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 8203132) 
            {
                TotalVMSize = (System.Int64)fieldValue;
            }
            else if (fieldId == 12556152) 
            {
                AFilesCached = (System.Collections.Generic. List<System.Int64>)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 6937033) 
            {
                RestoreJobIds = (System.Collections.Generic. List<System.Int64>)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 2995384) 
            {
                Version = (System.String)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 14473697) 
            {
                LastUpdateRefTime = (System.Int64)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 2079109) 
            {
                UniqueKeys = (LiveBrowseFromTapeUniqueKeys)fieldValue;
            }
            break;
    }
}

/// <summary>
/// With no cases in the switch, every id, including the list ids, yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int i_=fieldId%10;
    switch (i_)
    {
    }
    return null;
}

/// <summary>
/// Exact, case-sensitive lookup over the six property names. Anything else returns 0, which no
/// field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "RestoreJobIds":
            return 6937033;        case "TotalVMSize":
            return 8203132;        case "Version":
            return 2995384;        case "AFilesCached":
            return 12556152;        case "UniqueKeys":
            return 2079109;        case "LastUpdateRefTime":
            return 14473697;    }
    return 0;
}

/// <summary>
/// The fourth Fdef argument is true only for the two List&lt;long&gt; fields, whose type is given
/// as LONG, the element type. UniqueKeys is typed MESSAGE, and an unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 8203132)    { return new XmlManagedMsg.Fdef("TotalVMSize", XmlManagedMsg.PrimitiveType.LONG, 8203132, false, false); }            if (fieldId == 12556152)    { return new XmlManagedMsg.Fdef("AFilesCached", XmlManagedMsg.PrimitiveType.LONG, 12556152, true, false); }return null;
        case 3:
            if (fieldId == 6937033)    { return new XmlManagedMsg.Fdef("RestoreJobIds", XmlManagedMsg.PrimitiveType.LONG, 6937033, true, false); }return null;
        case 4:
            if (fieldId == 2995384)    { return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false); }return null;
        case 7:
            if (fieldId == 14473697)    { return new XmlManagedMsg.Fdef("LastUpdateRefTime", XmlManagedMsg.PrimitiveType.LONG, 14473697, false, false); }return null;
        case 9:
            if (fieldId == 2079109)    { return new XmlManagedMsg.Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.MESSAGE, 2079109, false, false); }return null;
    }
    return null;
}

/// <summary>
/// Lists the scalars first, then the two lists, then UniqueKeys, which differs from the property
/// declaration order. Code that walks fields in this order sees that sequence.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("TotalVMSize", XmlManagedMsg.PrimitiveType.LONG, 8203132, false, false));    lst.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false));    lst.Add(new XmlManagedMsg.Fdef("LastUpdateRefTime", XmlManagedMsg.PrimitiveType.LONG, 14473697, false, false));    lst.Add(new XmlManagedMsg.Fdef("RestoreJobIds", XmlManagedMsg.PrimitiveType.LONG, 6937033, true, false));    lst.Add(new XmlManagedMsg.Fdef("AFilesCached", XmlManagedMsg.PrimitiveType.LONG, 12556152, true, false));    lst.Add(new XmlManagedMsg.Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.MESSAGE, 2079109, false, false));    return lst;
}

/// <summary>
/// Scalars answer XmlAttribute and IMWSDATAMEMBER. The lists answer XmlElement with their element
/// name and Unqualified form, LIST with ListAttribute("long"), and IMWSDATAMEMBER. UniqueKeys
/// answers XmlElement without a name. Asking a list for XmlAttribute gives null, matching the
/// attributes on its property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId%10)
    {
        case 2:
            if (fieldId == 8203132)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            // Also reached when 8203132 matched but the attribute name did not; this test then
            // fails and null is returned.
            if (fieldId == 12556152)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("AFilesCached"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 3:
            if (fieldId == 6937033)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("RestoreJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 4:
            if (fieldId == 2995384)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 7:
            if (fieldId == 14473697)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
        case 9:
            if (fieldId == 2079109)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    
                }
            }
            return null;
    }
    return null;
}

/// <summary>
/// Mirrors the class attributes, as in the key class. The XMLROOT name here must stay equal to the
/// XmlRoot attribute on LiveBrowseFromTapeData, and any other name returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData"){Namespace = "", IsNullable = false};
    }
    return null;
}

	}

    #endregion
}
