/*
 * Groups a list of per-database clone messages under one instance entity and exposes both through
 * the same id-based access as the other messages. The databases list holds CloneDatabaseInfo
 * objects, and getElementInstance supplies new empty ones of that type for the list field's id.
 * Each setter raises a Specified flag that getFieldValue reports, and the id lookups branch on the
 * id's last digit before matching the exact value.
 */
namespace BelriTra
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Information about a clone environment of an sql instance
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInstanceInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	#region Messages
	public class CloneInstanceInfo:CSMessageBase
	{

		#region Members
		private List<CloneDatabaseInfo> databasesField;

		private CvEntitiesDataContract.InstanceEntity instanceField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("databases",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CloneDatabaseInfo")]
		[DataMember]
		public List<CloneDatabaseInfo> databases
		{
			get
			{
				return this.databasesField;
			}
			set
			{
				// Stores the caller's list itself rather than a copy, so items added later are
				// visible through this message; assigning null still marks the field as set.
				this.databasesField = value;
                this.databasesFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool databasesFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        /// <summary>
        /// Assignments through the empty setter are dropped; the flag changes only through the
        /// databases setter or by writing databasesFieldSpecified.
        /// </summary>
        public bool isdatabasesSet
        {
            get { return this.databasesFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
                this.instanceFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool instanceFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

		#endregion //Members

#region ClassDef

		//================================================
		//    Manual Code for Messages Data Members
		//================================================

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneInstanceInfo","BelriTra",233728192);
		}//end getClassDef


		public override System.Boolean getFieldValue(System.Int32 fieldId,
                ref System.Object fieldValue)
		{
			// The two ids split by last digit: 7937624 % 10 = 4 selects databases and 1479829 % 10
			// = 9 selects instance; any other id returns false.
			switch(fieldId%10)//switch on last digit
			{
				#region Message_case_4

				case 4:
					if (fieldId == 7937624)
					{
						// A null list is reported as a new empty list with false; that list is not
						// stored, so items added to it do not reach the message.
						if(databases == null)
						{
							fieldValue = new List<CloneDatabaseInfo>();
							return false;
						}
						else 
						{
							fieldValue = databases;
							return this.databasesFieldSpecified;
						}
					}
					return false;


					#endregion //Message_case_4

				#region Message_case_9

				case 9:
					if (fieldId == 1479829)
					{
						// Likewise a null instance yields a new empty InstanceEntity and false,
						// never null.
						if(instance == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						else 
						{
							fieldValue = instance;
							return this.instanceFieldSpecified;
						}
					}
					return false;


					#endregion //Message_case_9
			}

			return false;
		}//end getFieldValue

		public override void setFieldValue(System.Int32 fieldId,
                System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				#region Message_case_4

				case 4:

					// Anything that is not a List<CloneDatabaseInfo> throws InvalidCastException
					// here, while null passes and marks the field as set.
					if (fieldId == 7937624)
 					{ databases = (List<CloneDatabaseInfo>)fieldValue;
					}

					break; 

				#endregion //Message_case_4

				#region Message_case_9

				case 9:

					if (fieldId == 1479829)
 					{ instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}

					break; 

				#endregion //Message_case_9
			}
		}//end setFieldValue

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				#region Message_instance_4

				case 4:
					// Only the databases id has an element type, so only it yields a new
					// CloneDatabaseInfo; instance and unknown ids get null.
					if (fieldId == 7937624)
					{
						return new CloneDatabaseInfo();
					}
					return null;


					#endregion //Message_instance_4
			}
			return null;
		}//end getElementInstance

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names are matched with case-sensitive string equality; anything else returns 0,
			// which the digit switches never match.
			switch(fieldName)
			{
				case "databases":
					return 7937624;
				case "instance":
					return 1479829;
			}
			return 0;
		}//end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				#region Message_fieldDef_4

			case 4:

				if (fieldId == 7937624)
				{
					// The fourth argument is true here and false for instance; across these
					// messages it is true only for list-typed fields.
					return new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.ctItemRef,7937624,true,false);
				}

				break;

				#endregion //Message_fieldDef_4

				#region Message_fieldDef_9

			case 9:

				if (fieldId == 1479829)
				{
					return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.ctItemRef,1479829,false,false);
				}

				break;

				#endregion //Message_fieldDef_9
			}
			return null;
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			// A fresh list on each call, with databases first and instance second.
			fList.Add(new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.ctItemRef,7937624,true,false));
			fList.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.ctItemRef,1479829,false,false));
			return fList;
		}//end getAllFields


		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				#region Message_var_4

			case 4:

				if (fieldId == 7937624)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
							// Unlike the entity field below, the list's element name is given
							// explicitly as databases, as on the property.
							return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.list:
							// This type name differs from the BelriTra.CloneDatabaseInfo
							// given in the attribute on the property.
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloneDatabaseInfo");
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_4

				#region Message_var_9

			case 9:

				if (fieldId == 1479829)
				{
					// The same pairing as on the instance property: an unqualified XML element
					// plus IMWSDataMember; other kinds give null.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_9
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneInstanceInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}//end getClassAttribute

#endregion //ClassDef

	}//end CloneInstanceInfo

	#endregion //Messages
}//end namespace
