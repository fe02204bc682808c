/*
 * Describes one login session: its user, its client host and console type, timing values and
 * several numeric ids. All of this is exposed to the XmlManagedMsg layer by numeric field id. Each
 * property setter sets a matching public Specified flag, and getFieldValue returns that flag as
 * the presence answer, so a written default value and an unwritten one can be told apart. Ids are
 * grouped by their last decimal digit, and two groups hold two fields each. The user field is the
 * only nested object, and it is the only field described as an XML element instead of an
 * attribute.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace ApiDataContract
{
[Serializable()]
[XmlRootAttribute("Api_UserLoginInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class UserLoginInfo : CSMessageBase
{
	[XmlAttribute()]
	[DataMember]
	public bool currentSession
	{
		get { return this.currentSessionField; }
		// Assigning false still counts as set, so currentSessionFieldSpecified is the only way to
		// tell a written false from the default.
		set { this.currentSessionField = value; this.currentSessionFieldSpecified = true; }
	}

	public bool iscurrentSessionSet
	{
		get { return this.currentSessionFieldSpecified; }
		set { }
	}

	private bool currentSessionField;

	/// <summary>
	/// This flag is public and is read by getFieldValue. Clearing it hides currentSession from that
	/// method without resetting the stored value.
	/// </summary>
	public bool currentSessionFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public int umQSDKSessionId
	{
		get { return this.umQSDKSessionIdField; }
		set { this.umQSDKSessionIdField = value; this.umQSDKSessionIdFieldSpecified = true; }
	}

	public bool isumQSDKSessionIdSet
	{
		get { return this.umQSDKSessionIdFieldSpecified; }
		set { }
	}

	private int umQSDKSessionIdField;

	public bool umQSDKSessionIdFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public long lastLogIntime
	{
		get { return this.lastLogIntimeField; }
		// As with the other value-type properties, any assignment, 0 included, sets
		// lastLogIntimeFieldSpecified.
		set { this.lastLogIntimeField = value; this.lastLogIntimeFieldSpecified = true; }
	}

	public bool islastLogIntimeSet
	{
		get { return this.lastLogIntimeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The explicit 0L leaves the flag false, so an untouched instance reports 0 as unset.
	/// </summary>
	private long lastLogIntimeField = 0L;

	public bool lastLogIntimeFieldSpecified = false;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public CvEntitiesDataContract.UserEntity user
	{
		get { return this.userField; }
		// Assigning null marks user as set, but getFieldValue still reports a null user as unset.
		set { this.userField = value; this.userFieldSpecified = true; }
	}

	public bool isuserSet
	{
		get { return this.userFieldSpecified; }
		set { }
	}

	private CvEntitiesDataContract.UserEntity userField;

	public bool userFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public int idleTime
	{
		get { return this.idleTimeField; }
		set { this.idleTimeField = value; this.idleTimeFieldSpecified = true; }
	}

	public bool isidleTimeSet
	{
		get { return this.idleTimeFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Starts at 0 and unset, so getFieldValue yields 0 with false until the property is assigned.
	/// </summary>
	private int idleTimeField = 0;

	public bool idleTimeFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public int browserSessionId
	{
		get { return this.browserSessionIdField; }
		set { this.browserSessionIdField = value; this.browserSessionIdFieldSpecified = true; }
	}

	public bool isbrowserSessionIdSet
	{
		get { return this.browserSessionIdFieldSpecified; }
		set { }
	}

	private int browserSessionIdField;

	public bool browserSessionIdFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public string clientHostName
	{
		get { return this.clientHostNameField; }
		set { this.clientHostNameField = value; this.clientHostNameFieldSpecified = true; }
	}

	public bool isclientHostNameSet
	{
		get { return this.clientHostNameFieldSpecified; }
		set { }
	}

	private string clientHostNameField;

	public bool clientHostNameFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public DM2ClientType consoleType
	{
		get { return this.consoleTypeField; }
		// Until assigned, the stored value is the enum's default, and consoleTypeFieldSpecified
		// stays false.
		set { this.consoleTypeField = value; this.consoleTypeFieldSpecified = true; }
	}

	public bool isconsoleTypeSet
	{
		get { return this.consoleTypeFieldSpecified; }
		set { }
	}

	private DM2ClientType consoleTypeField;

	public bool consoleTypeFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public int umSessionsAuditId
	{
		get { return this.umSessionsAuditIdField; }
		set { this.umSessionsAuditIdField = value; this.umSessionsAuditIdFieldSpecified = true; }
	}

	public bool isumSessionsAuditIdSet
	{
		get { return this.umSessionsAuditIdFieldSpecified; }
		set { }
	}

	private int umSessionsAuditIdField;

	public bool umSessionsAuditIdFieldSpecified = false;

	#region reflection

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("UserLoginInfo", "ApiDataContract", 1982882828);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Taking the id modulo 10 picks a group. For example, 11801232 % 10 = 2 and 354272 % 10 =
		// 2 share case 2, and 3599307 % 10 = 7 and 920897 % 10 = 7 share case 7. Inside a shared
		// group the ids are compared in turn. Digits 0, 4 and 6 have no field and return false.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 5045441/* idleTime */)
				{
					fieldValue = idleTime;
					return idleTimeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 11801232/* umQSDKSessionId */)
				{
					fieldValue = umQSDKSessionId;
					return umQSDKSessionIdFieldSpecified;
				}
				if (fieldId == 354272/* lastLogIntime */)
				{
					fieldValue = lastLogIntime;
					return lastLogIntimeFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9237213/* currentSession */)
				{
					fieldValue = currentSession;
					return currentSessionFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 475145/* browserSessionId */)
				{
					fieldValue = browserSessionId;
					return browserSessionIdFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3599307/* user */)
				{
					// A null user yields a new UserEntity with a false result, so the caller never
					// gets null. That object is not stored, so filling it leaves this instance
					// unchanged.
					if (user == null)
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					} else
					{
						fieldValue = user;
						return userFieldSpecified;
					}
				}
				if (fieldId == 920897/* umSessionsAuditId */)
				{
					fieldValue = umSessionsAuditId;
					return umSessionsAuditIdFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 10562878/* clientHostName */)
				{
					fieldValue = clientHostName;
					return clientHostNameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 11429169/* consoleType */)
				{
					fieldValue = consoleType;
					return consoleTypeFieldSpecified;
				}
				return false;
			default: return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		// Each branch casts to the exact property type. A boxed value of another type throws
		// InvalidCastException before the property is touched. Null throws for the int, long, bool
		// and enum fields, but is accepted for user and clientHostName.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 5045441/* idleTime */)
				{
					idleTime = (int)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 11801232/* umQSDKSessionId */)
				{
					// The two ids that share digit 2 need different boxed types. umQSDKSessionId
					// unboxes an int, and lastLogIntime unboxes a long, so passing a boxed int for
					// lastLogIntime throws.
					umQSDKSessionId = (int)fieldValue;
				} else if (fieldId == 354272/* lastLogIntime */)
				{
					lastLogIntime = (long)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 9237213/* currentSession */)
				{
					currentSession = (bool)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 475145/* browserSessionId */)
				{
					browserSessionId = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3599307/* user */)
				{
					// The user id is checked first, and umSessionsAuditId is reached only when the
					// id is not 3599307. Any other id ending in 7 changes nothing.
					user = (CvEntitiesDataContract.UserEntity)fieldValue;
				} else if (fieldId == 920897/* umSessionsAuditId */)
				{
					umSessionsAuditId = (int)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 10562878/* clientHostName */)
				{
					clientHostName = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 11429169/* consoleType */)
				{
					consoleType = (DM2ClientType)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// This class has no list field, so every id returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: return null;
		}
	}

	/// <summary>
	/// An unknown name maps to 0. Since 0 % 10 = 0 has no case in the id-based methods, they return
	/// false or null for it.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "currentSession": return 9237213;
			case "umQSDKSessionId": return 11801232;
			case "lastLogIntime": return 354272;
			case "user": return 3599307;
			case "idleTime": return 5045441;
			case "browserSessionId": return 475145;
			case "clientHostName": return 10562878;
			case "consoleType": return 11429169;
			case "umSessionsAuditId": return 920897;
			default: return 0;
		}
	}

	/// <summary>
	/// Only consoleType uses TEnum and passes true as the last argument. user is declared as TList,
	/// and every other field uses a primitive type.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 5045441) return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.TInt32, 5045441, false, false);
				return null;
			case 2:
				if (fieldId == 11801232) return new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.TInt32, 11801232, false, false);
				if (fieldId == 354272) return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.TInt64, 354272, false, false);
				return null;
			case 3:
				if (fieldId == 9237213) return new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.TBoolean, 9237213, false, false);
				return null;
			case 5:
				if (fieldId == 475145) return new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.TInt32, 475145, false, false);
				return null;
			case 7:
				if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TList, 3599307, false, false);
				if (fieldId == 920897) return new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.TInt32, 920897, false, false);
				return null;
			case 8:
				if (fieldId == 10562878) return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.TString, 10562878, false, false);
				return null;
			case 9:
				if (fieldId == 11429169) return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.TEnum, 11429169, false, true);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// The names, types, ids and flags must match getFieldDef. Here user comes last, after
	/// umSessionsAuditId, so callers see a different order from the property declarations.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("currentSession", XmlManagedMsg.PrimitiveType.TBoolean, 9237213, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("umQSDKSessionId", XmlManagedMsg.PrimitiveType.TInt32, 11801232, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.TInt64, 354272, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.TInt32, 5045441, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("browserSessionId", XmlManagedMsg.PrimitiveType.TInt32, 475145, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.TString, 10562878, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.TEnum, 11429169, false, true));
		fdefs.Add(new XmlManagedMsg.Fdef("umSessionsAuditId", XmlManagedMsg.PrimitiveType.TInt32, 920897, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TList, 3599307, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 5045441/* idleTime */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11801232/* umQSDKSessionId */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 354272/* lastLogIntime */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9237213/* currentSession */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 475145/* browserSessionId */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3599307/* user */)
				{
					// user is the only field here that answers XmlElement rather than
					// XmlAttribute. The returned attribute carries no explicit element name, only
					// the unqualified form.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 920897/* umSessionsAuditId */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10562878/* clientHostName */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11429169/* consoleType */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
		}
		// Reached when the digit matches a group but the id does not, or when the digit has no
		// group, such as 0, 4 or 6.
		return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_UserLoginInfo") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

	#endregion reflection
}
}
