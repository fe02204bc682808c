/*
 * Holds the settings for recovering a database from cloud storage: a wallet file path, a storage
 * container, dbID, rmanKey, two flags, a service name and a UserPassword storage user. It is a
 * CSMessageBase message that can also be serialized by XmlSerializer and as a data contract. Every
 * property setter stores its value and raises a public Specified flag, which the is…Set properties
 * read back. The overridden methods address the same eight properties by integer id.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute each branch on that id's last decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace IdaDataContract
{

	/// <summary>
	/// The XmlRoot arguments here are repeated in getClassAttribute, and each property's
	/// XmlAttribute or XmlElement is repeated in getFieldAttribute, so the two must be changed
	/// together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBRecoveryConfiguration", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CloudDBRecoveryConfiguration : CSMessageBase
	{
		  private string walletFilePathField;
		  private string cloudStorageContainerField;
		  private string dbIDField;
		  private string rmanKeyField;
		  private bool onPremisesBackupField;
		  private CommonDataContract.UserPassword storageUserField;
		  private string serviceNameField;
		  private bool createInstanceFromBackupField;
		  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string walletFilePath {
			get {return walletFilePathField;}
			// Any assignment, including null, marks the field specified; the other setters below
			// work the same way, and nothing in this class sets a flag back to false.
			set { 
				this.walletFilePathField = value;
			    this.walletFilePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes assignment a no-op; reading returns walletFilePathFieldSpecified
		/// as it stands, even if that public field was set directly.
		/// </summary>
		public bool iswalletFilePathSet {
			get { return this.walletFilePathFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string cloudStorageContainer {
			get {return cloudStorageContainerField;}
			set { 
				this.cloudStorageContainerField = value;
			    this.cloudStorageContainerFieldSpecified = true;
			}
		}
		
		public bool iscloudStorageContainerSet {
			get { return this.cloudStorageContainerFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string dbID {
			get {return dbIDField;}
			set { 
				this.dbIDField = value;
			    this.dbIDFieldSpecified = true;
			}
		}
		
		public bool isdbIDSet {
			get { return this.dbIDFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string rmanKey {
			get {return rmanKeyField;}
			set { 
				this.rmanKeyField = value;
			    this.rmanKeyFieldSpecified = true;
			}
		}
		
		public bool isrmanKeySet {
			get { return this.rmanKeyFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool onPremisesBackup {
			get {return onPremisesBackupField;}
			set { 
				this.onPremisesBackupField = value;
			    this.onPremisesBackupFieldSpecified = true;
			}
		}
		
		public bool isonPremisesBackupSet {
			get { return this.onPremisesBackupFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.UserPassword storageUser {
			get {return storageUserField;}
			set { 
				this.storageUserField = value;
			    this.storageUserFieldSpecified = true;
			}
		}
		
		public bool isstorageUserSet {
			get { return this.storageUserFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string serviceName {
			get {return serviceNameField;}
			set { 
				this.serviceNameField = value;
			    this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet {
			get { return this.serviceNameFieldSpecified; } 
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool createInstanceFromBackup {
			get {return createInstanceFromBackupField;}
			set { 
				this.createInstanceFromBackupField = value;
			    this.createInstanceFromBackupFieldSpecified = true;
			}
		}
		
		public bool iscreateInstanceFromBackupSet {
			get { return this.createInstanceFromBackupFieldSpecified; } 
			set {}
		}
		
		/// <summary>
		/// All eight flags start false and become true through the property setters; because they
		/// are public fields, serializers or callers may also change them, and getFieldValue hands
		/// them back as its result.
		/// </summary>
		public bool walletFilePathFieldSpecified = false;
		public bool cloudStorageContainerFieldSpecified = false;
		public bool dbIDFieldSpecified = false;
		public bool rmanKeyFieldSpecified = false;
		public bool onPremisesBackupFieldSpecified = false;
		public bool storageUserFieldSpecified = false;
		public bool serviceNameFieldSpecified = false;
		public bool createInstanceFromBackupFieldSpecified = false;

		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, its namespace and a fixed class
			// number.
			Cdef cdef = new Cdef("CloudDBRecoveryConfiguration", "IdaDataContract", 380308430); 
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks the case, for example 2138781 % 10 = 1 for
			// createInstanceFromBackup and 1093015 % 10 = 5 for rmanKey; there are no cases for 0,
			// 4 or 6, so those ids fall through to false.
			switch (fieldId % 10)
			{
				case 1: //createInstanceFromBackup
					if (fieldId == 2138781) 
					{
						fieldValue = this.createInstanceFromBackup; 
						return createInstanceFromBackupFieldSpecified; 
					}
					// An id that ends in the right digit but is not the exact id returns false and
					// leaves fieldValue unchanged.
					return false;
				case 2: //walletFilePath
					if (fieldId == 2645722) 
					{
						fieldValue = this.walletFilePath; 
						return walletFilePathFieldSpecified; 
					}
					return false;
				case 3: //onPremisesBackup
					if (fieldId == 15406243) 
					{
						fieldValue = this.onPremisesBackup; 
						return onPremisesBackupFieldSpecified; 
					}
					return false;
				case 5: //rmanKey
					if (fieldId == 1093015) 
					{
						fieldValue = this.rmanKey; 
						return rmanKeyFieldSpecified; 
					}
					return false;
				case 7: //cloudStorageContainer
					if (fieldId == 13622427) 
					{
						fieldValue = this.cloudStorageContainer; 
						return cloudStorageContainerFieldSpecified; 
					}
					return false;
				// Both 11332838 and 807648 end in 8, so this case holds two exact comparisons;
				// adding a field whose id ends in 8 needs another branch here and in every other
				// method that switches on the id.
				case 8: //storageUser, serviceName
					if (fieldId == 11332838) 
					{
						// This returns false even when storageUserFieldSpecified is true, which is
						// the state after storageUser has been assigned null.
						if  (this.storageUser == null)		//element of type class is null, mark as not fieldspecified
						{
							/* to keep the xml serializer running smoothly */
							fieldValue = new CommonDataContract.UserPassword();	
							return false;						//mark not fieldspecified
						}
						fieldValue = this.storageUser; 
						return storageUserFieldSpecified; 
					}
					else if (fieldId == 807648) 
					{
						fieldValue = this.serviceName; 
						return serviceNameFieldSpecified; 
					}
					return false;
				case 9: //dbID
					if (fieldId == 3075609) 
					{
						fieldValue = this.dbID; 
						return dbIDFieldSpecified; 
					}
					return false;
			}
			// Reached only by an id whose last digit has no case.
			return false;
		}
	
		/// <summary>
		/// Each write goes through a property setter, so a value set here also sets its specified
		/// flag; an unknown id is ignored, and a value that does not match the cast type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: //createInstanceFromBackup
					if (fieldId == 2138781) 
					{
						this.createInstanceFromBackup = (Boolean)fieldValue;
					}
					break;
				case 2: //walletFilePath
					if (fieldId == 2645722) 
					{
						this.walletFilePath = (String)fieldValue;
					}
					break;
				case 3: //onPremisesBackup
					if (fieldId == 15406243) 
					{
						this.onPremisesBackup = (Boolean)fieldValue;
					}
					break;
				case 5: //rmanKey
					if (fieldId == 1093015) 
					{
						this.rmanKey = (String)fieldValue;
					}
					break;
				case 7: //cloudStorageContainer
					if (fieldId == 13622427) 
					{
						this.cloudStorageContainer = (String)fieldValue;
					}
					break;
				case 8: //storageUser, serviceName
					if (fieldId == 11332838) 
					{
					
						this.storageUser = (CommonDataContract.UserPassword)fieldValue;
					}
					else if (fieldId == 807648) 
					{
						this.serviceName = (String)fieldValue;
					}
					break;
				case 9: //dbID
					if (fieldId == 3075609) 
					{
						this.dbID = (String)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including storageUser.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		return null;
		}
		/// <summary>
		/// The string match is case-sensitive; an unknown name gives 0, and because 0 % 10 has no
		/// case, every id lookup then returns null or false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch(fieldName)
			{
					case "walletFilePath":
						return 2645722;
					case "cloudStorageContainer":
						return 13622427;
					case "dbID":
						return 3075609;
					case "rmanKey":
						return 1093015;
					case "onPremisesBackup":
						return 15406243;
					case "storageUser":
						return 11332838;
					case "serviceName":
						return 807648;
					case "createInstanceFromBackup":
						return 2138781;
			}
		return 0;
		}
		/// <summary>
		/// Returns a new Fdef each call, with the same arguments as the matching entry in
		/// getAllFields; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==2138781)
						return new Fdef("createInstanceFromBackup", PrimitiveType.BooleanType, 2138781, false, false); 
					return null;
				case 2:
					if (fieldId==2645722)
						return new Fdef("walletFilePath", PrimitiveType.StringType, 2645722, false, false); 
					return null;
				case 3:
					if (fieldId==15406243)
						return new Fdef("onPremisesBackup", PrimitiveType.BooleanType, 15406243, false, false); 
					return null;
				case 5:
					if (fieldId==1093015)
						return new Fdef("rmanKey", PrimitiveType.StringType, 1093015, false, false); 
					return null;
				case 7:
					if (fieldId==13622427)
						return new Fdef("cloudStorageContainer", PrimitiveType.StringType, 13622427, false, false); 
					return null;
				case 8:
					if (fieldId==11332838)
						return new Fdef("storageUser", PrimitiveType.ClassType, 11332838, false, false); 
					else if (fieldId==807648)
						return new Fdef("serviceName", PrimitiveType.StringType, 807648, false, false); 
					return null;
				case 9:
					if (fieldId==3075609)
						return new Fdef("dbID", PrimitiveType.StringType, 3075609, false, false); 
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list on each call; storageUser is added last, after
		/// createInstanceFromBackup, rather than in declaration order, so code that walks this list
		/// meets it at the end.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
			fList.Add(new Fdef("walletFilePath", PrimitiveType.StringType, 2645722, false, false));
			fList.Add(new Fdef("cloudStorageContainer", PrimitiveType.StringType, 13622427, false, false));
			fList.Add(new Fdef("dbID", PrimitiveType.StringType, 3075609, false, false));
			fList.Add(new Fdef("rmanKey", PrimitiveType.StringType, 1093015, false, false));
			fList.Add(new Fdef("onPremisesBackup", PrimitiveType.BooleanType, 15406243, false, false));
			fList.Add(new Fdef("serviceName", PrimitiveType.StringType, 807648, false, false));
			fList.Add(new Fdef("createInstanceFromBackup", PrimitiveType.BooleanType, 2138781, false, false));
			fList.Add(new Fdef("storageUser", PrimitiveType.ClassType, 11332838, false, false));
			return fList;
		}
		/// <summary>
		/// Returns null for any id or attribute kind with no case; for example asking for
		/// XmlAttribute on storageUser, or XmlElement on any other field, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 2138781))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if ((fieldId == 2645722))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 15406243))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if ((fieldId == 1093015))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 13622427))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					// storageUser is the only field described as an XML element with unqualified
					// form, matching its property declaration.
					if ((fieldId == 11332838))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if ((fieldId == 807648))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 3075609))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
					
			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute object for DataContract, Serializable or XmlRoot, with
		/// IMWSDataContract standing where the class declares DataContractAttribute; other kinds
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_CloudDBRecoveryConfiguration") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
