/*
 * Describes one backup set with four numeric values, a 32-bit int and three ulong values, all
 * written as XML attributes. Setters raise Specified flags, and generic message code reads and
 * writes the values by numeric ID through getFieldValue and setFieldValue. These dispatch on
 * fieldId % 10 and then on the exact ID. The buckets are 5 for ntime (4484155), 6 for both
 * isVSSBackup (9736366) and sqlBackupType (15136906), and 9 for sqlBackupSetId (14742989).
 * getFieldDef, getAllFields and getFieldAttribute repeat the same IDs, so a new field has to go
 * into each of these switches and into getNameToFieldId.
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
	[System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#pragma warning disable 1591
	public class SQLBackupSet : CSMessageBase {
		/// <summary>
		/// Value-type fields default to 0, so without the Specified flags an unset field and a
		/// field set to 0 would look the same.
		/// </summary>
		private int isVSSBackupField;
		private ulong sqlBackupTypeField;
		private ulong sqlBackupSetIdField;
		private ulong ntimeField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isVSSBackup {
			get { return this.isVSSBackupField;}
			// Any assignment, 0 included, marks the field as specified.
			set { this.isVSSBackupField = value; isVSSBackupFieldSpecified = true; }
		}
		public bool isisVSSBackupSet {
			get { return isVSSBackupFieldSpecified; }
			// The setter is empty: writes are dropped, and the value always comes from
			// isVSSBackupFieldSpecified.
			set {}
		}
		/// <summary>
		/// This flag is public, so a caller can set it back to false. The stored number is kept,
		/// but getFieldValue then reports the field as unset.
		/// </summary>
		public bool isVSSBackupFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong sqlBackupType {
			get { return this.sqlBackupTypeField;}
			set { this.sqlBackupTypeField = value; sqlBackupTypeFieldSpecified = true; }
		}
		public bool issqlBackupTypeSet {
			get { return sqlBackupTypeFieldSpecified; }
			set {}
		}
		public bool sqlBackupTypeFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong sqlBackupSetId {
			get { return this.sqlBackupSetIdField;}
			set { this.sqlBackupSetIdField = value; sqlBackupSetIdFieldSpecified = true; }
		}
		public bool issqlBackupSetIdSet {
			get { return sqlBackupSetIdFieldSpecified; }
			set {}
		}
		public bool sqlBackupSetIdFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ntime {
			get { return this.ntimeField;}
			set { this.ntimeField = value; ntimeFieldSpecified = true; }
		}
		public bool isntimeSet {
			get { return ntimeFieldSpecified; }
			set {}
		}
		public bool ntimeFieldSpecified = false;
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLBackupSet", "AppDataContract", 519946546);
		}
	
		/// <summary>
		/// Boxes the value into fieldValue even when the field is unset, then returns the flag. A
		/// fresh instance, for example, gives ntime 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 5:
				if (fieldId == 4484155) { // ntime(4)
					fieldValue = ntime;
					return ntimeFieldSpecified;
				}
				return false;
			// Two fields share bucket 6, so both IDs are tested in turn. An ID ending in 6 that
			// matches neither falls through to return false.
			case 6:
				if (fieldId == 9736366) { // isVSSBackup(1)
					fieldValue = isVSSBackup;
					return isVSSBackupFieldSpecified;
				}
				if (fieldId == 15136906) { // sqlBackupType(4)
					fieldValue = sqlBackupType;
					return sqlBackupTypeFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 14742989) { // sqlBackupSetId(4)
					fieldValue = sqlBackupSetId;
					return sqlBackupSetIdFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Unboxing needs the exact type: isVSSBackup takes a boxed int, and the other three take a
		/// boxed ulong. Passing a boxed int or uint for ntime throws InvalidCastException, and null
		/// throws NullReferenceException. Unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 5:
				if (fieldId == 4484155) { // ntime(4)
					ntime = (ulong) fieldValue;
				}
				break;
			case 6:
				if (fieldId == 9736366) { // isVSSBackup(1)
					isVSSBackup = (int) fieldValue;
				}
				if (fieldId == 15136906) { // sqlBackupType(4)
					sqlBackupType = (ulong) fieldValue;
				}
				break;
			case 9:
				if (fieldId == 14742989) { // sqlBackupSetId(4)
					sqlBackupSetId = (ulong) fieldValue;
				}
				break;
			default:
				break;
			}
		}
		
		/// <summary>
		/// None of the fields is a list, so every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which no field uses. Since 0 % 10 is 0, a bucket none of the
		/// switches lists, the other methods take their default branches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "isVSSBackup": // FIELDID = 9736366
					return 9736366;
				case "sqlBackupType": // FIELDID = 15136906
					return 15136906;
				case "sqlBackupSetId": // FIELDID = 14742989
					return 14742989;
				case "ntime": // FIELDID = 4484155
					return 4484155;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 5:
				if (fieldId == 4484155) { // ntime(4)
					return new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 4484155, false, false); // UINT32_TYPE = 4
				}
				return null;
			case 6:
				if (fieldId == 9736366) { // isVSSBackup(1)
					return new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.INT32_TYPE, 9736366, false, false); // INT32_TYPE = 1
				}
				if (fieldId == 15136906) { // sqlBackupType(4)
					return new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 15136906, false, false); // UINT32_TYPE = 4
				}
				return null;
			case 9:
				if (fieldId == 14742989) { // sqlBackupSetId(4)
					return new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 14742989, false, false); // UINT32_TYPE = 4
				}
				return null;
			default:
				return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list on each call, in declaration order, with the same descriptors
			// getFieldDef gives one at a time. All four entries have false as their fourth
			// argument.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isVSSBackup", XmlManagedMsg.PrimitiveType.INT32_TYPE, 9736366, false, false)); // INT32_TYPE = 1
			fields.Add(new XmlManagedMsg.Fdef("sqlBackupType", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 15136906, false, false)); // UINT32_TYPE = 4
			fields.Add(new XmlManagedMsg.Fdef("sqlBackupSetId", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 14742989, false, false)); // UINT32_TYPE = 4
			fields.Add(new XmlManagedMsg.Fdef("ntime", XmlManagedMsg.PrimitiveType.UINT32_TYPE, 4484155, false, false)); // UINT32_TYPE = 4
			return fields;
		}
		
		/// <summary>
		/// Every field answers isxmlattr with XmlAttributeAttribute and isdatamember with
		/// IMWSDataMember, matching the attributes on the properties. Other kinds and IDs give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 5:
				if (fieldId == 4484155) { // ntime(4)
					switch (attributeName) { // ntime
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 6:
				if (fieldId == 9736366) { // isVSSBackup(1)
					switch (attributeName) { // isVSSBackup
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 15136906) { // sqlBackupType(4)
					switch (attributeName) { // sqlBackupType
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.isdatamember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 9:
				if (fieldId == 14742989) { // sqlBackupSetId(4)
					switch (attributeName) { // sqlBackupSetId
						case XmlManagedMsg.AttributeEnum.isxmlattr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Mirrors the class attributes: root element App_SQLBackupSet, empty namespace, not
		/// nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.isMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.isserializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlroot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SQLBackupSet") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		
}
#pragma warning restore 1591
}
