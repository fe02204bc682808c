/*
 * Holds a reply made of an integer error code, an error message string and a list of CloneInfo
 * entries, with the same id-based read, write and metadata access as the other messages. Setters
 * raise Specified flags, which let getFieldValue tell an unset errorCode from one set to 0.
 * getElementInstance supplies new CloneInfo objects for the list field's id, and the lookups
 * branch on the id's last digit before matching the exact value.
 */
namespace BelriTra
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Response to a user request to get available (VS backup phase) clones.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesResp", Namespace = "", IsNullable = false)]
	[DataContract]
	#region Messages
	public class GetAvailableClonesResp:CSMessageBase
	{

		#region Members
		/// <summary>
		/// A value type, so it reads 0 until assigned; only errorCodeFieldSpecified separates a
		/// real 0 from unset.
		/// </summary>
		private int errorCodeField;

		private List<CloneInfo> listOfClonesField;

		private string errorMsgField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool errorCodeFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listOfClones",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CloneInfo")]
		[DataMember]
		public List<CloneInfo> listOfClones
		{
			get
			{
				return this.listOfClonesField;
			}
			set
			{
				// Keeps the caller's list itself, not a copy; assigning null still marks it as
				// set.
				this.listOfClonesField = value;
                this.listOfClonesFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool listOfClonesFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        /// <summary>
        /// The empty setter discards assignments, so only assigning listOfClones or writing
        /// listOfClonesFieldSpecified changes what this returns.
        /// </summary>
        public bool islistOfClonesSet
        {
            get { return this.listOfClonesFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool errorMsgFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set { }
        }

		#endregion //Members

#region ClassDef

		//================================================
		//    Manual Code for Messages Data Members
		//================================================

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Each call returns a new Cdef with the class name, the namespace name and a fixed
			// number.
			return new XmlManagedMsg.Cdef("GetAvailableClonesResp","BelriTra",232922169);
		}//end getClassDef


		public override System.Boolean getFieldValue(System.Int32 fieldId,
                ref System.Object fieldValue)
		{
			// 10268693 % 10 = 3 selects errorCode; 7496235 and 3588185 both end in 5 and are told
			// apart below; other digits return false.
			switch(fieldId%10)//switch on last digit
			{
				#region Message_case_3

				case 3:
					if (fieldId == 10268693)
					{
						// The int is boxed; when never assigned this gives 0 with false.
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;


					#endregion //Message_case_3

				#region Message_case_5

				case 5:
					if (fieldId == 7496235)
					{
						// A null list is reported as a new empty list with false, and that list is
						// not stored, so adding to it leaves the message unchanged.
						if(listOfClones == null)
						{
							fieldValue = new List<CloneInfo>();
							return false;
						}
						else 
						{
							fieldValue = listOfClones;
							return this.listOfClonesFieldSpecified;
						}
					}
					if (fieldId == 3588185)
					{
						// errorMsg goes out as stored and may be null even when the flag is true.
						fieldValue = errorMsg;
						return this.errorMsgFieldSpecified;
					}
					return false;


					#endregion //Message_case_5
			}

			return false;
		}//end getFieldValue

		public override void setFieldValue(System.Int32 fieldId,
                System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				#region Message_case_3

				case 3:

					// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
					// long or other type throws InvalidCastException.
					if (fieldId == 10268693)
 					{ errorCode = (System.Int32)fieldValue;
					}

					break; 

				#endregion //Message_case_3

				#region Message_case_5

				case 5:

					// Both digit-5 ids are checked in turn; any other id ending in 5 is ignored.
					if (fieldId == 7496235)
 					{ listOfClones = (List<CloneInfo>)fieldValue;
					}
					else if (fieldId == 3588185)
 					{ errorMsg = (System.String)fieldValue;
					}

					break; 

				#endregion //Message_case_5
			}
		}//end setFieldValue

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				#region Message_instance_5

				case 5:
					// Only listOfClones has an element type, so only its id gets a new CloneInfo;
					// every other id gets null.
					if (fieldId == 7496235)
					{
						return new CloneInfo();
					}
					return null;


					#endregion //Message_instance_5
			}
			return null;
		}//end getElementInstance

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "errorCode":
					return 10268693;
				case "listOfClones":
					return 7496235;
				case "errorMsg":
					return 3588185;
			}
			// Unknown or differently cased names return 0, which no digit switch matches.
			return 0;
		}//end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				#region Message_fieldDef_3

			case 3:

				if (fieldId == 10268693)
				{
					// ctInt marks the integer field, ctString the message and ctItemRef the list;
					// the fourth argument is true only for the list field.
					return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ctInt,10268693,false,false);
				}

				break;

				#endregion //Message_fieldDef_3

				#region Message_fieldDef_5

			case 5:

				if (fieldId == 7496235)
				{
					return new XmlManagedMsg.Fdef("listOfClones",XmlManagedMsg.PrimitiveType.ctItemRef,7496235,true,false);
				}
				if (fieldId == 3588185)
				{
					return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.ctString,3588185,false,false);
				}

				break;

				#endregion //Message_fieldDef_5
			}
			return null;
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			// The list order is errorCode, errorMsg, listOfClones, not the declaration order.
			fList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ctInt,10268693,false,false));
			fList.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.ctString,3588185,false,false));
			fList.Add(new XmlManagedMsg.Fdef("listOfClones",XmlManagedMsg.PrimitiveType.ctItemRef,7496235,true,false));
			return fList;
		}//end getAllFields


		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				#region Message_var_3

			case 3:

				// errorCode and errorMsg answer xmlAttribute, matching their attribute form, while
				// the list answers xmlElement with the explicit name listOfClones.
				if (fieldId == 10268693)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_3

				#region Message_var_5

			case 5:

				if (fieldId == 7496235)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("listOfClones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloneInfo");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3588185)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_5
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				// Rebuilds the class-level attributes with root name EVGui_GetAvailableClonesResp;
				// other attribute kinds give null.
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}//end getClassAttribute

#endregion //ClassDef

	}//end GetAvailableClonesResp

	#endregion //Messages
}//end namespace
