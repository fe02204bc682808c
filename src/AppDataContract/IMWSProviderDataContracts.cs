/*
 * Defines three message contracts: Oracle Cloud Infrastructure settings, Google Cloud settings,
 * and a request to preview a cloud configuration subclient. Each one exposes its values as
 * ordinary properties for XML and data-contract serialization, and also as integer field ids that
 * the CSMessageBase overrides can drive. Each property marked for serialization raises a matching
 * public Specified flag when it is set, so an assigned value can be told apart from a default. The
 * id-based methods share one pattern: getNameToFieldId maps a name to an id, and each id is routed
 * first on its last digit, then on its exact value, to read, write or describe one property.
 */
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web;
using System.Linq.Expressions;
using System.Data.Linq;
using System.ServiceModel;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
#pragma warning disable 1591
#pragma warning disable 659
#pragma warning disable 692

/// <summary>
/// Oci Cloud Infrastructure Information
/// </summary>
[Serializable]
[XmlRoot("App_OracleCloudInfrastructure", Namespace = "", IsNullable = false)]
[DataContract]
public class OracleCloudInfrastructure : CSMessageBase
{
	/// <summary>
	/// These are the backing fields. Each serialized one is paired below with a public
	/// ...FieldSpecified flag that starts false and turns true on the first assignment through its
	/// property, even an assignment of null.
	/// </summary>
	private string tenancyOCIdField;
	private string userOCIdField;
	private bool useInstancePrincipalField;
	private byte[] privateKeyPasswordField;
	private string regionNameField;
	private string privateKeyFileNameField;
	private string fingerPrintField;
	public OracleCloudInfrastructure(){}
	/// <summary>
	/// Tenancy Ocid
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string tenancyOCId
	{
		get{ return this.tenancyOCIdField; }
		// Assigning through the property marks the value as specified, even when the value is
		// null. getFieldValue later returns this flag as its result.
		set{ this.tenancyOCIdField = value;
		this.tenancyOCIdFieldSpecified = true; }
	}
	/// <summary>
	/// The flag is public and writable, so code can raise or clear it directly without touching the
	/// value. Setting the property is the only other way it changes.
	/// </summary>
	public bool tenancyOCIdFieldSpecified = false;
	/// <summary>
	/// This is a read-only view of the flag. The setter discards whatever is assigned, so writing
	/// here leaves the flag unchanged.
	/// </summary>
	public bool istenancyOCIdSet
	{
		get{ return tenancyOCIdFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// User Ocid
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string userOCId
	{
		get{ return this.userOCIdField; }
		set{ this.userOCIdField = value;
		this.userOCIdFieldSpecified = true; }
	}
	public bool userOCIdFieldSpecified = false;
	public bool isuserOCIdSet
	{
		get{ return userOCIdFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Use Instance Principal
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool useInstancePrincipal
	{
		get{ return this.useInstancePrincipalField; }
		// A bool defaults to false, so the Specified flag is the only way to tell an explicit
		// false from a value that was never sent.
		set{ this.useInstancePrincipalField = value;
		this.useInstancePrincipalFieldSpecified = true; }
	}
	public bool useInstancePrincipalFieldSpecified = false;
	public bool isuseInstancePrincipalSet
	{
		get{ return useInstancePrincipalFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Password to decrypt the private key file.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public byte[] privateKeyPassword
	{
		get{ return this.privateKeyPasswordField; }
		// The array reference is stored as given, not copied. Later changes to the caller's array
		// show through this property.
		set{ this.privateKeyPasswordField = value;
		this.privateKeyPasswordFieldSpecified = true; }
	}
	public bool privateKeyPasswordFieldSpecified = false;
	/// <summary>
	/// This value sits outside the field-id tables. getNameToFieldId, getFieldDef and getAllFields
	/// don't list it, and its setter raises no Specified flag, so the id-based methods in this
	/// class neither read nor write it.
	/// </summary>
	int privateKeyPasswordFieldEncryptionType = 0;
	public int privateKeyPasswordEncryptionType
	{
		get{ return this.privateKeyPasswordFieldEncryptionType; }
		set{ this.privateKeyPasswordFieldEncryptionType = value;}
	}
	public bool isprivateKeyPasswordSet
	{
		get{ return privateKeyPasswordFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Region
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string regionName
	{
		get{ return this.regionNameField; }
		set{ this.regionNameField = value;
		this.regionNameFieldSpecified = true; }
	}
	public bool regionNameFieldSpecified = false;
	public bool isregionNameSet
	{
		get{ return regionNameFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Private key path
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string privateKeyFileName
	{
		get{ return this.privateKeyFileNameField; }
		set{ this.privateKeyFileNameField = value;
		this.privateKeyFileNameFieldSpecified = true; }
	}
	public bool privateKeyFileNameFieldSpecified = false;
	public bool isprivateKeyFileNameSet
	{
		get{ return privateKeyFileNameFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Private key fingerprint
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string fingerPrint
	{
		get{ return this.fingerPrintField; }
		set{ this.fingerPrintField = value;
		this.fingerPrintFieldSpecified = true; }
	}
	public bool fingerPrintFieldSpecified = false;
	public bool isfingerPrintSet
	{
		get{ return fingerPrintFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Identifies this type to the messaging layer by name, namespace and a numeric class id.
	/// Changing any of the three changes how the type is identified.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "OracleCloudInfrastructure", "AppDataContract", 507690170 );
	}
	/// <summary>
	/// Writes the property for fieldId into fieldValue and returns its Specified flag, so true
	/// means the value was assigned. For example, 16750863 % 10 is 3, so case 3 is entered and the
	/// exact match returns tenancyOCId. An unknown id, such as the 0 from getNameToFieldId, leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		// Routing on the last digit keeps each inner switch small. A new field must go under the
		// case equal to its id modulo 10, or lookups for it fall through to false.
		switch( fieldId % 10 )
		{
			case 2:
				switch( fieldId )
				{
					case 1223762:
						// 1223762 % 10 is 2. The boxed bool comes back even when unset, holding
						// false, and the false return value is what marks it as absent.
						fieldValue = this.useInstancePrincipal;
						return this.useInstancePrincipalFieldSpecified;
				}
				break;
			case 3:
				switch( fieldId )
				{
					case 16750863:
						fieldValue = this.tenancyOCId;
						return this.tenancyOCIdFieldSpecified;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 5798815:
						fieldValue = this.regionName;
						return this.regionNameFieldSpecified;
					// Two ids share the last digit 5 (5798815 and 4193315), so this inner switch
					// tells them apart by exact value.
					case 4193315:
						fieldValue = this.privateKeyFileName;
						return this.privateKeyFileNameFieldSpecified;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 3799236:
						fieldValue = this.fingerPrint;
						return this.fingerPrintFieldSpecified;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 1768538:
						fieldValue = this.userOCId;
						return this.userOCIdFieldSpecified;
				}
				break;
			case 9:
				switch( fieldId )
				{
					case 10743959:
						// The same array instance is handed out, so a caller that modifies it
						// changes this object's stored password bytes.
						fieldValue = this.privateKeyPassword;
						return this.privateKeyPasswordFieldSpecified;
				}
				break;
		}
		return false;
	}
	/// <summary>
	/// Assigns through the public properties, so each matched call also marks its field as
	/// specified, and an unknown id does nothing. The casts need the exact stored type: a string or
	/// boxed int in place of the bool throws InvalidCastException, and null for the bool throws
	/// NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 2:
				switch( fieldId )
				{
					case 1223762:
						this.useInstancePrincipal = (bool)fieldValue;
						break;
				}
				break;
			case 3:
				switch( fieldId )
				{
					case 16750863:
						this.tenancyOCId = (string)fieldValue;
						break;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 5798815:
						this.regionName = (string)fieldValue;
						break;
					case 4193315:
						this.privateKeyFileName = (string)fieldValue;
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 3799236:
						this.fingerPrint = (string)fieldValue;
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 1768538:
						this.userOCId = (string)fieldValue;
						break;
				}
				break;
			case 9:
				switch( fieldId )
				{
					case 10743959:
						// Expects a byte array. A string here fails the cast even though the other
						// text fields take strings.
						this.privateKeyPassword = (byte[])fieldValue;
						break;
				}
				break;
		}
	}
	public override Object getElementInstance( int fieldId )
	{
		int lastDigit = fieldId % 10;
		switch( lastDigit )
		{
		}
		return null;
	}
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match. Any other name, including
	/// null, returns 0, and no case in this class handles that id.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "tenancyOCId":
				return 16750863;
			case "userOCId":
				return 1768538;
			case "useInstancePrincipal":
				return 1223762;
			case "privateKeyPassword":
				return 10743959;
			case "regionName":
				return 5798815;
			case "privateKeyFileName":
				return 4193315;
			case "fingerPrint":
				return 3799236;
		}
		return 0;
	}
	/// <summary>
	/// Describes one field by name, wire type and id, using the same two-level routing as
	/// getFieldValue. Unknown ids yield null, and each description mirrors the matching entry in
	/// getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 2:
				switch( fieldId )
				{
					case 1223762:
						return new XmlManagedMsg.Fdef( "useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false, false );
				}
				break;
			case 3:
				switch( fieldId )
				{
					case 16750863:
						return new XmlManagedMsg.Fdef( "tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false );
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 5798815:
						return new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false );
					case 4193315:
						return new XmlManagedMsg.Fdef( "privateKeyFileName", XmlManagedMsg.PrimitiveType.STRING, 4193315, false, false );
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 3799236:
						return new XmlManagedMsg.Fdef( "fingerPrint", XmlManagedMsg.PrimitiveType.STRING, 3799236, false, false );
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 1768538:
						return new XmlManagedMsg.Fdef( "userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false );
				}
				break;
			case 9:
				switch( fieldId )
				{
					case 10743959:
						// The password is described as Byte rather than STRING, so the
						// messaging layer can handle it differently from plain text.
						return new XmlManagedMsg.Fdef( "privateKeyPassword", XmlManagedMsg.PrimitiveType.Byte, 10743959, false, false );
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, with one entry per id-addressable field in declaration
	/// order. privateKeyPasswordEncryptionType has no entry.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add( new XmlManagedMsg.Fdef( "tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "privateKeyPassword", XmlManagedMsg.PrimitiveType.Byte, 10743959, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "privateKeyFileName", XmlManagedMsg.PrimitiveType.STRING, 4193315, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "fingerPrint", XmlManagedMsg.PrimitiveType.STRING, 3799236, false, false ) );
		return fields;
	}
	/// <summary>
	/// Returns a fresh attribute matching the one declared on the property. Every field here is an
	/// XML attribute plus a data member, so asking for XmlElement or any other kind returns null,
	/// as does an unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( fieldId % 10 )
		{
			case 2:
				switch( fieldId )
				{
					case 1223762:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch( fieldId )
				{
					case 16750863:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 5798815:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
					case 4193315:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 3799236:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 1768538:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 9:
				switch( fieldId )
				{
					case 10743959:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level attributes on demand. The XmlRoot name and settings repeat those on
	/// the class declaration, so a rename has to change both places.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.ImwsDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute( "App_OracleCloudInfrastructure" ){Namespace = "", IsNullable = false};
		}
		return null;
	}
}
/// <summary>
/// Google Cloud Information
/// </summary>
[Serializable]
[XmlRoot("App_GoogleCloud", Namespace = "", IsNullable = false)]
[DataContract]
public class GoogleCloud : CSMessageBase
{
	/// <summary>
	/// credentialsField holds a nested UserPassword object, while the other fields are scalars
	/// serialized as XML attributes.
	/// </summary>
	private string serviceAccountIdField;
	private UserPassword credentialsField;
	private string serverNameField;
	private string regionField;
	private bool useInstanceAttachedServiceAccountField;
	private string projectIdField;
	public GoogleCloud(){}
	/// <summary>
	/// Service Account Email Id
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string serviceAccountId
	{
		get{ return this.serviceAccountIdField; }
		set{ this.serviceAccountIdField = value;
		this.serviceAccountIdFieldSpecified = true; }
	}
	public bool serviceAccountIdFieldSpecified = false;
	public bool isserviceAccountIdSet
	{
		get{ return serviceAccountIdFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Credentials
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public UserPassword credentials
	{
		get{ return this.credentialsField; }
		// The object reference is stored, not copied, so later changes made through the caller's
		// instance appear here too.
		set{ this.credentialsField = value;
		this.credentialsFieldSpecified = true; }
	}
	public bool credentialsFieldSpecified = false;
	public bool iscredentialsSet
	{
		get{ return credentialsFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Server Name
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string serverName
	{
		get{ return this.serverNameField; }
		set{ this.serverNameField = value;
		this.serverNameFieldSpecified = true; }
	}
	public bool serverNameFieldSpecified = false;
	public bool isserverNameSet
	{
		get{ return serverNameFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Region
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string region
	{
		get{ return this.regionField; }
		set{ this.regionField = value;
		this.regionFieldSpecified = true; }
	}
	public bool regionFieldSpecified = false;
	public bool isregionSet
	{
		get{ return regionFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Use Instance Attached Service Account
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool useInstanceAttachedServiceAccount
	{
		get{ return this.useInstanceAttachedServiceAccountField; }
		set{ this.useInstanceAttachedServiceAccountField = value;
		this.useInstanceAttachedServiceAccountFieldSpecified = true; }
	}
	public bool useInstanceAttachedServiceAccountFieldSpecified = false;
	public bool isuseInstanceAttachedServiceAccountSet
	{
		get{ return useInstanceAttachedServiceAccountFieldSpecified; }
		set{ }
	}
	/// <summary>
	/// Project Id
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string projectId
	{
		get{ return this.projectIdField; }
		set{ this.projectIdField = value;
		this.projectIdFieldSpecified = true; }
	}
	public bool projectIdFieldSpecified = false;
	public bool isprojectIdSet
	{
		get{ return projectIdFieldSpecified; }
		set{ }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "GoogleCloud", "AppDataContract", 518533980 );
	}
	/// <summary>
	/// Follows the same contract as the Oracle type: the value goes out through fieldValue and the
	/// Specified flag is the result. The ids for this type cover the last digits 0, 2, 4, 5, 6 and
	/// 8.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			// 2606190 % 10 is 0, so serverName sits under case 0. The 0 returned by
			// getNameToFieldId for an unknown name also lands here, but no id equals 0, so the
			// call returns false.
			case 0:
				switch( fieldId )
				{
					case 2606190:
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
				}
				break;
			case 2:
				switch( fieldId )
				{
					case 298712:
						fieldValue = this.useInstanceAttachedServiceAccount;
						return this.useInstanceAttachedServiceAccountFieldSpecified;
				}
				break;
			case 4:
				switch( fieldId )
				{
					case 4728564:
						fieldValue = this.region;
						return this.regionFieldSpecified;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 1298675:
						fieldValue = this.serviceAccountId;
						return this.serviceAccountIdFieldSpecified;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 11137556:
						fieldValue = this.projectId;
						return this.projectIdFieldSpecified;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 3744508:
						// When no credentials object is held, the caller still gets a new empty
						// UserPassword rather than null, together with false. This holds even if
						// credentials was explicitly assigned null, because the null check runs
						// before the flag is read.
						if ( credentials == null )
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
				}
				break;
		}
		return false;
	}
	/// <summary>
	/// A null passed for credentials is stored and marks the field as specified, yet getFieldValue
	/// will still return false for it because of its null check.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 0:
				switch( fieldId )
				{
					case 2606190:
						this.serverName = (string)fieldValue;
						break;
				}
				break;
			case 2:
				switch( fieldId )
				{
					case 298712:
						this.useInstanceAttachedServiceAccount = (bool)fieldValue;
						break;
				}
				break;
			case 4:
				switch( fieldId )
				{
					case 4728564:
						this.region = (string)fieldValue;
						break;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 1298675:
						this.serviceAccountId = (string)fieldValue;
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 11137556:
						this.projectId = (string)fieldValue;
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 3744508:
						this.credentials = (UserPassword)fieldValue;
						break;
				}
				break;
		}
	}
	public override Object getElementInstance( int fieldId )
	{
		int lastDigit = fieldId % 10;
		switch( lastDigit )
		{
		}
		return null;
	}
	/// <summary>
	/// Exact-match lookup that returns 0 for any name not listed.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "serviceAccountId":
				return 1298675;
			case "credentials":
				return 3744508;
			case "serverName":
				return 2606190;
			case "region":
				return 4728564;
			case "useInstanceAttachedServiceAccount":
				return 298712;
			case "projectId":
				return 11137556;
		}
		return 0;
	}
	/// <summary>
	/// credentials is described as CLASS because it is a nested object rather than a primitive.
	/// Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 0:
				switch( fieldId )
				{
					case 2606190:
						return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false );
				}
				break;
			case 2:
				switch( fieldId )
				{
					case 298712:
						return new XmlManagedMsg.Fdef( "useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false );
				}
				break;
			case 4:
				switch( fieldId )
				{
					case 4728564:
						return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false );
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 1298675:
						return new XmlManagedMsg.Fdef( "serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false );
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 11137556:
						return new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false );
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 3744508:
						return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false );
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// The list order differs from declaration order here, with credentials last. Each call returns
	/// a new list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add( new XmlManagedMsg.Fdef( "serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false ) );
		return fields;
	}
	/// <summary>
	/// credentials is the one field that answers to XmlElement with unqualified form, matching its
	/// declaration. Every other field answers only to XmlAttribute and Datamember, and other
	/// pairings return null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( fieldId % 10 )
		{
			case 0:
				switch( fieldId )
				{
					case 2606190:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 2:
				switch( fieldId )
				{
					case 298712:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 4:
				switch( fieldId )
				{
					case 4728564:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 5:
				switch( fieldId )
				{
					case 1298675:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 11137556:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 3744508:
						switch( attributeName )
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as on the class
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.ImwsDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute( "App_GoogleCloud" ){Namespace = "", IsNullable = false};
		}
		return null;
	}
}
/// <summary>
/// App_PreviewCloudConfigSubclientRequest
/// </summary>
[Serializable]
[XmlRoot("App_PreviewCloudConfigSubclientRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class PreviewCloudConfigSubclientRequest : CSMessageBase
{
	/// <summary>
	/// Two ints identify the target, and contentField carries a nested CloudConfigContent from the
	/// VirtualServerDataContract namespace.
	/// </summary>
	private int subclientIdField;
	private int clientIdField;
	private VirtualServerDataContract.CloudConfigContent contentField;
	public PreviewCloudConfigSubclientRequest(){}
	/// <summary>
	/// For an int, 0 is both the default and a possible value, so subclientIdFieldSpecified is what
	/// shows whether an id was supplied.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public int subclientId
	{
		get{ return this.subclientIdField; }
		set{ this.subclientIdField = value;
		this.subclientIdFieldSpecified = true; }
	}
	public bool subclientIdFieldSpecified = false;
	public bool issubclientIdSet
	{
		get{ return subclientIdFieldSpecified; }
		set{ }
	}
	[XmlAttribute]
	[DataMember]
	public int clientId
	{
		get{ return this.clientIdField; }
		set{ this.clientIdField = value;
		this.clientIdFieldSpecified = true; }
	}
	public bool clientIdFieldSpecified = false;
	public bool isclientIdSet
	{
		get{ return clientIdFieldSpecified; }
		set{ }
	}
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public VirtualServerDataContract.CloudConfigContent content
	{
		get{ return this.contentField; }
		set{ this.contentField = value;
		this.contentFieldSpecified = true; }
	}
	public bool contentFieldSpecified = false;
	public bool iscontentSet
	{
		get{ return contentFieldSpecified; }
		set{ }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "PreviewCloudConfigSubclientRequest", "AppDataContract", 512188723 );
	}
	/// <summary>
	/// Routes ids with the last digits 1, 6 and 8. For example, 12006521 % 10 is 1, which leads to
	/// content.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 1:
				switch( fieldId )
				{
					case 12006521:
						// As with credentials in GoogleCloud, a missing content yields a new empty
						// CloudConfigContent and false, so callers don't receive null.
						if ( content == null )
						{
							fieldValue = new VirtualServerDataContract.CloudConfigContent();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 2438726:
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 10794118:
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
				}
				break;
		}
		return false;
	}
	/// <summary>
	/// Unboxing to int needs a boxed int. A boxed long or a string throws InvalidCastException, and
	/// null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 1:
				switch( fieldId )
				{
					case 12006521:
						this.content = (VirtualServerDataContract.CloudConfigContent)fieldValue;
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 2438726:
						this.clientId = (int)fieldValue;
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 10794118:
						this.subclientId = (int)fieldValue;
						break;
				}
				break;
		}
	}
	public override Object getElementInstance( int fieldId )
	{
		int lastDigit = fieldId % 10;
		switch( lastDigit )
		{
		}
		return null;
	}
	/// <summary>
	/// Returns 0 for any name other than these three.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "subclientId":
				return 10794118;
			case "clientId":
				return 2438726;
			case "content":
				return 12006521;
		}
		return 0;
	}
	/// <summary>
	/// content is typed CLASS and the two ids INT, matching their property types.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 1:
				switch( fieldId )
				{
					case 12006521:
						return new XmlManagedMsg.Fdef( "content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false );
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 2438726:
						return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false );
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 10794118:
						return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false );
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Entries follow declaration order, and each call returns a new list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		fields.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false ) );
		fields.Add( new XmlManagedMsg.Fdef( "content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false ) );
		return fields;
	}
	/// <summary>
	/// content answers only to XmlElement and Datamember, and the two ids answer only to
	/// XmlAttribute and Datamember. Any other pairing, or an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( fieldId % 10 )
		{
			case 1:
				switch( fieldId )
				{
					case 12006521:
						switch( attributeName )
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6:
				switch( fieldId )
				{
					case 2438726:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch( fieldId )
				{
					case 10794118:
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.Datamember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// These attributes mirror the class declaration. Any other attribute kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.ImwsDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute( "App_PreviewCloudConfigSubclientRequest" ){Namespace = "", IsNullable = false};
		}
		return null;
	}
}}
