/*
 * Defines request and response messages that carry resource operations, licence details,
 * client-info XML properties and a subclient lookup, each built on CSMessageBase. Every message
 * keeps its values in private backing fields. Each public setter also raises a public
 * "FieldSpecified" flag, which the matching "is...Set" property reports. Besides plain property
 * access, each class answers generic lookups keyed by integer field ids: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write by id, and getFieldAttribute and getClassAttribute rebuild the declared
 * serialization attributes. Every id lookup first switches on the id's last decimal digit (id %
 * 10) and then compares the full id.
 */
namespace ElleRix{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
		/// <summary>
		/// Carries a list of resource details plus an operation code; the XML root name
		/// "QSMGui_BEResourceOperationReq" with an empty namespace must match what
		/// getClassAttribute returns for XMLROOT.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("QSMGui_BEResourceOperationReq", Namespace="", IsNullable=false)]
		[DataContractAttribute]
		public class BEResourceOperationReq : CSMessageBase	{
	
		/// <summary>
		/// Stays null until assigned; getFieldValue hands callers an empty list instead of this
		/// null.
		/// </summary>
		private System.Collections.Generic.List<BEResourceDetails> resourcesField;
		
		/// <summary>
		/// Holds the enum's default value until set, so only opCodeFieldSpecified tells an explicit
		/// default apart from an untouched field.
		/// </summary>
		private BEResourceOperationType opCodeField;
	
