/*
 * Request message carrying a single list, apps, of UpdateOffice365AzureAppEntity records, with
 * appsFieldSpecified recording whether the list was ever assigned. Its overrides expose that list
 * under the id getNameToFieldId returns for "apps", using the same remainder-then-exact-id switch
 * as the other messages. getElementInstance hands out blank entities for generic code to fill.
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
	[XmlRoot("TorlaTia_UpdateOffice365AzureAppReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class UpdateOffice365AzureAppReq : CSMessageBase 
	{
		/// <summary>
		/// Becomes true when apps is assigned, including an assignment of null, and is never reset
		/// by this class.
		/// </summary>
		public bool appsFieldSpecified = false;
		private List<UpdateOffice365AzureAppEntity> appsField;

		[XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.UpdateOffice365AzureAppEntity")]
		[DataMember()]
		public List<UpdateOffice365AzureAppEntity> apps { 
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

		public override Cdef getClassDef() { return new Cdef("UpdateOffice365AzureAppReq", "PrireVio", 2022911199); }

		/// <summary>
		/// Returns the list and its specified flag. Any id other than 3000946, including another id
		/// ending in 6, returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 3000946:
							// A null list yields a new empty list and false, so readers never get
							// null, even after apps was set to null.
							if (this.apps == null) {
								fieldValue = new List<UpdateOffice365AzureAppEntity>();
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
				case 6:
					switch(fieldId) {
						case 3000946:
							// Casts directly. Null is accepted and stored while still marking the
							// list specified; a value of another type throws InvalidCastException.
							this.apps = (List<UpdateOffice365AzureAppEntity>) fieldValue;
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
							// Each call returns a separate new entity, so elements built from it
							// do not share state.
							return new UpdateOffice365AzureAppEntity();
						} 
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "apps":
					return 3000946;
				} 
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 3000946:
							return new Fdef("apps", PrimitiveType.OBJECTLIST, 3000946, true, false);
						} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Holds one descriptor, identical to the one getFieldDef returns for 3000946.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("apps", PrimitiveType.OBJECTLIST, 3000946, true, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 3000946:
							switch(attributeName) {
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("apps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.UpdateOffice365AzureAppEntity");
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.CSMessageData : 
					return new IMWSDataContract();
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOffice365AzureAppReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
