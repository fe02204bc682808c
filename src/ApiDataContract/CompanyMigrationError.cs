/*
 * Carries a company migration error: lists of blocking entities and clients, a blocking-entities
 * string, a status message and a status enum, each paired with a flag that records whether it was
 * assigned. The property setters raise the flags. The XmlManagedMsg overrides expose the same five
 * fields through integer ids, first bucketing on id % 10 and then comparing the exact id.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write the fields through the properties, and
 * getElementInstance supplies fresh list items while a message is being read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	/// <summary>
	/// The root element is Api_CompanyMigrationError with an empty namespace. The two lists are
	/// written as unqualified child elements, and the strings and the status are written as XML
	/// attributes.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CompanyMigrationError : CSMessageBase
	{
		private System.Collections.Generic.List<ApiDataContract.MigrationBlockingEntity> migrationBlockingEntitiesListField;
		
		private string migrationBlockingEntitiesField;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
		
		private string statusMsgField;
		
		private ApiDataContract.CompanyMigrationErrorStatus statusField;
		/// <summary>
		/// Assigning the list, even to null, marks it as assigned. getFieldValue still reports a
		/// null list as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("migrationBlockingEntitiesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.MigrationBlockingEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ApiDataContract.MigrationBlockingEntity> migrationBlockingEntitiesList {
			get
			{
				return this.migrationBlockingEntitiesListField;
			}
			set
			{
				this.migrationBlockingEntitiesListField = value;
				this.migrationBlockingEntitiesListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the assignment flag. The setter discards its value, so the flag changes only
		/// through the property setter or by writing the public field.
		/// </summary>
		public bool ismigrationBlockingEntitiesListSet {
			get
			{
				return this.migrationBlockingEntitiesListFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string migrationBlockingEntities {
			get
			{
				return this.migrationBlockingEntitiesField;
			}
			set
			{
				this.migrationBlockingEntitiesField = value;
				this.migrationBlockingEntitiesFieldSpecified = true;
			}
		}
		public bool ismigrationBlockingEntitiesSet {
			get
			{
				return this.migrationBlockingEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Stored as an XML attribute. Null is kept as is, and it still counts as assigned once it
		/// is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string statusMsg {
			get
			{
				return this.statusMsgField;
			}
			set
			{
				this.statusMsgField = value;
				this.statusMsgFieldSpecified = true;
			}
		}
		public bool isstatusMsgSet {
			get
			{
				return this.statusMsgFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Because this is an enum, an unassigned status reads as the enum's default value, so
		/// check isstatusSet rather than the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ApiDataContract.CompanyMigrationErrorStatus status {
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			XmlManagedMsg.Cdef cl = new XmlManagedMsg.Cdef("CompanyMigrationError","ApiDataContract",1993545879);
			return cl;
		}
		/// <summary>
		/// The flags start false, so a new message reports every field as unset. They are public
		/// and are raised only by the property setters or by direct writes.
		/// </summary>
		public bool migrationBlockingEntitiesListFieldSpecified = false;
		public bool migrationBlockingEntitiesFieldSpecified = false;
		public bool clientsFieldSpecified = false;
		public bool statusMsgFieldSpecified = false;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// The id's last digit picks a bucket, and the exact id picks the field. For example,
		/// 8597954 % 10 = 4 lands in case 4, and 13488114 also lands there, so that bucket tests
		/// both. The return value says whether the field was assigned, and fieldValue receives the
		/// value.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				// Strings are handed back as they are, null included. The result is just the
				// assignment flag.
				if (fieldId==14036740)
				{
					fieldValue = this.migrationBlockingEntities;
					return migrationBlockingEntitiesFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId==4949512)
				{	if (clients == null)
					{
						// A null list yields a new empty list and false, so callers get a non-null
						// collection that they must treat as unset.
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ();
						return false;
					}
					fieldValue = this.clients;
					return clientsFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId==8597954)
				{	if (migrationBlockingEntitiesList == null)
					{
						fieldValue = new System.Collections.Generic.List<ApiDataContract.MigrationBlockingEntity> ();
						return false;
					}
					fieldValue = migrationBlockingEntitiesList;
					return migrationBlockingEntitiesListFieldSpecified;
				}
				if (fieldId==13488114)
				{
					fieldValue = this.status;
					return statusFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId==10158639)
				{
					fieldValue = this.statusMsg;
					return statusMsgFieldSpecified;
				}
				return false;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the property setters, so any matching id marks its field assigned,
		/// even when the value is null. A value of the wrong type throws InvalidCastException, and
		/// a null for status throws when it is unboxed. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId==14036740)
				{
					this.migrationBlockingEntities = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId==4949512)
				{
					this.clients = (List <CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			case 4:
				if (fieldId==8597954)
				{
					this.migrationBlockingEntitiesList = (List<ApiDataContract.MigrationBlockingEntity>)fieldValue;
				}
				if (fieldId==13488114)
				{
					this.status = (ApiDataContract.CompanyMigrationErrorStatus)fieldValue;
				}
				break;
			case 9:
				if (fieldId==10158639)
				{
					this.statusMsg = (string)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Only the two list ids produce an item: 4949512 gives a new ClientEntity and 8597954
		/// gives a new MigrationBlockingEntity. Every other id, including 13488114 in the same
		/// bucket, gives null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId==4949512)
					return new CvEntitiesDataContract.ClientEntity ();
					return null;
				case 4:
				if (fieldId==8597954)
					return new ApiDataContract.MigrationBlockingEntity ();
					return null;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name gives 0, which no other method
		/// here matches, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
			case "migrationBlockingEntitiesList":
				return 8597954;
			case "migrationBlockingEntities":
				return 14036740;
			case "clients":
				return 4949512;
			case "statusMsg":
				return 10158639;
			case "status":
				return 13488114;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call, holding the field name, its primitive kind and its id.
		/// Unknown ids, or ids in a known bucket that match no field, return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId==14036740)
					return new XmlManagedMsg.Fdef("migrationBlockingEntities", XmlManagedMsg.PrimitiveType.STRING, 14036740,false,false);				 return null;
				case 2:
				if (fieldId==4949512)
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.LIST, 4949512,true,false);				 return null;
				case 4:
				if (fieldId==8597954)
					return new XmlManagedMsg.Fdef("migrationBlockingEntitiesList", XmlManagedMsg.PrimitiveType.LIST, 8597954,true,false);				if (fieldId==13488114)
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114,false,true);				 return null;
				case 9:
				if (fieldId==10158639)
					return new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.STRING, 10158639,false,false);				 return null;
			}
			return null;
		}
		/// <summary>
		/// Lists all five definitions in a fixed order, strings and the enum first and then the
		/// lists. Each entry is identical to what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdeflist.Add(new XmlManagedMsg.Fdef("migrationBlockingEntities", XmlManagedMsg.PrimitiveType.STRING, 14036740,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.STRING, 10158639,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114,false,true));
			fdeflist.Add(new XmlManagedMsg.Fdef("migrationBlockingEntitiesList", XmlManagedMsg.PrimitiveType.LIST, 8597954,true,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.LIST, 4949512,true,false));
			return fdeflist;

		}
		/// <summary>
		/// Returns a new instance of the requested attribute kind for a known field. A kind that
		/// the field does not carry gives null, and an unknown id falls through the break to null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId==14036740)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					}
					return null;
				}
				break;
				case 2:
				if (fieldId==4949512)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					}
					return null;
				}
				break;
				case 4:
				if (fieldId==8597954)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute ("migrationBlockingEntitiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("ApiMsg.MigrationBlockingEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					}
					return null;
				}
				if (fieldId==13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					}
					return null;
				}
				break;
				case 9:
				if (fieldId==10158639)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// This is the class-level counterpart. The XmlRoot it returns uses the same element name
		/// and empty namespace as the attribute on the class, and other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute ("Api_CompanyMigrationError") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
