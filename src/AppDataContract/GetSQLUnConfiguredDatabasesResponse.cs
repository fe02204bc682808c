/*
 * Holds a list of SQLDatabaseInfo items and an optional GenericResp error block, both written as
 * unqualified child elements, and exposes them to generic message code by numeric field ID.
 * Setters raise Specified flags. getFieldValue reports a field only if it is non-null and flagged;
 * otherwise it hands back an empty list or error object. The list field stands out in three
 * places: a true fourth argument in its descriptor, an ismsgListtype answer in getFieldAttribute,
 * and getElementInstance, which is the one method here that creates SQLDatabaseInfo items. The IDs
 * fall in separate buckets: 1187226 % 10 is 6 and 11228817 % 10 is 7.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#pragma warning disable 1591
	public class GetSQLUnConfiguredDatabasesResponse : CSMessageBase {
		private System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfoField;
		private GenericResp genericerrorField;
		
		[System.Xml.Serialization.XmlElementAttribute("sqlDBInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfo {
			get { return this.sqlDBInfoField;}
			// Keeps a reference to the caller's list, not a copy, and flags the field even when
			// the list is null or empty.
			set { this.sqlDBInfoField = value; sqlDBInfoFieldSpecified = true; }
		}
		public bool issqlDBInfoSet {
			get { return sqlDBInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This flag is public, so a caller can clear it. getFieldValue then returns false even
		/// while sqlDBInfo still holds a list.
		/// </summary>
		public bool sqlDBInfoFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericerror {
			get { return this.genericerrorField;}
			set { this.genericerrorField = value; genericerrorFieldSpecified = true; }
		}
		public bool isgenericerrorSet {
			get { return genericerrorFieldSpecified; }
			set {}
		}
		public bool genericerrorFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLUnConfiguredDatabasesResponse", "AppDataContract", 516668906);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 6:
				if (fieldId == 1187226) { // sqlDBInfo(13)
					// A null list returns a new empty list and false; the stored field stays null.
					if (sqlDBInfo == null) {
						fieldValue = new System.Collections.Generic.List<SQLDatabaseInfo>();
						return false;
					}
					else {
						fieldValue = sqlDBInfo;
					}
					// An empty but non-null list, once set through the property, reads as
					// specified and returns true.
					return sqlDBInfoFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					// The same rule holds for the error block: null gives a fresh GenericResp and
					// false, and nothing is stored.
					if (genericerror == null) {
						fieldValue = new GenericResp();
						return false;
					}
					else {
						fieldValue = genericerror;
					}
					return genericerrorFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 6:
				if (fieldId == 1187226) { // sqlDBInfo(13)
					// Requires a List<SQLDatabaseInfo> or null; a different collection type throws
					// InvalidCastException.
					sqlDBInfo = (System.Collections.Generic.List<SQLDatabaseInfo>) fieldValue;
				}
				break;
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					genericerror = (GenericResp) fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// Creates a blank SQLDatabaseInfo only for the list field ID. The error block and unknown
		/// IDs give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 6:
				if (fieldId == 1187226) { // sqlDBInfo(13)
					return new SQLDatabaseInfo();
				}
				return null;
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Unknown names map to 0. Since 0 % 10 is 0, a bucket none of these switches lists, the
		/// other methods reach their default branch and return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "sqlDBInfo": // FIELDID = 1187226
					return 1187226;
				case "genericerror": // FIELDID = 11228817
					return 11228817;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 6:
				if (fieldId == 1187226) { // sqlDBInfo(13)
					return new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 1187226, true, false); // STRUCT_TYPE = 13
				}
				return null;
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 11228817, false, false); // STRUCT_TYPE = 13
				}
				return null;
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("sqlDBInfo", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 1187226, true, false)); // STRUCT_TYPE = 13
			fields.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 11228817, false, false)); // STRUCT_TYPE = 13
			return fields;
		}
		
		/// <summary>
		/// The list field's attribute sets ElementName to sqlDBInfo, the same name as on the
		/// property. genericerror leaves ElementName unset, so the member name is used.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 6:
				if (fieldId == 1187226) { // sqlDBInfo(13)
					switch (attributeName) { // sqlDBInfo
						case XmlManagedMsg.AttributeEnum.entitynamespace:
							System.Xml.Serialization.XmlElementAttribute eadesc_sqlDBInfo = new System.Xml.Serialization.XmlElementAttribute();
							eadesc_sqlDBInfo.ElementName = "sqlDBInfo";
							eadesc_sqlDBInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return eadesc_sqlDBInfo;
						case XmlManagedMsg.AttributeEnum.ismsgListtype:
							return new XmlManagedMsg.ListAttribute ( "AppMsg.SQLDatabaseInfo" );
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					switch (attributeName) { // genericerror
						case XmlManagedMsg.AttributeEnum.entitynamespace:
							System.Xml.Serialization.XmlElementAttribute eadesc_genericerror = new System.Xml.Serialization.XmlElementAttribute();
							eadesc_genericerror.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return eadesc_genericerror;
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
		/// Mirrors the class attributes: root element App_GetSQLUnConfiguredDatabasesResponse,
		/// empty namespace, not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.isMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.isserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		
}
#pragma warning restore 1591
}
