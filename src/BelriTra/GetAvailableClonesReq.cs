/*
 * Holds the inputs of a request message: an instance, a subclient, an application type, a client
 * and a user entity, plus a source database name as a string. Generic code reads, writes and
 * describes these six fields by numeric id instead of by property. Property setters raise
 * Specified flags, getFieldValue returns a value together with its flag, setFieldValue routes a
 * boxed value to a property, and getFieldDef, getFieldAttribute and getAllFields supply field
 * metadata. The id lookups branch on the id's last digit, and three of the ids share the digit 9.
 */
namespace BelriTra
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// This is the request for query of available clone environments - it is for VS backup jobs
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesReq", Namespace = "", IsNullable = false)]
	[DataContract]
	#region Messages
	public class GetAvailableClonesReq:CSMessageBase
	{

		#region Members
		/// <summary>
		/// All six fields start unset; the entity fields are reference types, so they stay null
		/// until assigned.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity instanceField;

		/// <summary>
		/// The only string field; it serializes as an XML attribute, while the five entity fields
		/// are child elements.
		/// </summary>
		private string sourceDatabaseNameField;

		private CvEntitiesDataContract.SubClientEntity subclientField;

		private CvEntitiesDataContract.IDAEntity appTypeField;

		private CvEntitiesDataContract.ClientEntity clientField;

		private CvEntitiesDataContract.UserEntity userIdField;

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
				// Every assignment, null included, sets the flag, and no code here clears it.
				this.instanceField = value;
                this.instanceFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool instanceFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports
        /// instanceFieldSpecified; the same holds for each is...Set property below.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string sourceDatabaseName
		{
			get
			{
				return this.sourceDatabaseNameField;
			}
			set
			{
				this.sourceDatabaseNameField = value;
                this.sourceDatabaseNameFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool sourceDatabaseNameFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool issourceDatabaseNameSet
        {
            get { return this.sourceDatabaseNameFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
                this.subclientFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool subclientFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.IDAEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
                this.appTypeFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool appTypeFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
                this.clientFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool clientFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.UserEntity userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
                this.userIdFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool userIdFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

		#endregion //Members

#region ClassDef

		//================================================
		//    Manual Code for Messages Data Members
		//================================================

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Each call builds a new Cdef from the class name, the namespace name and a fixed
			// number.
			return new XmlManagedMsg.Cdef("GetAvailableClonesReq","BelriTra",234276629);
		}//end getClassDef


		public override System.Boolean getFieldValue(System.Int32 fieldId,
                ref System.Object fieldValue)
		{
			// Last digits place the ids: 11371771 gives 1 (appType), 2829894 gives 4 (userId),
			// 7616097 gives 7 (sourceDatabaseName), and 1479829, 14483979 and 1242059 give 9
			// (instance, subclient, client); digits 0, 2, 3, 5, 6 and 8 and negative ids fall
			// through to false.
			switch(fieldId%10)//switch on last digit
			{
				#region Message_case_1

				case 1:
					if (fieldId == 11371771)
					{
						// When appType is null the caller gets a new empty IDAEntity and false,
						// whatever the flag; the new entity is not kept.
						if(appType == null)
						{
							fieldValue = new CvEntitiesDataContract.IDAEntity();
							return false;
						}
						else 
						{
							fieldValue = appType;
							return this.appTypeFieldSpecified;
						}
					}
					// An id ending in 1 other than 11371771 is not a field of this message, so
					// false.
					return false;


					#endregion //Message_case_1

				#region Message_case_4

				case 4:
					if (fieldId == 2829894)
					{
						// The same null handling for userId: an empty UserEntity is returned with
						// false.
						if(userId == null)
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else 
						{
							fieldValue = userId;
							return this.userIdFieldSpecified;
						}
					}
					return false;


					#endregion //Message_case_4

				#region Message_case_7

				case 7:
					if (fieldId == 7616097)
					{
						// The name goes out as stored and may be null; only the flag says whether
						// it was assigned.
						fieldValue = sourceDatabaseName;
						return this.sourceDatabaseNameFieldSpecified;
					}
					return false;


					#endregion //Message_case_7

				#region Message_case_9

				// Three fields share digit 9, so their ids are tested one after another; an id
				// ending in 9 that matches none of them reaches the false below.
				case 9:
					if (fieldId == 1479829)
					{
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
					if (fieldId == 14483979)
					{
						if(subclient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else 
						{
							fieldValue = subclient;
							return this.subclientFieldSpecified;
						}
					}
					// client is checked last among the digit-9 ids; a null client yields a new
					// empty ClientEntity and false.
					if (fieldId == 1242059)
					{
						if(client == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else 
						{
							fieldValue = client;
							return this.clientFieldSpecified;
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
			// Each match assigns through the property, raising its flag; a value of the wrong type
			// throws InvalidCastException from the cast, and unmatched ids change nothing.
			switch(fieldId%10)
			{
				#region Message_case_1

				case 1:

					if (fieldId == 11371771)
 					{ appType = (CvEntitiesDataContract.IDAEntity)fieldValue;
					}

					break; 

				#endregion //Message_case_1

				#region Message_case_4

				case 4:

					if (fieldId == 2829894)
 					{ userId = (CvEntitiesDataContract.UserEntity)fieldValue;
					}

					break; 

				#endregion //Message_case_4

				#region Message_case_7

				case 7:

					// A non-string value throws InvalidCastException at this cast, while null is
					// stored and counts as set.
					if (fieldId == 7616097)
 					{ sourceDatabaseName = (System.String)fieldValue;
					}

					break; 

				#endregion //Message_case_7

				#region Message_case_9

				case 9:

					// The else-if chain stops at the first equal id; the three digit-9 ids are
					// distinct, so their order does not change the result.
					if (fieldId == 1479829)
 					{ instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					else if (fieldId == 14483979)
 					{ subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					}
					else if (fieldId == 1242059)
 					{ client = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}

					break; 

				#endregion //Message_case_9
			}
		}//end setFieldValue

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No field here is a list, so no element instance is ever created and every id gets
			// null.
			switch(fieldId%10)
			{
			}
			return null;
		}//end getElementInstance

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Matching is case-sensitive; for example "UserId" misses "userId" and yields 0.
			switch(fieldName)
			{
				case "instance":
					return 1479829;
				case "sourceDatabaseName":
					return 7616097;
				case "subclient":
					return 14483979;
				case "appType":
					return 11371771;
				case "client":
					return 1242059;
				case "userId":
					return 2829894;
			}
			// 0 ends in 0, which none of the digit switches handles, so it acts as a not-found id.
			return 0;
		}//end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			// Returns a new Fdef on each call; ctString appears only for sourceDatabaseName, the
			// others are ctItemRef, and unknown ids give null.
			switch(fieldId%10)
			{
				#region Message_fieldDef_1

			case 1:

				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ctItemRef,11371771,false,false);
				}

				break;

				#endregion //Message_fieldDef_1

				#region Message_fieldDef_4

			case 4:

				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ctItemRef,2829894,false,false);
				}

				break;

				#endregion //Message_fieldDef_4

				#region Message_fieldDef_7

			case 7:

				if (fieldId == 7616097)
				{
					return new XmlManagedMsg.Fdef("sourceDatabaseName",XmlManagedMsg.PrimitiveType.ctString,7616097,false,false);
				}

				break;

				#endregion //Message_fieldDef_7

				#region Message_fieldDef_9

			case 9:

				if (fieldId == 1479829)
				{
					return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.ctItemRef,1479829,false,false);
				}
				if (fieldId == 14483979)
				{
					return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ctItemRef,14483979,false,false);
				}
				if (fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ctItemRef,1242059,false,false);
				}

				// An id ending in 9 that is none of the three reaches this break and then the null
				// return.
				break;

				#endregion //Message_fieldDef_9
			}
			return null;
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			// The order here differs from the declaration order: sourceDatabaseName comes first,
			// then instance, subclient, appType, client and userId.
			fList.Add(new XmlManagedMsg.Fdef("sourceDatabaseName",XmlManagedMsg.PrimitiveType.ctString,7616097,false,false));
			fList.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.ctItemRef,1479829,false,false));
			fList.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ctItemRef,14483979,false,false));
			fList.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.ctItemRef,11371771,false,false));
			fList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.ctItemRef,1242059,false,false));
			fList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ctItemRef,2829894,false,false));
			return fList;
		}//end getAllFields


		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				#region Message_var_1

			case 1:

				if (fieldId == 11371771)
				{
					// Entity fields report an unqualified XmlElementAttribute and IMWSDataMember,
					// mirroring their property declarations; any other kind is null.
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

				#endregion //Message_var_1

				#region Message_var_4

			case 4:

				if (fieldId == 2829894)
				{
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

				#endregion //Message_var_4

				#region Message_var_7

			case 7:

				if (fieldId == 7616097)
				{
					switch(attributeName)
					{
						// The string field alone answers xmlAttribute, matching its XML attribute
						// form; asking it for xmlElement gives null.
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_7

				#region Message_var_9

			case 9:

				// The digit-9 fields each have their own switch, tried in the same order as in
				// getFieldValue.
				if (fieldId == 1479829)
				{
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
				if (fieldId == 14483979)
				{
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
				if (fieldId == 1242059)
				{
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
				// Class attributes are rebuilt on each request; serializable, xmlRoot and
				// imwsDataContract are answered, and other kinds give null.
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}//end getClassAttribute

#endregion //ClassDef

	}//end GetAvailableClonesReq

	#endregion //Messages
}//end namespace
