/*
 * Defines a response message that returns a job id, an SCNStr string, rmanCompletionTime both as a
 * ulong and as a string, a controlFilePiece string and a GenericResp error. These values are
 * reachable through XmlSerializer and DataContract attributes on the properties, and through
 * XmlManagedMsg overrides keyed by numeric field ids. Each setter marks its value in a
 * *FieldSpecified flag, which getFieldValue returns, so a value that was never assigned differs
 * from one assigned as zero, empty or null. The id methods dispatch on fieldId % 10 and then on
 * the exact id. jobId uses id 633272 in both this class and the request class.
 */
namespace IdaDataContract
{
	using System;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName=@"Ida_OraGetLatestBkpTimeSCNResp")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OraGetLatestBkpTimeSCNResp : CSMessageBase
	{
		/// <summary>
		/// These fields hold values only. Presence lives in the *FieldSpecified flags below,
		/// because 0, null and an empty string are all values that can legitimately be assigned.
		/// </summary>
		private long jobIdField;
		
		private string SCNStrField;
		
		private ulong rmanCompletionTimeField;
		
		private string controlFilePieceField;
		
		private GenericResp errorField;
		
		private string rmanCompletionTimeStrField;
		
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
				// The flag is set for any assignment, so an assigned job id of 0 is reported as
				// specified, while one never assigned is not.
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SCNStr
		{
			get
			{
				return this.SCNStrField;
			}
			set
			{
				this.SCNStrField = value;
				// Assigning null still marks SCNStr as specified. getFieldValue then returns the
				// null unchanged, whereas a null error is swapped for an empty GenericResp.
				this.SCNStrFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assigned values. The flag changes only through the SCNStr
		/// setter or a direct write to SCNStrFieldSpecified.
		/// </summary>
		public bool isSCNStrSet
		{
			get
			{
				return this.SCNStrFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong rmanCompletionTime
		{
			get
			{
				return this.rmanCompletionTimeField;
			}
			set
			{
				this.rmanCompletionTimeField = value;
				// rmanCompletionTime and rmanCompletionTimeStr have separate flags and are set
				// independently. Assigning one neither fills in nor flags the other.
				this.rmanCompletionTimeFieldSpecified = true;
			}
		}
		
		public bool isrmanCompletionTimeSet
		{
			get
			{
				return this.rmanCompletionTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string controlFilePiece
		{
			get
			{
				return this.controlFilePieceField;
			}
			set
			{
				this.controlFilePieceField = value;
				this.controlFilePieceFieldSpecified = true;
			}
		}
		
		public bool iscontrolFilePieceSet
		{
			get
			{
				return this.controlFilePieceFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// The flag is set even when null is assigned. A null error is still reported as
				// unspecified by getFieldValue because it checks for null first.
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string rmanCompletionTimeStr
		{
			get
			{
				return this.rmanCompletionTimeStrField;
			}
			set
			{
				this.rmanCompletionTimeStrField = value;
				this.rmanCompletionTimeStrFieldSpecified = true;
			}
		}
		
		public bool isrmanCompletionTimeStrSet
		{
			get
			{
				return this.rmanCompletionTimeStrFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// All six flags start false and are the only presence record read by getFieldValue. Direct
		/// writes to them are possible because they are public.
		/// </summary>
		public bool jobIdFieldSpecified = false;
				
		public bool SCNStrFieldSpecified = false;
				
		public bool rmanCompletionTimeFieldSpecified = false;
				
		public bool controlFilePieceFieldSpecified = false;
				
		public bool errorFieldSpecified = false;
				
		public bool rmanCompletionTimeStrFieldSpecified = false;
		
		#region XmlManagedMsg implementation

		/// <summary>
		/// Returns a new descriptor on each call with the class name, namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNResp", "IdaDataContract", 384037113);
		}	

		/// <summary>
		/// Writes the field's value into fieldValue and returns its specified flag. Ids sharing a
		/// last digit share a case: 12898824 and 14603744 both end in 4, so error and
		/// rmanCompletionTimeStr sit under case 4, and 7740049 and 10298869 both end in 9. For an
		/// unknown id, fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool isSpecified = false;
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 7806291: // OraGetLatestBkpTimeSCNResp.SCNStr
							fieldValue = this.SCNStr;
							isSpecified = this.SCNStrFieldSpecified;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272: // OraGetLatestBkpTimeSCNResp.jobId
							fieldValue = this.jobId;
							isSpecified = this.jobIdFieldSpecified;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824: // OraGetLatestBkpTimeSCNResp.error
							// A missing error yields a new empty GenericResp with false, so
							// callers always receive a non-null object for this field.
							if (this.error == null)
							{
								fieldValue = new GenericResp();
								isSpecified = false;
								break;
							}
							fieldValue = this.error;
							isSpecified = this.errorFieldSpecified;
							break;
						case 14603744: // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
							// String fields are returned as stored, so a null string can come back
							// with true if null was assigned through the setter.
							fieldValue = this.rmanCompletionTimeStr;
							isSpecified = this.rmanCompletionTimeStrFieldSpecified;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 7740049: // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
							fieldValue = this.rmanCompletionTime;
							isSpecified = this.rmanCompletionTimeFieldSpecified;
							break;
						case 10298869: // OraGetLatestBkpTimeSCNResp.controlFilePiece
							fieldValue = this.controlFilePiece;
							isSpecified = this.controlFilePieceFieldSpecified;
							break;
					}
					break;
				case 3:
					break;
			}
			return isSpecified;
		}

		/// <summary>
		/// Stores values through the properties, so every matched id also sets its flag. Each cast
		/// must match the exact boxed type, or it throws InvalidCastException. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 7806291: // OraGetLatestBkpTimeSCNResp.SCNStr
							SCNStr = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272: // OraGetLatestBkpTimeSCNResp.jobId
							jobId = (long)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824: // OraGetLatestBkpTimeSCNResp.error
							// A null GenericResp is accepted and marks error as specified. A later
							// getFieldValue still reports it as unspecified.
							error = (GenericResp)fieldValue;
							break;
						case 14603744: // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
							rmanCompletionTimeStr = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 7740049: // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
							// fieldValue must be a boxed ulong. Passing a long or an int throws,
							// even for small values.
							rmanCompletionTime = (ulong)fieldValue;
							break;
						case 10298869: // OraGetLatestBkpTimeSCNResp.controlFilePiece
							controlFilePiece = (string)fieldValue;
							break;
					}
					break;
				case 3:
					break;
			}
		}

		/// <summary>
		/// Every id reaches the default branch, so this returns null for each field of the class.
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
		/// Name matching is exact and case-sensitive. An unrecognised name gives 0, which ends in
		/// digit 0, so no id-based method here matches it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272; // OraGetLatestBkpTimeSCNResp.jobId
				case "SCNStr":
					return 7806291; // OraGetLatestBkpTimeSCNResp.SCNStr
				case "rmanCompletionTime":
					return 7740049; // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
				case "controlFilePiece":
					return 10298869; // OraGetLatestBkpTimeSCNResp.controlFilePiece
				case "error":
					return 12898824; // OraGetLatestBkpTimeSCNResp.error
				case "rmanCompletionTimeStr":
					return 14603744; // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
			}
			return 0;
		}
				
		/// <summary>
		/// rmanCompletionTime is declared with the m_uint code for its ulong property. SCNStr,
		/// controlFilePiece and rmanCompletionTimeStr use m_string, and error uses m_class. Unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 7806291:
							return new XmlManagedMsg.Fdef("SCNStr", XmlManagedMsg.PrimitiveType.m_string, 7806291, false, false); // OraGetLatestBkpTimeSCNResp.SCNStr
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false); // OraGetLatestBkpTimeSCNResp.jobId
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.m_class, 12898824, false, false); // OraGetLatestBkpTimeSCNResp.error
						case 14603744:
							return new XmlManagedMsg.Fdef("rmanCompletionTimeStr", XmlManagedMsg.PrimitiveType.m_string, 14603744, false, false); // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 7740049:
							return new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.m_uint, 7740049, false, false); // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
						case 10298869:
							return new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.m_string, 10298869, false, false); // OraGetLatestBkpTimeSCNResp.controlFilePiece
					}
					break;
				case 3:
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list per call with every field in a fixed order. rmanCompletionTimeStr
		/// precedes error, so error comes last, unlike the declaration order. Each entry repeats
		/// the definition returned by getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false)); // OraGetLatestBkpTimeSCNResp.jobId
			fl.Add(new XmlManagedMsg.Fdef("SCNStr", XmlManagedMsg.PrimitiveType.m_string, 7806291, false, false)); // OraGetLatestBkpTimeSCNResp.SCNStr
			fl.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.m_uint, 7740049, false, false)); // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
			fl.Add(new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.m_string, 10298869, false, false)); // OraGetLatestBkpTimeSCNResp.controlFilePiece
			fl.Add(new XmlManagedMsg.Fdef("rmanCompletionTimeStr", XmlManagedMsg.PrimitiveType.m_string, 14603744, false, false)); // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
			fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.m_class, 12898824, false, false)); // OraGetLatestBkpTimeSCNResp.error
			return fl;
		}
		
		/// <summary>
		/// error is the only field that answers xmlElement, using the unqualified form. The other
		/// five answer xmlAttribute. Requesting the kind a field does not carry, or passing an
		/// unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 7806291: // OraGetLatestBkpTimeSCNResp.SCNStr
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
				case 2:
					switch (fieldId)
					{
						case 633272: // OraGetLatestBkpTimeSCNResp.jobId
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
				case 4:
					switch (fieldId)
					{
						case 12898824: // OraGetLatestBkpTimeSCNResp.error
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
						case 14603744: // OraGetLatestBkpTimeSCNResp.rmanCompletionTimeStr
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
				case 9:
					switch (fieldId)
					{
						case 7740049: // OraGetLatestBkpTimeSCNResp.rmanCompletionTime
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
					break;
						case 10298869: // OraGetLatestBkpTimeSCNResp.controlFilePiece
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
				case 3:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Reproduces the class-level attributes. The XmlRoot returned uses the same element name,
		/// empty namespace and IsNullable false as the declaration, and any other enum value yields
		/// null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
	
	}
}
