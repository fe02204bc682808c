/*
 * Wraps a request with one optional nested GenericEntity, written as an unqualified child element
 * and readable and writable through the numeric-ID methods. The setter marks the field specified,
 * and getFieldValue substitutes a fresh GenericEntity and reports false when the stored value is
 * null. 15522970 % 10 is 0, so every ID method has a single case 0 bucket. The 0 that
 * getNameToFieldId returns for an unknown name also lands there but matches nothing.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#pragma warning disable 1591
	public class GetSQLUnConfiguredDatabasesRequest : CSMessageBase {
		private CvEntitiesDataContract.GenericEntity genericEntityField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity genericEntity {
			get { return this.genericEntityField;}
			// A null assignment also raises the flag. getFieldValue still reads it as unset
			// because it tests for null first.
			set { this.genericEntityField = value; genericEntityFieldSpecified = true; }
		}
		public bool isgenericEntitySet {
			get { return genericEntityFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This flag is public, so a caller can reset it. Doing so makes getFieldValue report false
		/// while the entity stays stored.
		/// </summary>
		public bool genericEntityFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLUnConfiguredDatabasesRequest", "AppDataContract", 513404870);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 15522970) { // genericEntity(13)
					if (genericEntity == null) {
						// The new entity goes only to the caller; genericEntity stays null and the
						// flag is left unchanged.
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					else {
						fieldValue = genericEntity;
					}
					return genericEntityFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 15522970) { // genericEntity(13)
					// Accepts null or a GenericEntity; other types throw InvalidCastException. In
					// either case the property setter marks the field specified.
					genericEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// There is no list field, so every ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "genericEntity": // FIELDID = 15522970
					return 15522970;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0:
				if (fieldId == 15522970) { // genericEntity(13)
					return new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 15522970, false, false); // STRUCT_TYPE = 13
				}
				return null;
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 15522970, false, false)); // STRUCT_TYPE = 13
			return fields;
		}
		
		/// <summary>
		/// entitynamespace returns an XmlElementAttribute with unqualified form, matching the
		/// property's own attribute. Other kinds and IDs give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 15522970) { // genericEntity(13)
					switch (attributeName) { // genericEntity
						case XmlManagedMsg.AttributeEnum.entitynamespace:
							System.Xml.Serialization.XmlElementAttribute eadesc_genericEntity = new System.Xml.Serialization.XmlElementAttribute();
							eadesc_genericEntity.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return eadesc_genericEntity;
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Mirrors the class attributes: root element App_GetSQLUnConfiguredDatabasesRequest, empty
		/// namespace, not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.isMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.isserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		
}
#pragma warning restore 1591
}
