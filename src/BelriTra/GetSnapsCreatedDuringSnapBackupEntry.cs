/*
 * Holds a flat record of twenty-five string and int values, each kept in a private field beside a
 * public bool flag that the value's setter turns on, so callers can tell an assigned value from a
 * default. The overrides give a numeric-id view of the same properties: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id by switching on its last decimal digit and then comparing the full number.
 * getAllFields and getClassAttribute describe the whole type in the same terms. The name, id, type
 * and attribute tables in these methods must agree with each other and with the attributes on the
 * class and properties. Inside this class a flag only ever moves from false to true.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;	
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are built again in
    /// getClassAttribute, so a change to one has to be copied to the other or the two descriptions
    /// of the class will differ.
    /// </summary>
    [Serializable, XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry", Namespace = "", IsNullable = false), DataContractAttribute]
    public class GetSnapsCreatedDuringSnapBackupEntry: CSMessageBase 
    {		
		/// <summary>
		/// Fields come in pairs: a private backing value followed by its public flag. The pairs are
		/// declared in the same order that getAllFields lists them.
		/// </summary>
		private string ExternalGroupField;
		/// <summary>
		/// The flags are public fields, so outside code can clear a flag or set it without a value.
		/// The property setter is the only path inside the class that touches it, and it only sets
		/// it to true.
		/// </summary>
		public bool ExternalGroupFieldSpecified = false;
		private int SnapShotEngineIdField;
		public bool SnapShotEngineIdFieldSpecified = false;
		private int SourceClientIdField;
		public bool SourceClientIdFieldSpecified = false;
		private string SourceClientNameField;
		public bool SourceClientNameFieldSpecified = false;
		private string SourceMountPathField;
		public bool SourceMountPathFieldSpecified = false;
		private string ExternalSnapIdField;
		public bool ExternalSnapIdFieldSpecified = false;
		private string ControlHostIdField;
		public bool ControlHostIdFieldSpecified = false;
		private int isActiveField;
		public bool isActiveFieldSpecified = false;
		private string sourceVolumeGUIDField;
		public bool sourceVolumeGUIDFieldSpecified = false;
		private string SnapMountPathField;
		public bool SnapMountPathFieldSpecified = false;
		private string MountHostIdField;
		public bool MountHostIdFieldSpecified = false;
		private int JobIdField;
		public bool JobIdFieldSpecified = false;
		private string strReserveParamField;
		public bool strReserveParamFieldSpecified = false;
		private int MountStatusField;
		public bool MountStatusFieldSpecified = false;
		private string SPNameField;
		public bool SPNameFieldSpecified = false;
		private string SnapShotEngineNameField;
		public bool SnapShotEngineNameFieldSpecified = false;
		private int SnapShotIdField;
		public bool SnapShotIdFieldSpecified = false;
		private string AppTypeNameField;
		public bool AppTypeNameFieldSpecified = false;
		private int reserveParam1Field;
		public bool reserveParam1FieldSpecified = false;
		private int reserveParam2Field;
		public bool reserveParam2FieldSpecified = false;
		private string UniqueIdentifierField;
		public bool UniqueIdentifierFieldSpecified = false;
		private string CopyIdField;
		public bool CopyIdFieldSpecified = false;
		private int CreationTimeField;
		public bool CreationTimeFieldSpecified = false;
		private string SnapDeviceNameField;
		public bool SnapDeviceNameFieldSpecified = false;
		private int SnapShotTypeField;
		public bool SnapShotTypeFieldSpecified = false;
	
		/// <summary>
		/// A new instance has every string null, every int 0 and every flag false, so getFieldValue
		/// reports false for all twenty-five ids until a setter runs.
		/// </summary>
		public GetSnapsCreatedDuringSnapBackupEntry()
		{
		}
	
        /// <summary>
        /// The getter returns the backing field whether or not it was ever assigned. The setter
        /// stores the value and marks the flag even for null or an unchanged value. For example,
        /// ExternalGroup = null leaves the value null but makes isExternalGroupSet true, and
        /// getFieldValue for 1145172 then returns true. Only the properties carry DataMember and
        /// XmlAttribute. A serializer that reads them back goes through this setter, so the flag
        /// shows which members arrived in the input.
        /// </summary>
        [DataMember, XmlAttribute]
		public string ExternalGroup
		{
			get { return ExternalGroupField;  }			
			set 
            { 
                ExternalGroupField = value;
				 ExternalGroupFieldSpecified = true;
			}
		}
		 
        /// <summary>
        /// The setter discards whatever is assigned, so this property cannot change the flag. Only
        /// the ExternalGroup setter, or a direct write to the public field, can do that.
        /// </summary>
        public Boolean isExternalGroupSet
		{
			get { return ExternalGroupFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// This is the first int property. Its unset value is 0, so a caller that sees 0 needs
        /// isSnapShotEngineIdSet to tell a stored 0 from a missing one.
        /// </summary>
        [DataMember, XmlAttribute]
		public int SnapShotEngineId
		{
			get { return SnapShotEngineIdField;  }			
			set 
            { 
                SnapShotEngineIdField = value;
				 SnapShotEngineIdFieldSpecified = true;
			}
		}
		 
        /// <summary>
        /// This follows the same read-only pattern as isExternalGroupSet. It reflects
        /// SnapShotEngineIdFieldSpecified and ignores assignments.
        /// </summary>
        public Boolean isSnapShotEngineIdSet
		{
			get { return SnapShotEngineIdFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// Being an int, a stored 0 looks the same as an unset value unless the flag is checked.
        /// </summary>
        [DataMember, XmlAttribute]
		public int SourceClientId
		{
			get { return SourceClientIdField;  }			
			set 
            { 
                SourceClientIdField = value;
				 SourceClientIdFieldSpecified = true;
			}
		}
		 
        public Boolean isSourceClientIdSet
		{
			get { return SourceClientIdFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SourceClientName
		{
			get { return SourceClientNameField;  }			
			set 
            { 
                SourceClientNameField = value;
				 SourceClientNameFieldSpecified = true;
			}
		}
		 
        public Boolean isSourceClientNameSet
		{
			get { return SourceClientNameFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SourceMountPath
		{
			get { return SourceMountPathField;  }			
			set 
            { 
                SourceMountPathField = value;
				 SourceMountPathFieldSpecified = true;
			}
		}
		 
        public Boolean isSourceMountPathSet
		{
			get { return SourceMountPathFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string ExternalSnapId
		{
			get { return ExternalSnapIdField;  }			
			set 
            { 
                ExternalSnapIdField = value;
				 ExternalSnapIdFieldSpecified = true;
			}
		}
		 
        public Boolean isExternalSnapIdSet
		{
			get { return ExternalSnapIdFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string ControlHostId
		{
			get { return ControlHostIdField;  }			
			set 
            { 
                ControlHostIdField = value;
				 ControlHostIdFieldSpecified = true;
			}
		}
		 
        public Boolean isControlHostIdSet
		{
			get { return ControlHostIdFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// The type is int, not bool, so any integer is accepted as is. getFieldDef and
        /// getAllFields describe it as PrimitiveType.INT.
        /// </summary>
        [DataMember, XmlAttribute]
		public int isActive
		{
			get { return isActiveField;  }			
			set 
            { 
                isActiveField = value;
				 isActiveFieldSpecified = true;
			}
		}
		 
        /// <summary>
        /// This reads isActiveFieldSpecified. Like the other checker properties, assignments to it
        /// have no effect.
        /// </summary>
        public Boolean isisActiveSet
		{
			get { return isActiveFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// The value is held as a plain string. No format check is made on it here.
        /// </summary>
        [DataMember, XmlAttribute]
		public string sourceVolumeGUID
		{
			get { return sourceVolumeGUIDField;  }			
			set 
            { 
                sourceVolumeGUIDField = value;
				 sourceVolumeGUIDFieldSpecified = true;
			}
		}
		 
        public Boolean issourceVolumeGUIDSet
		{
			get { return sourceVolumeGUIDFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SnapMountPath
		{
			get { return SnapMountPathField;  }			
			set 
            { 
                SnapMountPathField = value;
				 SnapMountPathFieldSpecified = true;
			}
		}
		 
        public Boolean isSnapMountPathSet
		{
			get { return SnapMountPathFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string MountHostId
		{
			get { return MountHostIdField;  }			
			set 
            { 
                MountHostIdField = value;
				 MountHostIdFieldSpecified = true;
			}
		}
		 
        public Boolean isMountHostIdSet
		{
			get { return MountHostIdFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// This is an int like the others: the setter takes any value, including negatives, and
        /// marks the flag.
        /// </summary>
        [DataMember, XmlAttribute]
		public int JobId
		{
			get { return JobIdField;  }			
			set 
            { 
                JobIdField = value;
				 JobIdFieldSpecified = true;
			}
		}
		 
        public Boolean isJobIdSet
		{
			get { return JobIdFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// This is a string. It gets its id from getNameToFieldId and is described as
        /// PrimitiveType.STRING in getFieldDef.
        /// </summary>
        [DataMember, XmlAttribute]
		public string strReserveParam
		{
			get { return strReserveParamField;  }			
			set 
            { 
                strReserveParamField = value;
				 strReserveParamFieldSpecified = true;
			}
		}		 

        public Boolean isstrReserveParamSet
		{
			get { return strReserveParamFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public int MountStatus
		{
			get { return MountStatusField;  }			
			set 
            { 
                MountStatusField = value;
				 MountStatusFieldSpecified = true;
			}
		}		 

        public Boolean isMountStatusSet
		{
			get { return MountStatusFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SPName
		{
			get { return SPNameField;  }			
			set 
            { 
                SPNameField = value;
				 SPNameFieldSpecified = true;
			}
		}		 

        public Boolean isSPNameSet
		{
			get { return SPNameFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SnapShotEngineName
		{
			get { return SnapShotEngineNameField;  }			
			set 
            { 
                SnapShotEngineNameField = value;
				 SnapShotEngineNameFieldSpecified = true;
			}
		}
		 
        public Boolean isSnapShotEngineNameSet
		{
			get { return SnapShotEngineNameFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public int SnapShotId
		{
			get { return SnapShotIdField;  }			
			set 
            { 
                SnapShotIdField = value;
				 SnapShotIdFieldSpecified = true;
			}
		}
		 
        public Boolean isSnapShotIdSet
		{
			get { return SnapShotIdFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string AppTypeName
		{
			get { return AppTypeNameField;  }			
			set 
            { 
                AppTypeNameField = value;
				 AppTypeNameFieldSpecified = true;
			}
		}		 

        public Boolean isAppTypeNameSet
		{
			get { return AppTypeNameFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// The int properties reserveParam1 and reserveParam2 have ids that differ by one, 5141792
        /// and 5141793. The last-digit switch therefore files them under different cases, 2 and 3.
        /// </summary>
        [DataMember, XmlAttribute]
		public int reserveParam1
		{
			get { return reserveParam1Field;  }			
			set 
            { 
                reserveParam1Field = value;
				 reserveParam1FieldSpecified = true;
			}
		}		 

        public Boolean isreserveParam1Set
		{
			get { return reserveParam1FieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public int reserveParam2
		{
			get { return reserveParam2Field;  }			
			set 
            { 
                reserveParam2Field = value;
				 reserveParam2FieldSpecified = true;
			}
		}		 

        public Boolean isreserveParam2Set
		{
			get { return reserveParam2FieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string UniqueIdentifier
		{
			get { return UniqueIdentifierField;  }			
			set 
            { 
                UniqueIdentifierField = value;
				 UniqueIdentifierFieldSpecified = true;
			}
		}
		 
        public Boolean isUniqueIdentifierSet
		{
			get { return UniqueIdentifierFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string CopyId
		{
			get { return CopyIdField;  }			
			set 
            { 
                CopyIdField = value;
				 CopyIdFieldSpecified = true;
			}
		}		 
 
        public Boolean isCopyIdSet
		{
			get { return CopyIdFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// The value is stored as an int with no conversion in this class. getFieldValue hands it
        /// out boxed.
        /// </summary>
        [DataMember, XmlAttribute]
		public int CreationTime
		{
			get { return CreationTimeField;  }			
			set 
            { 
                CreationTimeField = value;
				 CreationTimeFieldSpecified = true;
			}
		}		 

        public Boolean isCreationTimeSet
		{
			get { return CreationTimeFieldSpecified;  }			
			set { }
		}		 
        
        [DataMember, XmlAttribute]
		public string SnapDeviceName
		{
			get { return SnapDeviceNameField;  }			
			set 
            { 
                SnapDeviceNameField = value;
				 SnapDeviceNameFieldSpecified = true;
			}
		}
		 
        public Boolean isSnapDeviceNameSet
		{
			get { return SnapDeviceNameFieldSpecified;  }			
			set { }
		}		 
        
        /// <summary>
        /// This is the last property in declaration order. Its id 2101086 ends in 6, so the
        /// id-based methods look for it in case 6 next to sourceVolumeGUID.
        /// </summary>
        [DataMember, XmlAttribute]
		public int SnapShotType
		{
			get { return SnapShotTypeField;  }			
			set 
            { 
                SnapShotTypeField = value;
				 SnapShotTypeFieldSpecified = true;
			}
		}
		 
        public Boolean isSnapShotTypeSet
		{
			get { return SnapShotTypeFieldSpecified;  }			
			set { }
		}		 		 										
		
		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace name and a fixed
		/// number. The two strings must stay equal to the real class and namespace names if either
		/// is renamed.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("GetSnapsCreatedDuringSnapBackupEntry", "BelriTra", 218105466);
		}	
	
        /// <summary>
        /// The value is read through the property, not the raw field, and the return value is the
        /// field's flag, not whether the id was recognised. For a known but unset int field,
        /// fieldValue receives a boxed 0 and the method returns false. For an id matching nothing,
        /// fieldValue keeps whatever the caller passed in. Example: 4635032 % 10 = 2, so case 2
        /// runs. The id fails against 1145172 and 6058192, then matches 4635032, writes the boxed
        /// JobId and returns JobIdFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a small group of candidate ids, so each call makes at most five
            // full comparisons instead of twenty-five. In C# a negative id gives a remainder of
            // zero or below. The only such case, 0, holds no negative ids, so a negative id always
            // ends with false.
            switch (fieldId % 10)
			{
				// Four ids end in 0. The 0 that getNameToFieldId returns for an unknown name also
				// lands here, matches none of them and falls to the final return false.
				case 0:
					if (fieldId == 5834320)
					{
						fieldValue = this.ExternalSnapId;
						return ExternalSnapIdFieldSpecified;				
					}
					if (fieldId == 4816000)
					{
						fieldValue = this.ControlHostId;
						return ControlHostIdFieldSpecified;				
					}
					if (fieldId == 11216390)
					{
						fieldValue = this.AppTypeName;
						return AppTypeNameFieldSpecified;				
					}
					if (fieldId == 4818810)
					{
						fieldValue = this.UniqueIdentifier;
						return UniqueIdentifierFieldSpecified;				
					}
					break;
				case 1:
					if (fieldId == 6602211)
					{
						fieldValue = this.SourceMountPath;
						return SourceMountPathFieldSpecified;				
					}
					break;
				case 2:
					if (fieldId == 1145172)
					{
						fieldValue = this.ExternalGroup;
						return ExternalGroupFieldSpecified;				
					}
					if (fieldId == 6058192)
					{
						fieldValue = this.isActive;
						return isActiveFieldSpecified;				
					}
					if (fieldId == 4635032)
					{
						fieldValue = this.JobId;
						return JobIdFieldSpecified;				
					}
					if (fieldId == 3048072)
					{
						fieldValue = this.SPName;
						return SPNameFieldSpecified;				
					}
					// 5141792 % 10 = 2, so reserveParam1 is found here, while its neighbour
					// 5141793 is found under case 3.
					if (fieldId == 5141792)
					{
						fieldValue = this.reserveParam1;
						return reserveParam1FieldSpecified;				
					}
					break;
				case 3:
					if (fieldId == 10963233)
					{
						fieldValue = this.SnapShotEngineId;
						return SnapShotEngineIdFieldSpecified;				
					}
					if (fieldId == 9856913)
					{
						fieldValue = this.SourceClientName;
						return SourceClientNameFieldSpecified;				
					}
					if (fieldId == 16502033)
					{
						fieldValue = this.SnapShotEngineName;
						return SnapShotEngineNameFieldSpecified;				
					}
					if (fieldId == 5141793)
					{
						fieldValue = this.reserveParam2;
						return reserveParam2FieldSpecified;				
					}
					if (fieldId == 15848843)
					{
						fieldValue = this.SnapDeviceName;
						return SnapDeviceNameFieldSpecified;				
					}
					break;
				case 4:
					if (fieldId == 2870844)
					{
						fieldValue = this.MountHostId;
						return MountHostIdFieldSpecified;				
					}
					if (fieldId == 14418434)
					{
						fieldValue = this.strReserveParam;
						return strReserveParamFieldSpecified;				
					}
					if (fieldId == 10853264)
					{
						fieldValue = this.CopyId;
						return CopyIdFieldSpecified;				
					}
					if (fieldId == 5505644)
					{
						fieldValue = this.CreationTime;
						return CreationTimeFieldSpecified;				
					}
					break;
				case 5:
					if (fieldId == 2524065)
					{
						fieldValue = this.SourceClientId;
						return SourceClientIdFieldSpecified;				
					}
					break;
				case 6:
					if (fieldId == 9336606)
					{
						fieldValue = this.sourceVolumeGUID;
						return sourceVolumeGUIDFieldSpecified;				
					}
					if (fieldId == 2101086)
					{
						fieldValue = this.SnapShotType;
						return SnapShotTypeFieldSpecified;				
					}
					break;
				case 7:
					if (fieldId == 3107147)
					{
						fieldValue = this.MountStatus;
						return MountStatusFieldSpecified;				
					}
					break;
				case 8:
					if (fieldId == 4711188)
					{
						fieldValue = this.SnapMountPath;
						return SnapMountPathFieldSpecified;				
					}
					break;
				case 9:
					if (fieldId == 13846079)
					{
						fieldValue = this.SnapShotId;
						return SnapShotIdFieldSpecified;				
					}
					break;
			}
			// This is reached for any id not in the tables. No flag is read and fieldValue is left
			// untouched.
			return false;
		}

        /// <summary>
        /// Values are assigned through the properties, so each successful write also sets that
        /// field's flag. The else-if chains mean at most one field changes per call. An unknown id
        /// is ignored without error and changes no flag. The casts are strict. (string)null is
        /// allowed and marks the field set. An (int) cast on null throws NullReferenceException. An
        /// (int) cast on a boxed value of any other type, such as a long or a string, throws
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5834320)
					{
						// The cast happens before the setter, so a value of the wrong type throws
						// here and leaves both ExternalSnapId and its flag unchanged.
						this.ExternalSnapId = (string)fieldValue;	
					}
					else if (fieldId == 4816000)
					{
						this.ControlHostId = (string)fieldValue;	
					}
					else if (fieldId == 11216390)
					{
						this.AppTypeName = (string)fieldValue;	
					}
					else if (fieldId == 4818810)
					{
						this.UniqueIdentifier = (string)fieldValue;	
					}
					break;
				case 1:
					if (fieldId == 6602211)
					{
						this.SourceMountPath = (string)fieldValue;	
					}
					break;
				case 2:
					if (fieldId == 1145172)
					{
						this.ExternalGroup = (string)fieldValue;	
					}
					else if (fieldId == 6058192)
					{
						// This is an unboxing cast. A boxed 1 works, but a boxed 1L or the string
						// "1" throws, and isActive keeps its previous value and flag.
						this.isActive = (int)fieldValue;	
					}
					else if (fieldId == 4635032)
					{
						this.JobId = (int)fieldValue;	
					}
					else if (fieldId == 3048072)
					{
						this.SPName = (string)fieldValue;	
					}
					else if (fieldId == 5141792)
					{
						this.reserveParam1 = (int)fieldValue;	
					}
					break;
				case 3:
					if (fieldId == 10963233)
					{
						this.SnapShotEngineId = (int)fieldValue;	
					}
					else if (fieldId == 9856913)
					{
						this.SourceClientName = (string)fieldValue;	
					}
					else if (fieldId == 16502033)
					{
						this.SnapShotEngineName = (string)fieldValue;	
					}
					else if (fieldId == 5141793)
					{
						this.reserveParam2 = (int)fieldValue;	
					}
					else if (fieldId == 15848843)
					{
						this.SnapDeviceName = (string)fieldValue;	
					}
					break;
				case 4:
					if (fieldId == 2870844)
					{
						this.MountHostId = (string)fieldValue;	
					}
					else if (fieldId == 14418434)
					{
						this.strReserveParam = (string)fieldValue;	
					}
					else if (fieldId == 10853264)
					{
						this.CopyId = (string)fieldValue;	
					}
					else if (fieldId == 5505644)
					{
						// CreationTime takes the same strict unboxing as the other int fields. A
						// value boxed as a 64-bit number is rejected here rather than narrowed.
						this.CreationTime = (int)fieldValue;	
					}
					break;
				case 5:
					if (fieldId == 2524065)
					{
						this.SourceClientId = (int)fieldValue;	
					}
					break;
				case 6:
					if (fieldId == 9336606)
					{
						this.sourceVolumeGUID = (string)fieldValue;	
					}
					else if (fieldId == 2101086)
					{
						this.SnapShotType = (int)fieldValue;	
					}
					break;
				case 7:
					if (fieldId == 3107147)
					{
						this.MountStatus = (int)fieldValue;	
					}
					break;
				case 8:
					if (fieldId == 4711188)
					{
						this.SnapMountPath = (string)fieldValue;	
					}
					break;
				case 9:
					if (fieldId == 13846079)
					{
						this.SnapShotId = (int)fieldValue;	
					}
					break;
			}
		}	

        /// <summary>
        /// This returns null for every id. All twenty-five fields are plain string or int values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			return null;
		}

        /// <summary>
        /// Matching is exact and case-sensitive on the property name. "JobId" gives 4635032, but
        /// "jobid" or "JobIdField" gives 0. A null name matches no case label and also gives 0.
        /// Each id returned here must equal the one used in every other table, or a name lookup
        /// followed by a get or set will silently miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
				case "ExternalGroup":
				    return 1145172;
				case "SnapShotEngineId":
				    return 10963233;
				case "SourceClientId":
				    return 2524065;
				case "SourceClientName":
				    return 9856913;
				case "SourceMountPath":
				    return 6602211;
				case "ExternalSnapId":
				    return 5834320;
				case "ControlHostId":
				    return 4816000;
				case "isActive":
				    return 6058192;
				case "sourceVolumeGUID":
				    return 9336606;
				case "SnapMountPath":
				    return 4711188;
				case "MountHostId":
				    return 2870844;
				case "JobId":
				    return 4635032;
				case "strReserveParam":
				    return 14418434;
				case "MountStatus":
				    return 3107147;
				case "SPName":
				    return 3048072;
				case "SnapShotEngineName":
				    return 16502033;
				case "SnapShotId":
				    return 13846079;
				case "AppTypeName":
				    return 11216390;
				case "reserveParam1":
				    return 5141792;
				case "reserveParam2":
				    return 5141793;
				case "UniqueIdentifier":
				    return 4818810;
				case "CopyId":
				    return 10853264;
				case "CreationTime":
				    return 5505644;
				case "SnapDeviceName":
				    return 15848843;
				case "SnapShotType":
				    return 2101086;
			}
			// 0 marks an unknown name. 0 % 10 = 0 enters case 0 in the dispatch methods, matches
			// none of its ids, and so reads as unset in getFieldValue, is ignored by setFieldValue
			// and returns null from getFieldDef and getFieldAttribute.
			return 0;
		}		
		
		/// <summary>
		/// This uses the same last-digit bucketing as getFieldValue and builds a new Fdef per call
		/// from the property name, its primitive type and the id itself. String properties map to
		/// STRING and int properties to INT. The last two arguments are false for every field. An
		/// unknown id returns null, so callers must check before using the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Example: 15848843 % 10 = 3, so case 3 compares against 10963233, 9856913, 16502033
			// and 5141793 before matching SnapDeviceName.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5834320)
					{
						return new Fdef("ExternalSnapId", PrimitiveType.STRING, 5834320, false, false);
					}
					if (fieldId == 4816000)
					{
						return new Fdef("ControlHostId", PrimitiveType.STRING, 4816000, false, false);
					}
					if (fieldId == 11216390)
					{
						return new Fdef("AppTypeName", PrimitiveType.STRING, 11216390, false, false);
					}
					if (fieldId == 4818810)
					{
						return new Fdef("UniqueIdentifier", PrimitiveType.STRING, 4818810, false, false);
					}
					break;
				case 1:
					if (fieldId == 6602211)
					{
						return new Fdef("SourceMountPath", PrimitiveType.STRING, 6602211, false, false);
					}
					break;
				case 2:
					if (fieldId == 1145172)
					{
						return new Fdef("ExternalGroup", PrimitiveType.STRING, 1145172, false, false);
					}
					if (fieldId == 6058192)
					{
						return new Fdef("isActive", PrimitiveType.INT, 6058192, false, false);
					}
					if (fieldId == 4635032)
					{
						return new Fdef("JobId", PrimitiveType.INT, 4635032, false, false);
					}
					if (fieldId == 3048072)
					{
						return new Fdef("SPName", PrimitiveType.STRING, 3048072, false, false);
					}
					if (fieldId == 5141792)
					{
						return new Fdef("reserveParam1", PrimitiveType.INT, 5141792, false, false);
					}
					break;
				case 3:
					if (fieldId == 10963233)
					{
						return new Fdef("SnapShotEngineId", PrimitiveType.INT, 10963233, false, false);
					}
					if (fieldId == 9856913)
					{
						return new Fdef("SourceClientName", PrimitiveType.STRING, 9856913, false, false);
					}
					if (fieldId == 16502033)
					{
						return new Fdef("SnapShotEngineName", PrimitiveType.STRING, 16502033, false, false);
					}
					if (fieldId == 5141793)
					{
						return new Fdef("reserveParam2", PrimitiveType.INT, 5141793, false, false);
					}
					if (fieldId == 15848843)
					{
						return new Fdef("SnapDeviceName", PrimitiveType.STRING, 15848843, false, false);
					}
					break;
				case 4:
					if (fieldId == 2870844)
					{
						return new Fdef("MountHostId", PrimitiveType.STRING, 2870844, false, false);
					}
					if (fieldId == 14418434)
					{
						return new Fdef("strReserveParam", PrimitiveType.STRING, 14418434, false, false);
					}
					if (fieldId == 10853264)
					{
						return new Fdef("CopyId", PrimitiveType.STRING, 10853264, false, false);
					}
					if (fieldId == 5505644)
					{
						return new Fdef("CreationTime", PrimitiveType.INT, 5505644, false, false);
					}
					break;
				case 5:
					if (fieldId == 2524065)
					{
						return new Fdef("SourceClientId", PrimitiveType.INT, 2524065, false, false);
					}
					break;
				case 6:
					if (fieldId == 9336606)
					{
						return new Fdef("sourceVolumeGUID", PrimitiveType.STRING, 9336606, false, false);
					}
					if (fieldId == 2101086)
					{
						return new Fdef("SnapShotType", PrimitiveType.INT, 2101086, false, false);
					}
					break;
				case 7:
					if (fieldId == 3107147)
					{
						return new Fdef("MountStatus", PrimitiveType.INT, 3107147, false, false);
					}
					break;
				case 8:
					if (fieldId == 4711188)
					{
						return new Fdef("SnapMountPath", PrimitiveType.STRING, 4711188, false, false);
					}
					break;
				case 9:
					if (fieldId == 13846079)
					{
						return new Fdef("SnapShotId", PrimitiveType.INT, 13846079, false, false);
					}
					break;
			}
			// This is reached for ids not in the table, including the 0 that getNameToFieldId
			// returns for unknown names.
			return null;		
		}

        /// <summary>
        /// A new list is returned each time, so a caller may change it without affecting later
        /// calls. It holds twenty-five entries in declaration order, not id order. Each entry
        /// repeats the name, type and id given by getFieldDef for the same field. A new property
        /// needs matching entries here, in getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list starts empty and gets one Fdef per property. Its count should always equal
            // the number of field and flag pairs declared above.
            List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("ExternalGroup", PrimitiveType.STRING, 1145172, false, false));
			fdefs.Add(new Fdef("SnapShotEngineId", PrimitiveType.INT, 10963233, false, false));
			fdefs.Add(new Fdef("SourceClientId", PrimitiveType.INT, 2524065, false, false));
			fdefs.Add(new Fdef("SourceClientName", PrimitiveType.STRING, 9856913, false, false));
			fdefs.Add(new Fdef("SourceMountPath", PrimitiveType.STRING, 6602211, false, false));
			fdefs.Add(new Fdef("ExternalSnapId", PrimitiveType.STRING, 5834320, false, false));
			fdefs.Add(new Fdef("ControlHostId", PrimitiveType.STRING, 4816000, false, false));
			fdefs.Add(new Fdef("isActive", PrimitiveType.INT, 6058192, false, false));
			fdefs.Add(new Fdef("sourceVolumeGUID", PrimitiveType.STRING, 9336606, false, false));
			fdefs.Add(new Fdef("SnapMountPath", PrimitiveType.STRING, 4711188, false, false));
			fdefs.Add(new Fdef("MountHostId", PrimitiveType.STRING, 2870844, false, false));
			fdefs.Add(new Fdef("JobId", PrimitiveType.INT, 4635032, false, false));
			fdefs.Add(new Fdef("strReserveParam", PrimitiveType.STRING, 14418434, false, false));
			fdefs.Add(new Fdef("MountStatus", PrimitiveType.INT, 3107147, false, false));
			fdefs.Add(new Fdef("SPName", PrimitiveType.STRING, 3048072, false, false));
			fdefs.Add(new Fdef("SnapShotEngineName", PrimitiveType.STRING, 16502033, false, false));
			fdefs.Add(new Fdef("SnapShotId", PrimitiveType.INT, 13846079, false, false));
			fdefs.Add(new Fdef("AppTypeName", PrimitiveType.STRING, 11216390, false, false));
			fdefs.Add(new Fdef("reserveParam1", PrimitiveType.INT, 5141792, false, false));
			fdefs.Add(new Fdef("reserveParam2", PrimitiveType.INT, 5141793, false, false));
			fdefs.Add(new Fdef("UniqueIdentifier", PrimitiveType.STRING, 4818810, false, false));
			fdefs.Add(new Fdef("CopyId", PrimitiveType.STRING, 10853264, false, false));
			fdefs.Add(new Fdef("CreationTime", PrimitiveType.INT, 5505644, false, false));
			fdefs.Add(new Fdef("SnapDeviceName", PrimitiveType.STRING, 15848843, false, false));
			fdefs.Add(new Fdef("SnapShotType", PrimitiveType.INT, 2101086, false, false));
			return fdefs;
		}

        /// <summary>
        /// Every known id answers only XMLATTRIBUTE and IMWSDATAMEMBER, mirroring the DataMember
        /// and XmlAttribute pair on each property, and each call returns a new attribute instance.
        /// Any other attribute name leaves the inner switch without returning. The later ifs in the
        /// same bucket compare different ids and fail, so control reaches the break and the method
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5834320)
					{
						// Example: 5834320 with AttributeEnum.XMLROOT matches neither inner case.
						// The checks for 4816000, 11216390 and 4818810 then fail, and the result
						// is null.
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 4816000)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 11216390)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 4818810)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 6602211)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					// 1145172 % 10 = 2, so ExternalGroup is looked up in the same bucket as
					// isActive, JobId, SPName and reserveParam1. All five answer the same two
					// attribute kinds.
					if (fieldId == 1145172)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 6058192)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 4635032)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 3048072)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 5141792)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 10963233)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 9856913)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 16502033)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 5141793)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 15848843)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 2870844)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 14418434)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 10853264)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 5505644)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 2524065)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 9336606)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 2101086)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 3107147)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 4711188)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 13846079)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// This is reached for unknown ids and for attribute names that a known id does not
			// answer.
			return null;
		}

        /// <summary>
        /// Three class-level attribute kinds are answered and any other name returns null. The
        /// XmlRoot case rebuilds the element name, namespace and nullability declared on the class,
        /// so both must be kept identical.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
				    return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// The object initializer sets Namespace to the empty string and IsNullable to
					// false, matching the XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("EVGui_GetSnapsCreatedDuringSnapBackupEntry"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
