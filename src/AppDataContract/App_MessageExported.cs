/*
 * Four message contracts derived from CSMessageBase. Each holds a few fields behind properties
 * whose setters also raise a public companion "Specified" flag. Callers can read those flags
 * through the is...Set properties, whose setters discard any assigned value. The overridden
 * virtual methods give access to the fields by integer field ID instead of reflection.
 * getNameToFieldId turns a field name into an ID. getFieldValue and setFieldValue read and write
 * by ID, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the field
 * and class metadata that the attributes on the declarations express. Each ID lookup first
 * switches on the ID's last decimal digit and then compares the whole ID, so IDs sharing a digit
 * are told apart inside one case.
 */
namespace AppDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	///<summary>
	/// Data contract for App_GetAvailabilityGroupReplicasReq
	///</summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetAvailabilityGroupReplicasReq : CSMessageBase 
	{
		/// <summary>
		/// Backing store for sqlClient; stays null until the setter runs, and the matching
		/// Specified flag records whether it ever ran.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity sqlClientField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity sqlClient
		{
			get
			{
				return this.sqlClientField;
			}
			set
			{
				this.sqlClientField = value;
				// The flag is raised on every assignment, null included, so "specified" means "was
				// assigned", not "holds a value"; getFieldValue still reports false for a null
				// object field.
				this.sqlClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and initialised to false; only the property setter raises it, and no code here
		/// lowers it again, so a caller wanting to mark the field as absent must clear it directly.
		/// </summary>
		public bool sqlClientFieldSpecified = false;

		/// <summary>
		/// Read-only view of the Specified flag: the empty setter silently drops any assigned
		/// value, so writing true or false here changes nothing.
		/// </summary>
		public bool issqlClientSet
		{
			get
			{
				return this.sqlClientFieldSpecified;
			}
			set
			{
			}
		}
		private CvEntitiesDataContract.InstanceEntity instanceEntityField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity instanceEntity
		{
			get
			{
				return this.instanceEntityField;
			}
			set
			{
				this.instanceEntityField = value;
				this.instanceEntityFieldSpecified = true;
			}
		}
		public bool instanceEntityFieldSpecified = false;

		public bool isinstanceEntitySet
		{
			get
			{
				return this.instanceEntityFieldSpecified;
			}
			set
			{
			}
		}
		private string availabilityGroupField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string availabilityGroup
		{
			get
			{
				return this.availabilityGroupField;
			}
			set
			{
				this.availabilityGroupField = value;
				this.availabilityGroupFieldSpecified = true;
			}
		}
		public bool availabilityGroupFieldSpecified = false;

		public bool isavailabilityGroupSet
		{
			get
			{
				return this.availabilityGroupFieldSpecified;
			}
			set
			{
			}
		}

		#region Virtual Methods
		/// <summary>
		/// Builds a new class descriptor on every call from the class name, the namespace name and
		/// a fixed numeric class ID.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetAvailabilityGroupReplicasReq", "AppDataContract", 510482869);
		}
		/// <summary>
		/// Dispatches on fieldId % 10 and then checks the exact ID; for example 12290873 % 10 = 3
		/// lands in case 3. The result is true only when the field was assigned and is non-null. An
		/// unknown ID leaves fieldValue as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: if (fieldId == 12290873)
					{
						// For a null object field the caller still gets a fresh, empty
						// ClientEntity in fieldValue, but the false return says it is not real
						// data; the new instance is not stored on this object.
						if (this.sqlClient == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.sqlClient;
						return this.sqlClientFieldSpecified;
					}
					
					return false;
				// Both 14344408 and 1839588 end in 8, so case 8 holds two fields and the else-if
				// chain separates them by the full ID.
				case 8: if (fieldId == 14344408)
					{
						if (this.instanceEntity == null)
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = this.instanceEntity;
						return this.instanceEntityFieldSpecified;
					}
					
					else if (fieldId == 1839588)
					{
						// A string field gets no null substitution: a null availabilityGroup is
						// returned as null together with its flag.
						fieldValue =  this.availabilityGroup;
						return this.availabilityGroupFieldSpecified;
					}
					
					return false;
				default:
					break;
			}

			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the Specified
		/// flag. A value of the wrong runtime type throws InvalidCastException. An ID that matches
		/// no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3: if (fieldId == 12290873)
					{
							this.sqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					break;
				case 8: if (fieldId == 14344408)
					{
							this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					
					else if (fieldId == 1839588)
					{
							this.availabilityGroup = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so every ID falls to the default branch and null is
		/// returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// The field name must match exactly, with case. Unknown names give 0, and 0 matches no
		/// field ID here, so passing that result to the other lookups yields false or null rather
		/// than a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) //Returns fieldId, 0 or invalid fieldName
		{
			switch (fieldName)
			{
				case "sqlClient": return 12290873;
				case "instanceEntity": return 14344408;
				case "availabilityGroup": return 1839588;
				default: return 0;
			}
		}
		/// <summary>
		/// Each Fdef carries the field name, its primitive kind, its ID and two flags; in this file
		/// the first flag is true only for list fields and the second only for enum fields. A fresh
		/// instance is built per call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //Returns null if invalid fieldId
		{
			switch(fieldId % 10)
			{
				case 3: if (fieldId == 12290873)
					{
						return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.CUSTOM, 12290873, false, false);
					}
					
					return null;
				case 8: if (fieldId == 14344408)
					{
						return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.CUSTOM, 14344408, false, false);
					}
					
					else if (fieldId == 1839588)
					{
						return new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.CSTRING, 1839588, false, false);
					}
					
					return null;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Lists the same three definitions that getFieldDef returns, built anew on each call, in
		/// an order that differs from declaration order; adding a field means updating this list,
		/// the switch methods and getNameToFieldId together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.CSTRING, 1839588, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.CUSTOM, 12290873, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.CUSTOM, 14344408, false, false));
			return fieldList;
		}
		/// <summary>
		/// Returns a new instance of the attribute that the property declaration carries:
		/// XmlElement for the two object fields, XmlAttribute for the string field, and
		/// IMWSDataMember for all three. Any other attribute kind or unknown ID falls through to
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3: if (fieldId == 12290873)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				case 8: if (fieldId == 14344408)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					else if (fieldId == 1839588)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes; the XmlRoot it returns has the same element name,
		/// empty namespace and IsNullable=false as the declaration, and any kind not listed returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq") { Namespace="", IsNullable=false }; 
				default: return null;			
            }
		}
		#endregion
	}

	///<summary>
	/// Data contract for App_GetOnePassMemberServersRequest
	///</summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetOnePassMemberServersRequest : CSMessageBase 
	{
		/// <summary>
		/// Enum-typed field with no initialiser, so until set it holds the enum's zero value;
		/// getFieldValue still returns that value, paired with false.
		/// </summary>
		private ClientType clientTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		public bool clientTypeFieldSpecified = false;

		public bool isclientTypeSet
		{
			get
			{
				return this.clientTypeFieldSpecified;
			}
			set
			{
			}
		}
		private GetOnePassMemberServersRequestType reqTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GetOnePassMemberServersRequestType reqType
		{
			get
			{
				return this.reqTypeField;
			}
			set
			{
				this.reqTypeField = value;
				this.reqTypeFieldSpecified = true;
			}
		}
		public bool reqTypeFieldSpecified = false;

		public bool isreqTypeSet
		{
			get
			{
				return this.reqTypeFieldSpecified;
			}
			set
			{
			}
		}
		private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExchangeOnePassBackupsetType backupSetTypeToCreate
		{
			get
			{
				return this.backupSetTypeToCreateField;
			}
			set
			{
				this.backupSetTypeToCreateField = value;
				this.backupSetTypeToCreateFieldSpecified = true;
			}
		}
		public bool backupSetTypeToCreateFieldSpecified = false;

		public bool isbackupSetTypeToCreateSet
		{
			get
			{
				return this.backupSetTypeToCreateFieldSpecified;
			}
			set
			{
			}
		}

		#region Virtual Methods
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetOnePassMemberServersRequest", "AppDataContract", 506664250);
		}
		/// <summary>
		/// Each of the three IDs has its own final digit: 4209912 % 10 = 2, 11934117 % 10 = 7,
		/// 3735569 % 10 = 9. So each case tests a single ID.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2: if (fieldId == 4209912)
					{
						// Enums are value types, so no null check is needed; the value is boxed
						// into fieldValue whether or not it was ever set.
						fieldValue =  this.reqType;
						return this.reqTypeFieldSpecified;
					}
					
					return false;
				case 7: if (fieldId == 11934117)
					{
						fieldValue =  this.clientType;
						return this.clientTypeFieldSpecified;
					}
					
					return false;
				case 9: if (fieldId == 3735569)
					{
						fieldValue =  this.backupSetTypeToCreate;
						return this.backupSetTypeToCreateFieldSpecified;
					}
					
					return false;
				default:
					break;
			}

			return false;
		}
		
		/// <summary>
		/// The casts unbox fieldValue into the enum type; a null fieldValue throws here instead of
		/// clearing the field, and a boxed value of an unrelated type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2: if (fieldId == 4209912)
					{
							this.reqType = (GetOnePassMemberServersRequestType)fieldValue;
					}
					break;
				case 7: if (fieldId == 11934117)
					{
							this.clientType = (ClientType)fieldValue;
					}
					break;
				case 9: if (fieldId == 3735569)
					{
							this.backupSetTypeToCreate = (ExchangeOnePassBackupsetType)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) //Returns fieldId, 0 or invalid fieldName
		{
			switch (fieldName)
			{
				case "clientType": return 11934117;
				case "reqType": return 4209912;
				case "backupSetTypeToCreate": return 3735569;
				default: return 0;
			}
		}
		/// <summary>
		/// All three fields are enums, so each definition is built with PrimitiveType.ENUM and the
		/// second flag true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //Returns null if invalid fieldId
		{
			switch(fieldId % 10)
			{
				case 2: if (fieldId == 4209912)
					{
						return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true);
					}
					
					return null;
				case 7: if (fieldId == 11934117)
					{
						return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true);
					}
					
					return null;
				case 9: if (fieldId == 3735569)
					{
						return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569, false, true);
					}
					
					return null;
				default:
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ENUM, 4209912, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.ENUM, 3735569, false, true));
			return fieldList;
		}
		/// <summary>
		/// All three enum fields are XML attributes, so each answers XmlAttributeAttr and
		/// IMWSDataMemberAttr and returns null for anything else.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2: if (fieldId == 4209912)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				case 7: if (fieldId == 11934117)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				case 9: if (fieldId == 3735569)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest") { Namespace="", IsNullable=false }; 
				// This class answers StoredProcAttr although no StoredProcedureAttribute is
				// declared on the class itself; the procedure name is available only through this
				// method.
				case XmlManagedMsg.AttributeEnum.StoredProcAttr: return new XmlManagedMsg.StoredProcedureAttribute() { name="GetOnePassMemberServersRequest" };
				default: return null;			
            }
		}
		#endregion
	}

	///<summary>
	/// Data contract for App_GetOnePassMemberServersResponse
	///</summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetOnePassMemberServersResponse : CSMessageBase 
	{
		/// <summary>
		/// List field; the named XmlElement on a List makes XmlSerializer write each item as its
		/// own indexServers element with no wrapper, and ListAttribute names the item type.
		/// </summary>
		private List<CvEntitiesDataContract.MediaAgentEntity> indexServersField;
		[System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.MediaAgentEntity> indexServers
		{
			get
			{
				return this.indexServersField;
			}
			set
			{
				this.indexServersField = value;
				this.indexServersFieldSpecified = true;
			}
		}
		public bool indexServersFieldSpecified = false;

		public bool isindexServersSet
		{
			get
			{
				return this.indexServersFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same layout as indexServers, with items of the local MemberServer type written as
		/// repeated memberServers elements.
		/// </summary>
		private List<MemberServer> memberServersField;
		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MemberServer> memberServers
		{
			get
			{
				return this.memberServersField;
			}
			set
			{
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		public bool memberServersFieldSpecified = false;

		public bool ismemberServersSet
		{
			get
			{
				return this.memberServersFieldSpecified;
			}
			set
			{
			}
		}

		#region Virtual Methods
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetOnePassMemberServersResponse", "AppDataContract", 509036278);
		}
		/// <summary>
		/// 14350430 % 10 = 0 picks case 0 and 2065814 % 10 = 4 picks case 4; the exact comparison
		/// inside each case rejects other IDs with the same last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 14350430)
					{
						// A null list yields a new empty list and false. Items a caller adds to
						// that list do not reach this object, because the list is never assigned
						// back to the field.
						if (this.indexServers == null)
						{
							fieldValue = new List<CvEntitiesDataContract.MediaAgentEntity>();
							return false;
						}
						fieldValue = this.indexServers;
						return this.indexServersFieldSpecified;
					}
					
					return false;
				case 4: if (fieldId == 2065814)
					{
						if (this.memberServers == null)
						{
							fieldValue = new List<MemberServer>();
							return false;
						}
						fieldValue = this.memberServers;
						return this.memberServersFieldSpecified;
					}
					
					return false;
				default:
					break;
			}

			return false;
		}
		
		/// <summary>
		/// Assigns the caller's list reference itself, not a copy, and raises the flag; passing
		/// null stores null but still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 14350430)
					{
							this.indexServers = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
					}
					break;
				case 4: if (fieldId == 2065814)
					{
							this.memberServers = (List<MemberServer>)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// For each list field this returns a new blank item of the list's element type,
		/// MediaAgentEntity or MemberServer; any other ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 14350430)
					{
						return new CvEntitiesDataContract.MediaAgentEntity();
					}
					
					return null;
				case 4: if (fieldId == 2065814)
					{
						return new MemberServer();
					}
					
					return null;
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) //Returns fieldId, 0 or invalid fieldName
		{
			switch (fieldName)
			{
				case "indexServers": return 14350430;
				case "memberServers": return 2065814;
				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //Returns null if invalid fieldId
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 14350430)
					{
						// The first flag is true for both fields here because both are lists;
						// PrimitiveType.CUSTOM marks the element type as a contract class.
						return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.CUSTOM, 14350430, true, false);
					}
					
					return null;
				case 4: if (fieldId == 2065814)
					{
						return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CUSTOM, 2065814, true, false);
					}
					
					return null;
				default:
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.CUSTOM, 14350430, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CUSTOM, 2065814, true, false));
			return fieldList;
		}
		/// <summary>
		/// List fields answer three kinds: the named XmlElement, a ListAttribute with an item type
		/// name, and IMWSDataMember; every other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: if (fieldId == 14350430)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				case 4: if (fieldId == 2065814)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersResponse") { Namespace="", IsNullable=false }; 
				default: return null;			
            }
		}
		#endregion
	}

	///<summary>
	/// Data contract for App_GetSPMemberServersRequest
	///</summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetSPMemberServersRequest : CSMessageBase 
	{
		/// <summary>
		/// Unlike the other fields in this file, this one starts at the enum's ALL_VERSIONS member,
		/// so an unset read yields that value while its flag stays false.
		/// </summary>
		private SharePointVersion spVersionField = SharePointVersion.ALL_VERSIONS;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SharePointVersion spVersion
		{
			get
			{
				return this.spVersionField;
			}
			set
			{
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}
		public bool spVersionFieldSpecified = false;

		public bool isspVersionSet
		{
			get
			{
				return this.spVersionFieldSpecified;
			}
			set
			{
			}
		}
		private CvEntitiesDataContract.GenericEntity entityField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool entityFieldSpecified = false;

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		#region Virtual Methods
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetSPMemberServersRequest", "AppDataContract", 506611916);
		}
		/// <summary>
		/// 10347491 % 10 = 1 selects the object field and 7287739 % 10 = 9 selects the enum field;
		/// an unset entity returns a fresh GenericEntity with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: if (fieldId == 10347491)
					{
						if (this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					
					return false;
				case 9: if (fieldId == 7287739)
					{
						fieldValue =  this.spVersion;
						return this.spVersionFieldSpecified;
					}
					
					return false;
				default:
					break;
			}

			return false;
		}
		
		/// <summary>
		/// The entity cast accepts null and marks the field specified; the spVersion unboxing
		/// throws on null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1: if (fieldId == 10347491)
					{
							this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					}
					break;
				case 9: if (fieldId == 7287739)
					{
							this.spVersion = (SharePointVersion)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Neither field here is a list, so no element instances exist and null is returned for
		/// every ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) //Returns fieldId, 0 or invalid fieldName
		{
			switch (fieldName)
			{
				case "spVersion": return 7287739;
				case "entity": return 10347491;
				default: return 0;
			}
		}
		/// <summary>
		/// Mixes kinds: entity is CUSTOM with both flags false, while spVersion is ENUM with the
		/// second flag true, matching getAllFields below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) //Returns null if invalid fieldId
		{
			switch(fieldId % 10)
			{
				case 1: if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CUSTOM, 10347491, false, false);
					}
					
					return null;
				case 9: if (fieldId == 7287739)
					{
						return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.ENUM, 7287739, false, true);
					}
					
					return null;
				default:
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.ENUM, 7287739, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CUSTOM, 10347491, false, false));
			return fieldList;
		}
		/// <summary>
		/// entity maps to an XML element and spVersion to an XML attribute, following the
		/// attributes on their declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1: if (fieldId == 10347491)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				case 9: if (fieldId == 7287739)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					}
					
					break;
				default:
					break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersRequest") { Namespace="", IsNullable=false }; 
				// The stored procedure name returned here is not the class name, so code keyed on
				// this attribute must use this string and not getClassDef's name.
				case XmlManagedMsg.AttributeEnum.StoredProcAttr: return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetSharePointMemberServers" };
				default: return null;			
            }
		}
		#endregion
	}
}
