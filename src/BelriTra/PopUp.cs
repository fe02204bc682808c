/*
 * Defines five XML message classes on CSMessageBase, and each one exposes its fields to a generic
 * serializer through numeric field ids instead of through its properties alone. Every property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so callers can tell a set value from a default. Ids come from getNameToFieldId or
 * getAllFields. The get, set, definition and attribute methods then branch on the id's last
 * decimal digit and confirm the full id, so several ids can share one branch.
 * ServiceControlRequest nests a Services message, and AutoRefresh holds a list whose items come
 * from getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_GetCustodiansReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetCustodiansReq: CSMessageBase
	{
		/// <summary>
		/// Backing store for groupID. It holds 0 until assigned, and the flag below records whether
		/// that 0 was actually set.
		/// </summary>
		private System.Int32 groupIDField;
		/// <summary>
		/// Raised by the groupID setter, or by direct assignment since the field is public.
		/// getFieldValue returns it as its result, so a groupID that was never set reads back as 0
		/// with false.
		/// </summary>
		public bool groupIDFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 groupID
		{
			get {return this.groupIDField;}
			// Assigning any value, even 0, marks the field as specified; no member of this class
			// clears the flag again.
			set {this.groupIDField = value; this.groupIDFieldSpecified = true;}
		}

		public bool isgroupIDSet
		{
			get {return this.groupIDFieldSpecified;}
			// The setter discards its value, so isgroupIDSet changes only when groupID or
			// groupIDFieldSpecified is assigned.
			set {}
		}


		/// <remarks/>first get class def\\
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on every call, pairing the class name with the namespace name and
			// a numeric class id that is passed through unchanged.
			return new XmlManagedMsg.Cdef("GetCustodiansReq", "BelriTra",   232608387);
		}

		///<remark/>get field value\\
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 

			// Branches on the id's last decimal digit and then checks the full id: 8215514 % 10 is
			// 4, so groupID lands in case 4. Any other id, even one ending in 4, leaves fieldValue
			// untouched and returns false. A negative id gives a negative remainder in C#, so it
			// goes to default.
			switch (fieldId % 10) 
			{

				case 4:
					//fieldName is groupID  
					if((fieldId == 8215514))
					{
						// The int is boxed into fieldValue even when it was never set, so callers
						// must read the returned flag rather than trust the value.
						fieldValue = this.groupID;
						return groupIDFieldSpecified;
					}

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return false;

		}//get
		///<remark/>set field value\\
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 

			// Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored
			// without any error.
			switch (fieldId % 10) 
			{

				// The cast unboxes fieldValue as Int32, so a null or a differently typed box
				// throws instead of being converted. Assigning through the property also raises
				// groupIDFieldSpecified.
				case 4:
					//fieldName is groupID  
					if((fieldId == 8215514))
						this.groupID = (System.Int32)fieldValue ;

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

		}//set field

		///<remark/>get nested element\\
		public override Object getElementInstance(int fieldId)
		{ 

			// This class has no list field, so every id returns null; in this file only
			// AutoRefresh returns an instance here, for its list items.
			switch (fieldId % 10) 
			{
				default:
					//NOTE: never be here!
				break;

			}//switch
			return null;
		}//get


		///<remark/>get field vs name\\
		public override int getNameToFieldId(String fieldName)
		{ 

			// Maps the exact, case-sensitive property name to the id the other methods expect. An
			// unknown name yields 0, which ends in 0 and matches no case in this class.
			switch (fieldName) 
			{
				case "groupID" :
					return 8215514;

				default:
					//NOTE: never be here!
					break;
			}

			//NOTE: never be here!
			return 0 ;
		}

		///<remark/>get field def\\
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			// Describes groupID as an eInt field with the same id and both flags false. This must
			// stay identical to the entry built in getAllFields so that a single lookup and the
			// full listing agree.
			switch (fieldId % 10) 
			{

				case 4:
					//fieldName is groupID	
					if((fieldId == 8215514))
						return new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.eInt, 8215514, false, false);

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

			return null;
		}//get field Def

		///<remarks/>get all field def\\
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Builds a new list on each call, sized for the one field, so a caller can change it
			// without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
			flist.Add(new XmlManagedMsg.Fdef("groupID", XmlManagedMsg.PrimitiveType.eInt, 8215514, false, false));
			return flist;
		}

		///<remarks/>get field attribute\\
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new attribute instances that match the XmlAttribute on the groupID property,
			// plus IMWSDataMember; DataMemberAttribute itself is never returned.
			switch (fieldId % 10) 
			{

				case 4:
					//fieldName is groupID	
					if((fieldId == 8215514))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					// Reached when the id ends in 4 but is not groupID's, or when the attribute
					// kind is not handled; returning here skips the outer default.
					return null;

				default:
					//NOTE: never be here!
				break;
					
			}//switch

			return null;
		}//get field attribute

		///<remarks/>get class attribute\\
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes on demand. The XmlRoot branch copies the element
			// name, the empty namespace and IsNullable false from the class declaration, so a
			// change to one needs the same change in the other.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.xIMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xSerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xXmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCustodiansReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}

				default:
					//NOTE: never be here!
					break;
			}

			// Any attribute kind not listed above falls through to null.
			return null;
		}//get Class Attribute

	}//class

}//package

namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_Services", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class Services: CSMessageBase
	{
		/// <summary>
		/// Single boolean attribute. It is false both when set to false and when never set, so
		/// allServicesFieldSpecified is what tells the two apart.
		/// </summary>
		private System.Boolean allServicesField;
		public bool allServicesFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean allServices
		{
			get {return this.allServicesField;}
			// Marks the attribute as specified even when the value assigned is false.
			set {this.allServicesField = value; this.allServicesFieldSpecified = true;}
		}

		public bool isallServicesSet
		{
			get {return this.allServicesFieldSpecified;}
			// Ignores the value, as the other isXSet setters do.
			set {}
		}


		/// <remarks/>first get class def\\
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Services", "BelriTra",   219116670);
		}

		///<remark/>get field value\\
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 

			// 9551135 % 10 is 5, so allServices is handled under case 5. Unmatched ids return
			// false without touching fieldValue.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is allServices  
					if((fieldId == 9551135))
					{
						// The bool is boxed; the return value, not fieldValue, tells whether it
						// was set.
						fieldValue = this.allServices;
						return allServicesFieldSpecified;
					}

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return false;

		}//get
		///<remark/>set field value\\
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 

			switch (fieldId % 10) 
			{

				// Unboxes to Boolean, so passing a boxed int or string throws
				// InvalidCastException.
				case 5:
					//fieldName is allServices  
					if((fieldId == 9551135))
						this.allServices = (System.Boolean)fieldValue ;

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

		}//set field

		///<remark/>get nested element\\
		public override Object getElementInstance(int fieldId)
		{ 

			// Services has no list field, so this always returns null.
			switch (fieldId % 10) 
			{
				default:
					//NOTE: never be here!
				break;

			}//switch
			return null;
		}//get


		///<remark/>get field vs name\\
		public override int getNameToFieldId(String fieldName)
		{ 

			// Only "allServices" is recognised; anything else returns 0.
			switch (fieldName) 
			{
				case "allServices" :
					return 9551135;

				default:
					//NOTE: never be here!
					break;
			}

			//NOTE: never be here!
			return 0 ;
		}

		///<remark/>get field def\\
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			// Reports the field as eBool with both flags false, the same as its entry in
			// getAllFields.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is allServices	
					if((fieldId == 9551135))
						return new XmlManagedMsg.Fdef("allServices", XmlManagedMsg.PrimitiveType.eBool, 9551135, false, false);

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

			return null;
		}//get field Def

		///<remarks/>get all field def\\
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(1);
			flist.Add(new XmlManagedMsg.Fdef("allServices", XmlManagedMsg.PrimitiveType.eBool, 9551135, false, false));
			return flist;
		}

		///<remarks/>get field attribute\\
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Offers XmlAttribute and IMWSDataMember for allServices and null for every other id
			// or attribute kind.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is allServices	
					if((fieldId == 9551135))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				default:
					//NOTE: never be here!
				break;
					
			}//switch

			return null;
		}//get field attribute

		///<remarks/>get class attribute\\
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same three class attributes as the other messages, with the XmlRoot name taken from
			// this class's declaration.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.xIMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xSerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xXmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_Services");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}

				default:
					//NOTE: never be here!
					break;
			}

			return null;
		}//get Class Attribute

	}//class

}//package

namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_ServiceControlRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class ServiceControlRequest: CSMessageBase
	{
		/// <summary>
		/// Holds two entity references, an enum action and a nested Services message. The reference
		/// fields start null, and only the property setters raise their flags.
		/// </summary>
		private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private ServiceAction actionField;
		private Services servicesField;
		/// <summary>
		/// One flag per field, all false until the matching setter runs.
		/// </summary>
		public bool clientGroupFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool actionFieldSpecified = false;
		public bool servicesFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.ClientGroupEntity clientGroup
		{
			get {return this.clientGroupField;}
			// Assigning null still marks clientGroup as specified, but getFieldValue checks for
			// null before it looks at the flag.
			set {this.clientGroupField = value; this.clientGroupFieldSpecified = true;}
		}

		public bool isclientGroupSet
		{
			get {return this.clientGroupFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.ClientEntity client
		{
			get {return this.clientField;}
			// Same rule as clientGroup: the flag follows the assignment, not whether the value is
			// null.
			set {this.clientField = value; this.clientFieldSpecified = true;}
		}

		public bool isclientSet
		{
			get {return this.clientFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ServiceAction action
		{
			get {return this.actionField;}
			// action is an enum, so it always holds some value; only the flag says whether it was
			// chosen.
			set {this.actionField = value; this.actionFieldSpecified = true;}
		}

		public bool isactionSet
		{
			get {return this.actionFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public Services services
		{
			get {return this.servicesField;}
			set {this.servicesField = value; this.servicesFieldSpecified = true;}
		}

		public bool isservicesSet
		{
			get {return this.servicesFieldSpecified;}
			set {}
		}


		/// <remarks/>first get class def\\
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServiceControlRequest", "BelriTra",   233657447);
		}

		///<remark/>get field value\\
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 

			// Ids share digits here: clientGroup (5421428) and services (3477598) both end in 8,
			// so case 8 tests both ids in turn. action (3112502) ends in 2 and client (1242059) in
			// 9.
			switch (fieldId % 10) 
			{

				case 2:
					//fieldName is action  
					if((fieldId == 3112502))
					{
						fieldValue = this.action;
						return actionFieldSpecified;
					}

				break;

				case 8:
					//fieldName is clientGroup  
					if((fieldId == 5421428))
					{
						// For a null reference, a new empty ClientGroupEntity is handed back with
						// false, so callers always receive a non-null object; the new instance is
						// not stored in the field.
						if(null == this.clientGroup)
						{
							fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
							return false;
						}
						else
						{
							// A non-null value returns its flag, which is true after any setter
							// call.
							fieldValue = this.clientGroup;
							return clientGroupFieldSpecified;
						}
					}
					//fieldName is services  
					if((fieldId == 3477598))
					{
						if(null == this.services)
						{
							// Same pattern: a new Services placeholder that is not kept, together
							// with false.
							fieldValue = new Services();
							return false;
						}
						else
						{
							fieldValue = this.services;
							return servicesFieldSpecified;
						}
					}

				break;

				case 9:
					//fieldName is client  
					if((fieldId == 1242059))
					{
						if(null == this.client)
						{
							// Placeholder ClientEntity for a null client; it is not stored either.
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return clientFieldSpecified;
						}
					}

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return false;

		}//get
		///<remark/>set field value\\
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 

			// Each cast matches the property's type. For the reference-typed fields a null
			// fieldValue passes the cast and is stored, with the flag raised.
			switch (fieldId % 10) 
			{

				// Unboxing to ServiceAction throws when fieldValue is null.
				case 2:
					//fieldName is action  
					if((fieldId == 3112502))
						this.action = (ServiceAction)fieldValue ;

				break;

				// Both ids are tested with no else between them; a given id equals at most one of
				// them, so only one assignment runs.
				case 8:
					//fieldName is clientGroup  
					if((fieldId == 5421428))
						this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue ;
					//fieldName is services  
					if((fieldId == 3477598))
						this.services = (Services)fieldValue ;

				break;

				case 9:
					//fieldName is client  
					if((fieldId == 1242059))
						this.client = (CvEntitiesDataContract.ClientEntity)fieldValue ;

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

		}//set field

		///<remark/>get nested element\\
		public override Object getElementInstance(int fieldId)
		{ 

			// clientGroup, client and services are single objects, not lists, so no element
			// instance is supplied for any id.
			switch (fieldId % 10) 
			{
				default:
					//NOTE: never be here!
				break;

			}//switch
			return null;
		}//get


		///<remark/>get field vs name\\
		public override int getNameToFieldId(String fieldName)
		{ 

			// Name lookup is separate from the digit dispatch, so the order of these cases does
			// not matter; unknown names give 0.
			switch (fieldName) 
			{
				case "clientGroup" :
					return 5421428;
				case "client" :
					return 1242059;
				case "action" :
					return 3112502;
				case "services" :
					return 3477598;

				default:
					//NOTE: never be here!
					break;
			}

			//NOTE: never be here!
			return 0 ;
		}

		///<remark/>get field def\\
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			// action is the only eEnum field here and its last flag is true. The three object
			// fields, Services included, are described as eCvEntitiesDataContractEntity with both
			// flags false.
			switch (fieldId % 10) 
			{

				case 2:
					//fieldName is action	
					if((fieldId == 3112502))
						return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.eEnum, 3112502, false, true);

				break;

				case 8:
					//fieldName is clientGroup	
					if((fieldId == 5421428))
						return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 5421428, false, false);
					//fieldName is services	
					if((fieldId == 3477598))
						return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 3477598, false, false);

				break;

				case 9:
					//fieldName is client	
					if((fieldId == 1242059))
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 1242059, false, false);

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

			return null;
		}//get field Def

		///<remarks/>get all field def\\
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Capacity 4 matches the four fields. The order here is action, clientGroup, client,
			// services, which differs from the declaration order, so callers that walk this list
			// see action first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(4);
			flist.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.eEnum, 3112502, false, true));
			flist.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 5421428, false, false));
			flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 1242059, false, false));
			flist.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 3477598, false, false));
			return flist;
		}

		///<remarks/>get field attribute\\
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// action is an XML attribute and gets XmlAttribute. The other three are elements and
			// get an XmlElement with Form Unqualified and no explicit name, matching their
			// property attributes.
			switch (fieldId % 10) 
			{

				case 2:
					//fieldName is action	
					if((fieldId == 3112502))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				case 8:
					//fieldName is clientGroup	
					if((fieldId == 5421428))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								// Form stays Unqualified to match the XmlElement declared on the
								// clientGroup property.
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					//fieldName is services	
					if((fieldId == 3477598))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					// Reached for an id ending in 8 that is neither clientGroup's nor services',
					// or for an attribute kind neither of them handles.
					return null;

				case 9:
					//fieldName is client	
					if((fieldId == 1242059))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					// Reached for an id ending in 9 other than client's, or for an unhandled
					// attribute kind.
					return null;

				default:
					//NOTE: never be here!
				break;
					
			}//switch

			return null;
		}//get field attribute

		///<remarks/>get class attribute\\
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds this class's declared attributes, with the XmlRoot name matching the
			// declaration.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.xIMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xSerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xXmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ServiceControlRequest");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}

				default:
					//NOTE: never be here!
					break;
			}

			return null;
		}//get Class Attribute

	}//class

}//package

namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_AdvancedEncryptionOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AdvancedEncryptionOptions: CSMessageBase
	{
		/// <summary>
		/// One bool and two enum fields, all serialized as XML attributes rather than elements.
		/// </summary>
		private System.Boolean enableSyntheticFullField;
		private DirectMediaAcess directMediaAcessField;
		private RestoreAcess restoreAcessOptionsField;
		/// <summary>
		/// Each flag starts false and is raised only by its property setter or by direct
		/// assignment.
		/// </summary>
		public bool enableSyntheticFullFieldSpecified = false;
		public bool directMediaAcessFieldSpecified = false;
		public bool restoreAcessOptionsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Boolean enableSyntheticFull
		{
			get {return this.enableSyntheticFullField;}
			set {this.enableSyntheticFullField = value; this.enableSyntheticFullFieldSpecified = true;}
		}

		public bool isenableSyntheticFullSet
		{
			get {return this.enableSyntheticFullFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public DirectMediaAcess directMediaAcess
		{
			get {return this.directMediaAcessField;}
			// Enums default to their zero value, so the flag is the only record of whether
			// directMediaAcess was given.
			set {this.directMediaAcessField = value; this.directMediaAcessFieldSpecified = true;}
		}

		public bool isdirectMediaAcessSet
		{
			get {return this.directMediaAcessFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public RestoreAcess restoreAcessOptions
		{
			get {return this.restoreAcessOptionsField;}
			// Raises the flag for any assigned value, including the enum's default.
			set {this.restoreAcessOptionsField = value; this.restoreAcessOptionsFieldSpecified = true;}
		}

		public bool isrestoreAcessOptionsSet
		{
			get {return this.restoreAcessOptionsFieldSpecified;}
			set {}
		}


		/// <remarks/>first get class def\\
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdvancedEncryptionOptions", "BelriTra",   227763577);
		}

		///<remark/>get field value\\
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 

			// Each field has its own digit: restoreAcessOptions 9916585 ends in 5,
			// directMediaAcess 8767848 in 8 and enableSyntheticFull 14920369 in 9, so every case
			// checks exactly one id.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is restoreAcessOptions  
					if((fieldId == 9916585))
					{
						// Enum values are boxed as their enum type, not as int.
						fieldValue = this.restoreAcessOptions;
						return restoreAcessOptionsFieldSpecified;
					}

				break;

				case 8:
					//fieldName is directMediaAcess  
					if((fieldId == 8767848))
					{
						fieldValue = this.directMediaAcess;
						return directMediaAcessFieldSpecified;
					}

				break;

				case 9:
					//fieldName is enableSyntheticFull  
					if((fieldId == 14920369))
					{
						fieldValue = this.enableSyntheticFull;
						return enableSyntheticFullFieldSpecified;
					}

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return false;

		}//get
		///<remark/>set field value\\
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 

			// Each cast unboxes to the exact enum or Boolean type; a box of a mismatched type
			// throws before the field changes.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is restoreAcessOptions  
					if((fieldId == 9916585))
						this.restoreAcessOptions = (RestoreAcess)fieldValue ;

				break;

				case 8:
					//fieldName is directMediaAcess  
					if((fieldId == 8767848))
						this.directMediaAcess = (DirectMediaAcess)fieldValue ;

				break;

				case 9:
					//fieldName is enableSyntheticFull  
					if((fieldId == 14920369))
						this.enableSyntheticFull = (System.Boolean)fieldValue ;

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

		}//set field

		///<remark/>get nested element\\
		public override Object getElementInstance(int fieldId)
		{ 

			// No list fields, so this always returns null.
			switch (fieldId % 10) 
			{
				default:
					//NOTE: never be here!
				break;

			}//switch
			return null;
		}//get


		///<remark/>get field vs name\\
		public override int getNameToFieldId(String fieldName)
		{ 

			// Matching is exact, so the names must be spelled as the properties declare them; any
			// other spelling returns 0.
			switch (fieldName) 
			{
				case "enableSyntheticFull" :
					return 14920369;
				case "directMediaAcess" :
					return 8767848;
				case "restoreAcessOptions" :
					return 9916585;

				default:
					//NOTE: never be here!
					break;
			}

			//NOTE: never be here!
			return 0 ;
		}

		///<remark/>get field def\\
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			// The two enum fields report eEnum with the last flag true; enableSyntheticFull is
			// eBool with both flags false.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is restoreAcessOptions	
					if((fieldId == 9916585))
						return new XmlManagedMsg.Fdef("restoreAcessOptions", XmlManagedMsg.PrimitiveType.eEnum, 9916585, false, true);

				break;

				case 8:
					//fieldName is directMediaAcess	
					if((fieldId == 8767848))
						return new XmlManagedMsg.Fdef("directMediaAcess", XmlManagedMsg.PrimitiveType.eEnum, 8767848, false, true);

				break;

				case 9:
					//fieldName is enableSyntheticFull	
					if((fieldId == 14920369))
						return new XmlManagedMsg.Fdef("enableSyntheticFull", XmlManagedMsg.PrimitiveType.eBool, 14920369, false, false);

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

			return null;
		}//get field Def

		///<remarks/>get all field def\\
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Listed in declaration order, unlike in ServiceControlRequest.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
			flist.Add(new XmlManagedMsg.Fdef("enableSyntheticFull", XmlManagedMsg.PrimitiveType.eBool, 14920369, false, false));
			flist.Add(new XmlManagedMsg.Fdef("directMediaAcess", XmlManagedMsg.PrimitiveType.eEnum, 8767848, false, true));
			flist.Add(new XmlManagedMsg.Fdef("restoreAcessOptions", XmlManagedMsg.PrimitiveType.eEnum, 9916585, false, true));
			return flist;
		}

		///<remarks/>get field attribute\\
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All three fields are attributes, so each case offers XmlAttribute and IMWSDataMember
			// and returns null for any other kind or id.
			switch (fieldId % 10) 
			{

				case 5:
					//fieldName is restoreAcessOptions	
					if((fieldId == 9916585))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				case 8:
					//fieldName is directMediaAcess	
					if((fieldId == 8767848))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				case 9:
					//fieldName is enableSyntheticFull	
					if((fieldId == 14920369))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				default:
					//NOTE: never be here!
				break;
					
			}//switch

			return null;
		}//get field attribute

		///<remarks/>get class attribute\\
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds this class's declared attributes, with the XmlRoot name matching the
			// declaration.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.xIMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xSerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xXmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_AdvancedEncryptionOptions");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}

				default:
					//NOTE: never be here!
					break;
			}

			return null;
		}//get Class Attribute

	}//class

}//package

namespace BelriTra
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_AutoRefresh", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AutoRefresh: CSMessageBase
	{
		/// <summary>
		/// lastModifiedTime is a plain int attribute; entities is a list of generic entities
		/// serialized as repeated entities elements.
		/// </summary>
		private System.Int32 lastModifiedTimeField;
		/// <summary>
		/// Starts null, not empty; getFieldValue hands out a new empty list in its place without
		/// storing it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
		public bool lastModifiedTimeFieldSpecified = false;
		public bool entitiesFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Int32 lastModifiedTime
		{
			get {return this.lastModifiedTimeField;}
			// Assigning 0 still counts as specified.
			set {this.lastModifiedTimeField = value; this.lastModifiedTimeFieldSpecified = true;}
		}

		public bool islastModifiedTimeSet
		{
			get {return this.lastModifiedTimeFieldSpecified;}
			set {}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
		{
			get {return this.entitiesField;}
			// The setter stores the caller's list reference itself, so later changes the caller
			// makes to that list show up in this message.
			set {this.entitiesField = value; this.entitiesFieldSpecified = true;}
		}

		public bool isentitiesSet
		{
			get {return this.entitiesFieldSpecified;}
			set {}
		}


		/// <remarks/>first get class def\\
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoRefresh", "BelriTra",   221381132);
		}

		///<remark/>get field value\\
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 

			// 3142380 ends in 0 and 11814849 in 9, so the two fields take case 0 and case 9. The 0
			// that getNameToFieldId returns for an unknown name reaches case 0 but fails the id
			// check.
			switch (fieldId % 10) 
			{

				case 0:
					//fieldName is lastModifiedTime  
					if((fieldId == 3142380))
					{
						fieldValue = this.lastModifiedTime;
						return lastModifiedTimeFieldSpecified;
					}

				break;

				case 9:
					//fieldName is entities  
					if((fieldId == 11814849))
					{
						if(null == this.entities)
						{
							// A null list yields a new empty list and false. Adding to that
							// returned list does not change this message, because the list is not
							// stored.
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						else
						{
							// A list that is present, even an empty one, returns the flag, which
							// is true after any setter call.
							fieldValue = this.entities;
							return entitiesFieldSpecified;
						}
					}

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return false;

		}//get
		///<remark/>set field value\\
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 

			switch (fieldId % 10) 
			{

				case 0:
					//fieldName is lastModifiedTime  
					if((fieldId == 3142380))
						this.lastModifiedTime = (System.Int32)fieldValue ;

				break;

				case 9:
					//fieldName is entities  
					if((fieldId == 11814849))
						this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue ;

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

		}//set field

		///<remark/>get nested element\\
		public override Object getElementInstance(int fieldId)
		{ 

			switch (fieldId % 10) 
			{

				// Supplies a new GenericEntity on each call for the entities id, one per item read
				// into the list; every other id returns null.
				case 9:
					//fieldName is entities  
					if((fieldId == 11814849))
						return new CvEntitiesDataContract.GenericEntity();

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch
			return null;
		}//get


		///<remark/>get field vs name\\
		public override int getNameToFieldId(String fieldName)
		{ 

			switch (fieldName) 
			{
				case "lastModifiedTime" :
					// The two names map to the ids used in every dispatch method of this class.
					return 3142380;
				case "entities" :
					return 11814849;

				default:
					//NOTE: never be here!
					break;
			}

			//NOTE: never be here!
			return 0 ;
		}

		///<remark/>get field def\\
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 

			switch (fieldId % 10) 
			{

				case 0:
					//fieldName is lastModifiedTime	
					if((fieldId == 3142380))
						return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.eInt, 3142380, false, false);

				break;

				case 9:
					//fieldName is entities	
					if((fieldId == 11814849))
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 11814849, true, false);

				break;

				default:
					//NOTE: never be here!
				break;

			}//switch

			return null;
		}//get field Def

		///<remarks/>get all field def\\
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Capacity 2 matches the two fields, listed in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
			flist.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.eInt, 3142380, false, false));
			flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eCvEntitiesDataContractEntity, 11814849, true, false));
			return flist;
		}

		///<remarks/>get field attribute\\
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{

				case 0:
					//fieldName is lastModifiedTime	
					if((fieldId == 3142380))
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttribute:
							{
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				case 9:
					//fieldName is entities	
					if((fieldId == 11814849))
					{
						switch (attributeName) 
						{
							// The XmlElement is rebuilt with the explicit name entities and
							// Unqualified form, as declared on the property.
							case XmlManagedMsg.AttributeEnum.xXmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("entities");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xListAttribute:
							{
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								return attr;
							}

							case XmlManagedMsg.AttributeEnum.xIMWSDataMember:
							{
								XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
								return attr;
							}

							default:
								//NOTE: never be here!
								break;
						}

					}
					
					return null;

				default:
					//NOTE: never be here!
				break;
					
			}//switch

			return null;
		}//get field attribute

		///<remarks/>get class attribute\\
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds this class's declared attributes, with the XmlRoot name matching the
			// declaration.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.xIMWSDataContract:
				{
					XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xSerializableAttribute:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}

				case XmlManagedMsg.AttributeEnum.xXmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_AutoRefresh");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}

				default:
					//NOTE: never be here!
					break;
			}

			return null;
		}//get Class Attribute

	}//class

}//package
