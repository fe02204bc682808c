/*
 * Response message that returns a directory id, an integer count and a list of
 * GetOffice365AzureAppEntity records, each tracked by a specified flag set in its property setter.
 * It uses the same id-based accessor scheme as the entity: names map to ids, and every override
 * switches first on fieldId % 10 and then on the exact id. getElementInstance supplies a blank
 * entity so generic code can fill the apps list one element at a time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[Serializable()]
	[XmlRoot("TorlaTia_GetOffice365AzureAppResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetOffice365AzureAppResp : CSMessageBase 
	{
		public bool azureDirectoryIdFieldSpecified = false;
		public bool countFieldSpecified = false;
		public bool appsFieldSpecified = false;
		private string azureDirectoryIdField;
		/// <summary>
		/// Stored independently of apps: nothing in this class keeps count equal to apps.Count. Its
		/// default of 0 means something only when countFieldSpecified is true.
		/// </summary>
		private int countField;
		private List<GetOffice365AzureAppEntity> appsField;

		[XmlAttribute()]
		[DataMember()]
		public string azureDirectoryId { 
			get { 
				return this.azureDirectoryIdField; 
			} 
			set { 
				this.azureDirectoryIdField = value; azureDirectoryIdFieldSpecified = true;
			} 
		}
		public bool isazureDirectoryIdSet { 
			get { 
				return azureDirectoryIdFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public int count { 
			get { 
				return this.countField; 
			} 
			set { 
				this.countField = value; countFieldSpecified = true;
			} 
		}
		public bool iscountSet { 
			get { 
				return countFieldSpecified;
			} 
			set { 
			}
		}

		[XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.GetOffice365AzureAppEntity")]
		[DataMember()]
		public List<GetOffice365AzureAppEntity> apps { 
			get { 
				return this.appsField; 
			} 
			set { 
				this.appsField = value; appsFieldSpecified = true;
			} 
		}
		public bool isappsSet { 
			get { 
				return appsFieldSpecified;
			} 
			set { 
			}
		}

		public override Cdef getClassDef() { return new Cdef("GetOffice365AzureAppResp", "PrireVio", 2025512834); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// Both 1959513 and 10965263 end in 3, so azureDirectoryId and count share this
				// case and are told apart by the exact id.
				case 3:
					switch(fieldId) {
						case 1959513:
							fieldValue = this.azureDirectoryId;
							return azureDirectoryIdFieldSpecified;
						case 10965263:
							fieldValue = this.count;
							return countFieldSpecified;
					} 
					break;
				case 6:
					switch(fieldId) {
						case 3000946:
							// A null apps list is reported as a new empty list with false,
							// whatever appsFieldSpecified says.
							if (this.apps == null) {
								fieldValue = new List<GetOffice365AzureAppEntity>();
								return false;
							}
							fieldValue = this.apps;
							return appsFieldSpecified;
					} 
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1959513:
							this.azureDirectoryId = (string) fieldValue;
							break;
						case 10965263:
							// Requires a boxed int; a long, a null or any other type throws rather
							// than converting.
							this.count = (int) fieldValue;
							break;
					} 
					break;
				case 6:
					switch(fieldId) {
						case 3000946:
							this.apps = (List<GetOffice365AzureAppEntity>) fieldValue;
							break;
					} 
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 3000946:
							// Returns a new, empty entity on each call, so list elements built
							// from it share no state. None of its specified flags are set yet.
							return new GetOffice365AzureAppEntity();
						} 
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "azureDirectoryId":
					return 1959513;
				case "count":
					return 10965263;
				case "apps":
					return 3000946;
				} 
			// Unknown or differently cased names return 0, which none of the id-based methods here
			// matches.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1959513:
							return new Fdef("azureDirectoryId", PrimitiveType.STRING, 1959513, false, false);
						case 10965263:
							return new Fdef("count", PrimitiveType.INT, 10965263, false, false);
						} 
					break;
				case 6:
					switch(fieldId) {
						case 3000946:
							// apps is described as OBJECTLIST with booleans true and false,
							// whereas the entity's enum list uses true and true. getAllFields
							// repeats the same three descriptors.
							return new Fdef("apps", PrimitiveType.OBJECTLIST, 3000946, true, false);
						} 
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("azureDirectoryId", PrimitiveType.STRING, 1959513, false, false));
			fieldList.Add(new Fdef("count", PrimitiveType.INT, 10965263, false, false));
			fieldList.Add(new Fdef("apps", PrimitiveType.OBJECTLIST, 3000946, true, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1959513:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
						case 10965263:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 6:
					switch(fieldId) {
						case 3000946:
							switch(attributeName) {
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("apps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.GetOffice365AzureAppEntity");
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level attributes as the entity, with this type's own root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.CSMessageData : 
					return new IMWSDataContract();
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetOffice365AzureAppResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
