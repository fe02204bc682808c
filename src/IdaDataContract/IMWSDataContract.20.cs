/*
 * Defines two message classes on CSMessageBase whose members are reachable both as ordinary
 * properties and through a numeric field-id interface. Each property setter stores the value and
 * raises a matching public Specified flag. The by-id overrides read and write through those same
 * properties, so a value set either way is reported as set. Id lookups first branch on fieldId %
 * 10 and then match the exact id. getNameToFieldId, getAllFields, getFieldDef and the per-id
 * switches must all use the same id for a member, or the by-id paths stop finding it.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// All nine members of this message serialize as XML attributes of the root element.
    /// getClassAttribute rebuilds these class attributes when asked by enum, so any change to the
    /// root name, namespace or nullability here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DumpSweepCacheFileListReq: CSMessageBase {
        
        /// <summary>
        /// The backing fields start at their type defaults (0, false, null), which look the same as
        /// defaults assigned on purpose. Only the matching Specified flag tells the two apart.
        /// </summary>
        private ulong subclientIdField;
        
        private long deviceTypeIdField;
        
        private bool fetchDetailsField;
        
        private string subclientFolderPathField;
        
        private int appTypeField;
        
        private bool recurseField;
        
        private string backupsetGUIDField;
        
        private bool appendFullPathField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, whether or not that value is a named
        /// member of BriderenApiOperationType.
        /// </summary>
        private BriderenApiOperationType operationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subclientId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment through the property raises the flag, even one that stores the
            // default or the current value. This property offers no way to return the member to
            // unset.
            set {
                this.subclientIdField = value;
this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. The flag changes
        /// only through the subclientId setter or by writing subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet {
                get{ return this.subclientIdFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceTypeId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            set {
                this.deviceTypeIdField = value;
this.deviceTypeIdFieldSpecified = true;
            }
        }
        public bool isdeviceTypeIdSet {
                get{ return this.deviceTypeIdFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fetchDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchDetails {
            get {
                return this.fetchDetailsField;
            }
            set {
                this.fetchDetailsField = value;
this.fetchDetailsFieldSpecified = true;
            }
        }
        public bool isfetchDetailsSet {
                get{ return this.fetchDetailsFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so issubclientFolderPathSet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subclientFolderPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientFolderPath {
            get {
                return this.subclientFolderPathField;
            }
            set {
                this.subclientFolderPathField = value;
this.subclientFolderPathFieldSpecified = true;
            }
        }
        public bool issubclientFolderPathSet {
                get{ return this.subclientFolderPathFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
                get{ return this.appTypeFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="recurse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recurse {
            get {
                return this.recurseField;
            }
            set {
                this.recurseField = value;
this.recurseFieldSpecified = true;
            }
        }
        public bool isrecurseSet {
                get{ return this.recurseFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="backupsetGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
this.backupsetGUIDFieldSpecified = true;
            }
        }
        public bool isbackupsetGUIDSet {
                get{ return this.backupsetGUIDFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appendFullPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appendFullPath {
            get {
                return this.appendFullPathField;
            }
            set {
                this.appendFullPathField = value;
this.appendFullPathFieldSpecified = true;
            }
        }
        public bool isappendFullPathSet {
                get{ return this.appendFullPathFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// Typed as the enum. It is listed as _enum by getAllFields and getFieldDef, unlike the
        /// primitive and string members beside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriderenApiOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
                get{ return this.operationTypeFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// One public flag per member, false until that member's property is assigned.
        /// getFieldValue returns these flags as its result. Being public fields, they can also be
        /// cleared to mark a member unset without touching its stored value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool deviceTypeIdFieldSpecified = false;
        
        public bool fetchDetailsFieldSpecified = false;
        
        public bool subclientFolderPathFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool recurseFieldSpecified = false;
        
        public bool backupsetGUIDFieldSpecified = false;
        
        public bool appendFullPathFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;

        #region overridemethods
		//Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DumpSweepCacheFileListReq", "IdaDataContract",384419450); }

        #region getters
		//Field Getters
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false when the id matches no member, so an unknown id returns false and leaves
            // fieldValue as the caller passed it.
            bool isValueSet = false;
			// Branching on the last decimal digit narrows the search before the exact match; for
			// example 11371771 % 10 = 1 reaches the appType case. Here no member id ends in 2 or
			// 5. A negative id gives a negative remainder in C#, so it matches no case and returns
			// false.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						// Only the exact id matches. Another id ending in 0, such as the 0 that
						// getNameToFieldId returns for an unknown name, falls through with nothing
						// set.
						case 5004840:
							// A value type is boxed into fieldValue. The flag, not the value, says
							// whether the member was assigned, so false returned beside a value of
							// false means never set.
							fieldValue = this.fetchDetails;
							isValueSet = fetchDetailsFieldSpecified;
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 11371771:
							fieldValue = this.appType;
							isValueSet = appTypeFieldSpecified;
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 9034303:
							fieldValue = this.recurse;
							isValueSet = recurseFieldSpecified;
							break;
						// Two ids share remainder 3 here: 9034303 % 10 = 3 and 8113473 % 10 = 3. A
						// new member whose id ends in 3 would join this inner switch.
						case 8113473:
							// Boxed as a BriderenApiOperationType value, so the object's runtime
							// type is the enum.
							fieldValue = this.operationType;
							isValueSet = operationTypeFieldSpecified;
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 13079694:
							fieldValue = this.appendFullPath;
							isValueSet = appendFullPathFieldSpecified;
							break;
					}
					break;
				case 6:
					switch( fieldId)
					{
						case 4921886:
							// May hand back null while the flag reports true, if null was assigned
							// through the property.
							fieldValue = this.subclientFolderPath;
							isValueSet = subclientFolderPathFieldSpecified;
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 11548137:
							fieldValue = this.backupsetGUID;
							isValueSet = backupsetGUIDFieldSpecified;
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 10794118:
							fieldValue = this.subclientId;
							isValueSet = subclientIdFieldSpecified;
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 11084779:
							fieldValue = this.deviceTypeId;
							isValueSet = deviceTypeIdFieldSpecified;
							break;
					}
					break;
			}
			// True only for a matched id whose property has been assigned. False covers both an
			// unknown id and a known but unset member.
			return isValueSet;
        }

		//Field Instance getter
        public override object getElementInstance (int fieldId)
        {			
			// Returns null for any id. Every member of this class is an XML attribute of
			// primitive, string or enum type, so none has a nested element instance.
			return null;
        }

		//Returns Field Id
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive on the property names, which equal the XML attribute
            // names. For example, "recurse" gives 9034303 while "Recurse" falls to the default.
            switch (fieldName )
            {
                case "subclientId":
					return 10794118;
                case "deviceTypeId":
					return 11084779;
                case "fetchDetails":
					return 5004840;
                case "subclientFolderPath":
					return 4921886;
                case "appType":
					return 11371771;
                case "recurse":
					return 9034303;
                case "backupsetGUID":
					return 11548137;
                case "appendFullPath":
					return 13079694;
                case "operationType":
					return 8113473;
                // 0 serves as the not-found id. 0 % 10 = 0 reaches case 0 in each by-id method,
                // where no inner case is 0. getFieldValue then returns false, setFieldValue does
                // nothing, and getFieldDef and getFieldAttribute return null.
                default:
                	// Unknown Field Name.
                	return 0;
            }
        }
  
        #endregion

        #region setters
		//Field Setters
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
			// Writes go through the public properties, so each successful write also raises the
			// member's Specified flag. An id that matches no member is ignored without error and
			// without changing any flag.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 5004840:
							// (bool) unboxes, so fieldValue must be a boxed bool. A null throws
							// NullReferenceException; a boxed int or string throws
							// InvalidCastException.
							this.fetchDetails = (bool)fieldValue;
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 11371771:
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException even when the number would fit.
							this.appType = (int)fieldValue;
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 9034303:
							this.recurse = (bool)fieldValue;
							break;
						case 8113473:
							// The boxed value must be a BriderenApiOperationType or a boxed value of
							// its underlying integer type. Any other boxed type throws
							// InvalidCastException.
							this.operationType = (BriderenApiOperationType)fieldValue;
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 13079694:
							this.appendFullPath = (bool)fieldValue;
							break;
					}
					break;
				case 6:
					switch( fieldId)
					{
						case 4921886:
							// A string cast accepts null. Null is stored and the member is still
							// marked set; any non-string object throws InvalidCastException.
							this.subclientFolderPath = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 11548137:
							this.backupsetGUID = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 10794118:
							// Unboxing to ulong rejects a boxed int, so an unsuffixed literal such
							// as 5 throws InvalidCastException, while 5UL works.
							this.subclientId = (ulong)fieldValue;
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 11084779:
							// (long) likewise rejects a boxed int: 5 throws, 5L is stored.
							this.deviceTypeId = (long)fieldValue;
							break;
					}
					break;
			}
        }
		#endregion

		//Gets list of field names
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			
			// A new list is built on each call, in declaration order, so a caller may alter the
			// returned list without affecting later calls. Each entry must carry the same name,
			// type and id as the matching getFieldDef case.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// _uint64 matches the ulong property. setFieldValue for this id needs a boxed value of
			// that exact type.
			FieldNames.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType._uint64,10794118,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("deviceTypeId",XmlManagedMsg.PrimitiveType._int64,11084779,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("fetchDetails",XmlManagedMsg.PrimitiveType._bool,5004840,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("subclientFolderPath",XmlManagedMsg.PrimitiveType._string,4921886,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType._int,11371771,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("recurse",XmlManagedMsg.PrimitiveType._bool,9034303,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("backupsetGUID",XmlManagedMsg.PrimitiveType._string,11548137,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("appendFullPath",XmlManagedMsg.PrimitiveType._bool,13079694,false,false));
			// operationType is the only entry typed _enum and the only one whose last argument is
			// true.
			FieldNames.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType._enum,8113473,false,true));
            return FieldNames;
        }
        //Get FieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Returns a fresh Fdef equal to the matching getAllFields entry. It returns null when
			// the id matches no member, so callers must check the result.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 5004840:
							return new XmlManagedMsg.Fdef("fetchDetails",XmlManagedMsg.PrimitiveType._bool,5004840,false,false);
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 11371771:
							return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType._int,11371771,false,false);
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 9034303:
							return new XmlManagedMsg.Fdef("recurse",XmlManagedMsg.PrimitiveType._bool,9034303,false,false);
						case 8113473:
							return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType._enum,8113473,false,true);
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 13079694:
							return new XmlManagedMsg.Fdef("appendFullPath",XmlManagedMsg.PrimitiveType._bool,13079694,false,false);
					}
					break;
				case 6:
					switch( fieldId)
					{
						case 4921886:
							return new XmlManagedMsg.Fdef("subclientFolderPath",XmlManagedMsg.PrimitiveType._string,4921886,false,false);
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 11548137:
							return new XmlManagedMsg.Fdef("backupsetGUID",XmlManagedMsg.PrimitiveType._string,11548137,false,false);
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 10794118:
							return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType._uint64,10794118,false,false);
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 11084779:
							return new XmlManagedMsg.Fdef("deviceTypeId",XmlManagedMsg.PrimitiveType._int64,11084779,false,false);
					}
					break;
			}
            // Reached for any id not matched above, including 0 and negative ids.
            return null;
        }

		//Get Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Each matched id answers the same two kinds, returning a new XmlAttributeAttribute or
			// a new IMWSDataMember. Any other attribute kind, or an unmatched id, falls through to
			// the null at the end.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 5004840:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 11371771:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 9034303:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						// operationType gets the same two attributes as the primitive members,
						// even though getAllFields marks it _enum.
						case 8113473:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 13079694:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch( fieldId)
					{
						case 4921886:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 11548137:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 10794118:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 11084779:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			// Returned both for unknown ids and for attribute kinds other than _XmlAttribute and
			// _MemberAttribute.
			return null;
        }

        //Get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds with new instances. For the data-contract kind
            // it returns XmlManagedMsg.IMWSDataContract, not the System.Runtime.Serialization
            // attribute on the class. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    // Mirrors the class's XmlRoot with the same element name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileListReq") { Namespace = "" , IsNullable = false };
            }
            return null;
        }
		#endregion //overridemethods
    }
    
    /// <summary>
    /// Record with eight members, all serialized as XML attributes of its root element. It uses the
    /// same by-id scheme as the request class but its own set of ids, so an id is meaningful only
    /// with the class it came from.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileAttrInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DumpSweepCacheFileAttrInfo: CSMessageBase {
        
        /// <summary>
        /// uid and gid are int, while size, ctime, mountPathId and mtime are long, matching the
        /// _int and _int64 types in getAllFields. setFieldValue needs boxed values of exactly these
        /// types.
        /// </summary>
        private int uidField;
        
        private int gidField;
        
        private long sizeField;
        
        private string filePathField;
        
        private long ctimeField;
        
        private long mountPathIdField;
        
        private long mtimeField;
        
        /// <summary>
        /// False by default, so an unset record reads as not a directory unless isisDirSet is
        /// checked.
        /// </summary>
        private bool isDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uid {
            get {
                return this.uidField;
            }
            // As in the request class, assigning even 0 marks uid as set.
            set {
                this.uidField = value;
this.uidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the uid setter or a direct write to
        /// uidFieldSpecified changes this.
        /// </summary>
        public bool isuidSet {
                get{ return this.uidFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gid")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
this.gidFieldSpecified = true;
            }
        }
        public bool isgidSet {
                get{ return this.gidFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="size")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
                get{ return this.sizeFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// Null can be assigned and still marks the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
this.filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {
                get{ return this.filePathFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// Stored as a plain long with no unit or range checked here. Any value, including a
        /// negative one, is accepted and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ctime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ctime {
            get {
                return this.ctimeField;
            }
            set {
                this.ctimeField = value;
this.ctimeFieldSpecified = true;
            }
        }
        public bool isctimeSet {
                get{ return this.ctimeFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mountPathId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet {
                get{ return this.mountPathIdFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mtime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
this.mtimeFieldSpecified = true;
            }
        }
        public bool ismtimeSet {
                get{ return this.mtimeFieldSpecified;}
                set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDir")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDir {
            get {
                return this.isDirField;
            }
            set {
                this.isDirField = value;
this.isDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isDir, so callers must use
        /// isisDirSet.
        /// </summary>
        public bool isisDirSet {
                get{ return this.isDirFieldSpecified;}
                set{}
        }
        
        /// <summary>
        /// Per-member flags, false until the matching property is assigned. Being public, they can
        /// be reset directly to mark a member unset again.
        /// </summary>
        public bool uidFieldSpecified = false;
        
        public bool gidFieldSpecified = false;
        
        public bool sizeFieldSpecified = false;
        
        public bool filePathFieldSpecified = false;
        
        public bool ctimeFieldSpecified = false;
        
        public bool mountPathIdFieldSpecified = false;
        
        public bool mtimeFieldSpecified = false;
        
        public bool isDirFieldSpecified = false;

        #region overridemethods
		//Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DumpSweepCacheFileAttrInfo", "IdaDataContract",370891301); }

        #region getters
		//Field Getters
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isValueSet = false;
			// For example, uid 115792 % 10 = 2 and gid 102338 % 10 = 8 land in different cases. No
			// id here ends in 5 or 6, so such ids return false at once.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 11102640:
							// ctime is boxed as a long, so a caller unboxing it as int gets
							// InvalidCastException.
							fieldValue = this.ctime;
							isValueSet = ctimeFieldSpecified;
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 2535361:
							// May return null with the flag true, if null was assigned.
							fieldValue = this.filePath;
							isValueSet = filePathFieldSpecified;
							break;
					}
					break;
				case 2:
					switch( fieldId)
					{
						case 115792:
							fieldValue = this.uid;
							isValueSet = uidFieldSpecified;
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 3530753:
							fieldValue = this.size;
							isValueSet = sizeFieldSpecified;
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 3560634:
							fieldValue = this.mtime;
							isValueSet = mtimeFieldSpecified;
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 16578307:
							fieldValue = this.isDir;
							isValueSet = isDirFieldSpecified;
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 102338:
							fieldValue = this.gid;
							isValueSet = gidFieldSpecified;
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 10742169:
							fieldValue = this.mountPathId;
							isValueSet = mountPathIdFieldSpecified;
							break;
					}
					break;
			}
			// False for an unknown id and for a known member never assigned.
			return isValueSet;
        }

		//Field Instance getter
        public override object getElementInstance (int fieldId)
        {			
			// Returns null for any id, since every member here is a primitive or string XML
			// attribute.
			return null;
        }

		//Returns Field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive: "isDir" gives 16578307, while "IsDir" or "isdir" gives 0.
            switch (fieldName )
            {
                case "uid":
					return 115792;
                case "gid":
					return 102338;
                case "size":
					return 3530753;
                case "filePath":
					return 2535361;
                case "ctime":
					return 11102640;
                case "mountPathId":
					return 10742169;
                case "mtime":
					return 3560634;
                case "isDir":
					return 16578307;
                // 0 matches no case in the by-id methods below, so it acts as "no such member".
                default:
                	// Unknown Field Name.
                	return 0;
            }
        }
  
        #endregion

        #region setters
		//Field Setters
        public override void setFieldValue(int fieldId, object fieldValue)  
        {
			// Writes through the properties, raising each member's flag. An unmatched id is
			// silently ignored.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 11102640:
							// Needs a boxed long: a boxed int such as the literal 0 throws
							// InvalidCastException, while 0L works.
							this.ctime = (long)fieldValue;
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 2535361:
							// Accepts null, storing it and marking filePath set.
							this.filePath = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch( fieldId)
					{
						case 115792:
							// Needs a boxed int exactly, so a long read from size cannot be passed
							// here unchanged.
							this.uid = (int)fieldValue;
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 3530753:
							this.size = (long)fieldValue;
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 3560634:
							this.mtime = (long)fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 16578307:
							// A null or non-bool object throws rather than leaving isDir
							// unchanged.
							this.isDir = (bool)fieldValue;
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 102338:
							this.gid = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 10742169:
							this.mountPathId = (long)fieldValue;
							break;
					}
					break;
			}
        }
		#endregion

		//Gets list of field names
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			
			// A new list on every call, in declaration order. Ids and types must match those in
			// getFieldDef and the per-id switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			FieldNames.Add(new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType._int,115792,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType._int,102338,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType._int64,3530753,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType._string,2535361,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("ctime",XmlManagedMsg.PrimitiveType._int64,11102640,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("mountPathId",XmlManagedMsg.PrimitiveType._int64,10742169,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("mtime",XmlManagedMsg.PrimitiveType._int64,3560634,false,false));
			FieldNames.Add(new XmlManagedMsg.Fdef("isDir",XmlManagedMsg.PrimitiveType._bool,16578307,false,false));
            return FieldNames;
        }
        //Get FieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Returns a new Fdef matching the getAllFields entry, or null for an id this class
			// does not have.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 11102640:
							return new XmlManagedMsg.Fdef("ctime",XmlManagedMsg.PrimitiveType._int64,11102640,false,false);
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 2535361:
							return new XmlManagedMsg.Fdef("filePath",XmlManagedMsg.PrimitiveType._string,2535361,false,false);
					}
					break;
				case 2:
					switch( fieldId)
					{
						case 115792:
							return new XmlManagedMsg.Fdef("uid",XmlManagedMsg.PrimitiveType._int,115792,false,false);
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 3530753:
							return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType._int64,3530753,false,false);
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 3560634:
							return new XmlManagedMsg.Fdef("mtime",XmlManagedMsg.PrimitiveType._int64,3560634,false,false);
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 16578307:
							return new XmlManagedMsg.Fdef("isDir",XmlManagedMsg.PrimitiveType._bool,16578307,false,false);
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 102338:
							return new XmlManagedMsg.Fdef("gid",XmlManagedMsg.PrimitiveType._int,102338,false,false);
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 10742169:
							return new XmlManagedMsg.Fdef("mountPathId",XmlManagedMsg.PrimitiveType._int64,10742169,false,false);
					}
					break;
			}
            return null;
        }

		//Get Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Every member answers the same two attribute kinds, each as a new instance. Other
			// kinds and unknown ids return null.
			switch ( fieldId % 10 )
			{
				case 0:
					switch( fieldId)
					{
						case 11102640:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch( fieldId)
					{
						case 2535361:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch( fieldId)
					{
						case 115792:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch( fieldId)
					{
						case 3530753:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch( fieldId)
					{
						case 3560634:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch( fieldId)
					{
						case 16578307:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch( fieldId)
					{
						case 102338:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch( fieldId)
					{
						case 10742169:
							switch( attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum._MemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			// Covers unknown ids and any attribute kind other than the two handled.
			return null;
        }

        //Get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The data-contract kind yields XmlManagedMsg.IMWSDataContract. Serializable and
            // XmlRoot yield fresh copies of the class attributes, and anything else yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    // Must stay equal to the XmlRoot on this class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileAttrInfo") { Namespace = "" , IsNullable = false };
            }
            return null;
        }
		#endregion //overridemethods
    }
}
