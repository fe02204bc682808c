/*
 * Holds the reply to a file-group query: an optional error block and a list of SQLFileGroupInfo
 * items, both written as unqualified child elements rather than attributes. Setters raise
 * Specified flags, and the numeric-ID methods dispatch on fieldId % 10 and then on the exact ID.
 * Reading through getFieldValue never hands back null: a missing object or list is replaced by a
 * fresh empty one, and the call reports false. getElementInstance and the true fourth argument in
 * the sqlFileGroupInfo descriptor set the list apart from the single error object.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#pragma warning disable 1591
	public class GetSQLFileGroupResponse : CSMessageBase {
		private GenericResp genericerrorField;
		private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericerror {
			get { return this.genericerrorField;}
			// Even a null assignment raises genericerrorFieldSpecified. getFieldValue checks for
			// null first, so such a field still reads as unset.
			set { this.genericerrorField = value; genericerrorFieldSpecified = true; }
		}
		public bool isgenericerrorSet {
			get { return genericerrorFieldSpecified; }
			set {}
		}
		public bool genericerrorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo {
			get { return this.sqlFileGroupInfoField;}
			// Stores the caller's list object itself, not a copy, so later changes to that list
			// show up here.
			set { this.sqlFileGroupInfoField = value; sqlFileGroupInfoFieldSpecified = true; }
		}
		public bool issqlFileGroupInfoSet {
			get { return sqlFileGroupInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This flag is public, so a caller can clear it. getFieldValue then returns false even
		/// while a list is still stored.
		/// </summary>
		public bool sqlFileGroupInfoFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLFileGroupResponse", "AppDataContract", 512406508);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11228817 % 10 is 7 and 2088579 % 10 is 9, so each bucket holds exactly one field.
			switch (fieldId%10) {
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					// A null error gives the caller an empty GenericResp and false, whatever the
					// flag says. The new object is not stored in the field.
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
			case 9:
				if (fieldId == 2088579) { // sqlFileGroupInfo(13)
					if (sqlFileGroupInfo == null) {
						// The list works the same way: the caller gets a new empty list, and the
						// property stays null.
						fieldValue = new System.Collections.Generic.List<SQLFileGroupInfo>();
						return false;
					}
					else {
						fieldValue = sqlFileGroupInfo;
					}
					return sqlFileGroupInfoFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					// The cast accepts null or a GenericResp; any other type throws
					// InvalidCastException. Unknown IDs are ignored.
					genericerror = (GenericResp) fieldValue;
				}
				break;
			case 9:
				if (fieldId == 2088579) { // sqlFileGroupInfo(13)
					// This needs exactly a List<SQLFileGroupInfo>. Another collection type throws
					// InvalidCastException, even if it holds the same items.
					sqlFileGroupInfo = (System.Collections.Generic.List<SQLFileGroupInfo>) fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty SQLFileGroupInfo only for the list field ID, which gives a caller
		/// an object of the list's element type without naming it. Every other ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 9:
				if (fieldId == 2088579) { // sqlFileGroupInfo(13)
					return new SQLFileGroupInfo();
				}
				return null;
			default:
				return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "genericerror": // FIELDID = 11228817
					return 11228817;
				case "sqlFileGroupInfo": // FIELDID = 2088579
					return 2088579;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 7:
				if (fieldId == 11228817) { // genericerror(13)
					return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 11228817, false, false); // STRUCT_TYPE = 13
				}
				return null;
			case 9:
				if (fieldId == 2088579) { // sqlFileGroupInfo(13)
					// The fourth argument is true only for this field, the one list in the type.
					// It is false for genericerror.
					return new XmlManagedMsg.Fdef("sqlFileGroupInfo", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 2088579, true, false); // STRUCT_TYPE = 13
				}
				return null;
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 11228817, false, false)); // STRUCT_TYPE = 13
			fields.Add(new XmlManagedMsg.Fdef("sqlFileGroupInfo", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 2088579, true, false)); // STRUCT_TYPE = 13
			return fields;
		}
		
		/// <summary>
		/// For each element field, the entitynamespace case builds an XmlElementAttribute with
		/// unqualified form, matching the one on the property. Only the list field also sets
		/// ElementName and answers ismsgListtype.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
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
			case 9:
				if (fieldId == 2088579) { // sqlFileGroupInfo(13)
					switch (attributeName) { // sqlFileGroupInfo
						case XmlManagedMsg.AttributeEnum.entitynamespace:
							System.Xml.Serialization.XmlElementAttribute eadesc_sqlFileGroupInfo = new System.Xml.Serialization.XmlElementAttribute();
							eadesc_sqlFileGroupInfo.ElementName = "sqlFileGroupInfo";
							eadesc_sqlFileGroupInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return eadesc_sqlFileGroupInfo;
						case XmlManagedMsg.AttributeEnum.ismsgListtype:
							return new XmlManagedMsg.ListAttribute ( "AppMsg.SQLFileGroupInfo" );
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
		/// Mirrors the class-level attributes: root element App_GetSQLFileGroupResponse, empty
		/// namespace, not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.isMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.isserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		
}
#pragma warning restore 1591
}
