/*
 * Defines a request message that carries client, instance, application and policy identifiers,
 * user and password strings, a session and header, and optional SQL, DB2 and Oracle instance
 * parameter objects. It can be serialised through the XmlSerializer and DataContract attributes,
 * or through the numeric field-id accessors that CSMessageBase declares. Each of the 21 data
 * properties keeps its value in a private field, and its setter raises a matching public
 * FieldSpecified flag. getFieldValue returns that flag, so a caller can tell an assigned value
 * from a default one. The id-based accessors first switch on fieldId % 10 and then compare the
 * exact id; getNameToFieldId turns property names into those ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute then describe each field and the class to code that
 * works only through the base type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The XML root element gets a fixed name and an empty namespace. IsNullable = false means the
	/// root is not written as a nil element.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("GalaxyUtilities_QSetInstancesReqMsg", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class QSetInstancesReqMsg : CSMessageBase
	{
		/// <summary>
		/// Every flag starts false and becomes true only when the matching property setter runs. No
		/// method in this class clears a flag. Because the flags are public fields, other code can
		/// also write them directly, and that changes what getFieldValue and the is...Set
		/// properties report.
		/// </summary>
		public bool cmdlinePolicyNameFieldSpecified = false;
		public bool defaultPolicyNameFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool cmdlinePolicyIdFieldSpecified = false;
		public bool commcellNoFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool sessionFieldSpecified = false;
		public bool appNameFieldSpecified = false;
		public bool setSqlInsReqFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		public bool setDB2InsReqFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool headerFieldSpecified = false;
		public bool operationIdFieldSpecified = false;
		public bool logPolicyNameFieldSpecified = false;
		public bool userFieldSpecified = false;
		public bool logPolicyIdFieldSpecified = false;
		public bool setOracleInsReqFieldSpecified = false;
		public bool defaultPolicyIdFieldSpecified = false;

		/// <summary>
		/// These are the backing stores. The int fields read 0, and the string and message fields
		/// read null, until a setter or setFieldValue assigns them.
		/// </summary>
		private string cmdlinePolicyNameField;

		private string defaultPolicyNameField;

		private int clientIdField;

		private int cmdlinePolicyIdField;

		private int commcellNoField;

		private string clientNameField;

		private string instanceNameField;

		private QSessionInfoMsg sessionField;

		private string appNameField;

		private QSetSQLInstancesParam setSqlInsReqField;

		private string passwordField;

		private int instanceIdField;

		private QSetDB2InstancesParam setDB2InsReqField;

		private int appTypeField;

		private QHeaderMsg headerField;

		private int operationIdField;

		private string logPolicyNameField;

		private string userField;

		private int logPolicyIdField;

		private QSetOracleInstancesParam setOracleInsReqField;

		private int defaultPolicyIdField;

		/// <summary>
		/// The setter marks the field as specified whatever the value is. Assigning null still sets
		/// cmdlinePolicyNameFieldSpecified to true, so getFieldValue then yields null together with
		/// true.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string cmdlinePolicyName
		{
			get
			{
				return this.cmdlinePolicyNameField;
			}
			set
			{
				this.cmdlinePolicyNameField = value;
				this.cmdlinePolicyNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the specified flag. The setter is empty, so assigning true or false
		/// here has no effect; the flag changes only through the data property or the public field.
		/// </summary>
		public Boolean iscmdlinePolicyNameSet
		{
			get
			{
				return this.cmdlinePolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string defaultPolicyName
		{
			get
			{
				return this.defaultPolicyNameField;
			}
			set
			{
				this.defaultPolicyNameField = value;
				this.defaultPolicyNameFieldSpecified = true;
			}
		}

		public Boolean isdefaultPolicyNameSet
		{
			get
			{
				return this.defaultPolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// For int fields an unset value and an explicit 0 both read as 0. Only isclientIdSet tells
		/// them apart.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int clientId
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

		public Boolean isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as clientId: the value goes into an XML attribute, and the
		/// setter records that it was assigned.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int cmdlinePolicyId
		{
			get
			{
				return this.cmdlinePolicyIdField;
			}
			set
			{
				this.cmdlinePolicyIdField = value;
				this.cmdlinePolicyIdFieldSpecified = true;
			}
		}

		public Boolean iscmdlinePolicyIdSet
		{
			get
			{
				return this.cmdlinePolicyIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

		public Boolean iscommcellNoSet
		{
			get
			{
				return this.commcellNoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Follows the same pattern as cmdlinePolicyName: a null assigned here still counts as
		/// specified.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public Boolean isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public Boolean isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the scalar fields, message-typed fields are written as unqualified child elements
		/// rather than XML attributes.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

		public Boolean issessionSet
		{
			get
			{
				return this.sessionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}

		public Boolean isappNameSet
		{
			get
			{
				return this.appNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This class does not check that only one of setSqlInsReq, setDB2InsReq and
		/// setOracleInsReq is assigned. Any combination can be set, and each one is serialised and
		/// reported on its own.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QSetSQLInstancesParam setSqlInsReq
		{
			get
			{
				return this.setSqlInsReqField;
			}
			set
			{
				this.setSqlInsReqField = value;
				this.setSqlInsReqFieldSpecified = true;
			}
		}

		public Boolean issetSqlInsReqSet
		{
			get
			{
				return this.setSqlInsReqFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored and serialised as an XML attribute, the same way as the other string fields.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public Boolean ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public Boolean isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QSetDB2InstancesParam setDB2InsReq
		{
			get
			{
				return this.setDB2InsReqField;
			}
			set
			{
				this.setDB2InsReqField = value;
				this.setDB2InsReqFieldSpecified = true;
			}
		}

		public Boolean issetDB2InsReqSet
		{
			get
			{
				return this.setDB2InsReqFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Follows the int pattern: after assigning 0, isappTypeSet still becomes true.
		/// </summary>
		[XmlAttribute()]
		[DataMemberAttribute()]
		public int appType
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

		public Boolean isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like session, header is a nested message written as an unqualified child element.
		/// getFieldValue replaces a null header with an empty QHeaderMsg.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public Boolean isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int operationId
		{
			get
			{
				return this.operationIdField;
			}
			set
			{
				this.operationIdField = value;
				this.operationIdFieldSpecified = true;
			}
		}

		public Boolean isoperationIdSet
		{
			get
			{
				return this.operationIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string logPolicyName
		{
			get
			{
				return this.logPolicyNameField;
			}
			set
			{
				this.logPolicyNameField = value;
				this.logPolicyNameFieldSpecified = true;
			}
		}

		public Boolean islogPolicyNameSet
		{
			get
			{
				return this.logPolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public Boolean isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int logPolicyId
		{
			get
			{
				return this.logPolicyIdField;
			}
			set
			{
				this.logPolicyIdField = value;
				this.logPolicyIdFieldSpecified = true;
			}
		}

		public Boolean islogPolicyIdSet
		{
			get
			{
				return this.logPolicyIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the third of the instance parameter objects, with the same null handling in
		/// getFieldValue as setSqlInsReq and setDB2InsReq.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public QSetOracleInstancesParam setOracleInsReq
		{
			get
			{
				return this.setOracleInsReqField;
			}
			set
			{
				this.setOracleInsReqField = value;
				this.setOracleInsReqFieldSpecified = true;
			}
		}

		public Boolean issetOracleInsReqSet
		{
			get
			{
				return this.setOracleInsReqFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int defaultPolicyId
		{
			get
			{
				return this.defaultPolicyIdField;
			}
			set
			{
				this.defaultPolicyIdField = value;
				this.defaultPolicyIdFieldSpecified = true;
			}
		}

		public Boolean isdefaultPolicyIdSet
		{
			get
			{
				return this.defaultPolicyIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// code.
		/// </summary>
		public override Cdef getClassDef()
			{
			return new Cdef("QSetInstancesReqMsg","GalaxyUtilitiesDataContract",100663340);
			}
		

		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns whether that field was
		/// marked specified. The id's last decimal digit picks a case, and the exact id then picks
		/// the field. For example, 340160 % 10 = 0 leads to case 0 and instanceName. An id that
		/// matches nothing returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// C# keeps the sign of the dividend in %, so a negative id such as -7 gives -7,
			// matches no case and ends at return false. No field id here ends in 5, so case 5 is
			// absent.
			switch(fieldId%10)
				{
				case 0:
				{
					if(fieldId==340160)	/* instanceName */
						{
						fieldValue=instanceName;
						return instanceNameFieldSpecified;
						}
					else if(fieldId==5276310)	/* session */
						{
						// The cast to Object makes this a reference null test, bypassing any ==
						// operator the message type might define. When session is null, the caller
						// gets an empty QSessionInfoMsg and false even if sessionFieldSpecified is
						// true, so fieldValue is never null for message fields.
						if(((Object)session) == null)
							{
							fieldValue=(object)new QSessionInfoMsg();
							return false;
							}
						else 
							fieldValue=session;
						return sessionFieldSpecified;
						}
					else if(fieldId==12263650)	/* operationId */
						{
						// The int is boxed into fieldValue, and the caller must unbox it as int.
						fieldValue=operationId;
						return operationIdFieldSpecified;
						}
					// An id with the right last digit but no exact match leaves the switch here
					// and reaches the final return false.
					break;
				}
				case 1:
				{
					if(fieldId==11270351)	/* commcellNo */
						{
						fieldValue=commcellNo;
						return commcellNoFieldSpecified;
						}
					else if(fieldId==11371771)	/* appType */
						{
						fieldValue=appType;
						return appTypeFieldSpecified;
						}
					else if(fieldId==1828161)	/* logPolicyName */
						{
						fieldValue=logPolicyName;
						return logPolicyNameFieldSpecified;
						}
					break;
				}
				case 2:
				{
					if(fieldId==5707842)	/* setDB2InsReq */
						{
						// Same null substitution as session: a null setDB2InsReq yields a new
						// QSetDB2InstancesParam and false.
						if(((Object)setDB2InsReq) == null)
							{
							fieldValue=(object)new QSetDB2InstancesParam();
							return false;
							}
						else 
							fieldValue=setDB2InsReq;
						return setDB2InsReqFieldSpecified;
						}
					else if(fieldId==11637582)	/* defaultPolicyId */
						{
						fieldValue=defaultPolicyId;
						return defaultPolicyIdFieldSpecified;
						}
					break;
				}
				case 3:
				{
					if(fieldId==9026203)	/* password */
						{
						fieldValue=password;
						return passwordFieldSpecified;
						}
					else if(fieldId==5221713)	/* logPolicyId */
						{
						fieldValue=logPolicyId;
						return logPolicyIdFieldSpecified;
						}
					break;
				}
				case 4:
				{
					if(fieldId==11732214)	/* clientName */
						{
						fieldValue=clientName;
						return clientNameFieldSpecified;
						}
					break;
				}
				case 6:
				{
					if(fieldId==2438726)	/* clientId */
						{
						fieldValue=clientId;
						return clientIdFieldSpecified;
						}
					else if(fieldId==14303996)	/* setSqlInsReq */
						{
						// A null setSqlInsReq yields a new QSetSQLInstancesParam and false,
						// whatever the flag says.
						if(((Object)setSqlInsReq) == null)
							{
							fieldValue=(object)new QSetSQLInstancesParam();
							return false;
							}
						else 
							fieldValue=setSqlInsReq;
						return setSqlInsReqFieldSpecified;
						}
					else if(fieldId==940656)	/* setOracleInsReq */
						{
						if(((Object)setOracleInsReq) == null)
							{
							fieldValue=(object)new QSetOracleInstancesParam();
							return false;
							}
						else 
							fieldValue=setOracleInsReq;
						return setOracleInsReqFieldSpecified;
						}
					break;
				}
				case 7:
				{
					if(fieldId==2795947)	/* cmdlinePolicyName */
						{
						fieldValue=cmdlinePolicyName;
						return cmdlinePolicyNameFieldSpecified;
						}
					else if(fieldId==3703867)	/* cmdlinePolicyId */
						{
						fieldValue=cmdlinePolicyId;
						return cmdlinePolicyIdFieldSpecified;
						}
					else if(fieldId==3599307)	/* user */
						{
						fieldValue=user;
						return userFieldSpecified;
						}
					break;
				}
				case 8:
				{
					if(fieldId==10239998)	/* defaultPolicyName */
						{
						fieldValue=defaultPolicyName;
						return defaultPolicyNameFieldSpecified;
						}
					else if(fieldId==11169868)	/* appName */
						{
						fieldValue=appName;
						return appNameFieldSpecified;
						}
					else if(fieldId==12831888)	/* instanceId */
						{
						fieldValue=instanceId;
						return instanceIdFieldSpecified;
						}
					break;
				}
				case 9:
				{
					if(fieldId==3465869)	/* header */
						{
						// A null header yields a new QHeaderMsg and false.
						if(((Object)header) == null)
							{
							fieldValue=(object)new QHeaderMsg();
							return false;
							}
						else 
							fieldValue=header;
						return headerFieldSpecified;
						}
					break;
				}
			}
			// This is reached by unknown ids, by ids whose last digit has no case, and by negative
			// ids.
			return false;
			}
		

		/// <summary>
		/// Assigns fieldValue to the field chosen by fieldId, using the same two-step dispatch as
		/// getFieldValue. Each assignment goes through the property setter, so the specified flag
		/// becomes true. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			switch(fieldId%10)
				{
				case 0:
				{
					if(fieldId==340160)	/* instanceName */
						{
						// For string and message fields a null fieldValue is stored as null and
						// still marks the field as specified. An object of the wrong type throws
						// InvalidCastException.
						instanceName=(string)fieldValue;
						}
					else if(fieldId==5276310)	/* session */
						{
						session=(QSessionInfoMsg)fieldValue;
						}
					else if(fieldId==12263650)	/* operationId */
						{
						// Unboxing to int requires a boxed int. A boxed long or short throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						operationId=(int)fieldValue;
						}
					break;
				}
				case 1:
				{
					if(fieldId==11270351)	/* commcellNo */
						{
						commcellNo=(int)fieldValue;
						}
					else if(fieldId==11371771)	/* appType */
						{
						appType=(int)fieldValue;
						}
					else if(fieldId==1828161)	/* logPolicyName */
						{
						logPolicyName=(string)fieldValue;
						}
					break;
				}
				case 2:
				{
					if(fieldId==5707842)	/* setDB2InsReq */
						{
						// The cast fails with InvalidCastException unless fieldValue is a
						// QSetDB2InstancesParam or null.
						setDB2InsReq=(QSetDB2InstancesParam)fieldValue;
						}
					else if(fieldId==11637582)	/* defaultPolicyId */
						{
						defaultPolicyId=(int)fieldValue;
						}
					break;
				}
				case 3:
				{
					if(fieldId==9026203)	/* password */
						{
						password=(string)fieldValue;
						}
					else if(fieldId==5221713)	/* logPolicyId */
						{
						logPolicyId=(int)fieldValue;
						}
					break;
				}
				case 4:
				{
					if(fieldId==11732214)	/* clientName */
						{
						clientName=(string)fieldValue;
						}
					break;
				}
				case 6:
				{
					if(fieldId==2438726)	/* clientId */
						{
						clientId=(int)fieldValue;
						}
					else if(fieldId==14303996)	/* setSqlInsReq */
						{
						setSqlInsReq=(QSetSQLInstancesParam)fieldValue;
						}
					else if(fieldId==940656)	/* setOracleInsReq */
						{
						setOracleInsReq=(QSetOracleInstancesParam)fieldValue;
						}
					break;
				}
				case 7:
				{
					if(fieldId==2795947)	/* cmdlinePolicyName */
						{
						cmdlinePolicyName=(string)fieldValue;
						}
					else if(fieldId==3703867)	/* cmdlinePolicyId */
						{
						cmdlinePolicyId=(int)fieldValue;
						}
					else if(fieldId==3599307)	/* user */
						{
						user=(string)fieldValue;
						}
					break;
				}
				case 8:
				{
					if(fieldId==10239998)	/* defaultPolicyName */
						{
						defaultPolicyName=(string)fieldValue;
						}
					else if(fieldId==11169868)	/* appName */
						{
						appName=(string)fieldValue;
						}
					else if(fieldId==12831888)	/* instanceId */
						{
						instanceId=(int)fieldValue;
						}
					break;
				}
				case 9:
				{
					if(fieldId==3465869)	/* header */
						{
						header=(QHeaderMsg)fieldValue;
						}
					break;
				}
			}
			}
		

		/// <summary>
		/// The switch holds only a default branch, so this returns null for every fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
			int	fieldNum=fieldId%10;

			switch(fieldNum)
				{
				default:
					break;
				}
			return null;
			}
		

		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive:
		/// "clientId" gives 2438726, while "ClientId" falls to default. Each id here must agree
		/// with the ones in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute; changing an id in only one of those places makes lookups by that id
		/// or name miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
			switch(fieldName)
				{
				case "cmdlinePolicyName":
					return 2795947;
				case "defaultPolicyName":
					return 10239998;
				case "clientId":
					return 2438726;
				case "cmdlinePolicyId":
					return 3703867;
				case "commcellNo":
					return 11270351;
				case "clientName":
					return 11732214;
				case "instanceName":
					return 340160;
				case "session":
					return 5276310;
				case "appName":
					return 11169868;
				case "setSqlInsReq":
					return 14303996;
				case "password":
					return 9026203;
				case "instanceId":
					return 12831888;
				case "setDB2InsReq":
					return 5707842;
				case "appType":
					return 11371771;
				case "header":
					return 3465869;
				case "operationId":
					return 12263650;
				case "logPolicyName":
					return 1828161;
				case "user":
					return 3599307;
				case "logPolicyId":
					return 5221713;
				case "setOracleInsReq":
					return 940656;
				case "defaultPolicyId":
					return 11637582;
				// 0 matches no field. It lands in case 0 but equals none of its ids, so
				// getFieldValue returns false and getFieldDef returns null for it.
				default:
					return 0;
				}
			}
		

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
		/// id. Strings are described as _string, ints as _int, and the five nested messages as
		/// _object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
			Fdef	fld=null;

			switch(fieldId%10)
				{
				case 0:
				{
					if(fieldId==340160)	/* instanceName */
						{
						// Every Fdef here passes the same two trailing false arguments.
						// getAllFields repeats them exactly.
						fld=new Fdef("instanceName",PrimitiveType._string,340160,false,false);
						return fld;
						}
					else if(fieldId==5276310)	/* session */
						{
						fld=new Fdef("session",PrimitiveType._object,5276310,false,false);
						return fld;
						}
					else if(fieldId==12263650)	/* operationId */
						{
						fld=new Fdef("operationId",PrimitiveType._int,12263650,false,false);
						return fld;
						}
					break;
				}
				case 1:
				{
					if(fieldId==11270351)	/* commcellNo */
						{
						fld=new Fdef("commcellNo",PrimitiveType._int,11270351,false,false);
						return fld;
						}
					else if(fieldId==11371771)	/* appType */
						{
						fld=new Fdef("appType",PrimitiveType._int,11371771,false,false);
						return fld;
						}
					else if(fieldId==1828161)	/* logPolicyName */
						{
						fld=new Fdef("logPolicyName",PrimitiveType._string,1828161,false,false);
						return fld;
						}
					break;
				}
				case 2:
				{
					if(fieldId==5707842)	/* setDB2InsReq */
						{
						fld=new Fdef("setDB2InsReq",PrimitiveType._object,5707842,false,false);
						return fld;
						}
					else if(fieldId==11637582)	/* defaultPolicyId */
						{
						fld=new Fdef("defaultPolicyId",PrimitiveType._int,11637582,false,false);
						return fld;
						}
					break;
				}
				case 3:
				{
					if(fieldId==9026203)	/* password */
						{
						fld=new Fdef("password",PrimitiveType._string,9026203,false,false);
						return fld;
						}
					else if(fieldId==5221713)	/* logPolicyId */
						{
						fld=new Fdef("logPolicyId",PrimitiveType._int,5221713,false,false);
						return fld;
						}
					break;
				}
				case 4:
				{
					if(fieldId==11732214)	/* clientName */
						{
						fld=new Fdef("clientName",PrimitiveType._string,11732214,false,false);
						return fld;
						}
					break;
				}
				case 6:
				{
					if(fieldId==2438726)	/* clientId */
						{
						fld=new Fdef("clientId",PrimitiveType._int,2438726,false,false);
						return fld;
						}
					else if(fieldId==14303996)	/* setSqlInsReq */
						{
						fld=new Fdef("setSqlInsReq",PrimitiveType._object,14303996,false,false);
						return fld;
						}
					else if(fieldId==940656)	/* setOracleInsReq */
						{
						fld=new Fdef("setOracleInsReq",PrimitiveType._object,940656,false,false);
						return fld;
						}
					break;
				}
				case 7:
				{
					if(fieldId==2795947)	/* cmdlinePolicyName */
						{
						fld=new Fdef("cmdlinePolicyName",PrimitiveType._string,2795947,false,false);
						return fld;
						}
					else if(fieldId==3703867)	/* cmdlinePolicyId */
						{
						fld=new Fdef("cmdlinePolicyId",PrimitiveType._int,3703867,false,false);
						return fld;
						}
					else if(fieldId==3599307)	/* user */
						{
						fld=new Fdef("user",PrimitiveType._string,3599307,false,false);
						return fld;
						}
					break;
				}
				case 8:
				{
					if(fieldId==10239998)	/* defaultPolicyName */
						{
						fld=new Fdef("defaultPolicyName",PrimitiveType._string,10239998,false,false);
						return fld;
						}
					else if(fieldId==11169868)	/* appName */
						{
						fld=new Fdef("appName",PrimitiveType._string,11169868,false,false);
						return fld;
						}
					else if(fieldId==12831888)	/* instanceId */
						{
						fld=new Fdef("instanceId",PrimitiveType._int,12831888,false,false);
						return fld;
						}
					break;
				}
				case 9:
				{
					if(fieldId==3465869)	/* header */
						{
						fld=new Fdef("header",PrimitiveType._object,3465869,false,false);
						return fld;
						}
					break;
				}
			}
			// This is reached for ids that match no field, including negative ids and ids ending
			// in 5.
			return null;
			}
		

		/// <summary>
		/// Builds a new list on each call with one Fdef per data property, 21 in all. The 16 string
		/// and int fields come first and the 5 message fields last, which differs from the
		/// declaration order. Callers that rely on position see this order.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
			List<Fdef>	fldList=new List<Fdef>();

			fldList.Add(new Fdef("cmdlinePolicyName",PrimitiveType._string,2795947,false,false));
			fldList.Add(new Fdef("defaultPolicyName",PrimitiveType._string,10239998,false,false));
			fldList.Add(new Fdef("clientId",PrimitiveType._int,2438726,false,false));
			fldList.Add(new Fdef("cmdlinePolicyId",PrimitiveType._int,3703867,false,false));
			fldList.Add(new Fdef("commcellNo",PrimitiveType._int,11270351,false,false));
			fldList.Add(new Fdef("clientName",PrimitiveType._string,11732214,false,false));
			fldList.Add(new Fdef("instanceName",PrimitiveType._string,340160,false,false));
			fldList.Add(new Fdef("appName",PrimitiveType._string,11169868,false,false));
			fldList.Add(new Fdef("password",PrimitiveType._string,9026203,false,false));
			fldList.Add(new Fdef("instanceId",PrimitiveType._int,12831888,false,false));
			fldList.Add(new Fdef("appType",PrimitiveType._int,11371771,false,false));
			fldList.Add(new Fdef("operationId",PrimitiveType._int,12263650,false,false));
			fldList.Add(new Fdef("logPolicyName",PrimitiveType._string,1828161,false,false));
			fldList.Add(new Fdef("user",PrimitiveType._string,3599307,false,false));
			fldList.Add(new Fdef("logPolicyId",PrimitiveType._int,5221713,false,false));
			fldList.Add(new Fdef("defaultPolicyId",PrimitiveType._int,11637582,false,false));
			fldList.Add(new Fdef("session",PrimitiveType._object,5276310,false,false));
			fldList.Add(new Fdef("setSqlInsReq",PrimitiveType._object,14303996,false,false));
			fldList.Add(new Fdef("setDB2InsReq",PrimitiveType._object,5707842,false,false));
			fldList.Add(new Fdef("header",PrimitiveType._object,3465869,false,false));
			fldList.Add(new Fdef("setOracleInsReq",PrimitiveType._object,940656,false,false));
			return fldList;
			}
		

		/// <summary>
		/// Returns a new attribute object describing how one field is serialised. Scalar fields
		/// answer AttributeEnum.Xml with an XmlAttributeAttribute. Message fields answer
		/// AttributeEnum.XmlElement with an unqualified XmlElementAttribute. All fields answer
		/// CSharpMessage with an IMWSDataMember. Any other pairing returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
			{
			switch(fieldId%10)
				{
				case 0:
					if(fieldId==340160)	/* instanceName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						// This is reached when attributeName is neither Xml nor CSharpMessage for
						// a scalar field; asking XmlElement for instanceName gives null.
						return null;
						}
					else if(fieldId==5276310)	/* session */
						{
						switch(attributeName)
							{
							case AttributeEnum.XmlElement:
							{
							// Unqualified matches the XmlElement form on the session property, so
							// the child element is written without a namespace qualifier.
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						// Asking AttributeEnum.Xml for a message field such as session gives null,
						// because message fields are elements, not attributes.
						return null;
						}
					else if(fieldId==12263650)	/* operationId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					// A known last digit with no exact id match falls out of the switch to the
					// final return null.
					break;
				case 1:
					if(fieldId==11270351)	/* commcellNo */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==11371771)	/* appType */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==1828161)	/* logPolicyName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 2:
					if(fieldId==5707842)	/* setDB2InsReq */
						{
						switch(attributeName)
							{
							case AttributeEnum.XmlElement:
							{
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==11637582)	/* defaultPolicyId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 3:
					if(fieldId==9026203)	/* password */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==5221713)	/* logPolicyId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 4:
					if(fieldId==11732214)	/* clientName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 6:
					if(fieldId==2438726)	/* clientId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==14303996)	/* setSqlInsReq */
						{
						switch(attributeName)
							{
							case AttributeEnum.XmlElement:
							{
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==940656)	/* setOracleInsReq */
						{
						switch(attributeName)
							{
							case AttributeEnum.XmlElement:
							{
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 7:
					if(fieldId==2795947)	/* cmdlinePolicyName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==3703867)	/* cmdlinePolicyId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==3599307)	/* user */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				case 8:
					if(fieldId==10239998)	/* defaultPolicyName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==11169868)	/* appName */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					else if(fieldId==12831888)	/* instanceId */
						{
						switch(attributeName)
							{
							case AttributeEnum.Xml:
							{
							return new XmlAttributeAttribute();
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
				// header is the only field whose id ends in 9, and it follows the message-field
				// pattern.
				case 9:
					if(fieldId==3465869)	/* header */
						{
						switch(attributeName)
							{
							case AttributeEnum.XmlElement:
							{
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.CSharpMessage:
							{
							return new IMWSDataMember();
							}
							}
						return null;
						}
					break;
			}
			// This is reached for unknown ids, for negative ids and for ids ending in 5.
			return null;
			}
		

		/// <summary>
		/// Returns a new attribute object describing the class as a whole. CSharpMessageContract
		/// gives IMWSDataContract and CSharp gives SerializableAttribute. XmlRoot gives a root
		/// attribute with the same element name, empty namespace and IsNullable = false as the
		/// class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
			switch(attributeName)
				{
				case AttributeEnum.CSharpMessageContract:
				{
				return new IMWSDataContract();
				}
				case AttributeEnum.CSharp:
				{
				return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("GalaxyUtilities_QSetInstancesReqMsg"){Namespace="",IsNullable=false};
				}
				}
			// Any other AttributeEnum value, such as Xml or XmlElement, has no class-level meaning
			// here and returns null.
			return null;
			}
		
		}
	}
