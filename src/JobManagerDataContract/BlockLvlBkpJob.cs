using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace JobManagerDataContract
{
	///<summary>
	/// This class represents job details of block level backup job.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class BlockLvlBkpJob: CSMessageBase	
	{
		/// <summary>
		/// Backing fields keep their type defaults, null, 0 or false, until assigned. Whether each
		/// one was assigned is tracked separately in the Specified flags.
		/// </summary>
		private string reservedString1Field;
		private string reservedString2Field;
		private int volumeCountField;
		private List<BlockLvlVolumeInfo> volumeDetailsField;
		private int reservedInt1Field;
		private bool isMetadataCollectedField;
		private int reservedInt2Field;
		#region FIELD_ACCESSORS
		///<summary>
		///Gets or sets the value of field reservedString1
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedString1
		{
			get
			{
				return this.reservedString1Field;
			}
			set
			{
				// Every property setter sets both the value and its Specified flag. Writing the
				// backing field directly leaves the flag false.
				this.reservedString1Field = value;
				this.reservedString1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether reservedString1 was assigned. The empty setter below drops any value
		/// written to it, so the flag changes only through the reservedString1 setter or by writing
		/// the public flag field.
		/// </summary>
		public bool isreservedString1Set
		{
			get
			{
				return this.reservedString1FieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field reservedString2
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedString2
		{
			get
			{
				return this.reservedString2Field;
			}
			set
			{
				this.reservedString2Field = value;
				this.reservedString2FieldSpecified = true;
			}
		}
		public bool isreservedString2Set
		{
			get
			{
				return this.reservedString2FieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field volumeCount
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int volumeCount
		{
			get
			{
				return this.volumeCountField;
			}
			set
			{
				this.volumeCountField = value;
				this.volumeCountFieldSpecified = true;
			}
		}
		/// <summary>
		/// A volumeCount of 0 that was assigned is told apart from one never set only by this flag.
		/// Nothing here checks it against the length of volumeDetails.
		/// </summary>
		public bool isvolumeCountSet
		{
			get
			{
				return this.volumeCountFieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field volumeDetails
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.BlockLvlVolumeInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BlockLvlVolumeInfo> volumeDetails
		{
			get
			{
				return this.volumeDetailsField;
			}
			set
			{
				this.volumeDetailsField = value;
				this.volumeDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This stays true after volumeDetails is set to null. Check the list itself before use.
		/// </summary>
		public bool isvolumeDetailsSet
		{
			get
			{
				return this.volumeDetailsFieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field reservedInt1
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedInt1
		{
			get
			{
				return this.reservedInt1Field;
			}
			set
			{
				this.reservedInt1Field = value;
				this.reservedInt1FieldSpecified = true;
			}
		}
		public bool isreservedInt1Set
		{
			get
			{
				return this.reservedInt1FieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field isMetadataCollected
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isMetadataCollected
		{
			get
			{
				return this.isMetadataCollectedField;
			}
			set
			{
				this.isMetadataCollectedField = value;
				this.isMetadataCollectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The extra "is" comes from the field name isMetadataCollected.
		/// </summary>
		public bool isisMetadataCollectedSet
		{
			get
			{
				return this.isMetadataCollectedFieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		///<summary>
		///Gets or sets the value of field reservedInt2
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservedInt2
		{
			get
			{
				return this.reservedInt2Field;
			}
			set
			{
				this.reservedInt2Field = value;
				this.reservedInt2FieldSpecified = true;
			}
		}
		public bool isreservedInt2Set
		{
			get
			{
				return this.reservedInt2FieldSpecified;
			}
			set
			{
				/*
				**This setter is just to set the .Net property to allow the serialization.**
				**Application should not use the setter, to check whether the**
				**field is set or not. To check, one should use the .Net property -- xxxSpecified**
				*/
			}
		}

		#endregion FIELD_ACCESSORS
		#region CSMESSAGEBASE_FUNCTIONS
		/// <summary>
		/// Identifies this message type to the messaging layer by name, namespace and number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BlockLvlBkpJob", "JobManagerDataContract", 361968075);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact match, so 8606152 % 10
			// = 2 lands in case 2. 14569976 and 2982096 both end in 6 and share a bucket. A new id
			// must go under the case for its own last digit, or it is never reached. Any id not
			// listed returns false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8606152:
							// A null list is handed back as a new empty list but reported as not
							// set. This holds even when the flag is true, because assigning null
							// through the property still sets the flag.
							if(volumeDetails == null)
							{
								fieldValue = new System.Collections.Generic.List<JobManagerDataContract.BlockLvlVolumeInfo>();
								return false;
							}
							else
							{
								fieldValue = this.volumeDetails;
								// The list itself is returned, not a copy, so changes made by the
								// caller show up in this message.
								return this.volumeDetailsFieldSpecified;
							}
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 5233173:
							fieldValue = this.volumeCount;
							return this.volumeCountFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 14569976:
							fieldValue = this.reservedString1;
							return this.reservedString1FieldSpecified;
						case 2982096:
							fieldValue = this.isMetadataCollected;
							return this.isMetadataCollectedFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 14569977:
							fieldValue = this.reservedString2;
							return this.reservedString2FieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 11964778:
							fieldValue = this.reservedInt1;
							return this.reservedInt1FieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 11964779:
							fieldValue = this.reservedInt2;
							return this.reservedInt2FieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. An unknown id is ignored
			// without error.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8606152:
							// Assigning through the property also marks the field as set,
							// including when fieldValue is null.
							this.volumeDetails = (System.Collections.Generic.List<JobManagerDataContract.BlockLvlVolumeInfo>)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5233173:
							// Unboxing needs a boxed int. A null or other boxed type throws here
							// instead of being ignored.
							this.volumeCount = (int) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14569976:
							this.reservedString1 = (string) fieldValue;
							break;
						case 2982096:
							// Unboxing needs a boxed bool. A null value throws.
							this.isMetadataCollected = (bool) fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14569977:
							this.reservedString2 = (string) fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11964778:
							this.reservedInt1 = (int) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 11964779:
							this.reservedInt2 = (int) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new item for filling the volumeDetails list. Every other id, scalar fields
		/// included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8606152:
							return new BlockLvlVolumeInfo();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Each name must map to the same id used in the get, set, definition and attribute methods
		/// below. An unknown or misspelled name returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reservedString1":
					return 14569976;
				case "reservedString2":
					return 14569977;
				case "volumeCount":
					return 5233173;
				case "volumeDetails":
					return 8606152;
				case "reservedInt1":
					return 11964778;
				case "isMetadataCollected":
					return 2982096;
				case "reservedInt2":
					return 11964779;
			}
			return 0;

		}

		/// <summary>
		/// Returns null for an unknown id. A definition built here must match the one for the same
		/// id in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 8606152:
							// This is the only field typed XM_DERIVED_TYPE and the only one whose
							// fourth argument is true. It matches the list element type returned
							// by getElementInstance.
							return new Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.XM_DERIVED_TYPE, 8606152, true, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 5233173:
							return new Fdef("volumeCount", XmlManagedMsg.PrimitiveType.XM_INT, 5233173, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 14569976:
							return new Fdef("reservedString1", XmlManagedMsg.PrimitiveType.XM_STRING, 14569976, false, false);
						case 2982096:
							return new Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.XM_BOOL, 2982096, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 14569977:
							return new Fdef("reservedString2", XmlManagedMsg.PrimitiveType.XM_STRING, 14569977, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 11964778:
							return new Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.XM_INT, 11964778, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 11964779:
							return new Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.XM_INT, 11964779, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. The order here is not
		/// the declaration order; volumeDetails comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldDefinitions = new System.Collections.Generic.List<Fdef>();
			fieldDefinitions.Add(new Fdef("reservedString1", XmlManagedMsg.PrimitiveType.XM_STRING, 14569976, false, false));
			fieldDefinitions.Add(new Fdef("reservedString2", XmlManagedMsg.PrimitiveType.XM_STRING, 14569977, false, false));
			fieldDefinitions.Add(new Fdef("volumeCount", XmlManagedMsg.PrimitiveType.XM_INT, 5233173, false, false));
			fieldDefinitions.Add(new Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.XM_INT, 11964778, false, false));
			fieldDefinitions.Add(new Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.XM_BOOL, 2982096, false, false));
			fieldDefinitions.Add(new Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.XM_INT, 11964779, false, false));
			fieldDefinitions.Add(new Fdef("volumeDetails", XmlManagedMsg.PrimitiveType.XM_DERIVED_TYPE, 8606152, true, false));

			return fieldDefinitions;
		}

		/// <summary>
		/// Rebuilds, per field, the serialization attributes declared on the properties above. It
		/// returns null for any attribute kind a field does not declare, such as
		/// XMLATTRIBUTEATTRIBUTE for volumeDetails, and for unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						// volumeDetails is written as repeated child elements, unlike the other
						// fields, which are XML attributes.
						case 8606152:		//volumeDetails
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENTATTRIBUTE:
									return new System.Xml.Serialization.XmlElementAttribute("volumeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.CUSTOMLISTATTRIBUTE:
									return new ListAttribute("JobManagerMsg.BlockLvlVolumeInfo");
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;

				case 3:
					switch (fieldId)
					{
						case 5233173:		//volumeCount
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 14569976:		//reservedString1
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
						case 2982096:		//isMetadataCollected
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 14569977:		//reservedString2
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 11964778:		//reservedInt1
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 11964779:		//reservedInt2
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBERATTTRIBUTE:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}	

		/// <summary>
		/// Mirrors the attributes on the class declaration. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DATACONTRACTATTRIBUTE:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE:
					// Must stay in step with the XmlRoot on the class so that both describe the
					// same root element.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlBkpJob") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion CSMESSAGEBASE_FUNCTIONS
		#region Specified_FLAG
		/// <summary>
		/// The flags are public and start false. Clearing one makes getFieldValue report the field
		/// as unset while the value itself stays in place.
		/// </summary>
		public bool reservedString1FieldSpecified = false;
		public bool reservedString2FieldSpecified = false;
		public bool volumeCountFieldSpecified = false;
		public bool volumeDetailsFieldSpecified = false;
		public bool reservedInt1FieldSpecified = false;
		public bool isMetadataCollectedFieldSpecified = false;
		public bool reservedInt2FieldSpecified = false;
		#endregion Specified_FLAG
	}
}
