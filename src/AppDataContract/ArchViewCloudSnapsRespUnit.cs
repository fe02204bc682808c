/*
 * Describes one snapshot entry in the list response. It holds eleven scalar values written as XML
 * attributes plus one nested rdsAttributes element, and each member has a public flag recording
 * whether it was assigned. The same id-keyed field table as the list response lets generic code
 * read and write entries: getNameToFieldId turns a name into an id, and the remaining overrides
 * dispatch on that id. getFieldValue returns the scalar members as they are, and only
 * rdsAttributes gets a fallback object when unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;

using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract {	
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ArchViewCloudSnapsRespUnit : CSMessageBase
	{
		/// <summary>
		/// Value-type fields read as 0 or false until assigned, so the matching flag, not the
		/// value, shows whether a zero was actually set.
		/// </summary>
		private Int32 copyIdField;
		private Boolean externalSnapshotsField;
		/// <summary>
		/// The only member of a class type; null until assigned.
		/// </summary>
		private RDSAttributes rdsAttributesField;
		private Int32 commcellIdField;
		private Int64 sizeField;
		private Int32 createTimeField;
		private string dbNameField;
		private string dbTypeField;
		private Int32 archFileIdField;
		private string zoneNameField;
		private string snapShotNameField;
		private Int32 statusField;

		/// <summary>
		/// Written as an XML attribute rather than a child element, like every member here except
		/// rdsAttributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 copyId
		{
			get { return this.copyIdField; }
			// Setting any value, 0 included, marks copyId as specified.
			set { this.copyIdField = value; this.copyIdFieldSpecified = true; }
		}

		public bool iscopyIdSet
		{
			get { return this.copyIdFieldSpecified; }
			// Writes are discarded; the flag follows only the copyId setter or the public field.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Boolean externalSnapshots
		{
			get { return this.externalSnapshotsField; }
			// Writing false still raises the flag, so false alone does not mean unset.
			set { this.externalSnapshotsField = value; this.externalSnapshotsFieldSpecified = true; }
		}

		public bool isexternalSnapshotsSet
		{
			get { return this.externalSnapshotsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as a child element whose name is not namespace-qualified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public RDSAttributes rdsAttributes
		{
			get { return this.rdsAttributesField; }
			// Assigning null still sets the flag to true.
			set { this.rdsAttributesField = value; this.rdsAttributesFieldSpecified = true; }
		}

		public bool isrdsAttributesSet
		{
			get { return this.rdsAttributesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 commcellId
		{
			get { return this.commcellIdField; }
			set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
		}

		public bool iscommcellIdSet
		{
			get { return this.commcellIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int64 size
		{
			get { return this.sizeField; }
			set { this.sizeField = value; this.sizeFieldSpecified = true; }
		}

		public bool issizeSet
		{
			get { return this.sizeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 createTime
		{
			get { return this.createTimeField; }
			set { this.createTimeField = value; this.createTimeFieldSpecified = true; }
		}

		public bool iscreateTimeSet
		{
			get { return this.createTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string dbName
		{
			get { return this.dbNameField; }
			// A null string still counts as specified once assigned.
			set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
		}

		public bool isdbNameSet
		{
			get { return this.dbNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string dbType
		{
			get { return this.dbTypeField; }
			set { this.dbTypeField = value; this.dbTypeFieldSpecified = true; }
		}

		public bool isdbTypeSet
		{
			get { return this.dbTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 archFileId
		{
			get { return this.archFileIdField; }
			set { this.archFileIdField = value; this.archFileIdFieldSpecified = true; }
		}

		public bool isarchFileIdSet
		{
			get { return this.archFileIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string zoneName
		{
			get { return this.zoneNameField; }
			set { this.zoneNameField = value; this.zoneNameFieldSpecified = true; }
		}

		public bool iszoneNameSet
		{
			get { return this.zoneNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string snapShotName
		{
			get { return this.snapShotNameField; }
			set { this.snapShotNameField = value; this.snapShotNameFieldSpecified = true; }
		}

		public bool issnapShotNameSet
		{
			get { return this.snapShotNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 status
		{
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			// Returns a new descriptor on every call, pairing the class name with the namespace
			// string and numeric id.
			return new Cdef("ArchViewCloudSnapsRespUnit", "AppDataContract", 503681507);
		}

		/// <summary>
		/// Value-type members are boxed into fieldValue and their flag is returned as is, so an
		/// unset copyId yields 0 and false. Boxing copies the value, so changing fieldValue
		/// afterwards does not change the member. rdsAttributes alone swaps null for a new
		/// RDSAttributes and returns false. A null string comes back as null with its flag, and
		/// unknown ids leave fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			if (fieldId == 4239216){
				fieldValue = this.copyId;
				return this.copyIdFieldSpecified;
			}else if (fieldId == 7648164){
				fieldValue = this.externalSnapshots;
				return this.externalSnapshotsFieldSpecified;
			}else if (fieldId == 7950520){
				if (this.rdsAttributes == null){
					fieldValue = new RDSAttributes();
					return false;
				}	
				fieldValue = this.rdsAttributes;
				return this.rdsAttributesFieldSpecified;
			}else if (fieldId == 11270185){
				fieldValue = this.commcellId;
				return this.commcellIdFieldSpecified;
			}else if (fieldId == 3530753){
				fieldValue = this.size;
				return this.sizeFieldSpecified;
			}else if (fieldId == 10258921){
				fieldValue = this.createTime;
				return this.createTimeFieldSpecified;
			}else if (fieldId == 3050537){
				fieldValue = this.dbName;
				return this.dbNameFieldSpecified;
			}else if (fieldId == 3252440){
				fieldValue = this.dbType;
				return this.dbTypeFieldSpecified;
			}else if (fieldId == 5714861){
				fieldValue = this.archFileId;
				return this.archFileIdFieldSpecified;
			}else if (fieldId == 9198679){
				fieldValue = this.zoneName;
				return this.zoneNameFieldSpecified;
			}else if (fieldId == 5351055){
				fieldValue = this.snapShotName;
				return this.snapShotNameFieldSpecified;
			}else if (fieldId == 13488114){
				fieldValue = this.status;
				return this.statusFieldSpecified;
			}
			
			return false;
		}

		/// <summary>
		/// Each branch unboxes or casts to the exact member type. Passing null for a value-type id
		/// throws NullReferenceException, and a different boxed type, such as an Int32 for size,
		/// throws InvalidCastException. Null is accepted for the strings and rdsAttributes, and
		/// unknown ids are ignored. Going through the properties raises the matching flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			if (fieldId == 4239216){
				this.copyId = (Int32)fieldValue;
			}else if (fieldId == 7648164){
				this.externalSnapshots = (Boolean)fieldValue;
			}else if (fieldId == 7950520){
				this.rdsAttributes = (RDSAttributes)fieldValue;
			}else if (fieldId == 11270185){
				this.commcellId = (Int32)fieldValue;
			}else if (fieldId == 3530753){
				this.size = (Int64)fieldValue;
			}else if (fieldId == 10258921){
				this.createTime = (Int32)fieldValue;
			}else if (fieldId == 3050537){
				this.dbName = (string)fieldValue;
			}else if (fieldId == 3252440){
				this.dbType = (string)fieldValue;
			}else if (fieldId == 5714861){
				this.archFileId = (Int32)fieldValue;
			}else if (fieldId == 9198679){
				this.zoneName = (string)fieldValue;
			}else if (fieldId == 5351055){
				this.snapShotName = (string)fieldValue;
			}else if (fieldId == 13488114){
				this.status = (Int32)fieldValue;
			}
		}
		
		public override object getElementInstance(Int32 fieldId)
		{
			// No case exists, so every id falls through to null; no member of this type is a list.
			int x = fieldId%10;
			switch (x)
			{
			}
			return null;
		}
		
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
			case "copyId": return 4239216;
			case "externalSnapshots": return 7648164;
			case "rdsAttributes": return 7950520;
			case "commcellId": return 11270185;
			case "size": return 3530753;
			case "createTime": return 10258921;
			case "dbName": return 3050537;
			case "dbType": return 3252440;
			case "archFileId": return 5714861;
			case "zoneName": return 9198679;
			case "snapShotName": return 5351055;
			case "status": return 13488114;

			// Unmatched, null or differently cased names give 0.
			default: return 0;
			}
		}
		
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Each descriptor's primitive kind follows the member's C# type: Int32 to
			// PRIMITIVEINT, Int64 to PRIMITIVELONG, string to PRIMITIVESTRING, Boolean to
			// PRIMITIVEBOOLEAN and RDSAttributes to PRIMITIVECLASS.
			switch (fieldId)
			{
			case 4239216: return new Fdef("copyId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 4239216, false, false);
			case 7648164: return new Fdef("externalSnapshots", XmlManagedMsg.PrimitiveType.PRIMITIVEBOOLEAN, 7648164, false, false);
			case 7950520: return new Fdef("rdsAttributes", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 7950520, false, false);
			case 11270185: return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 11270185, false, false);
			case 3530753: return new Fdef("size", XmlManagedMsg.PrimitiveType.PRIMITIVELONG, 3530753, false, false);
			case 10258921: return new Fdef("createTime", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 10258921, false, false);
			case 3050537: return new Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 3050537, false, false);
			case 3252440: return new Fdef("dbType", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 3252440, false, false);
			case 5714861: return new Fdef("archFileId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 5714861, false, false);
			case 9198679: return new Fdef("zoneName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 9198679, false, false);
			case 5351055: return new Fdef("snapShotName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 5351055, false, false);
			case 13488114: return new Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 13488114, false, false);
			// Unknown ids return null, so callers must check before use.
			default: return null;
			}
		}
		
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call. The scalar members come first in declaration order
			// and rdsAttributes comes last, unlike in the class body and the other switches, so
			// code that walks fields in order sees this sequence.
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 4239216, false, false));
			fieldList.Add(new Fdef("externalSnapshots", XmlManagedMsg.PrimitiveType.PRIMITIVEBOOLEAN, 7648164, false, false));
			fieldList.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 11270185, false, false));
			fieldList.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.PRIMITIVELONG, 3530753, false, false));
			fieldList.Add(new Fdef("createTime", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 10258921, false, false));
			fieldList.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 3050537, false, false));
			fieldList.Add(new Fdef("dbType", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 3252440, false, false));
			fieldList.Add(new Fdef("archFileId", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 5714861, false, false));
			fieldList.Add(new Fdef("zoneName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 9198679, false, false));
			fieldList.Add(new Fdef("snapShotName", XmlManagedMsg.PrimitiveType.PRIMITIVESTRING, 5351055, false, false));
			fieldList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVEINT, 13488114, false, false));
			fieldList.Add(new Fdef("rdsAttributes", XmlManagedMsg.PrimitiveType.PRIMITIVECLASS, 7950520, false, false));
			return fieldList;
		} 
		
		/// <summary>
		/// Every scalar id answers XML_ATTRIBUTE with a plain XmlAttributeAttribute, while
		/// rdsAttributes answers XML_ELEMENT instead. Asking a field for the other kind therefore
		/// returns null. DATAMEMBER_ATTRIBUTE gives an IMWSDataMember for all twelve ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			if (fieldId == 4239216){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 7648164){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 7950520){
				switch (attributeName)
				{
					case AttributeEnum.XML_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 11270185){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 3530753){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 10258921){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 3050537){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 3252440){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 5714861){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 9198679){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 5351055){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}else if (fieldId == 13488114){
				switch (attributeName)
				{
					case AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						return new IMWSDataMember();
					default: return null;
				}
			}
			// Ids outside the twelve handled above give null.
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the declared class attributes: IMWSDataContract for the data-contract kind,
			// SerializableAttribute, and the same root name with an empty namespace. Other kinds
			// give null.
			switch (attributeName)
			{
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit") { Namespace="", IsNullable=false };
			}
			return null;
		}

		/// <summary>
		/// Flags start false, so a freshly built unit reports nothing as specified. Being public, a
		/// flag can be reset directly to make getFieldValue report that member as unset while its
		/// value stays.
		/// </summary>
		public bool copyIdFieldSpecified = false;
		public bool externalSnapshotsFieldSpecified = false;
		public bool rdsAttributesFieldSpecified = false;
		public bool commcellIdFieldSpecified = false;
		public bool sizeFieldSpecified = false;
		public bool createTimeFieldSpecified = false;
		public bool dbNameFieldSpecified = false;
		public bool dbTypeFieldSpecified = false;
		public bool archFileIdFieldSpecified = false;
		public bool zoneNameFieldSpecified = false;
		public bool snapShotNameFieldSpecified = false;
		public bool statusFieldSpecified = false;
	}
}
