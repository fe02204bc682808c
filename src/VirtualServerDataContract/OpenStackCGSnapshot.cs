/*
 * Defines two message types: ShadowSnapInfoForDisk holds one disk's snapshot attributes as strings
 * and ints, and OpenStackCGSnapshot holds a list of them. Each value property's setter stores the
 * value and raises a paired flag. The CSMessageBase overrides expose every field through a fixed
 * numeric id: getNameToFieldId maps a name to that id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef and getAllFields describe the fields. Id lookups first switch on
 * the id's last decimal digit and then compare the full id. For the list field, getElementInstance
 * hands out a new ShadowSnapInfoForDisk, which is how the outer message nests the inner one.
 */
using System;


namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

	/// <summary>
	/// Each value has a paired ...FieldSpecified flag that starts false and is raised only by the
	/// property setter. Every id-based override reports that flag rather than testing the value for
	/// null or zero.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class ShadowSnapInfoForDisk : CSMessageBase
    {

        private string cgGuidField;

        private string diskGuidField;

        private string diskSnapIdField;

        /// <summary>
        /// The int fields default to 0, so the matching Specified flag is the only way to tell an
        /// explicit 0 from a field that was never set.
        /// </summary>
        private int iReserved2Field;
        
        private int iReserved1Field;

        private string sReservedField1Field;

        private string cgSnapNameField;

        private string regionField;

        private string vmGuidField;

        private string cgSnapIdField;

        private string tenantField;

        /// <summary>
        /// The flag is public, so code can set or clear it directly. Because getFieldValue returns
        /// this flag, changing it alters whether cgGuid counts as present without touching
        /// cgGuidField.
        /// </summary>
        public bool cgGuidFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string cgGuid
        {
            get
            {
                return this.cgGuidField;
            }
			set 
            {
                this.cgGuidField = value;
                // The flag is raised even when value is null, so assigning null still marks the
                // field as present.
                this.cgGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through cgGuid's setter or the
        /// public field. The other is...Set properties below follow the same rule.
        /// </summary>
        public bool iscgGuidSet
        {
            get
            {	
                return this.cgGuidFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool diskGuidFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string diskGuid
        {
            get
            {
                return this.diskGuidField;
            }
			set 
            {
                this.diskGuidField = value;
                this.diskGuidFieldSpecified = true;
            }
        }
        public bool isdiskGuidSet
        {
            get
            {	
                return this.diskGuidFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool diskSnapIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string diskSnapId
        {
            get
            {
                return this.diskSnapIdField;
            }
			set 
            {
                this.diskSnapIdField = value;
                this.diskSnapIdFieldSpecified = true;
            }
        }
        public bool isdiskSnapIdSet
        {
            get
            {	
                return this.diskSnapIdFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool iReserved2FieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int iReserved2
        {
            get
            {
                return this.iReserved2Field;
            }
			set 
            {
                this.iReserved2Field = value;
                this.iReserved2FieldSpecified = true;
            }
        }
        public bool isiReserved2Set
        {
            get
            {	
                return this.iReserved2FieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool iReserved1FieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int iReserved1
        {
            get
            {
                return this.iReserved1Field;
            }
			set 
            {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }
        public bool isiReserved1Set
        {
            get
            {	
                return this.iReserved1FieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool sReservedField1FieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string sReservedField1
        {
            get
            {
                return this.sReservedField1Field;
            }
			set 
            {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }
        public bool issReservedField1Set
        {
            get
            {	
                return this.sReservedField1FieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool cgSnapNameFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string cgSnapName
        {
            get
            {
                return this.cgSnapNameField;
            }
			set 
            {
                this.cgSnapNameField = value;
                this.cgSnapNameFieldSpecified = true;
            }
        }
        public bool iscgSnapNameSet
        {
            get
            {	
                return this.cgSnapNameFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool regionFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string region
        {
            get
            {
                return this.regionField;
            }
			set 
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {	
                return this.regionFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool vmGuidFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
			set 
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get
            {	
                return this.vmGuidFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool cgSnapIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string cgSnapId
        {
            get
            {
                return this.cgSnapIdField;
            }
			set 
            {
                this.cgSnapIdField = value;
                this.cgSnapIdFieldSpecified = true;
            }
        }
        public bool iscgSnapIdSet
        {
            get
            {	
                return this.cgSnapIdFieldSpecified;
            }
            set 
            {
                
            }
        }

        public bool tenantFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string tenant
        {
            get
            {
                return this.tenantField;
            }
			set 
            {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        public bool istenantSet
        {
            get
            {	
                return this.tenantFieldSpecified;
            }
            set 
            {
                
            }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// id. That id differs from the one used in OpenStackCGSnapshot.getClassDef.
		/// </summary>
		public override Cdef getClassDef() 
        {
			return new Cdef("ShadowSnapInfoForDisk", "VirtualServerDataContract", 446084590);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag. For an
		/// unset field, fieldValue still receives null or a boxed 0 and the result is false. An id
		/// that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows each lookup to at most three full-id
			// comparisons. For example, 2449313 % 10 is 3, so case 3 tests 2449313 first and
			// returns iReserved2. A negative id gives a negative remainder in C#, matches no case
			// and falls to the final return false.
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 1:
					// The full comparison rejects other ids that also end in 1; without it, any
					// such id would read cgGuid.
					if (fieldId == 12403981) 
					{
						fieldValue = this.cgGuid;
						return this.cgGuidFieldSpecified;
					}
					else 
					return false;
				case 2:
					if (fieldId == 2449312) 
					{
						fieldValue = this.iReserved1;
						return this.iReserved1FieldSpecified;
					}
					else if (fieldId == 11856042) 
					{
						fieldValue = this.tenant;
						return this.tenantFieldSpecified;
					}
					else 
					return false;
				case 3:
					if (fieldId == 2449313) 
					{
						fieldValue = this.iReserved2;
						return this.iReserved2FieldSpecified;
					}
					else if (fieldId == 9718793) 
					{
						fieldValue = this.cgSnapId;
						return this.cgSnapIdFieldSpecified;
					}
					else 
					return false;
				case 4:
					if (fieldId == 4728564) 
					{
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					else 
					return false;
				case 6:
					if (fieldId == 10944966) 
					{
						fieldValue = this.diskGuid;
						return this.diskGuidFieldSpecified;
					}
					else if (fieldId == 114306) 
					{
						fieldValue = this.diskSnapId;
						return this.diskSnapIdFieldSpecified;
					}
					else if (fieldId == 12877586) 
					{
						fieldValue = this.sReservedField1;
						return this.sReservedField1FieldSpecified;
					}
					else 
					return false;
				case 8:
					if (fieldId == 8250848) 
					{
						fieldValue = this.vmGuid;
						return this.vmGuidFieldSpecified;
					}
					else 
					return false;
				case 9:
					if (fieldId == 11777529) 
					{
						fieldValue = this.cgSnapName;
						return this.cgSnapNameFieldSpecified;
					}
					else 
					return false;
			}
			// Reached for last digits 0, 5 and 7, which no field of this class uses.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so a successful set also raises the Specified
		/// flag. The casts are not guarded: a non-string passed for a string id throws
		/// InvalidCastException, and a null or non-int passed for an int id throws on unboxing. An
		/// unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 1:
					if (fieldId == 12403981) 
					{
						this.cgGuid = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2449312) 
					{
						// Unboxing needs a boxed int exactly. A boxed long or short throws even
						// when its value would fit.
						this.iReserved1 = (int)fieldValue;
					}
					else if (fieldId == 11856042) 
					{
						this.tenant = (string)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 2449313) 
					{
						this.iReserved2 = (int)fieldValue;
					}
					else if (fieldId == 9718793) 
					{
						this.cgSnapId = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4728564) 
					{
						this.region = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 10944966) 
					{
						this.diskGuid = (string)fieldValue;
					}
					else if (fieldId == 114306) 
					{
						this.diskSnapId = (string)fieldValue;
					}
					else if (fieldId == 12877586) 
					{
						this.sReservedField1 = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 8250848) 
					{
						this.vmGuid = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 11777529) 
					{
						this.cgSnapName = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Every field here is a string or an int, so no field needs a new element object. The
		/// switch has no cases, and null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
			}
			return null;
		}
        
		/// <summary>
		/// Maps a property name to the id that the other overrides use. Matching is exact and
		/// case-sensitive. An unknown or null name yields 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "cgGuid":
                    return 12403981;
                case "diskGuid":
                    return 10944966;
                case "diskSnapId":
                    return 114306;
                case "iReserved2":
                    return 2449313;
                case "iReserved1":
                    return 2449312;
                case "sReservedField1":
                    return 12877586;
                case "cgSnapName":
                    return 11777529;
                case "region":
                    return 4728564;
                case "vmGuid":
                    return 8250848;
                case "cgSnapId":
                    return 9718793;
                case "tenant":
                    return 11856042;
            }
            return 0;
		}

		/// <summary>
		/// Returns a new Fdef holding the name, primitive type and id for a known id, using the
		/// same last-digit dispatch as getFieldValue. Unknown ids give null, so callers must check
		/// the result before using it. The last two arguments are false for every field in this
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 1:
					if (fieldId == 12403981) 
					{
						return new Fdef("cgGuid", PrimitiveType.pString, 12403981, false, false);
					}
					else 
					return null;
				case 2:
					if (fieldId == 2449312) 
					{
						return new Fdef("iReserved1", PrimitiveType.pInt, 2449312, false, false);
					}
					else if (fieldId == 11856042) 
					{
						return new Fdef("tenant", PrimitiveType.pString, 11856042, false, false);
					}
					else 
					return null;
				case 3:
					if (fieldId == 2449313) 
					{
						return new Fdef("iReserved2", PrimitiveType.pInt, 2449313, false, false);
					}
					else if (fieldId == 9718793) 
					{
						return new Fdef("cgSnapId", PrimitiveType.pString, 9718793, false, false);
					}
					else 
					return null;
				case 4:
					if (fieldId == 4728564) 
					{
						return new Fdef("region", PrimitiveType.pString, 4728564, false, false);
					}
					else 
					return null;
				case 6:
					if (fieldId == 10944966) 
					{
						return new Fdef("diskGuid", PrimitiveType.pString, 10944966, false, false);
					}
					else if (fieldId == 114306) 
					{
						return new Fdef("diskSnapId", PrimitiveType.pString, 114306, false, false);
					}
					else if (fieldId == 12877586) 
					{
						return new Fdef("sReservedField1", PrimitiveType.pString, 12877586, false, false);
					}
					else 
					return null;
				case 8:
					if (fieldId == 8250848) 
					{
						return new Fdef("vmGuid", PrimitiveType.pString, 8250848, false, false);
					}
					else 
					return null;
				case 9:
					if (fieldId == 11777529) 
					{
						return new Fdef("cgSnapName", PrimitiveType.pString, 11777529, false, false);
					}
					else 
					return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the declaration order of the backing fields rather
		/// than in id order. When a field is added, its entry must also be added to getFieldDef,
		/// getNameToFieldId and the value switches, or the field will be listed but unreachable by
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var list = new List<XmlManagedMsg.Fdef>();
			
				list.Add(new Fdef("cgGuid", PrimitiveType.pString, 12403981, false, false));
			
				list.Add(new Fdef("diskGuid", PrimitiveType.pString, 10944966, false, false));
			
				list.Add(new Fdef("diskSnapId", PrimitiveType.pString, 114306, false, false));
			
				list.Add(new Fdef("iReserved2", PrimitiveType.pInt, 2449313, false, false));
			
				list.Add(new Fdef("iReserved1", PrimitiveType.pInt, 2449312, false, false));
			
				list.Add(new Fdef("sReservedField1", PrimitiveType.pString, 12877586, false, false));
			
				list.Add(new Fdef("cgSnapName", PrimitiveType.pString, 11777529, false, false));
			
				list.Add(new Fdef("region", PrimitiveType.pString, 4728564, false, false));
			
				list.Add(new Fdef("vmGuid", PrimitiveType.pString, 8250848, false, false));
			
				list.Add(new Fdef("cgSnapId", PrimitiveType.pString, 9718793, false, false));
			
				list.Add(new Fdef("tenant", PrimitiveType.pString, 11856042, false, false));
			
			return list;
		}

		/// <summary>
		/// For each known id, XmlAttribute yields a new XmlAttributeAttribute, which matches the
		/// attribute on the properties, and IMWSDataMember yields a new IMWSDataMember. Any other
		/// attribute kind, or an unknown id, returns null. Each call creates new objects, so
		/// callers cannot compare the results by reference.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 1:
					if (fieldId == 12403981)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 2:
					if (fieldId == 2449312)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else if (fieldId == 11856042)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 3:
					if (fieldId == 2449313)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else if (fieldId == 9718793)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 4:
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 6:
					if (fieldId == 10944966)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else if (fieldId == 114306)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else if (fieldId == 12877586)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 8:
					if (fieldId == 8250848)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
				case 9:
					if (fieldId == 11777529)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances that mirror the class-level attributes. The XmlRoot instance
		/// repeats the root name, empty namespace and IsNullable false declared on the class. Any
		/// other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk") { Namespace="",IsNullable=false};
				}					
			}
			return null;
		}
    }

	/// <summary>
	/// Wraps a list of ShadowSnapInfoForDisk using the same flag-and-id scheme, with a single field
	/// whose id ends in 0.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot", Namespace="", IsNullable=false)]
	[DataContractAttribute]
    public class OpenStackCGSnapshot : CSMessageBase
    {

        /// <summary>
        /// Starts as null, and nothing in this class creates it, so callers must assign a list
        /// before they can add items.
        /// </summary>
        private List<ShadowSnapInfoForDisk> cgSnapshotListField;

        public bool cgSnapshotListFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("cgSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.ShadowSnapInfoForDisk")]
		[DataMemberAttribute]
		public List<ShadowSnapInfoForDisk> cgSnapshotList
        {
            get
            {
                return this.cgSnapshotListField;
            }
			set 
            {
                this.cgSnapshotListField = value;
                // Only replacing the list raises the flag. Adding to, removing from or clearing
                // the existing list leaves the flag as it was.
                this.cgSnapshotListFieldSpecified = true;
            }
        }
        public bool iscgSnapshotListSet
        {
            get
            {	
                return this.cgSnapshotListFieldSpecified;
            }
            set 
            {
                
            }
        }

		public override Cdef getClassDef() 
        {
			return new Cdef("OpenStackCGSnapshot", "VirtualServerDataContract", 447976198);
		}

		/// <summary>
		/// Never hands out null for the list id. When the list is null, it passes a new empty list
		/// and returns false, and items added to that list do not attach to this message. Otherwise
		/// it passes the stored list instance itself, so a caller's changes to it show up in this
		/// message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				// 12477190 % 10 is 0, so this is the only case; every other id returns false.
				case 0:
					if (fieldId == 12477190) 
					{
						if (this.cgSnapshotList == null) 
						{
						    fieldValue = new List<ShadowSnapInfoForDisk>();
						    return false;
						}
						else 
						{
						    fieldValue = this.cgSnapshotList;
						    return this.cgSnapshotListFieldSpecified;
						}
					}
					else 
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts to List&lt;ShadowSnapInfoForDisk&gt;. A null value is accepted and stored, which
		/// raises the flag. A list of any other element type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 0:
					if (fieldId == 12477190) 
					{
						this.cgSnapshotList = (List<ShadowSnapInfoForDisk>)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new ShadowSnapInfoForDisk for the list id, which a reader can fill through
		/// setFieldValue and then add to the list. Other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 0:
					if (fieldId == 12477190) 
					{
						return new ShadowSnapInfoForDisk();
					}
					else 
						return null;
			}
			return null;
		}
        
		/// <summary>
		/// Only cgSnapshotList is known; any other name, or null, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
                case "cgSnapshotList":
                    return 12477190;
            }
            return 0;
		}

		/// <summary>
		/// Unlike the scalar fields of ShadowSnapInfoForDisk, this Fdef uses pList and passes true
		/// as its fourth argument, matching the entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 0:
					if (fieldId == 12477190) 
					{
						return new Fdef("cgSnapshotList", PrimitiveType.pList, 12477190, true, false);
					}
					else 
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			var list = new List<XmlManagedMsg.Fdef>();
			
				list.Add(new Fdef("cgSnapshotList", PrimitiveType.pList, 12477190, true, false));
			
			return list;
		}

		/// <summary>
		/// XmlElement yields an unqualified element named cgSnapshotList, matching the property's
		/// attribute. List yields a ListAttribute built from a type-name string, and IMWSDataMember
		/// is returned as in the other class. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int modResult = fieldId % 10;
			switch (modResult)
			{
				case 0:
					if (fieldId == 12477190)
					{
						switch (attributeName)
						{					
							case XmlManagedMsg.AttributeEnum.XmlElement : { return new System.Xml.Serialization.XmlElementAttribute("cgSnapshotList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case XmlManagedMsg.AttributeEnum.List : { return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForDisk"); }
							case XmlManagedMsg.AttributeEnum.IMWSDataMember : { return new XmlManagedMsg.IMWSDataMember(); }
							default : { return null; }
						}
					}
					else 
						return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, using the root name
		/// VirtualServer_OpenStackCGSnapshot with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot") { Namespace="",IsNullable=false};
				}					
			}
			return null;
		}
    }
}
