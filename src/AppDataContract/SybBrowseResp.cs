/*
 * Holds a browse reply sent as the XML root App_SybBrowseResp. It carries one enum, guiBrowseType,
 * written as an attribute, and eight optional child parts, two of them lists. Each property setter
 * stores its value and raises the matching public Specified flag, and the is...Set properties read
 * that flag back. The overrides below give a generic message layer access to the same fields by
 * number. getNameToFieldId turns a name into an ID, getFieldDef, getAllFields and the attribute
 * methods describe fields, and getFieldValue, setFieldValue and getElementInstance read, write and
 * create values. Every ID-based method routes first on fieldId % 10 and then on the exact ID.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;

	/// <summary>
	/// These class attributes set the root name App_SybBrowseResp, an empty namespace and
	/// IsNullable false. getClassAttribute at the end builds the same XmlRoot settings again at run
	/// time, so a change here has to be repeated there by hand.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SybBrowseResp")]
	public class SybBrowseResp : CSMessageBase
	{

		/// <summary>
		/// Each reference backing field starts as null and has a public Specified flag below that
		/// starts false, so a new message reports every field as unset.
		/// </summary>
		private SybaseDatabaseDevice sybDBDeviceField = null;

		private System.Collections.Generic.List<SybaseDB> sybDatabasesField = null;

		/// <summary>
		/// A value type with no null state: before any assignment it holds the enum's default
		/// value, so only guiBrowseTypeFieldSpecified tells an unset field from one set to that
		/// value.
		/// </summary>
		private SybBrowseType guiBrowseTypeField;

		private SybaseSrvStatus sybSrvStatusField = null;

		private SybaseClientInstance sybClientInstanceField = null;

		private SybaseLogID logIdField = null;

		private GenericResp errorField = null;

		private System.Collections.Generic.List<SybaseDatabaseDevice> sybDBDevicesField = null;

		private SybaseDBStatus sybDBStatusField = null;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseDatabaseDevice sybDBDevice
		{
			get
			{
				return this.sybDBDeviceField;
			}
			set
			{
				this.sybDBDeviceField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set here; getFieldValue checks for null before the flag and reports such a field
				// as absent anyway.
				this.sybDBDeviceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable, so other code can raise or clear the flag directly without touching
		/// sybDBDeviceField.
		/// </summary>
		public bool sybDBDeviceFieldSpecified = false;

		public bool issybDBDeviceSet
		{
			get
			{
				return this.sybDBDeviceFieldSpecified;
			}
			// The setter discards whatever it is given, so assigning issybDBDeviceSet changes
			// nothing; the flag moves only through the field or the sybDBDevice setter.
			set
			{
			}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own sybDatabases
		/// element directly under the root, with no wrapper element; XmlManagedMsg.List names the
		/// item type for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sybDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.List("AppDataContract.SybaseDB")]
		public System.Collections.Generic.List<SybaseDB> sybDatabases
		{
			get
			{
				return this.sybDatabasesField;
			}
			set
			{
				this.sybDatabasesField = value;
				// Only assigning a list raises the flag: adding items to the list returned by the
				// getter leaves sybDatabasesFieldSpecified unchanged.
				this.sybDatabasesFieldSpecified = true;
			}
		}

		public bool sybDatabasesFieldSpecified = false;

		public bool issybDatabasesSet
		{
			get
			{
				return this.sybDatabasesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element, unlike
		/// every other property of this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybBrowseType guiBrowseType
		{
			get
			{
				return this.guiBrowseTypeField;
			}
			set
			{
				this.guiBrowseTypeField = value;
				this.guiBrowseTypeFieldSpecified = true;
			}
		}

		public bool guiBrowseTypeFieldSpecified = false;

		public bool isguiBrowseTypeSet
		{
			get
			{
				return this.guiBrowseTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseSrvStatus sybSrvStatus
		{
			get
			{
				return this.sybSrvStatusField;
			}
			set
			{
				this.sybSrvStatusField = value;
				this.sybSrvStatusFieldSpecified = true;
			}
		}

		public bool sybSrvStatusFieldSpecified = false;

		public bool issybSrvStatusSet
		{
			get
			{
				return this.sybSrvStatusFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseClientInstance sybClientInstance
		{
			get
			{
				return this.sybClientInstanceField;
			}
			set
			{
				this.sybClientInstanceField = value;
				this.sybClientInstanceFieldSpecified = true;
			}
		}

		public bool sybClientInstanceFieldSpecified = false;

		public bool issybClientInstanceSet
		{
			get
			{
				return this.sybClientInstanceFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseLogID logId
		{
			get
			{
				return this.logIdField;
			}
			set
			{
				this.logIdField = value;
				this.logIdFieldSpecified = true;
			}
		}

		public bool logIdFieldSpecified = false;

		public bool islogIdSet
		{
			get
			{
				return this.logIdFieldSpecified;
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
				this.errorFieldSpecified = true;
			}
		}

		public bool errorFieldSpecified = false;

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

		/// <summary>
		/// Follows the same rules as sybDatabases: each item becomes a repeated sybDBDevices
		/// element, and only assigning a whole list raises sybDBDevicesFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sybDBDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.List("AppDataContract.SybaseDatabaseDevice")]
		public System.Collections.Generic.List<SybaseDatabaseDevice> sybDBDevices
		{
			get
			{
				return this.sybDBDevicesField;
			}
			set
			{
				this.sybDBDevicesField = value;
				this.sybDBDevicesFieldSpecified = true;
			}
		}

		public bool sybDBDevicesFieldSpecified = false;

		public bool issybDBDevicesSet
		{
			get
			{
				return this.sybDBDevicesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SybaseDBStatus sybDBStatus
		{
			get
			{
				return this.sybDBStatusField;
			}
			set
			{
				this.sybDBStatusField = value;
				this.sybDBStatusFieldSpecified = true;
			}
		}

		public bool sybDBStatusFieldSpecified = false;

		public bool issybDBStatusSet
		{
			get
			{
				return this.sybDBStatusFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The name and namespace strings repeat this class's own name and namespace as literals,
		/// so renaming the class does not update them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SybBrowseResp", "AppDataContract", 503492918);
		}

		/// <summary>
		/// Finds a field in two steps, first by the last decimal digit and then by exact ID. For
		/// example, 7300931 % 10 = 1 selects case 1, where it matches sybDBDevices. The return
		/// value says whether the field counts as set. For a known ID, fieldValue always receives
		/// something: the stored value, or a new empty instance with a false return when a
		/// reference field is null. Unknown IDs return false and leave fieldValue as the caller
		/// passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
						// Remainder 0 is shared by two IDs, 10518320 and 209100, so this inner
						// switch tells sybDBDevice and sybDBStatus apart.
						switch(fieldId)
						{
							case 10518320:
							{
								// The null test comes before the flag, so a field assigned null
								// through its setter still returns false here, with a new
								// SybaseDatabaseDevice as the placeholder.
								if(this.sybDBDevice == null)
								{
									fieldValue = new SybaseDatabaseDevice();
									return false;
								}
								fieldValue = this.sybDBDevice;
								return this.sybDBDeviceFieldSpecified;
							}
							case 209100:
							{
								if(this.sybDBStatus == null)
								{
									fieldValue = new SybaseDBStatus();
									return false;
								}
								fieldValue = this.sybDBStatus;
								return this.sybDBStatusFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 1:
				{
						switch(fieldId)
						{
							case 7300931:
							{
								if(this.sybDBDevices == null)
								{
									// A null list is replaced in the output by a new empty list of
									// the same item type, never by null.
									fieldValue = new System.Collections.Generic.List<SybaseDatabaseDevice>();
									return false;
								}
								fieldValue = this.sybDBDevices;
								return this.sybDBDevicesFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 15618812:
							{
								if(this.sybDatabases == null)
								{
									fieldValue = new System.Collections.Generic.List<SybaseDB>();
									return false;
								}
								fieldValue = this.sybDatabases;
								return this.sybDatabasesFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 3:
				{
						switch(fieldId)
						{
							case 12235903:
							{
								// There is no null test for the enum; it always hands back the
								// current value, which is the default when never set, so callers
								// must go by the returned flag.
								fieldValue = this.guiBrowseType;
								return this.guiBrowseTypeFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 4:
				{
						switch(fieldId)
						{
							case 12898824:
							{
								if(this.error == null)
								{
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 7:
				{
						switch(fieldId)
						{
							case 13310317:
							{
								if(this.sybSrvStatus == null)
								{
									fieldValue = new SybaseSrvStatus();
									return false;
								}
								fieldValue = this.sybSrvStatus;
								return this.sybSrvStatusFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 8:
				{
						switch(fieldId)
						{
							case 2818908:
							{
								if(this.sybClientInstance == null)
								{
									fieldValue = new SybaseClientInstance();
									return false;
								}
								fieldValue = this.sybClientInstance;
								return this.sybClientInstanceFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 2485119:
							{
								if(this.logId == null)
								{
									fieldValue = new SybaseLogID();
									return false;
								}
								fieldValue = this.logId;
								return this.logIdFieldSpecified;
							}
							default:
							{
								return false;
							}
						}
				}
				// Remainders 5 and 6 have no case because no ID of this class ends in 5 or 6, so
				// such IDs return false here.
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Uses the same remainder-then-exact-ID routing and assigns through the public properties,
		/// so every accepted write also raises that field's Specified flag. IDs that match nothing
		/// are ignored without error. A value of the wrong type throws InvalidCastException. A null
		/// for guiBrowseType throws when unboxed. A null for any reference field is stored and
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
						if(fieldId == 10518320)
						{
							// Two IDs share remainder 0, so both are tested here; a third ID
							// ending in 0 falls through both tests and changes nothing.
							this.sybDBDevice = (SybaseDatabaseDevice)fieldValue;
						}
						else if(fieldId == 209100)
						{
							this.sybDBStatus = (SybaseDBStatus)fieldValue;
						}
						break;
				}
				case 1:
				{
						if(fieldId == 7300931)
						{
							this.sybDBDevices = (System.Collections.Generic.List<SybaseDatabaseDevice>)fieldValue;
						}
						break;
				}
				case 2:
				{
						if(fieldId == 15618812)
						{
							this.sybDatabases = (System.Collections.Generic.List<SybaseDB>)fieldValue;
						}
						break;
				}
				case 3:
				{
						if(fieldId == 12235903)
						{
							this.guiBrowseType = (SybBrowseType)fieldValue;
						}
						break;
				}
				case 4:
				{
						if(fieldId == 12898824)
						{
							this.error = (GenericResp)fieldValue;
						}
						break;
				}
				case 7:
				{
						if(fieldId == 13310317)
						{
							this.sybSrvStatus = (SybaseSrvStatus)fieldValue;
						}
						break;
				}
				case 8:
				{
						if(fieldId == 2818908)
						{
							this.sybClientInstance = (SybaseClientInstance)fieldValue;
						}
						break;
				}
				case 9:
				{
						if(fieldId == 2485119)
						{
							this.logId = (SybaseLogID)fieldValue;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Supplies a new, empty item only for the two list fields, so a reader has an object to
		/// fill for each list entry; every other ID, including the single-object fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// This is only the last decimal digit used for routing, not a position in any list.
			int listFieldId = fieldId % 10;
			switch(listFieldId)
			{
				case 1:
				{
					// 7300931 % 10 = 1, so the sybDBDevices items are SybaseDatabaseDevice;
					// likewise 15618812 % 10 = 2 leads to SybaseDB for sybDatabases.
					if(fieldId == 7300931)
					{
						return new SybaseDatabaseDevice();
					}
					return null;
				}
				case 2:
				{
					if(fieldId == 15618812)
					{
						return new SybaseDB();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Matches the property name exactly and case-sensitively. Any other name returns 0, which
		/// no ID-based method accepts: 0 % 10 = 0 reaches case 0 but matches neither 10518320 nor
		/// 209100.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sybDBDevice":
				{
					return 10518320;
				}
				case "sybDatabases":
				{
					return 15618812;
				}
				case "guiBrowseType":
				{
					return 12235903;
				}
				case "sybSrvStatus":
				{
					return 13310317;
				}
				case "sybClientInstance":
				{
					return 2818908;
				}
				case "logId":
				{
					return 2485119;
				}
				case "error":
				{
					return 12898824;
				}
				case "sybDBDevices":
				{
					return 7300931;
				}
				case "sybDBStatus":
				{
					return 209100;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns a new descriptor for one field, using the same routing, and null for unknown
		/// IDs. The fourth argument is true only for the two List fields. The fifth is true only
		/// for guiBrowseType, the one field typed MSG_TYPE_ENUM.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
						switch(fieldId)
						{
							case 10518320:
							{
								return new XmlManagedMsg.Fdef("sybDBDevice", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 10518320, false, false);
							}
							case 209100:
							{
								return new XmlManagedMsg.Fdef("sybDBStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 209100, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 1:
				{
						switch(fieldId)
						{
							case 7300931:
							{
								return new XmlManagedMsg.Fdef("sybDBDevices", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 7300931, true, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 15618812:
							{
								return new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 15618812, true, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 3:
				{
						switch(fieldId)
						{
							case 12235903:
							{
								return new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.MSG_TYPE_ENUM, 12235903, false, true);
							}
							default:
							{
								return null;
							}
						}
				}
				case 4:
				{
						switch(fieldId)
						{
							case 12898824:
							{
								return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 12898824, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 7:
				{
						switch(fieldId)
						{
							case 13310317:
							{
								return new XmlManagedMsg.Fdef("sybSrvStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 13310317, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 8:
				{
						switch(fieldId)
						{
							case 2818908:
							{
								return new XmlManagedMsg.Fdef("sybClientInstance", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2818908, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 2485119:
							{
								return new XmlManagedMsg.Fdef("logId", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2485119, false, false);
							}
							default:
							{
								return null;
							}
						}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list of all nine descriptors on each call, so a caller may change it
		/// without affecting later calls. Each entry repeats the arguments getFieldDef uses for
		/// that ID, so a change to a descriptor must be made in both methods. The order puts
		/// guiBrowseType first and does not follow the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("guiBrowseType", XmlManagedMsg.PrimitiveType.MSG_TYPE_ENUM, 12235903, false, true));
			fields.Add(new XmlManagedMsg.Fdef("sybDBDevice", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 10518320, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sybDatabases", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 15618812, true, false));
			fields.Add(new XmlManagedMsg.Fdef("sybSrvStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 13310317, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sybClientInstance", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2818908, false, false));
			fields.Add(new XmlManagedMsg.Fdef("logId", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 2485119, false, false));
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 12898824, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sybDBDevices", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 7300931, true, false));
			fields.Add(new XmlManagedMsg.Fdef("sybDBStatus", XmlManagedMsg.PrimitiveType.MSG_TYPE_MESSAGE, 209100, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, chosen by field ID and
		/// then by attribute kind. Element fields answer XmlElementAttribute with unqualified form
		/// and IMWSDataMember. The two list fields also answer ListAttribute. guiBrowseType answers
		/// XmlAttributeAttribute in place of XmlElementAttribute. Any other kind or unknown ID
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
						switch(fieldId)
						{
							case 10518320:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							case 209100:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 1:
				{
						switch(fieldId)
						{
							case 7300931:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										// The element name is passed explicitly, matching the name
										// in the XmlElement declared on sybDBDevices.
										return new System.Xml.Serialization.XmlElementAttribute("sybDBDevices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.ListAttribute:
									{
										return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDatabaseDevice");
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 2:
				{
						switch(fieldId)
						{
							case 15618812:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute("sybDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.ListAttribute:
									{
										return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 3:
				{
						switch(fieldId)
						{
							case 12235903:
							{
								switch(attributeName)
								{
									// This field alone answers XmlAttributeAttribute; asking it
									// for XmlElementAttribute reaches the default and returns
									// null.
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 4:
				{
						switch(fieldId)
						{
							case 12898824:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 7:
				{
						switch(fieldId)
						{
							case 13310317:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 8:
				{
						switch(fieldId)
						{
							case 2818908:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				case 9:
				{
						switch(fieldId)
						{
							case 2485119:
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
									default:
									{
										return null;
									}
								}
							}
							default:
							{
								return null;
							}
						}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Answers the three class-level attribute kinds with new instances. The XmlRoot returned
		/// repeats the root name, empty namespace and IsNullable false declared on the class, and
		/// any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SybBrowseResp") { Namespace="", IsNullable=false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
