/*
 * Defines three message types, each holding a few optional values. Every value remembers whether
 * it was ever assigned, and every type can be read and written by numeric field id as well as by
 * property. Each class keeps its data in private backing fields behind properties. Every setter
 * also raises a public `...FieldSpecified` flag. A set of `CSMessageBase` overrides
 * (`getFieldValue`, `setFieldValue`, `getNameToFieldId`, `getFieldDef`, `getAllFields`,
 * `getFieldAttribute`, `getClassAttribute`) exposes the same fields through ids, name lookups and
 * attribute objects that repeat the declared XML and data-contract attributes. A caller can
 * therefore go from a field name to an id with `getNameToFieldId`, then read or write that field
 * without knowing the concrete type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// YugabyteDB Configuration
	/// </summary>
	[Serializable]
	[XmlRootAttribute( ElementName="App_YugabyteDBConfig", Namespace="", IsNullable=false )]
	[System.Runtime.Serialization.DataContract]
	public class YugabyteDBConfig : CSMessageBase
	{
		/// <summary>
		/// Backing storage for the seven id-addressable fields of this message. Code should change
		/// these through their properties, so that each `...FieldSpecified` flag stays in step with
		/// the value.
		/// </summary>
		private YugabyteDBEntity customerConfigField;
		private byte[] apiTokenField;
		private CvEntitiesDataContract.CredentialEntity yugaByteCredInfoField;
		private YugabyteDBEntity universeField;
		private string dbHostField;
		private string userField;
		private YugabyteDBEntity customerField;

		/// <summary>
		/// Serialized as a child element without a namespace prefix. This matches the
		/// `XML_ELEMENT_ATTRIBUTE` answer that `getFieldAttribute` gives for id 1183936.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field customerConfig
		/// </summary>
		public YugabyteDBEntity customerConfig
		{
			get
			{
				return customerConfigField;
			}
			set
			{
				this.customerConfigField = value;
				// Any assignment marks the field as specified, including assigning null. No code
				// in this class sets the flag back to false, so only a direct write to the public
				// flag can clear it.
				this.customerConfigFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false, so a new instance reports every field as unset until a setter runs.
		/// `getFieldValue` returns this flag as its result.
		/// </summary>
		public bool customerConfigFieldSpecified = false;

		/// <summary>
		/// Read-only view of the specified flag. The setter body is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool iscustomerConfigSet
		{
			get
			{
				return customerConfigFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// `apiToken` is a byte array written as an XML attribute, not an element. `getFieldDef`
		/// tags it `ALBASE_TYPE_BINARY` and `getFieldAttribute` answers `XML_ATTRIBUTE_ATTRIBUTE`
		/// for it.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field apiToken
		/// </summary>
		public byte[] apiToken
		{
			get
			{
				return apiTokenField;
			}
			set
			{
				this.apiTokenField = value;
				this.apiTokenFieldSpecified = true;
			}
		}
		public bool apiTokenFieldSpecified = false;

		/// <summary>
		/// Companion value for `apiToken`, defaulting to 0. It has no field id, no specified flag
		/// and no entry in `getAllFields`, so the id-based methods cannot read or write it.
		/// </summary>
		private int apiTokenFieldEncryptionType = 0;

		/// <summary>
		/// Plain get/set pair over the companion value. Unlike the id-addressable fields, setting
		/// it raises no flag.
		/// </summary>
		public int apiTokenEncryptionType
		{
			get
			{
				return apiTokenFieldEncryptionType;
			}
			set
			{
				this.apiTokenFieldEncryptionType = value;
			}
		}
		
		public bool isapiTokenSet
		{
			get
			{
				return apiTokenFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The credential type comes from the `CvEntitiesDataContract` namespace, so
		/// `getFieldValue` and `setFieldValue` refer to it by its qualified name.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field yugaByteCredInfo
		/// </summary>
		public CvEntitiesDataContract.CredentialEntity yugaByteCredInfo
		{
			get
			{
				return yugaByteCredInfoField;
			}
			set
			{
				this.yugaByteCredInfoField = value;
				this.yugaByteCredInfoFieldSpecified = true;
			}
		}
		public bool yugaByteCredInfoFieldSpecified = false;

		public bool isyugaByteCredInfoSet
		{
			get
			{
				return yugaByteCredInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field universe
		/// </summary>
		public YugabyteDBEntity universe
		{
			get
			{
				return universeField;
			}
			set
			{
				this.universeField = value;
				this.universeFieldSpecified = true;
			}
		}
		public bool universeFieldSpecified = false;

		public bool isuniverseSet
		{
			get
			{
				return universeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field dbHost
		/// </summary>
		public string dbHost
		{
			get
			{
				return dbHostField;
			}
			set
			{
				this.dbHostField = value;
				this.dbHostFieldSpecified = true;
			}
		}
		public bool dbHostFieldSpecified = false;

		public bool isdbHostSet
		{
			get
			{
				return dbHostFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field user
		/// </summary>
		public string user
		{
			get
			{
				return userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool userFieldSpecified = false;

		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field customer
		/// </summary>
		public YugabyteDBEntity customer
		{
			get
			{
				return customerField;
			}
			set
			{
				this.customerField = value;
				this.customerFieldSpecified = true;
			}
		}
		public bool customerFieldSpecified = false;

		public bool iscustomerSet
		{
			get
			{
				return customerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, its namespace and a
		/// fixed number that identifies this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "YugabyteDBConfig", "AppDataContract", 504349310 );
		}

		/// <summary>
		/// Looks a field up by id in two steps. First it switches on the last decimal digit of the
		/// id, then it compares the exact id inside that case. For example, 11684421 % 10 = 1 lands
		/// in case 1, which then checks for exactly 11684421. The return value is the field's
		/// specified flag, and `fieldValue` receives the current value.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 11684421 )
				{
					// A null complex field never comes back as null. The caller gets a fresh empty
					// `YugabyteDBEntity` and `false`, so a caller that ignores the result still
					// has an object to inspect.
					if( this.universe == null )
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					else
					{
						fieldValue = this.universe;
						return this.universeFieldSpecified;
					}
				}
				else
					return false;
			case 2:
				if( fieldId == 2195422 )
				{
					if( this.customer == null )
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					else
					{
						fieldValue = this.customer;
						return this.customerFieldSpecified;
					}
				}
				else
					return false;
			case 5:
				if( fieldId == 823295 )
				{
					// Simple-typed fields (binary and string) return the stored value as is, null
					// included, together with the flag. These have no empty-object substitution.
					fieldValue = this.apiToken;
					return this.apiTokenFieldSpecified;
				}
				else
					return false;
			case 6:
				// Two ids share remainder 6: 1183936 for `customerConfig` and 2885446 for
				// `dbHost`. Both exact checks sit in this case, and any other id ending in 6 falls
				// to the final `else`.
				if( fieldId == 1183936 )
				{
					if( this.customerConfig == null )
					{
						fieldValue = new YugabyteDBEntity();
						return false;
					}
					else
					{
						fieldValue = this.customerConfig;
						return this.customerConfigFieldSpecified;
					}
				}
				else if( fieldId == 2885446 )
				{
					fieldValue = this.dbHost;
					return this.dbHostFieldSpecified;
				}
				else
					return false;
			case 7:
				if( fieldId == 3599307 )
				{
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				else
					return false;
			case 8:
				if( fieldId == 12177498 )
				{
					if( this.yugaByteCredInfo == null )
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					else
					{
						fieldValue = this.yugaByteCredInfo;
						return this.yugaByteCredInfoFieldSpecified;
					}
				}
				else
					return false;
			// Remainders 0, 3, 4 and 9 have no field in this class, so ids ending in those digits
			// are always reported as not found.
			default:
				return false;
			}
		}

		/// <summary>
		/// Writes by id using the same digit-then-exact dispatch as `getFieldValue`. The assignment
		/// goes through the property setter, so it also sets the specified flag. An id that matches
		/// nothing is ignored without error. A value of the wrong runtime type makes the cast throw
		/// `InvalidCastException` before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 11684421 )
					this.universe = ( AppDataContract.YugabyteDBEntity )fieldValue;
				break;
			case 2:
				if( fieldId == 2195422 )
					this.customer = ( AppDataContract.YugabyteDBEntity )fieldValue;
				break;
			case 5:
				if( fieldId == 823295 )
					this.apiToken = ( System.Byte[] )fieldValue;
				break;
			case 6:
				if( fieldId == 1183936 )
					this.customerConfig = ( AppDataContract.YugabyteDBEntity )fieldValue;
				else if( fieldId == 2885446 )
					this.dbHost = ( System.String )fieldValue;
				break;
			case 7:
				if( fieldId == 3599307 )
					this.user = ( System.String )fieldValue;
				break;
			case 8:
				if( fieldId == 12177498 )
					this.yugaByteCredInfo = ( CvEntitiesDataContract.CredentialEntity )fieldValue;
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// No field in this class has an element instance to hand out, so every id gets null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			return null;
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to its id. Any other string returns 0. No
		/// field in this class has id 0 (0 % 10 = 0 has no case), so passing that 0 to the other id
		/// methods gives false or null.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
			case "customerConfig":
				return 1183936;
			case "apiToken":
				return 823295;
			case "yugaByteCredInfo":
				return 12177498;
			case "universe":
				return 11684421;
			case "dbHost":
				return 2885446;
			case "user":
				return 3599307;
			case "customer":
				return 2195422;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new field descriptor per call, with the name, a type tag (complex for nested
		/// objects, binary for the byte array, string for text) and the id. The two trailing flags
		/// are false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 11684421 )
					return new XmlManagedMsg.Fdef( "universe", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 11684421, false, false );
				else
					return null;
			case 2:
				if( fieldId == 2195422 )
					return new XmlManagedMsg.Fdef( "customer", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 2195422, false, false );
				else
					return null;
			case 5:
				if( fieldId == 823295 )
					return new XmlManagedMsg.Fdef( "apiToken", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_BINARY, 823295, false, false );
				else
					return null;
			case 6:
				if( fieldId == 1183936 )
					return new XmlManagedMsg.Fdef( "customerConfig", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 1183936, false, false );
				else if( fieldId == 2885446 )
					return new XmlManagedMsg.Fdef( "dbHost", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 2885446, false, false );
				else
					return null;
			case 7:
				if( fieldId == 3599307 )
					return new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 3599307, false, false );
				else
					return null;
			case 8:
				if( fieldId == 12177498 )
					return new XmlManagedMsg.Fdef( "yugaByteCredInfo", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 12177498, false, false );
				else
					return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Builds a fresh list on each call. The three XML-attribute fields come first, then the
		/// four element fields. The ids match those used by `getFieldDef` and `getNameToFieldId`.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add( new XmlManagedMsg.Fdef( "apiToken", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_BINARY, 823295, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "dbHost", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 2885446, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 3599307, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "customerConfig", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 1183936, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "yugaByteCredInfo", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 12177498, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "universe", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 11684421, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "customer", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 2195422, false, false ) );
			return fdefList;
		}
		
		/// <summary>
		/// Recreates, on demand, the attributes declared on a property. Element fields answer
		/// `XML_ELEMENT_ATTRIBUTE` with unqualified form, attribute fields answer
		/// `XML_ATTRIBUTE_ATTRIBUTE`, and both answer `IMWS_DATA_MEMBER_ATTRIBUTE`. Asking an
		/// attribute field such as id 823295 for the element attribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 1:
				if( fieldId == 11684421 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// Reached only when the id shares the remainder but is not the exact id. Control
				// then falls to the shared null return below.
				break;
			case 2:
				if( fieldId == 2195422 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if( fieldId == 823295 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if( fieldId == 1183936 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if( fieldId == 2885446 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if( fieldId == 3599307 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if( fieldId == 12177498 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			// Covers unknown ids, including those whose remainder matched but whose exact value
			// did not.
			return null;
		}

		/// <summary>
		/// Repeats the class-level declarations: the root element `App_YugabyteDBConfig` with an
		/// empty namespace and `IsNullable` false, plus the serializable and data-contract markers.
		/// Any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute( "App_YugabyteDBConfig" ) { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}

	/// <summary>
	/// Common config for Bigdata
	/// </summary>
	[Serializable]
	[XmlRootAttribute( ElementName="App_BigDataCommonConfig", Namespace="", IsNullable=false )]
	[System.Runtime.Serialization.DataContract]
	public class BigDataCommonConfig : CSMessageBase
	{
		/// <summary>
		/// Both fields here are nested objects, so reading either one through `getFieldValue` while
		/// it is null yields an empty instance rather than null.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity sslCMCredInfoField;
		private StagingDetails stagingField;

		/// <summary>
		/// Declared as an unqualified child element. `getFieldAttribute` for id 6634674 returns the
		/// same attribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field sslCMCredInfo
		/// </summary>
		public CvEntitiesDataContract.CredentialEntity sslCMCredInfo
		{
			get
			{
				return sslCMCredInfoField;
			}
			set
			{
				this.sslCMCredInfoField = value;
				// As in the other classes, assigning null still marks the field as specified.
				this.sslCMCredInfoFieldSpecified = true;
			}
		}
		public bool sslCMCredInfoFieldSpecified = false;

		public bool issslCMCredInfoSet
		{
			get
			{
				return sslCMCredInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field staging
		/// </summary>
		public StagingDetails staging
		{
			get
			{
				return stagingField;
			}
			set
			{
				this.stagingField = value;
				this.stagingFieldSpecified = true;
			}
		}
		public bool stagingFieldSpecified = false;

		public bool isstagingSet
		{
			get
			{
				return stagingFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same descriptor shape as the other classes, with this class's own name and identifying
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "BigDataCommonConfig", "AppDataContract", 510057175 );
		}

		/// <summary>
		/// Only two remainders are used: 15079483 % 10 = 3 selects `staging` and 6634674 % 10 = 4
		/// selects `sslCMCredInfo`. Every other remainder returns false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 3:
				if( fieldId == 15079483 )
				{
					if( this.staging == null )
					{
						// A missing staging object is reported as a new `StagingDetails` with a
						// false result, which the caller must check before treating it as real
						// data.
						fieldValue = new StagingDetails();
						return false;
					}
					else
					{
						fieldValue = this.staging;
						return this.stagingFieldSpecified;
					}
				}
				else
					return false;
			case 4:
				if( fieldId == 6634674 )
				{
					if( this.sslCMCredInfo == null )
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					else
					{
						fieldValue = this.sslCMCredInfo;
						return this.sslCMCredInfoFieldSpecified;
					}
				}
				else
					return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Casts to `StagingDetails` or `CredentialEntity` through the property setters. This sets
		/// the specified flag even when `fieldValue` is null, and ignores unknown ids.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 3:
				if( fieldId == 15079483 )
					this.staging = ( AppDataContract.StagingDetails )fieldValue;
				break;
			case 4:
				if( fieldId == 6634674 )
					this.sslCMCredInfo = ( CvEntitiesDataContract.CredentialEntity )fieldValue;
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// This class has no element instances either; null is returned for every id.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			return null;
		}
		
		/// <summary>
		/// Unknown names yield 0. That value ends in 0, which matches no case in this class's id
		/// switches, so it is always treated as absent.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
			case "sslCMCredInfo":
				return 6634674;
			case "staging":
				return 15079483;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Both fields are tagged `ALBASE_TYPE_COMPLEX`. Ids with remainders other than 3 or 4, or
		/// near misses within them, get null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 3:
				if( fieldId == 15079483 )
					return new XmlManagedMsg.Fdef( "staging", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 15079483, false, false );
				else
					return null;
			case 4:
				if( fieldId == 6634674 )
					return new XmlManagedMsg.Fdef( "sslCMCredInfo", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 6634674, false, false );
				else
					return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists `sslCMCredInfo` before `staging`, the same order as the backing fields, in a new
		/// list per call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add( new XmlManagedMsg.Fdef( "sslCMCredInfo", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 6634674, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "staging", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_COMPLEX, 15079483, false, false ) );
			return fdefList;
		}
		
		/// <summary>
		/// Both fields are elements, so each answers only `XML_ELEMENT_ATTRIBUTE` and
		/// `IMWS_DATA_MEMBER_ATTRIBUTE`. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 3:
				if( fieldId == 15079483 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if( fieldId == 6634674 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Root element name here is `App_BigDataCommonConfig`, with an empty namespace and
		/// `IsNullable` false.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute( "App_BigDataCommonConfig" ) { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}

	/// <summary>
	/// Describes a Databricks Workspace-SQL Warehouse mapping
	/// </summary>
	[Serializable]
	[XmlRootAttribute( ElementName="App_DatabricksWorkspaceSQLWarehouseMapping", Namespace="", IsNullable=false )]
	[System.Runtime.Serialization.DataContract]
	public class DatabricksWorkspaceSQLWarehouseMapping : CSMessageBase
	{
		/// <summary>
		/// All four string fields are serialized as XML attributes. `getFieldDef` tags each one
		/// `ALBASE_TYPE_STRING`.
		/// </summary>
		private string sqlWarehouseNameField;
		private string workspaceNameField;
		private string sqlWarehouseIdField;
		private string workspaceIdField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field sqlWarehouseName
		/// </summary>
		public string sqlWarehouseName
		{
			get
			{
				return sqlWarehouseNameField;
			}
			set
			{
				this.sqlWarehouseNameField = value;
				this.sqlWarehouseNameFieldSpecified = true;
			}
		}
		public bool sqlWarehouseNameFieldSpecified = false;

		public bool issqlWarehouseNameSet
		{
			get
			{
				return sqlWarehouseNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field workspaceName
		/// </summary>
		public string workspaceName
		{
			get
			{
				return workspaceNameField;
			}
			set
			{
				this.workspaceNameField = value;
				this.workspaceNameFieldSpecified = true;
			}
		}
		public bool workspaceNameFieldSpecified = false;

		public bool isworkspaceNameSet
		{
			get
			{
				return workspaceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only value-typed field in the three classes. Because it cannot be null,
		/// `getFieldValue` always hands back a boxed bool, never an empty object.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field autoManagedSQLWarehouse
		/// </summary>
		public bool autoManagedSQLWarehouse
		{
			get
			{
				return autoManagedSQLWarehouseField;
			}
			set
			{
				this.autoManagedSQLWarehouseField = value;
				this.autoManagedSQLWarehouseFieldSpecified = true;
			}
		}
		/// <summary>
		/// Defaults to true, while its specified flag defaults to false. A new instance therefore
		/// reports true together with an unset status until something assigns it.
		/// </summary>
		private bool autoManagedSQLWarehouseField = true;
		public bool autoManagedSQLWarehouseFieldSpecified = false;

		public bool isautoManagedSQLWarehouseSet
		{
			get
			{
				return autoManagedSQLWarehouseFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field sqlWarehouseId
		/// </summary>
		public string sqlWarehouseId
		{
			get
			{
				return sqlWarehouseIdField;
			}
			set
			{
				this.sqlWarehouseIdField = value;
				this.sqlWarehouseIdFieldSpecified = true;
			}
		}
		public bool sqlWarehouseIdFieldSpecified = false;

		public bool issqlWarehouseIdSet
		{
			get
			{
				return sqlWarehouseIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		/// <summary>
		/// Field workspaceId
		/// </summary>
		public string workspaceId
		{
			get
			{
				return workspaceIdField;
			}
			set
			{
				this.workspaceIdField = value;
				this.workspaceIdFieldSpecified = true;
			}
		}
		public bool workspaceIdFieldSpecified = false;

		public bool isworkspaceIdSet
		{
			get
			{
				return workspaceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Descriptor carries this class's name and its own identifying number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "DatabricksWorkspaceSQLWarehouseMapping", "AppDataContract", 507510368 );
		}

		/// <summary>
		/// Uses remainders 0, 2 and 3. For example, 14580880 % 10 = 0 selects `sqlWarehouseId`,
		/// while 4721573 % 10 = 3 selects the bool. Three ids end in 2 (3399872, 10127552,
		/// 13575312), so case 2 tests them one after another.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 14580880 )
				{
					// Id 0 from an unknown name also lands in case 0 here. It fails the exact
					// comparison with 14580880 and returns false.
					fieldValue = this.sqlWarehouseId;
					return this.sqlWarehouseIdFieldSpecified;
				}
				else
					return false;
			case 2:
				if( fieldId == 3399872 )
				{
					fieldValue = this.sqlWarehouseName;
					return this.sqlWarehouseNameFieldSpecified;
				}
				else if( fieldId == 10127552 )
				{
					fieldValue = this.workspaceName;
					return this.workspaceNameFieldSpecified;
				}
				else if( fieldId == 13575312 )
				{
					fieldValue = this.workspaceId;
					return this.workspaceIdFieldSpecified;
				}
				else
					return false;
			case 3:
				if( fieldId == 4721573 )
				{
					// The bool is boxed into `fieldValue`. With the default state this gives true
					// along with a false result.
					fieldValue = this.autoManagedSQLWarehouse;
					return this.autoManagedSQLWarehouseFieldSpecified;
				}
				else
					return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// The string cases accept null and still set their flags. For id 4721573, unboxing a null
		/// `fieldValue` into `System.Boolean` throws `NullReferenceException`, and a non-bool
		/// object throws `InvalidCastException`, leaving the field unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 14580880 )
					this.sqlWarehouseId = ( System.String )fieldValue;
				break;
			case 2:
				if( fieldId == 3399872 )
					this.sqlWarehouseName = ( System.String )fieldValue;
				else if( fieldId == 10127552 )
					this.workspaceName = ( System.String )fieldValue;
				else if( fieldId == 13575312 )
					this.workspaceId = ( System.String )fieldValue;
				break;
			case 3:
				if( fieldId == 4721573 )
					this.autoManagedSQLWarehouse = ( System.Boolean )fieldValue;
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// Null for every id, as in the other two classes.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. Anything else returns 0, which case 0 of
		/// the id switches then rejects by exact comparison.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
			case "sqlWarehouseName":
				return 3399872;
			case "workspaceName":
				return 10127552;
			case "autoManagedSQLWarehouse":
				return 4721573;
			case "sqlWarehouseId":
				return 14580880;
			case "workspaceId":
				return 13575312;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Four string descriptors and one tagged `ALBASE_TYPE_BOOL`. Unmatched ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 14580880 )
					return new XmlManagedMsg.Fdef( "sqlWarehouseId", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 14580880, false, false );
				else
					return null;
			case 2:
				if( fieldId == 3399872 )
					return new XmlManagedMsg.Fdef( "sqlWarehouseName", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 3399872, false, false );
				else if( fieldId == 10127552 )
					return new XmlManagedMsg.Fdef( "workspaceName", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 10127552, false, false );
				else if( fieldId == 13575312 )
					return new XmlManagedMsg.Fdef( "workspaceId", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 13575312, false, false );
				else
					return null;
			case 3:
				if( fieldId == 4721573 )
					return new XmlManagedMsg.Fdef( "autoManagedSQLWarehouse", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_BOOL, 4721573, false, false );
				else
					return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Order follows the declaration order of the properties, starting with `sqlWarehouseName`
		/// and ending with `workspaceId`.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add( new XmlManagedMsg.Fdef( "sqlWarehouseName", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 3399872, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "workspaceName", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 10127552, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "autoManagedSQLWarehouse", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_BOOL, 4721573, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "sqlWarehouseId", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 14580880, false, false ) );
			fdefList.Add( new XmlManagedMsg.Fdef( "workspaceId", XmlManagedMsg.PrimitiveType.ALBASE_TYPE_STRING, 13575312, false, false ) );
			return fdefList;
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so each answers `XML_ATTRIBUTE_ATTRIBUTE` and
		/// `IMWS_DATA_MEMBER_ATTRIBUTE`. A request for the element attribute returns null for every
		/// id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if( fieldId == 14580880 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if( fieldId == 3399872 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if( fieldId == 10127552 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if( fieldId == 13575312 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				// Ids ending in 2 that match none of the three names leave the switch here and
				// reach the final null.
				break;
			case 3:
				if( fieldId == 4721573 )
				{
					switch( attributeName )
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Root element `App_DatabricksWorkspaceSQLWarehouseMapping`, empty namespace and
		/// `IsNullable` false, matching the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
				return new XmlRootAttribute( "App_DatabricksWorkspaceSQLWarehouseMapping" ) { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
	}
}
