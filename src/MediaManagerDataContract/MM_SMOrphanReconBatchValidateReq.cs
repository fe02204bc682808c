/*
 * Holds a batch validation request as a message object with seven values: six scalar XML
 * attributes and one list of snapshot elements. Each value is kept in a private field next to a
 * public flag, and the property setter turns that flag on. Besides plain property access, the
 * class answers the CSMessageBase protocol. Callers turn a field name into a numeric id with
 * getNameToFieldId, then read, write, describe or fetch attribute objects for that field by id.
 * Every id-based method switches on the id's last decimal digit and then compares the full id, so
 * an unknown id yields false, null or no change.
 */
namespace MediaManagerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <remarks/>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanReconBatchValidateReq", Namespace="", IsNullable=false)]
	public class MM_SMOrphanReconBatchValidateReq : CSMessageBase
	{

		private int accessNodeMAIdField;

		private List<MM_SMOrphanSnapReconSnapElement> snapListField;

		private int companyIdField;

		private int batchSeqNoField;

		private string requestIdField;

		private int arrayDbIdField;

		private int flagsField;
        /// <summary>
        /// Each flag starts false and becomes true only when the matching property setter runs,
        /// even for a default value such as 0 or null. Nothing in this class clears a flag again.
        /// The flags are public, so outside code can also change them directly.
        /// </summary>
        public bool accessNodeMAIdFieldSpecified = false;
        public bool snapListFieldSpecified = false;
        public bool companyIdFieldSpecified = false;
        public bool batchSeqNoFieldSpecified = false;
        public bool requestIdFieldSpecified = false;
        public bool arrayDbIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
	    /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int accessNodeMAId
		{
			get
			{
				return this.accessNodeMAIdField;
			}
			set
			{
				this.accessNodeMAIdField = value;
				// The flag is raised even when the value is 0. That lets getFieldValue tell a
				// deliberate zero from a value that was never assigned.
				this.accessNodeMAIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isaccessNodeMAIdSet
        {
            get
            {
                return this.accessNodeMAIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.MM_SMOrphanSnapReconSnapElement")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MM_SMOrphanSnapReconSnapElement> snapList
		{
			get
			{
				return this.snapListField;
			}
			set
			{
				this.snapListField = value;
				// The flag turns on even when a null list is assigned, but getFieldValue still
				// reports a null list as unset.
				this.snapListFieldSpecified = true;
			}
		}

        public bool issnapListSet
        {
            get
            {
                return this.snapListFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}

        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int batchSeqNo
		{
			get
			{
				return this.batchSeqNoField;
			}
			set
			{
				this.batchSeqNoField = value;
				this.batchSeqNoFieldSpecified = true;
			}
		}

        public bool isbatchSeqNoSet
        {
            get
            {
                return this.batchSeqNoFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}

        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int arrayDbId
		{
			get
			{
				return this.arrayDbIdField;
			}
			set
			{
				this.arrayDbIdField = value;
				this.arrayDbIdFieldSpecified = true;
			}
		}

        public bool isarrayDbIdSet
        {
            get
            {
                return this.arrayDbIdFieldSpecified;
            }
            set
            {
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary> Gets the class definition. </summary>
		/// <returns>The Cdef.</returns>
		public override Cdef getClassDef()
		{
			// The numeric type id is a fixed literal that differs from the ids of the other two
			// classes shown. A new Cdef is built on each call.
			return new Cdef(
				"MM_SMOrphanReconBatchValidateReq", // Name.
				"MediaManagerDataContract", // Namespace.
				170509276); // CoreTypeId.
		}

		/// <summary> Gets the value of the field specified by fieldId. </summary>
		/// <returns>Returns true if fieldValue is set.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidates before the exact comparison. For
			// example, 15277960, 6067210 and 655410 all end in 0 and share case 0, while 5625702 %
			// 10 = 2 lands in case 2. A negative id gives a negative remainder and matches no
			// case.
			switch (fieldId % 10)
			{
				case 0:
				{
				    // Case 0 tests snapList first, then requestId, then arrayDbId. Any other id
				    // ending in 0, including the 0 that getNameToFieldId returns for an unknown
				    // name, yields false.
				    if (fieldId != 15277960)
				    {
				        if (fieldId == 6067210)
				        {
				            fieldValue = this.requestId;
				            return this.requestIdFieldSpecified;
				        }
				        if (fieldId != 655410)
				            return false;
				        // fieldValue receives the boxed int even when the field was never set, so
				        // callers must rely on the returned flag rather than on the value.
				        fieldValue = this.arrayDbId;
				        return this.arrayDbIdFieldSpecified;
				    }
				    if (this.snapList == null)
				    {
				        // A null list is replaced by a fresh empty list, so callers never receive
				        // null. In that case false is returned whatever the flag says.
				        fieldValue = new List<MM_SMOrphanSnapReconSnapElement>();
				        return false;
				    }
				    fieldValue = this.snapList;
				    return this.snapListFieldSpecified;
				}
				case 2:
					if (fieldId != 5625702) { return false; }
					fieldValue = this.batchSeqNo;
					return this.batchSeqNoFieldSpecified;

				case 5:
					if (fieldId != 13627015) { return false; }
					fieldValue = this.flags;
					return this.flagsFieldSpecified;

				case 7:
					if (fieldId != 2445397) { return false; }
					fieldValue = this.accessNodeMAId;
					return this.accessNodeMAIdFieldSpecified;

				case 8:
					if (fieldId != 13245048) { return false; }
					fieldValue = this.companyId;
					return this.companyIdFieldSpecified;
			}
			return false;
		}

		/// <summary> Sets the value of the field specified by fieldId. </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each match goes through the property setter, so it also marks the field as
			// specified. An id that matches nothing is ignored without error.
			switch (fieldId % 10)
			{
				case 0:
					// A null list is accepted here, and it still raises the specified flag.
					if (fieldId == 15277960) { this.snapList = (List<MM_SMOrphanSnapReconSnapElement>)fieldValue; return; }
                    if (fieldId == 6067210) { this.requestId = (string)fieldValue; return; }
                    // The (int) cast only unboxes a boxed Int32. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 655410) { this.arrayDbId = (int)fieldValue; return; }
					break;
				case 2:
					if (fieldId == 5625702) { this.batchSeqNo = (int)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 13627015) { this.flags = (int)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 2445397) { this.accessNodeMAId = (int)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 13245048) { this.companyId = (int)fieldValue; return; }
					break;
			}
		}

		/// <summary> Gets a new instance of a class connected to the specified field. </summary>
		/// <returns>The class instance.</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Only the list field has an element type, so only its id gets a new
					// MM_SMOrphanSnapReconSnapElement. Every scalar id returns null.
					if (fieldId == 15277960) { return new MM_SMOrphanSnapReconSnapElement(); }
					break;
			}
			return null;
		}

		/// <summary> Gets the field id  of the specified field name. </summary>
		/// <returns>The field id.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. Any other name returns 0, which none of
			// the id-based methods here recognise.
			switch (fieldName)
			{
				case "accessNodeMAId": return 2445397;
				case "snapList": return 15277960;
				case "companyId": return 13245048;
				case "batchSeqNo": return 5625702;
				case "requestId": return 6067210;
				case "arrayDbId": return 655410;
				case "flags": return 13627015;
			}
			return 0;
		}

		/// <summary> Gets the data definition of the field specified by fieldId. </summary>
		/// <returns>The Fdef.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				    // snapList is the only field described as Complex and the only one with true
				    // in the fourth Fdef argument. requestId is the only String field.
				    if (fieldId == 15277960)
				        return new Fdef("snapList", PrimitiveType.Complex, 15277960, true, false);
				    if (fieldId == 6067210)
				        return new Fdef("requestId", PrimitiveType.String, 6067210, false, false);
				    if (fieldId != 655410)
				        return null;
				    return new Fdef("arrayDbId", PrimitiveType.Int32, 655410, false, false);
				case 2:
					if (fieldId != 5625702) { return null; }
					return new Fdef("batchSeqNo", PrimitiveType.Int32, 5625702, false, false);
				case 5:
					if (fieldId != 13627015) { return null; }
					return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
				case 7:
					if (fieldId != 2445397) { return null; }
					return new Fdef("accessNodeMAId", PrimitiveType.Int32, 2445397, false, false);
				case 8:
					if (fieldId != 13245048) { return null; }
					return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false);
			}
			return null;
		}

		/// <summary> Gets all fields in the class. </summary>
		/// <returns>The fields.</returns>
		public override List<Fdef> getAllFields()
		{
			// A new list is built on every call, so callers may change it without affecting later
			// calls. The six scalars come first and snapList comes last, which differs from the
			// declaration order.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("accessNodeMAId", PrimitiveType.Int32, 2445397, false, false));
			fieldDefs.Add(new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false));
			fieldDefs.Add(new Fdef("batchSeqNo", PrimitiveType.Int32, 5625702, false, false));
			fieldDefs.Add(new Fdef("requestId", PrimitiveType.String, 6067210, false, false));
			fieldDefs.Add(new Fdef("arrayDbId", PrimitiveType.Int32, 655410, false, false));
			fieldDefs.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
			fieldDefs.Add(new Fdef("snapList", PrimitiveType.Complex, 15277960, true, false));
			return fieldDefs;
		}

		/// <summary> Gets the value of the field attribute specified by fieldId. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each matched field returns new attribute objects that mirror the property
			// attributes. snapList gets an unqualified XmlElementAttribute, the scalars get
			// XmlAttributeAttribute, and every field gets IMWSDataMember.
			switch (fieldId % 10)
			{
				case 0:
				    if (fieldId == 15277960)
				    {
				        switch (attributeName)
				        {
				            case AttributeEnum.XmlElementAttribute:
				                return new XmlElementAttribute("snapList")
				                {
				                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                };
				            case AttributeEnum.ListAttribute:
				                return new ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconSnapElement");
				            case AttributeEnum.IMWSDataMember:
				                return new IMWSDataMember();
				        }
				        // Any attribute kind not listed for snapList, such as
				        // XmlAttributeAttribute, returns null.
				        return null;
				    }
				    if (fieldId == 6067210)
				    {
				        switch (attributeName)
				        {
				            case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new IMWSDataMember();
				        }
				        return null;
				    }
				    if (fieldId != 655410)
				        return null;
				    switch (attributeName)
				    {
				        case AttributeEnum.XmlAttributeAttribute:
				            return new XmlAttributeAttribute();
				        case AttributeEnum.IMWSDataMember:
				            return new IMWSDataMember();
				        default:
				            return null;
				    }
				case 2:
					if (fieldId != 5625702) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 5:
					if (fieldId != 13627015) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 7:
					if (fieldId != 2445397) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 8:
					if (fieldId != 13245048) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
			}
			return null;
		}

		/// <summary> Gets the value of the member attribute specified by attributeName. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Builds fresh attribute instances matching the attributes on the class declaration.
			// The XmlRootAttribute carries the same element name, an empty namespace and
			// IsNullable false, and any other enum value returns null.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					var imwsDataContractAttribute = new IMWSDataContract();
					return imwsDataContractAttribute;
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_MM_SMOrphanReconBatchValidateReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
