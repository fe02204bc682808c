/*
 * Holds the settings for a cloud database backup: a backup destination value, a storage container
 * name, a flag to create that container and a UserPassword storage user. It is a CSMessageBase
 * message that can also be serialized by XmlSerializer and as a data contract. Each property
 * setter stores its value and raises a matching public Specified flag. The overridden
 * CSMessageBase methods reach the same four properties by integer field id. Every id lookup
 * branches first on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace IdaDataContract
{

	/// <summary>
	/// The XmlRoot name here is repeated in getClassAttribute, and each property's attributes are
	/// repeated in getFieldAttribute, so a change to one must be made in the other to keep both
	/// views alike.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBBackupConfiguration", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CloudDBBackupConfiguration : CSMessageBase
	{
		  private OracleDBBackupDestination dbBackupDestinationField;
		  private string cloudStorageContainerField;
		  private bool createStorageContainerField;
		  private CommonDataContract.UserPassword storageUserField;
		  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public OracleDBBackupDestination dbBackupDestination {
			get {return dbBackupDestinationField;}
			// Any assignment, even of the type's default value, marks the field specified, and
			// nothing in this class clears the flag again.
			set { 
				this.dbBackupDestinationField = value;
			    this.dbBackupDestinationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning this does nothing; the value only mirrors
		/// dbBackupDestinationFieldSpecified, even when that public field is set directly.
		/// </summary>
		public bool isdbBackupDestinationSet {
			get { return this.dbBackupDestinationFieldSpecified; } 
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
		public bool createStorageContainer {
			get {return createStorageContainerField;}
			set { 
				this.createStorageContainerField = value;
			    this.createStorageContainerFieldSpecified = true;
			}
		}
		
		public bool iscreateStorageContainerSet {
			get { return this.createStorageContainerFieldSpecified; } 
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
		
		/// <summary>
		/// These flags start false and are public, so callers can set or clear them directly;
		/// getFieldValue returns them as its result.
		/// </summary>
		public bool dbBackupDestinationFieldSpecified = false;
		public bool cloudStorageContainerFieldSpecified = false;
		public bool createStorageContainerFieldSpecified = false;
		public bool storageUserFieldSpecified = false;

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CloudDBBackupConfiguration", "IdaDataContract", 372211201); 
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example 14102882 % 10 is 2, which reaches the createStorageContainer case; an id
			// such as 12 also reaches case 2 but fails the exact check and returns false.
			switch (fieldId % 10)
			{
				case 2: //createStorageContainer
					if (fieldId == 14102882) 
					{
						fieldValue = this.createStorageContainer; 
						return createStorageContainerFieldSpecified; 
					}
					return false;
				case 7: //cloudStorageContainer
					if (fieldId == 13622427) 
					{
						fieldValue = this.cloudStorageContainer; 
						return cloudStorageContainerFieldSpecified; 
					}
					return false;
				// Two ids end in 8, 13543438 and 11332838, so a second exact comparison tells them
				// apart.
				case 8: //dbBackupDestination, storageUser
					if (fieldId == 13543438) 
					{
						fieldValue = this.dbBackupDestination; 
						return dbBackupDestinationFieldSpecified; 
					}
					else if (fieldId == 11332838) 
					{
						// This returns false even when storageUserFieldSpecified is true, as it is
						// after storageUser has been assigned null.
						if  (this.storageUser == null)		//element of type class is null, mark as not fieldspecified
						{
							/* to keep the xml serializer running smoothly */
							fieldValue = new CommonDataContract.UserPassword();	
							return false;						//mark not fieldspecified
						}
						fieldValue = this.storageUser; 
						return storageUserFieldSpecified; 
					}
					return false;
			}
			// Last digits with no case (0, 1, 3 to 6, 9) return false and leave fieldValue as the
			// caller passed it.
			return false;
		}
	
		/// <summary>
		/// Writes through the property setters, so each accepted value also sets its specified
		/// flag; an unknown id is ignored, and a value of the wrong type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: //createStorageContainer
					if (fieldId == 14102882) 
					{
						this.createStorageContainer = (Boolean)fieldValue;
					}
					break;
				case 7: //cloudStorageContainer
					if (fieldId == 13622427) 
					{
						this.cloudStorageContainer = (String)fieldValue;
					}
					break;
				case 8: //dbBackupDestination, storageUser
					if (fieldId == 13543438) 
					{
						this.dbBackupDestination = (OracleDBBackupDestination)fieldValue;
					}
					else if (fieldId == 11332838) 
					{
					
						this.storageUser = (CommonDataContract.UserPassword)fieldValue;
					}
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
		return null;
		}
		/// <summary>
		/// The string switch is case-sensitive; any other name returns 0, and since 0 % 10 has no
		/// case, getFieldDef(0) then gives null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch(fieldName)
			{
					case "dbBackupDestination":
						return 13543438;
					case "cloudStorageContainer":
						return 13622427;
					case "createStorageContainer":
						return 14102882;
					case "storageUser":
						return 11332838;
			}
		return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId==14102882)
						return new Fdef("createStorageContainer", PrimitiveType.BooleanType, 14102882, false, false); 
					return null;
				case 7:
					if (fieldId==13622427)
						return new Fdef("cloudStorageContainer", PrimitiveType.StringType, 13622427, false, false); 
					return null;
				case 8:
					// dbBackupDestination is the only field whose Fdef takes true as its last
					// argument, here and in getAllFields.
					if (fieldId==13543438)
						return new Fdef("dbBackupDestination", PrimitiveType.EnumType, 13543438, false, true); 
					else if (fieldId==11332838)
						return new Fdef("storageUser", PrimitiveType.ClassType, 11332838, false, false); 
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same Fdef values that
		/// getFieldDef gives per id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
			fList.Add(new Fdef("dbBackupDestination", PrimitiveType.EnumType, 13543438, false, true));
			fList.Add(new Fdef("cloudStorageContainer", PrimitiveType.StringType, 13622427, false, false));
			fList.Add(new Fdef("createStorageContainer", PrimitiveType.BooleanType, 14102882, false, false));
			fList.Add(new Fdef("storageUser", PrimitiveType.ClassType, 11332838, false, false));
			return fList;
		}
		/// <summary>
		/// Asking for XmlAttribute on storageUser gives null, because it is described only as an
		/// element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 14102882))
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
					if ((fieldId == 13543438))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					else if ((fieldId == 11332838))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					break;
					
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_CloudDBBackupConfiguration") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