		/// <summary>
		/// XmlElement on a List makes the XML serializer write one unqualified "resources" element
		/// per item with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.BEResourceDetails")]
		[DataMemberAttribute]public System.Collections.Generic.List<BEResourceDetails> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				// Assigning any value, null included, marks the field as present; nothing in the
				// class clears the flag except a direct write to the public field.
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards every assignment, so clearing presence means writing
		/// resourcesFieldSpecified directly.
		/// </summary>
		public bool isresourcesSet
		{
			get
			{
				return this.resourcesFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public BEResourceOperationType opCode
		{
			get
			{
				return this.opCodeField;
			}
			set
			{
				this.opCodeField = value;
				// Deserializers that go through this setter mark the field as present as well.
				this.opCodeFieldSpecified = true;
			}
		}
		
		public bool isopCodeSet
		{
			get
			{
				return this.opCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies the message type by class name, the "ElleRix" namespace and a fixed number,
		/// and must stay in step with the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BEResourceOperationReq", "ElleRix", 272502216);
		}
	
		/// <summary>
		/// Writes the value through the ref argument and returns whether it was set. For example,
		/// 13418021 % 10 = 1 selects case 1 and the full compare confirms resources, while 11818862
		/// % 10 = 2 selects opCode. An id with a matching last digit but any other value, such as
		/// 21, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 13418021)) {
							// A null list yields a fresh empty list with false, so callers can
							// iterate without a null check; this holds even after resources was
							// set to null and its flag is true.
							if ((this.resources == null)) {
								fieldValue = new System.Collections.Generic.List<BEResourceDetails>();
								return false;
							}
							fieldValue = resources;
							return this.resourcesFieldSpecified;
						}
						return false;
					case 2:
						if ((fieldId == 11818862)) {
							fieldValue = opCode;
							return this.opCodeFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// Writes through the property setters, so the matching FieldSpecified flag is raised. A
		/// value of the wrong runtime type throws InvalidCastException, and unknown ids are ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 13418021)) {
							// Casting null to a List succeeds, which leaves resources null yet
							// marked as specified.
							this.resources = ((System.Collections.Generic.List<BEResourceDetails>) (fieldValue));
						}
						return;
					case 2:
						if ((fieldId == 11818862)) {
							// Unboxing null into the enum throws NullReferenceException.
							this.opCode = ((BEResourceOperationType) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		/// <summary>
		/// Supplies a blank element that a reader can fill for a list field; only the resources id
		/// gives a new BEResourceDetails, and every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 1:
					if ((fieldId == 13418021))
					{
						return new BEResourceDetails();
					}
					return null;
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Names match exactly and are case-sensitive; an unknown name returns 0, and 0 % 10 = 0
		/// falls into every default branch here, so it reads as unset and writes nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "resources":
					return 13418021;
				case "opCode":
					return 11818862;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Fdef takes the name, primitive type, id and two flags, which here are true/false for
		/// resources and false/true for opCode; these must equal the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 13418021)) {
							return new Fdef("resources", XmlManagedMsg.PrimitiveType.LIST, 13418021, true, false);
						}
						return null;
					case 2:
						if ((fieldId == 11818862)) {
							return new Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, 11818862, false, true);
						}
						return null;
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call. It lists opCode before resources, which is the reverse
		/// of the property order, so anything that walks this list sees that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("opCode", XmlManagedMsg.PrimitiveType.ENUM, 11818862, false, true));
			fieldList.Add(new Fdef("resources", XmlManagedMsg.PrimitiveType.LIST, 13418021, true, false));
			return fieldList;
		}
		
		/// <summary>
		/// Each field answers only for the attribute kinds it declares: resources gives null for
		/// XMLATTRIBUTE and opCode gives null for XMLELEMENTATTRIBUTE, and DATAMEMBER yields
		/// IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 13418021)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLELEMENTATTRIBUTE:
										// Unqualified form mirrors the attribute on the resources
										// property.
										return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST:
										return new XmlManagedMsg.ListAttribute("QSMGuiMsg.BEResourceDetails");
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					case 2:
						if ((fieldId == 11818862)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		/// <summary>
		/// Returns a new attribute instance per call; DATACONTRACT yields IMWSDataContract, and any
		/// kind not listed gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_BEResourceOperationReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Starts false, so a new message reports every field as unset until a setter or
		/// setFieldValue runs.
		/// </summary>
		public bool resourcesFieldSpecified = false;
		
		public bool opCodeFieldSpecified = false;
	}
	
	/// <summary>
	/// Request carrying three unsigned 64-bit values, all written as XML attributes of the
	/// "QSMGui_GetSRMLicenceDetailsReq" root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMLicenceDetailsReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetSRMLicenceDetailsReq : CSMessageBase	{
	
		/// <summary>
		/// Defaults to 0; clientIdFieldSpecified tells an explicit 0 apart from an unset value.
		/// </summary>
		private ulong clientIdField;
		
		private ulong appTypeField;
		
		private ulong opcodeField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				// Flag raised together with the value, so is...Set stays true for the object's
				// lifetime unless the public flag is reset.
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public ulong appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public ulong opcode
		{
			get
			{
				return this.opcodeField;
			}
			set
			{
				this.opcodeField = value;
				this.opcodeFieldSpecified = true;
			}
		}
		
		public bool isopcodeSet
		{
			get
			{
				return this.opcodeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetSRMLicenceDetailsReq", "ElleRix", 280096821);
		}
	
		/// <summary>
		/// Buckets by last digit: 11371771 is appType in case 1, 12772174 is opcode in case 4, and
		/// 2438726 is clientId in case 6. On an id match the value is always written, for example 0
		/// with a false result when the field was never set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 11371771)) {
							fieldValue = appType;
							return this.appTypeFieldSpecified;
						}
						return false;
					case 4:
						if ((fieldId == 12772174)) {
							fieldValue = opcode;
							return this.opcodeFieldSpecified;
						}
						return false;
					case 6:
						if ((fieldId == 2438726)) {
							fieldValue = clientId;
							return this.clientIdFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// Unboxing to ulong needs a boxed ulong exactly: a boxed int or long throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 11371771)) {
							this.appType = ((ulong) (fieldValue));
						}
						return;
					case 4:
						if ((fieldId == 12772174)) {
							this.opcode = ((ulong) (fieldValue));
						}
						return;
					case 6:
						if ((fieldId == 2438726)) {
							this.clientId = ((ulong) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		/// <summary>
		/// With no list fields, the switch has only its default, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					default:
						return null;
			}
		}
		
		/// <summary>
		/// clientId maps to 2438726, the same id it has in GetClientInfoXMLPropsReq, so the same
		/// field name shares an id across these messages.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				case "appType":
					return 11371771;
				case "opcode":
					return 12772174;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// All three fields use UINT64 with both Fdef flags false, matching getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 11371771)) {
							return new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
						}
						return null;
					case 4:
						if ((fieldId == 12772174)) {
							return new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false);
						}
						return null;
					case 6:
						if ((fieldId == 2438726)) {
							return new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
						}
						return null;
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Lists fields in declaration order: clientId, appType, opcode.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
			fieldList.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
			fieldList.Add(new Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Every field answers only XMLATTRIBUTE and DATAMEMBER; other kinds or unknown ids give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
					case 1:
						if ((fieldId == 11371771)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					case 4:
						if ((fieldId == 12772174)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					case 6:
						if ((fieldId == 2438726)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		/// <summary>
		/// Same class attribute set as the other messages, with only the root name differing.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMLicenceDetailsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		public bool clientIdFieldSpecified = false;
		
		public bool appTypeFieldSpecified = false;
		
		public bool opcodeFieldSpecified = false;
	}
	/// <summary>
	/// Response carrying a signed entry count and two boolean licence flags, all as XML attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMLicenceDetailsResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetSRMLicenceDetailsResp : CSMessageBase	{
	
		/// <summary>
		/// Signed 64-bit, so a negative count can be stored and passed through unchanged.
		/// </summary>
		private long numberOfFLDFileEntriesField;
		private bool IsSRMFLALicenceConsumedField;
		private bool IsSRMEnabledField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public long numberOfFLDFileEntries
		{
			get
			{
				return this.numberOfFLDFileEntriesField;
			}
			set
			{
				this.numberOfFLDFileEntriesField = value;
				this.numberOfFLDFileEntriesFieldSpecified = true;
			}
		}
		
		public bool isnumberOfFLDFileEntriesSet
		{
			get
			{
				return this.numberOfFLDFileEntriesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public bool IsSRMFLALicenceConsumed
		{
			get
			{
				return this.IsSRMFLALicenceConsumedField;
			}
			set
			{
				this.IsSRMFLALicenceConsumedField = value;
				this.IsSRMFLALicenceConsumedFieldSpecified = true;
			}
		}
		
		public bool isIsSRMFLALicenceConsumedSet
		{
			get
			{
				return this.IsSRMFLALicenceConsumedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public bool IsSRMEnabled
		{
			get
			{
				return this.IsSRMEnabledField;
			}
			set
			{
				this.IsSRMEnabledField = value;
				this.IsSRMEnabledFieldSpecified = true;
			}
		}
		
		public bool isIsSRMEnabledSet
		{
			get
			{
				return this.IsSRMEnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetSRMLicenceDetailsResp", "ElleRix", 277616409);
		}
	
		/// <summary>
		/// 9887574 % 10 = 4 selects numberOfFLDFileEntries, 13338338 % 10 = 8 selects
		/// IsSRMFLALicenceConsumed, and 2249309 % 10 = 9 selects IsSRMEnabled.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 4:
						if ((fieldId == 9887574)) {
							fieldValue = numberOfFLDFileEntries;
							return this.numberOfFLDFileEntriesFieldSpecified;
						}
						return false;
					case 8:
						if ((fieldId == 13338338)) {
							fieldValue = IsSRMFLALicenceConsumed;
							return this.IsSRMFLALicenceConsumedFieldSpecified;
						}
						return false;
					case 9:
						if ((fieldId == 2249309)) {
							fieldValue = IsSRMEnabled;
							return this.IsSRMEnabledFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// The count needs a boxed long and each flag a boxed bool; any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
					case 4:
						if ((fieldId == 9887574)) {
							this.numberOfFLDFileEntries = ((long) (fieldValue));
						}
						return;
					case 8:
						if ((fieldId == 13338338)) {
							this.IsSRMFLALicenceConsumed = ((bool) (fieldValue));
						}
						return;
					case 9:
						if ((fieldId == 2249309)) {
							this.IsSRMEnabled = ((bool) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		/// <summary>
		/// No list fields, so no element instance is ever produced.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Lookups are case-sensitive, so "isSRMEnabled" with a lowercase i returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "numberOfFLDFileEntries":
					return 9887574;
				case "IsSRMFLALicenceConsumed":
					return 13338338;
				case "IsSRMEnabled":
					return 2249309;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The count is described as INT64 and both flags as BOOL; a type change must be made here,
		/// in getAllFields and in the cast in setFieldValue together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
					case 4:
						if ((fieldId == 9887574)) {
							return new Fdef("numberOfFLDFileEntries", XmlManagedMsg.PrimitiveType.INT64, 9887574, false, false);
						}
						return null;
					case 8:
						if ((fieldId == 13338338)) {
							return new Fdef("IsSRMFLALicenceConsumed", XmlManagedMsg.PrimitiveType.BOOL, 13338338, false, false);
						}
						return null;
					case 9:
						if ((fieldId == 2249309)) {
							return new Fdef("IsSRMEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2249309, false, false);
						}
						return null;
					default:
						return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("numberOfFLDFileEntries", XmlManagedMsg.PrimitiveType.INT64, 9887574, false, false));
			fieldList.Add(new Fdef("IsSRMFLALicenceConsumed", XmlManagedMsg.PrimitiveType.BOOL, 13338338, false, false));
			fieldList.Add(new Fdef("IsSRMEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2249309, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so XMLELEMENTATTRIBUTE gives null for all of them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
					case 4:
						if ((fieldId == 9887574)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					case 8:
						if ((fieldId == 13338338)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					case 9:
						if ((fieldId == 2249309)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMLicenceDetailsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// A false flag with a true IsSRMEnabled value cannot arise through the setter, because
		/// assigning the value also raises the flag.
		/// </summary>
		public bool numberOfFLDFileEntriesFieldSpecified = false;
		
		public bool IsSRMFLALicenceConsumedFieldSpecified = false;
		
		public bool IsSRMEnabledFieldSpecified = false;
	}
	
	/// <summary>
	/// Request with one clientId as an XML attribute; unlike the other messages, its id methods
	/// store id % 10 in a local before switching, with the same effect.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetClientInfoXMLPropsReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetClientInfoXMLPropsReq : CSMessageBase	{
	
		private ulong clientIdField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetClientInfoXMLPropsReq", "ElleRix", 272261078);
		}
	
		/// <summary>
		/// 2438726 % 10 = 6 is the only bucket; every other remainder returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 6:
						if ((fieldId == 2438726)) {
							fieldValue = clientId;
							return this.clientIdFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// A non-ulong value throws InvalidCastException, and a null value throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 6:
						if ((fieldId == 2438726)) {
							this.clientId = ((ulong) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Only the exact name "clientId" resolves; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "clientId":
					return 2438726;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 6:
						if ((fieldId == 2438726)) {
							return new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
						}
						return null;
					default:
						return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// DATAMEMBER gives IMWSDataMember and XMLATTRIBUTE gives a plain XmlAttributeAttribute,
		/// matching the declared property attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 6:
						if ((fieldId == 2438726)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetClientInfoXMLPropsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		public bool clientIdFieldSpecified = false;
	}
	/// <summary>
	/// Response carrying one string as an XML attribute value, so any XML text in it travels as
	/// escaped attribute content.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetClientInfoXMLPropsResp", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetClientInfoXMLPropsResp : CSMessageBase	{
	
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string xmClientInfoPropField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public string xmClientInfoProp
		{
			get
			{
				return this.xmClientInfoPropField;
			}
			set
			{
				// Assigning null still raises the flag, so getFieldValue then returns null with
				// true, unlike the resources list, which gets an empty substitute.
				this.xmClientInfoPropField = value;
				this.xmClientInfoPropFieldSpecified = true;
			}
		}
		
		public bool isxmClientInfoPropSet
		{
			get
			{
				return this.xmClientInfoPropFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetClientInfoXMLPropsResp", "ElleRix", 269589400);
		}
	
		/// <summary>
		/// 3857521 % 10 = 1 selects xmClientInfoProp.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 1:
						if ((fieldId == 3857521)) {
							fieldValue = xmClientInfoProp;
							return this.xmClientInfoPropFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// A string cast lets null through and sets the field, but any non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 1:
						if ((fieldId == 3857521)) {
							this.xmClientInfoProp = ((string) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					default:
						return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "xmClientInfoProp":
					return 3857521;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Described as STRING with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 1:
						if ((fieldId == 3857521)) {
							return new Fdef("xmClientInfoProp", XmlManagedMsg.PrimitiveType.STRING, 3857521, false, false);
						}
						return null;
					default:
						return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("xmClientInfoProp", XmlManagedMsg.PrimitiveType.STRING, 3857521, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Unknown ids and unlisted attribute kinds fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 1:
						if ((fieldId == 3857521)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetClientInfoXMLPropsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Reported both by isxmClientInfoPropSet and by getFieldValue's return value.
		/// </summary>
		public bool xmClientInfoPropFieldSpecified = false;
	}

	/// <summary>
	/// Request with a single subclientId as an XML attribute of the
	/// "QSMGui_GetAssociatedBillableEntityReq" root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAssociatedBillableEntityReq", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class GetAssociatedBillableEntityReq : CSMessageBase	{
	
		/// <summary>
		/// Defaults to 0 until set.
		/// </summary>
		private ulong subclientIdField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]public ulong subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetAssociatedBillableEntityReq", "ElleRix", 268435805);
		}
	
		/// <summary>
		/// 10794118 % 10 = 8 is the only bucket that can match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 8:
						if ((fieldId == 10794118)) {
							fieldValue = subclientId;
							return this.subclientIdFieldSpecified;
						}
						return false;
					default:
						return false;
			}
		}
	
		/// <summary>
		/// Needs a boxed ulong; ids other than 10794118 are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 8:
						if ((fieldId == 10794118)) {
							this.subclientId = ((ulong) (fieldValue));
						}
						return;
					default:
						return;
			}
		}
		
		
		/// <summary>
		/// No list fields, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					default:
						return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on "subclientId"; "subClientId" returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "subclientId":
					return 10794118;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Must agree with the single entry built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 8:
						if ((fieldId == 10794118)) {
							return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);
						}
						return null;
					default:
						return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Only XMLATTRIBUTE and DATAMEMBER produce attributes for subclientId.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int instance;
			instance = fieldId%10;
			
			switch(instance)
			{
					case 8:
						if ((fieldId == 10794118)) {
							switch(attributeName)
							{
									case AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DATAMEMBER:
										return new IMWSDataMember();
									default:
										return null;
							}
						}
						return null;
					default:
						return null;
			}
		}
	
		/// <summary>
		/// Returns the XML root "QSMGui_GetAssociatedBillableEntityReq" with an empty namespace,
		/// matching the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DATACONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAssociatedBillableEntityReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public and writable, so resetting it to false makes the field read as unset again
		/// without changing subclientId.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
	}
}
