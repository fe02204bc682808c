/*
 * Defines a request message with twelve values, each tracked as set or unset: two ClientEntity
 * records, several numeric ids, a locale, a client name, a focus string, three flags and a request
 * type. Each value can be reached through a typed property or through the generic field-id methods
 * overridden from CSMessageBase. Every value pairs a private backing field with a public Specified
 * flag that only the property setter raises, so an explicit default can be told from an untouched
 * one. The id-based methods switch first on the id's decimal remainder modulo 10 and then compare
 * the full id. getNameToFieldId turns a property name into the id these methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WeldaBex
{
	//-- Cdef declaration  -- 
	//--SimLicenseRequest (0x0880efa5)
	//--XmlAttrib --> NorviRoXMLPath="NorviRo_SimLicenseRequest"

	[Serializable()]
	[XmlRoot("NorviRo_SimLicenseRequest", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class SimLicenseRequest : CSMessageBase
	{
		// FIELD NAME  : CommServeInfo
		// FIELD TYPE  : CvEntitiesDataContract::ClientEntity
		private CvEntitiesDataContract.ClientEntity CommServeInfoField;
		/// <summary>
		/// Starts false and becomes true when the CommServeInfo setter runs or when this public
		/// field is written directly. Nothing in the class clears it, and assigning null through
		/// the setter still raises it.
		/// </summary>
		public bool CommServeInfoFieldSpecified = false;

		/// <summary>
		/// Written as a child element because the value is a structured ClientEntity; the ten
		/// scalar and enum values below use XmlAttribute instead.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity CommServeInfo
		{
			get { return CommServeInfoField; }
			// Every setter in the class follows this order: store the value, then mark it
			// specified, so getFieldValue later reports it as set.
			set { CommServeInfoField = value; CommServeInfoFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so
		/// isCommServeInfoSet = false leaves the flag true. Under [DataContract],
		/// DataContractSerializer takes only [DataMember] members, so neither this property nor the
		/// public flag is part of that contract.
		/// </summary>
		public bool isCommServeInfoSet
		{
			get { return CommServeInfoFieldSpecified; }
			set { }
		}

		// FIELD NAME  : LicTypeId
		// FIELD TYPE  : ulong
		private ulong LicTypeIdField;
		/// <summary>
		/// For a value type this flag is the only way to tell an explicit 0 from the field's
		/// default 0.
		/// </summary>
		public bool LicTypeIdFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public ulong LicTypeId
		{
			get { return LicTypeIdField; }
			set { LicTypeIdField = value; LicTypeIdFieldSpecified = true; }
		}
		public bool isLicTypeIdSet
		{
			get { return LicTypeIdFieldSpecified; }
			set { }
		}

		// FIELD NAME  : LocaleID
		// FIELD TYPE  : int
		private int LocaleIDField;
		public bool LocaleIDFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public int LocaleID
		{
			get { return LocaleIDField; }
			set { LocaleIDField = value; LocaleIDFieldSpecified = true; }
		}
		public bool isLocaleIDSet
		{
			get { return LocaleIDFieldSpecified; }
			set { }
		}

		// FIELD NAME  : AppTypeId
		// FIELD TYPE  : ulong
		private ulong AppTypeIdField;
		public bool AppTypeIdFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public ulong AppTypeId
		{
			get { return AppTypeIdField; }
			set { AppTypeIdField = value; AppTypeIdFieldSpecified = true; }
		}
		public bool isAppTypeIdSet
		{
			get { return AppTypeIdFieldSpecified; }
			set { }
		}

		// FIELD NAME  : clientName
		// FIELD TYPE  : string
		private string clientNameField;
		/// <summary>
		/// A null string assigned through the property still counts as specified here.
		/// </summary>
		public bool clientNameFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string clientName
		{
			get { return clientNameField; }
			set { clientNameField = value; clientNameFieldSpecified = true; }
		}
		public bool isclientNameSet
		{
			get { return clientNameFieldSpecified; }
			set { }
		}

		// FIELD NAME  : releaseId
		// FIELD TYPE  : ulong
		private ulong releaseIdField;
		public bool releaseIdFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public ulong releaseId
		{
			get { return releaseIdField; }
			set { releaseIdField = value; releaseIdFieldSpecified = true; }
		}
		public bool isreleaseIdSet
		{
			get { return releaseIdFieldSpecified; }
			set { }
		}

		// FIELD NAME  : Focus
		// FIELD TYPE  : string
		private string FocusField;
		public bool FocusFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string Focus
		{
			get { return FocusField; }
			set { FocusField = value; FocusFieldSpecified = true; }
		}
		public bool isFocusSet
		{
			get { return FocusFieldSpecified; }
			set { }
		}

		// FIELD NAME  : RemoteClient
		// FIELD TYPE  : bool
		private bool RemoteClientField;
		/// <summary>
		/// Separates an explicit false from never set, since RemoteClientField itself defaults to
		/// false.
		/// </summary>
		public bool RemoteClientFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public bool RemoteClient
		{
			get { return RemoteClientField; }
			set { RemoteClientField = value; RemoteClientFieldSpecified = true; }
		}
		public bool isRemoteClientSet
		{
			get { return RemoteClientFieldSpecified; }
			set { }
		}

		// FIELD NAME  : ClientInfo
		// FIELD TYPE  : CvEntitiesDataContract::ClientEntity
		private CvEntitiesDataContract.ClientEntity ClientInfoField;
		/// <summary>
		/// Second ClientEntity value; it shares element serialization and the null handling in
		/// getFieldValue with CommServeInfo.
		/// </summary>
		public bool ClientInfoFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity ClientInfo
		{
			get { return ClientInfoField; }
			set { ClientInfoField = value; ClientInfoFieldSpecified = true; }
		}
		public bool isClientInfoSet
		{
			get { return ClientInfoFieldSpecified; }
			set { }
		}

		// FIELD NAME  : UpdateHostName
		// FIELD TYPE  : bool
		private bool UpdateHostNameField;
		public bool UpdateHostNameFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public bool UpdateHostName
		{
			get { return UpdateHostNameField; }
			set { UpdateHostNameField = value; UpdateHostNameFieldSpecified = true; }
		}
		public bool isUpdateHostNameSet
		{
			get { return UpdateHostNameFieldSpecified; }
			set { }
		}

		// FIELD NAME  : UpdateClientName
		// FIELD TYPE  : bool
		private bool UpdateClientNameField;
		public bool UpdateClientNameFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public bool UpdateClientName
		{
			get { return UpdateClientNameField; }
			set { UpdateClientNameField = value; UpdateClientNameFieldSpecified = true; }
		}
		public bool isUpdateClientNameSet
		{
			get { return UpdateClientNameFieldSpecified; }
			set { }
		}

		// FIELD NAME  : RequestType
		// FIELD TYPE  : WeldaBex::SimLicenseRequestType
		private SimLicenseRequestType RequestTypeField;
		/// <summary>
		/// Holds a SimLicenseRequestType value, written as an XML attribute like the scalar fields
		/// but described to the framework as XSD_ENUM.
		/// </summary>
		public bool RequestTypeFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public SimLicenseRequestType RequestType
		{
			get { return RequestTypeField; }
			set { RequestTypeField = value; RequestTypeFieldSpecified = true; }
		}
		public bool isRequestTypeSet
		{
			get { return RequestTypeFieldSpecified; }
			set { }
		}

		//
		// SimLicenseRequest MESSAGE CLASS OPERATIONS
		//
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class identity for the message framework: type name, namespace and a numeric id
			// equal to the one in the declaration comment above the class.
			return new XmlManagedMsg.Cdef("SimLicenseRequest", "WeldaBex", 0x0880efa5);
		}
		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue, boxed for value types, and returns
		/// that field's Specified flag. An unknown id returns false and leaves fieldValue as the
		/// caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their decimal last digit, so each case compares against at most four
			// ids. Example: AppTypeId is 0x00d25b56 = 13,785,942, and 13,785,942 % 10 = 2, so it
			// sits under case 2 even though its last hex digit is 6. A negative id gives a
			// remainder of zero or below, which reaches default.
			int pos = fieldId % 10;
			switch(pos)
			{
				case 1:
					if ( fieldId == 0x0091ba91 /* CommServeInfo */ )
					{
						// A null struct is reported as unset even when its flag is true, and the
						// caller gets a new empty ClientEntity instead of null, so fieldValue is
						// never null for this id.
						if ( this.CommServeInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return(false);
						}
						fieldValue = this.CommServeInfo;
						// Returns the flag, not true, so a value that was never assigned comes
						// back as the type's default together with false.
						return( this.CommServeInfoFieldSpecified );
					}
					if ( fieldId == 0x00e9e3fb /* LicTypeId */ )
					{
						fieldValue = this.LicTypeId;
						return( this.LicTypeIdFieldSpecified );
					}
					if ( fieldId == 0x00264d15 /* LocaleID */ )
					{
						fieldValue = this.LocaleID;
						return( this.LocaleIDFieldSpecified );
					}
					if ( fieldId == 0x00f3b6bf /* UpdateClientName */ )
					{
						fieldValue = this.UpdateClientName;
						return( this.UpdateClientNameFieldSpecified );
					}
					// Reached when the remainder is 1 but the full id is none of the four fields
					// above.
					return(false);

				case 2:
					if ( fieldId == 0x00d25b56 /* AppTypeId */ )
					{
						fieldValue = this.AppTypeId;
						return( this.AppTypeIdFieldSpecified );
					}
					if ( fieldId == 0x00574b82 /* releaseId */ )
					{
						fieldValue = this.releaseId;
						return( this.releaseIdFieldSpecified );
					}
					return(false);

				case 3:
					if ( fieldId == 0x00685fd1 /* RemoteClient */ )
					{
						fieldValue = this.RemoteClient;
						return( this.RemoteClientFieldSpecified );
					}
					return(false);

				case 4:
					if ( fieldId == 0x00b304f6 /* clientName */ )
					{
						fieldValue = this.clientName;
						return( this.clientNameFieldSpecified );
					}
					return(false);

				case 5:
					if ( fieldId == 0x0082cb39 /* ClientInfo */ )
					{
						if ( this.ClientInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return(false);
						}
						fieldValue = this.ClientInfo;
						return( this.ClientInfoFieldSpecified );
					}
					return(false);

				case 8:
					if ( fieldId == 0x000e64b8 /* Focus */ )
					{
						fieldValue = this.Focus;
						return( this.FocusFieldSpecified );
					}
					if ( fieldId == 0x0037605c /* UpdateHostName */ )
					{
						fieldValue = this.UpdateHostName;
						return( this.UpdateHostNameFieldSpecified );
					}
					return(false);

				case 9:
					if ( fieldId == 0x00f6be49 /* RequestType */ )
					{
						fieldValue = this.RequestType;
						return( this.RequestTypeFieldSpecified );
					}
					return(false);

				// Remainders 0, 6 and 7 hold no fields. Ids landing there give false, including
				// the 0 that getNameToFieldId returns for an unknown name.
				default:
					return(false);
			}
		}

		/// <summary>
		/// Writes a field by id through its property, so the matching Specified flag becomes true.
		/// The casts unbox, so a boxed int passed for LicTypeId throws InvalidCastException, and
		/// null throws for any value-type field. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same remainder bucketing as getFieldValue. An id moved to another case in
			// one method but not the other would stop being written or read.
			int pos = fieldId % 10;
			switch(pos)
			{
				case 1:
					// A reference cast accepts null, so null here stores null and marks
					// CommServeInfo specified. getFieldValue then still reports it unset because
					// of its null check.
					if ( fieldId == 0x0091ba91 /* CommServeInfo */ )
						this.CommServeInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
					else
					if ( fieldId == 0x00e9e3fb /* LicTypeId */ )
						this.LicTypeId = (ulong) fieldValue;
					else
					if ( fieldId == 0x00264d15 /* LocaleID */ )
						this.LocaleID = (int) fieldValue;
					else
					if ( fieldId == 0x00f3b6bf /* UpdateClientName */ )
						this.UpdateClientName = (bool) fieldValue;
					break;

				case 2:
					if ( fieldId == 0x00d25b56 /* AppTypeId */ )
						this.AppTypeId = (ulong) fieldValue;
					else
					if ( fieldId == 0x00574b82 /* releaseId */ )
						this.releaseId = (ulong) fieldValue;
					break;

				case 3:
					if ( fieldId == 0x00685fd1 /* RemoteClient */ )
						this.RemoteClient = (bool) fieldValue;
					break;

				case 4:
					if ( fieldId == 0x00b304f6 /* clientName */ )
						this.clientName = (string) fieldValue;
					break;

				case 5:
					if ( fieldId == 0x0082cb39 /* ClientInfo */ )
						this.ClientInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
					break;

				case 8:
					if ( fieldId == 0x000e64b8 /* Focus */ )
						this.Focus = (string) fieldValue;
					else
					if ( fieldId == 0x0037605c /* UpdateHostName */ )
						this.UpdateHostName = (bool) fieldValue;
					break;

				case 9:
					if ( fieldId == 0x00f6be49 /* RequestType */ )
						this.RequestType = (SimLicenseRequestType) fieldValue;
					break;

			}
		}

		/// <summary>
		/// Only the default branch exists, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int pos = fieldId % 10;
			switch(pos)
			{
				default:
					return(null);
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "clientName" gives
		/// 0x00b304f6, while "ClientName" falls through.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "CommServeInfo" : return 0x0091ba91;
				case "LicTypeId" : return 0x00e9e3fb;
				case "LocaleID" : return 0x00264d15;
				case "AppTypeId" : return 0x00d25b56;
				case "clientName" : return 0x00b304f6;
				case "releaseId" : return 0x00574b82;
				case "Focus" : return 0x000e64b8;
				case "RemoteClient" : return 0x00685fd1;
				case "ClientInfo" : return 0x0082cb39;
				case "UpdateHostName" : return 0x0037605c;
				case "UpdateClientName" : return 0x00f3b6bf;
				case "RequestType" : return 0x00f6be49;
			}
			// 0 signals an unknown name. It lands in remainder bucket 0, which none of the
			// id-based methods handle, so passing it on matches nothing.
			return 0;
		}
		/// <summary>
		/// Describes one field as an Fdef holding name, primitive type, id and two flags, or
		/// returns null for an unknown id. The entries repeat those built in getAllFields, so a
		/// change to one needs the same change in the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int pos = fieldId % 10;
			switch(pos)
			{
				case 1:
					if ( fieldId == 0x0091ba91 /* CommServeInfo */ )
						return new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 0x0091ba91, false, false);
					if ( fieldId == 0x00e9e3fb /* LicTypeId */ )
						return new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.UINT64, 0x00e9e3fb, false, false);
					if ( fieldId == 0x00264d15 /* LocaleID */ )
						return new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.INT32, 0x00264d15, false, false);
					if ( fieldId == 0x00f3b6bf /* UpdateClientName */ )
						return new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.BOOL, 0x00f3b6bf, false, false);
					return(null);

				case 2:
					if ( fieldId == 0x00d25b56 /* AppTypeId */ )
						return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.UINT64, 0x00d25b56, false, false);
					if ( fieldId == 0x00574b82 /* releaseId */ )
						return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UINT64, 0x00574b82, false, false);
					return(null);

				case 3:
					if ( fieldId == 0x00685fd1 /* RemoteClient */ )
						return new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.BOOL, 0x00685fd1, false, false);
					return(null);

				case 4:
					if ( fieldId == 0x00b304f6 /* clientName */ )
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 0x00b304f6, false, false);
					return(null);

				case 5:
					if ( fieldId == 0x0082cb39 /* ClientInfo */ )
						return new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.STRUCT, 0x0082cb39, false, false);
					return(null);

				case 8:
					if ( fieldId == 0x000e64b8 /* Focus */ )
						return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.STRING, 0x000e64b8, false, false);
					if ( fieldId == 0x0037605c /* UpdateHostName */ )
						return new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.BOOL, 0x0037605c, false, false);
					return(null);

				case 9:
					// RequestType is the only field whose last Fdef argument is true.
					if ( fieldId == 0x00f6be49 /* RequestType */ )
						return new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.XSD_ENUM, 0x00f6be49, false, true);
					return(null);

				default:
					return(null);
			}
		}
		/// <summary>
		/// Builds a new list on each call with all twelve descriptions. Scalars and the enum come
		/// first and the two ClientEntity structs last, which differs from the property declaration
		/// order; callers iterating it see this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> l=new List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.UINT64, 0x00e9e3fb,false, false)); /* LicTypeId */
			l.Add(new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.INT32, 0x00264d15,false, false)); /* LocaleID */
			l.Add(new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.UINT64, 0x00d25b56,false, false)); /* AppTypeId */
			l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 0x00b304f6,false, false)); /* clientName */
			l.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UINT64, 0x00574b82,false, false)); /* releaseId */
			l.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.STRING, 0x000e64b8,false, false)); /* Focus */
			l.Add(new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.BOOL, 0x00685fd1,false, false)); /* RemoteClient */
			l.Add(new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.BOOL, 0x0037605c,false, false)); /* UpdateHostName */
			l.Add(new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.BOOL, 0x00f3b6bf,false, false)); /* UpdateClientName */
			l.Add(new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.XSD_ENUM, 0x00f6be49, false, true)); /* RequestType */
			l.Add(new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.STRUCT, 0x0091ba91, false, false)); /* CommServeInfo */
			l.Add(new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.STRUCT, 0x0082cb39, false, false)); /* ClientInfo */
			return(l);
		}

		/// <summary>
		/// Returns a new attribute object matching what is declared on the property for fieldId.
		/// The two struct fields give XmlElementAttribute with unqualified form, the rest give
		/// XmlAttributeAttribute, and DATA_MEMBER gives IMWSDataMember. Asking a struct field for
		/// XML_ATTR or a scalar for XML_ELM returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int pos = fieldId % 10;
			switch(pos)
			{
				case 1:
					if ( fieldId == 0x0091ba91 /* CommServeInfo */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELM: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					if ( fieldId == 0x00e9e3fb /* LicTypeId */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					if ( fieldId == 0x00264d15 /* LocaleID */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					if ( fieldId == 0x00f3b6bf /* UpdateClientName */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					// Leaves the switch for a remainder-1 id that matched none of these fields;
					// the final return null handles it.
					break;

				case 2:
					if ( fieldId == 0x00d25b56 /* AppTypeId */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					if ( fieldId == 0x00574b82 /* releaseId */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

				case 3:
					if ( fieldId == 0x00685fd1 /* RemoteClient */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

				case 4:
					if ( fieldId == 0x00b304f6 /* clientName */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

				case 5:
					if ( fieldId == 0x0082cb39 /* ClientInfo */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELM: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

				case 8:
					if ( fieldId == 0x000e64b8 /* Focus */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					if ( fieldId == 0x0037605c /* UpdateHostName */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

				case 9:
					if ( fieldId == 0x00f6be49 /* RequestType */ )
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTR: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
							default: return(null);
						}
					}
					break;

			}
			return(null);
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute for the three attribute kinds on
		/// SimLicenseRequest; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRCT: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERI_ABLE: return new SerializableAttribute();
				// Repeats the root name, empty namespace and IsNullable value from the XmlRoot
				// attribute on the class, so both describe the same root element.
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute( "NorviRo_SimLicenseRequest" ) { Namespace="", IsNullable=false };
			}
			return(null);
		}

		//
		// SimLicenseRequest MESSAGE CLASS CONSTRUCTORS
		//
		public SimLicenseRequest()
		{
		}
	}
} // namespace WeldaBex
