/*
 * Defines a request message whose six fields (a destination CommCell id, a job id, a copy
 * precedence, a source instance, a source client and a destination client) can be read and written
 * in two ways: through ordinary properties carrying XmlSerializer and DataContract attributes, or
 * through the XmlManagedMsg overrides keyed by numeric field ids. Each property setter also marks
 * its value as supplied in a public *FieldSpecified flag, and getFieldValue returns that flag, so
 * an unset field can be told apart from one set to zero or null. The id-based methods route an id
 * first by fieldId % 10 and then by the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same six ids.
 */
namespace IdaDataContract
{
	using System;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName=@"Ida_OraGetLatestBkpTimeSCNReq")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OraGetLatestBkpTimeSCNReq : CSMessageBase
	{		
	
		/// <summary>
		/// Backing fields hold only the values. Presence is tracked separately by the matching
		/// *FieldSpecified flag declared further down, so a zero or null here does not by itself
		/// mean the field was never set.
		/// </summary>
		private ulong dstCommCellIdField;
		
		private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
		
		private long jobIdField;
		
		private CvEntitiesDataContract.ClientEntity sourceClientField;
		
		private CvEntitiesDataContract.ClientEntity destClientField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong dstCommCellId
		{
			get
			{
				return this.dstCommCellIdField;
			}
			set
			{
				this.dstCommCellIdField = value;
				// Every assignment sets the flag, even an assignment of 0, which is what lets
				// getFieldValue report the field as present. Writing dstCommCellIdField directly
				// skips this step.
				this.dstCommCellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards any value assigned to it, so this property can only report the flag.
		/// To clear the flag, write dstCommCellIdFieldSpecified directly.
		/// </summary>
		public bool isdstCommCellIdSet
		{
			get
			{
				return this.dstCommCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity sourceInstance
		{
			get
			{
				return this.sourceInstanceField;
			}
			set
			{
				this.sourceInstanceField = value;
				// Assigning null still sets the flag to true. getFieldValue checks for null before
				// it reads the flag, so a null entity is still reported as unspecified.
				this.sourceInstanceFieldSpecified = true;
			}
		}
		
		public bool issourceInstanceSet
		{
			get
			{
				return this.sourceInstanceFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The explicit 0 is the same as the int default. copyPrecedenceFieldSpecified stays false
		/// until the property is assigned, so a bare 0 is reported as unspecified.
		/// </summary>
		private int copyPrecedenceField = 0;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyPrecedence
		{
			get
			{
				return this.copyPrecedenceField;
			}
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		
		public bool iscopyPrecedenceSet
		{
			get
			{
				return this.copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity sourceClient
		{
			get
			{
				return this.sourceClientField;
			}
			set
			{
				this.sourceClientField = value;
				this.sourceClientFieldSpecified = true;
			}
		}
		
		public bool issourceClientSet
		{
			get
			{
				return this.sourceClientFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity destClient
		{
			get
			{
				return this.destClientField;
			}
			set
			{
				this.destClientField = value;
				this.destClientFieldSpecified = true;
			}
		}
		
		public bool isdestClientSet
		{
			get
			{
				return this.destClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// All six flags start false on construction. They change only through the property setters
		/// or by direct writes, and they are the only record of presence that getFieldValue
		/// consults.
		/// </summary>
		public bool dstCommCellIdFieldSpecified = false;
				
		public bool sourceInstanceFieldSpecified = false;
				
		public bool jobIdFieldSpecified = false;

		public bool copyPrecedenceFieldSpecified = false;
				
		public bool sourceClientFieldSpecified = false;
				
		public bool destClientFieldSpecified = false;
		
		#region XmlManagedMsg implementation

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNReq", "IdaDataContract", 369580629);
		}	

		/// <summary>
		/// Returns whether the field was specified and places its value in fieldValue, boxed for
		/// value types. The outer switch narrows the search by last digit before the exact id is
		/// matched. For example, 633272 % 10 is 2, so jobId is found in case 2 beside dstCommCellId
		/// (8360942 % 10 is also 2). An unknown id, including the 0 that getNameToFieldId returns
		/// for unknown names, matches nothing: fieldValue is left as passed and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isSpecified = false;
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12336991: // OraGetLatestBkpTimeSCNReq.copyPrecedence
							fieldValue = this.copyPrecedence;
							isSpecified = this.copyPrecedenceFieldSpecified;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 8360942: // OraGetLatestBkpTimeSCNReq.dstCommCellId
							fieldValue = this.dstCommCellId;
							isSpecified = this.dstCommCellIdFieldSpecified;
							break;
						case 633272: // OraGetLatestBkpTimeSCNReq.jobId
							fieldValue = this.jobId;
							isSpecified = this.jobIdFieldSpecified;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10607885: // OraGetLatestBkpTimeSCNReq.destClient
							// A null entity is replaced by a fresh, empty ClientEntity and false
							// is returned. Callers therefore never receive null for a class-typed
							// field, even when the flag was set by assigning null.
							if (this.destClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								isSpecified = false;
								break;
							}
							fieldValue = this.destClient;
							isSpecified = this.destClientFieldSpecified;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6457286: // OraGetLatestBkpTimeSCNReq.sourceClient
							if (this.sourceClient == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								isSpecified = false;
								break;
							}
							fieldValue = this.sourceClient;
							isSpecified = this.sourceClientFieldSpecified;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13702608: // OraGetLatestBkpTimeSCNReq.sourceInstance
							if (this.sourceInstance == null)
							{
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								isSpecified = false;
								break;
							}
							fieldValue = this.sourceInstance;
							isSpecified = this.sourceInstanceFieldSpecified;
							break;
					}
					break;
			}
			return isSpecified;
		}

		/// <summary>
		/// Assigns through the public properties, so each matched id also sets its specified flag.
		/// The casts are unboxing conversions that need the exact boxed type. For example, a boxed
		/// int passed for jobId throws InvalidCastException rather than being widened to long. Ids
		/// that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12336991: // OraGetLatestBkpTimeSCNReq.copyPrecedence
							copyPrecedence = (int)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 8360942: // OraGetLatestBkpTimeSCNReq.dstCommCellId
							// fieldValue must be a boxed ulong to match the property type. A boxed
							// long or int throws here, even when its value would fit.
							dstCommCellId = (ulong)fieldValue;
							break;
						case 633272: // OraGetLatestBkpTimeSCNReq.jobId
							jobId = (long)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10607885: // OraGetLatestBkpTimeSCNReq.destClient
							destClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6457286: // OraGetLatestBkpTimeSCNReq.sourceClient
							sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13702608: // OraGetLatestBkpTimeSCNReq.sourceInstance
							// Passing null here is allowed and sets sourceInstanceFieldSpecified
							// to true while the value stays null.
							sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No selector has its own case, so every id falls to default and null is returned for each
		/// field of this class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int selector = fieldId % 10;
			switch (selector)
			{
				default:
					return null;
			}
		}
				
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string comparison. Any other
		/// name yields 0, which ends in digit 0, so no id-based method here matches it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dstCommCellId":
					return 8360942; // OraGetLatestBkpTimeSCNReq.dstCommCellId
				case "sourceInstance":
					return 13702608; // OraGetLatestBkpTimeSCNReq.sourceInstance
				case "jobId":
					return 633272; // OraGetLatestBkpTimeSCNReq.jobId
				case "copyPrecedence":
					return 12336991; // OraGetLatestBkpTimeSCNReq.copyPrecedence
				case "sourceClient":
					return 6457286; // OraGetLatestBkpTimeSCNReq.sourceClient
				case "destClient":
					return 10607885; // OraGetLatestBkpTimeSCNReq.destClient
			}
			return 0;
		}
				
		/// <summary>
		/// Type codes here must match getAllFields and getFieldValue; dstCommCellId is unsigned
		/// (m_uint) and jobId signed (Long).
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12336991:
							return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.m_xint, 12336991, false, false); // OraGetLatestBkpTimeSCNReq.copyPrecedence
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 8360942:
							return new XmlManagedMsg.Fdef("dstCommCellId", XmlManagedMsg.PrimitiveType.m_uint, 8360942, false, false); // OraGetLatestBkpTimeSCNReq.dstCommCellId
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false); // OraGetLatestBkpTimeSCNReq.jobId
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10607885:
							return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.m_class, 10607885, false, false); // OraGetLatestBkpTimeSCNReq.destClient
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6457286:
							return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.m_class, 6457286, false, false); // OraGetLatestBkpTimeSCNReq.sourceClient
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13702608:
							return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.m_class, 13702608, false, false); // OraGetLatestBkpTimeSCNReq.sourceInstance
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call holding all six fields in a fixed order that differs from
		/// declaration order. The three scalars come first, then sourceInstance, sourceClient and
		/// destClient. Each entry repeats the name, type code and id returned by getFieldDef for
		/// the same field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("dstCommCellId", XmlManagedMsg.PrimitiveType.m_uint, 8360942, false, false)); // OraGetLatestBkpTimeSCNReq.dstCommCellId
			fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false)); // OraGetLatestBkpTimeSCNReq.jobId
			fl.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.m_xint, 12336991, false, false)); // OraGetLatestBkpTimeSCNReq.copyPrecedence
			fl.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.m_class, 13702608, false, false)); // OraGetLatestBkpTimeSCNReq.sourceInstance
			fl.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.m_class, 6457286, false, false)); // OraGetLatestBkpTimeSCNReq.sourceClient
			fl.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.m_class, 10607885, false, false)); // OraGetLatestBkpTimeSCNReq.destClient
			return fl;
		}
		
		/// <summary>
		/// Recreates the serialization attributes found on the properties. The three scalar fields
		/// answer xmlAttribute, and the three entity fields answer xmlElement with the unqualified
		/// form. Asking for the other kind, or passing an unknown id, returns null. Each call
		/// returns a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 12336991: // OraGetLatestBkpTimeSCNReq.copyPrecedence
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					// When attributeName matches neither case, control leaves the id switch here
					// and reaches the final null return.
					break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 8360942: // OraGetLatestBkpTimeSCNReq.dstCommCellId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
						case 633272: // OraGetLatestBkpTimeSCNReq.jobId
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10607885: // OraGetLatestBkpTimeSCNReq.destClient
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6457286: // OraGetLatestBkpTimeSCNReq.sourceClient
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13702608: // OraGetLatestBkpTimeSCNReq.sourceInstance
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. The XmlRoot returned has the same
		/// element name, empty namespace and IsNullable false as the declaration. Any other enum
		/// value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
	
	}
}
