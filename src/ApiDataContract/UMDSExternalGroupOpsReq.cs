using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
	//create the .net managed data class for the message received by IMWS.
	//attribute -IMWSDataContract.
	//class is serializable.

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class UMDSExternalGroupOpsReq : CSMessageBase
	{
		/// <summary>
		/// Fields start unset, so every "Specified" flag is false until a property setter or
		/// setFieldValue assigns a value.
		/// </summary>
		public UMDSExternalGroupOpsReq() : base() {} 

		private UMDSGroup externalGroupField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public UMDSGroup externalGroup
		{
			get { return externalGroupField; }
			// Assigning marks the field as specified even when the value is null, so a caller can
			// record an explicit null.
			set { externalGroupField = value; externalGroupFieldSpecified = true; }
		}
		public bool externalGroupFieldSpecified = false;
		public bool isexternalGroupSet
		{
			// The setter is empty on purpose so that serializers can round-trip this property
			// without touching the flag; only the value setter changes it.
			set { }
			get { return externalGroupFieldSpecified; }
		}

		private List<UMDSLocalGroupOp> localGroupOpsField;
		[System.Xml.Serialization.XmlElementAttribute("localGroupOps",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.UMDSLocalGroupOp")]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public List<UMDSLocalGroupOp> localGroupOps
		{
			get { return localGroupOpsField; }
			set { localGroupOpsField = value; localGroupOpsFieldSpecified = true; }
		}

		/// <summary>
		/// Replacing the list sets this flag, but adding items to an existing list does not.
		/// </summary>
		public bool localGroupOpsFieldSpecified = false;
		public bool islocalGroupOpsSet
		{
			set { }
			get { return localGroupOpsFieldSpecified; }
		}

		private Header headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public Header header
		{
			get { return headerField; }
			set { headerField = value; headerFieldSpecified = true; }
		}
		public bool headerFieldSpecified = false;
		public bool isheaderSet
		{
			set { }
			get { return headerFieldSpecified; }
		}

		/// <summary>
		/// A UInt32 value type cannot be null, so operationFieldSpecified is the only way to tell
		/// an unset 0 from a set 0.
		/// </summary>
		private UInt32 operationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public UInt32 operation
		{
			get { return operationField; }
			set { operationField = value; operationFieldSpecified = true; }
		}
		public bool operationFieldSpecified = false;
		public bool isoperationSet
		{
			set { }
			get { return operationFieldSpecified; }
		}



		//GetClassDef() provides the name of this class, its namespace and class id
		public override Cdef getClassDef() 
		{           
			// The class id must stay the same as the one the message layer uses to find this type;
			// changing it breaks lookups by id.
			return new Cdef("UMDSExternalGroupOpsReq", "ApiDataContract", 1993838201);
		}

		//getFieldValue is used to retrieve the value of field fieldId at a buffer index of fieldValue
		//it returns true if this field is a Specified field, otherwise returns false
		// Specified field is an optional element or optional attribute. 
		// Its "XXXSpecified" field needs to be checked after the function returns.
		//If the field value is not currently set, default value is assigned to fieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the last decimal digit of the id and then on the full id. For example
			// 7988286 % 10 = 6 selects the localGroupOps branch, so any new id must go under the
			// case for its last digit.
			switch (fieldId % 10)
			{
				case 6: //fields end with 6
					{
						switch (fieldId)
						{
							case 7988286:  //localGroupOps.6
								{
									// A null list gives the caller an empty list and returns
									// false, so the caller never gets null for a list field.
									if (localGroupOps == null)
									{
										fieldValue = new List<UMDSLocalGroupOp>();
										return false;
									}
									fieldValue = localGroupOps;
									// A non-null value can still return false when the field was
									// assigned directly and not through the property.
									return localGroupOpsFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1758567:  //operation.7
								{
									// Value fields have no null branch; an unset operation yields
									// 0 with the flag false.
									fieldValue = operation;
									return operationFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									if (externalGroup == null)
									{
										fieldValue = new UMDSGroup();
										return false;
									}
									fieldValue = externalGroup;
									return externalGroupFieldSpecified;
								}
							default:
								return false;
						}
					}
				case 9: //fields end with 9
					{
						switch (fieldId)
						{
							case 3465869:  //header.9
								{
									if (header == null)
									{
										fieldValue = new Header();
										return false;
									}
									fieldValue = header;
									return headerFieldSpecified;
								}
							default:
								return false;
						}
					}
				default:
					return false;
			}
		}

		//setFieldValue is used to set the value of field fieldId to fieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts throw InvalidCastException when fieldValue has the wrong type. Unknown ids
			// are ignored without error.
			switch (fieldId % 10)
			{
				case 6: //fields end with 6
					{
						switch (fieldId)
						{
							case 7988286:  //localGroupOps.6
								{
									// The setter is used here, so this also marks the field as
									// specified.
									localGroupOps = (List<UMDSLocalGroupOp>)fieldValue;
								}
								break;
						}
					}
					break;
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1758567:  //operation.7
								{
									operation = (UInt32)fieldValue;
								}
								break;
						}
					}
					break;
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									externalGroup = (UMDSGroup)fieldValue;
								}
								break;
						}
					}
					break;
				case 9: //fields end with 9
					{
						switch (fieldId)
						{
							case 3465869:  //header.9
								{
									header = (Header)fieldValue;
								}
								break;
						}
					}
					break;
			}
		}

		//getElementInstance() returns a new element instance if the field is a list
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6: //fields end with 6
					{
						switch (fieldId)
						{
							case 7988286:  //localGroupOps.6
								{
									// Only list fields return an element; the decoder uses it as a
									// template for each item it reads.
									return new UMDSLocalGroupOp();
								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}


		//getNameToFieldId returns field Id given a case-sensitive field name
		public override int getNameToFieldId(String fieldName)
		{
			// Names are matched case-sensitively. An unknown name returns 0, which is not a valid
			// id here.
			switch (fieldName)
			{
				case "externalGroup":
					return 7489908;
				case "localGroupOps":
					return 7988286;
				case "header":
					return 3465869;
				case "operation":
					return 1758567;
			}
			return 0;
		}

		//getFieldDef returns the definition of a field
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6: //fields end with 6
					{
						switch (fieldId)
						{
							case 7988286:  //localGroupOps.6
								{
									// The fourth Fdef argument is true only for list fields,
									// matching getElementInstance.
									return new Fdef("localGroupOps", (PrimitiveType)13, 7988286, true, false);								}
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1758567:  //operation.7
								{
									return new Fdef("operation", (PrimitiveType)2, 1758567, false, false);								}
							default:
								return null;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									return new Fdef("externalGroup", (PrimitiveType)13, 7489908, false, false);								}
							default:
								return null;
						}
					}
				case 9: //fields end with 9
					{
						switch (fieldId)
						{
							case 3465869:  //header.9
								{
									return new Fdef("header", (PrimitiveType)13, 3465869, false, false);								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		//getAllFields returns all the field definitions for this message class
		public override List<Fdef> getAllFields()
		{
			// This list must hold the same ids and definitions as getFieldDef; the order here is
			// not the order of the properties in the class.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("operation", (PrimitiveType)2, 1758567, false, false));
			fields.Add(new Fdef("externalGroup", (PrimitiveType)13, 7489908, false, false));
			fields.Add(new Fdef("localGroupOps", (PrimitiveType)13, 7988286, true, false));
			fields.Add(new Fdef("header", (PrimitiveType)13, 3465869, false, false));
			return fields;
		}
		//getFieldAttribute returns the attribute given a field fieldId
		//and an Attribute Enum code.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6: //fields end with 6
					{
						switch (fieldId)
						{
							case 7988286:  //localGroupOps.6
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute("localGroupOps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.List:
											// This type name differs from the ListAttribute on the
											// property, so this call and reflection can report
											// different element types.
											return new XmlManagedMsg.ListAttribute("ApiMsg.UMDSLocalGroupOp");
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				case 7: //fields end with 7
					{
						switch (fieldId)
						{
							case 1758567:  //operation.7
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				case 8: //fields end with 8
					{
						switch (fieldId)
						{
							case 7489908:  //externalGroup.8
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				case 9: //fields end with 9
					{
						switch (fieldId)
						{
							case 3465869:  //header.9
								{
									switch(attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}

								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// This must match the XmlRoot on the class so that both paths give the same
					// root element name.
					return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    
	}
}
