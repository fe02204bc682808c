/*
 * Holds one database's summary record as a message object that can be serialized as XML or through
 * data contracts, and can also be read and written field by field through numeric field ids. Each
 * public property writes its private backing field and sets a matching public Specified flag to
 * true, so the object tracks which fields were ever assigned, even when the assigned value is null
 * or zero. The CSMessageBase overrides share one scheme. A field name maps to an id through
 * getNameToFieldId, and each id is routed by its last decimal digit and then matched exactly. That
 * id is then used to read or set the value, describe the field, or rebuild its serialization
 * attributes.
 */
using System;
using System.Xml.Serialization;


namespace PrireVio
{
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable false declared here are rebuilt by hand in
	/// getClassAttribute, so the two places must be changed together.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_DatabaseSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]		
	public class DatabaseSummary : CSMessageBase
	{
	
		/// <summary>
		/// Backing fields for the thirteen properties. Each has a public Specified flag declared
		/// after its property, and getFieldValue reports a field as present from that flag, not
		/// from the field's value.
		/// </summary>
		private IdName serverField;
		private IdName instanceField;
		private string SLAStatusField;
		private DatabaseEngine databaseEngineField;
		/// <summary>
		/// lastBackupTime and lastBackupSize are plain ints that default to 0, so an unset value
		/// and an explicit 0 differ only in their Specified flags.
		/// </summary>
		private int lastBackupTimeField;
		private int lastBackupSizeField;
		private Vendors vendorField;
		private string nameField;
		private string recoveryModelField;
		private CommcellInfo commcellField;
		private IdName companyField;
		private int applicationIdField;
		private IdName planField;
		/// <summary>
		/// The complex-typed fields (server, instance, commcell, company, plan) are mapped to
		/// unqualified XML elements, while the string, enum and int fields are XML attributes;
		/// getFieldAttribute returns the same split per field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public IdName server
		{
		get { return this.serverField; }
		// Assigning always marks the field as specified, including assigning null. No code in this
		// class ever sets a Specified flag back to false.
		set { this.serverField = value;
		this.serverFieldSpecified = true; }
		}
		
		/// <summary>
		/// Read-only view of serverFieldSpecified: the empty setter discards any assignment, so
		/// writing isserverSet = false leaves the flag unchanged.
		/// </summary>
		public bool isserverSet
		{
		get { return this.serverFieldSpecified; }
		set {}
		}
		
		/// <summary>
		/// Public and writable, so a caller can clear it to make getFieldValue report server as
		/// absent without touching the stored value.
		/// </summary>
		public bool serverFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public IdName instance
		{
		get { return this.instanceField; }
		set { this.instanceField = value;
		this.instanceFieldSpecified = true; }
		}
		
		public bool isinstanceSet
		{
		get { return this.instanceFieldSpecified; }
		set {}
		}
		
		public bool instanceFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public string SLAStatus
		{
		get { return this.SLAStatusField; }
		set { this.SLAStatusField = value;
		this.SLAStatusFieldSpecified = true; }
		}
		
		public bool isSLAStatusSet
		{
		get { return this.SLAStatusFieldSpecified; }
		set {}
		}
		
		public bool SLAStatusFieldSpecified = false;
		/// <summary>
		/// databaseEngine and vendor are enum-typed. Their field descriptors carry
		/// PrimitiveType.Enum and are the only ones in this class whose last Fdef argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public DatabaseEngine databaseEngine
		{
		get { return this.databaseEngineField; }
		set { this.databaseEngineField = value;
		this.databaseEngineFieldSpecified = true; }
		}
		
		public bool isdatabaseEngineSet
		{
		get { return this.databaseEngineFieldSpecified; }
		set {}
		}
		
		public bool databaseEngineFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public int lastBackupTime
		{
		get { return this.lastBackupTimeField; }
		set { this.lastBackupTimeField = value;
		this.lastBackupTimeFieldSpecified = true; }
		}
		
		public bool islastBackupTimeSet
		{
		get { return this.lastBackupTimeFieldSpecified; }
		set {}
		}
		
		public bool lastBackupTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public int lastBackupSize
		{
		get { return this.lastBackupSizeField; }
		set { this.lastBackupSizeField = value;
		this.lastBackupSizeFieldSpecified = true; }
		}
		
		public bool islastBackupSizeSet
		{
		get { return this.lastBackupSizeFieldSpecified; }
		set {}
		}
		
		public bool lastBackupSizeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public Vendors vendor
		{
		get { return this.vendorField; }
		set { this.vendorField = value;
		this.vendorFieldSpecified = true; }
		}
		
		public bool isvendorSet
		{
		get { return this.vendorFieldSpecified; }
		set {}
		}
		
		public bool vendorFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public string name
		{
		get { return this.nameField; }
		set { this.nameField = value;
		this.nameFieldSpecified = true; }
		}
		
		public bool isnameSet
		{
		get { return this.nameFieldSpecified; }
		set {}
		}
		
		public bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public string recoveryModel
		{
		get { return this.recoveryModelField; }
		set { this.recoveryModelField = value;
		this.recoveryModelFieldSpecified = true; }
		}
		
		public bool isrecoveryModelSet
		{
		get { return this.recoveryModelFieldSpecified; }
		set {}
		}
		
		public bool recoveryModelFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public CommcellInfo commcell
		{
		get { return this.commcellField; }
		set { this.commcellField = value;
		this.commcellFieldSpecified = true; }
		}
		
		public bool iscommcellSet
		{
		get { return this.commcellFieldSpecified; }
		set {}
		}
		
		public bool commcellFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public IdName company
		{
		get { return this.companyField; }
		set { this.companyField = value;
		this.companyFieldSpecified = true; }
		}
		
		public bool iscompanySet
		{
		get { return this.companyFieldSpecified; }
		set {}
		}
		
		public bool companyFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public int applicationId
		{
		get { return this.applicationIdField; }
		set { this.applicationIdField = value;
		this.applicationIdFieldSpecified = true; }
		}
		
		public bool isapplicationIdSet
		{
		get { return this.applicationIdFieldSpecified; }
		set {}
		}
		
		public bool applicationIdFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public IdName plan
		{
		get { return this.planField; }
		set { this.planField = value;
		this.planFieldSpecified = true; }
		}
		
		public bool isplanSet
		{
		get { return this.planFieldSpecified; }
		set {}
		}
		
		public bool planFieldSpecified = false;

		
		
				/// <summary>
				/// Describes the class to the message framework by the C# class name, its namespace
				/// and a fixed numeric code; the name here is the class name, not the XML root
				/// name.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("DatabaseSummary", "PrireVio", 2020889995); }
		
		/// <summary>
		/// Looks up a field by id, stores its current value in fieldValue and returns its Specified
		/// flag. The switch on fieldId % 10 only narrows the candidates, and the exact id
		/// comparison picks the field. For example, 143171 % 10 is 1, so it reaches case 1 and
		/// matches server. Meanwhile 7581597, 13222937, 3373707, 10959997, 12057227 and 3443497 all
		/// end in 7 and are tested one by one. An id that matches nothing returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 143171)
				{
				// For a null complex field, a new empty IdName is handed back instead of null, and
				// the result is false even if serverFieldSpecified is true, so callers never
				// receive null here. The new instance is not stored on this object.
				if(server == null) { fieldValue = new IdName(); return false; }	fieldValue = this.server;
				return this.serverFieldSpecified;
				}
				
				break;
			case 2:
				if (fieldId == 2008392)
				{
				fieldValue = this.vendor;
				return this.vendorFieldSpecified;
				}
				
				if (fieldId == 1495662)
				{
				// commcell substitutes a new CommcellInfo rather than an IdName, so the substitute
				// always has the field's own declared type.
				if(commcell == null) { fieldValue = new CommcellInfo(); return false; }	fieldValue = this.commcell;
				return this.commcellFieldSpecified;
				}
				
				break;
			case 5:
				if (fieldId == 13252325)
				{
				// Value-type fields are returned as they stand, so an unset int comes back as a
				// boxed 0 with false.
				fieldValue = this.lastBackupTime;
				return this.lastBackupTimeFieldSpecified;
				}
				
				break;
			case 6:
				if (fieldId == 11605786)
				{
				// String fields get no substitute: a null SLAStatus comes back as null, paired
				// with whatever its flag holds.
				fieldValue = this.SLAStatus;
				return this.SLAStatusFieldSpecified;
				}
				
				break;
			case 7:
				if (fieldId == 7581597)
				{
				fieldValue = this.databaseEngine;
				return this.databaseEngineFieldSpecified;
				}
				
				if (fieldId == 13222937)
				{
				fieldValue = this.lastBackupSize;
				return this.lastBackupSizeFieldSpecified;
				}
				
				if (fieldId == 3373707)
				{
				fieldValue = this.name;
				return this.nameFieldSpecified;
				}
				
				if (fieldId == 10959997)
				{
				if(company == null) { fieldValue = new IdName(); return false; }	fieldValue = this.company;
				return this.companyFieldSpecified;
				}
				
				if (fieldId == 12057227)
				{
				fieldValue = this.applicationId;
				return this.applicationIdFieldSpecified;
				}
				
				if (fieldId == 3443497)
				{
				if(plan == null) { fieldValue = new IdName(); return false; }	fieldValue = this.plan;
				return this.planFieldSpecified;
				}
				
				break;
			case 8:
				if (fieldId == 9175188)
				{
				fieldValue = this.recoveryModel;
				return this.recoveryModelFieldSpecified;
				}
				
				break;
			case 9:
				if (fieldId == 1479829)
				{
				if(instance == null) { fieldValue = new IdName(); return false; }	fieldValue = this.instance;
				return this.instanceFieldSpecified;
				}
				
				break;
			// No fields have ids ending in 0, 3 or 4, and that includes the 0 that
			// getNameToFieldId returns for an unknown name. Negative ids also land here, because
			// C# % keeps the sign of the dividend.
			default: return false; }
			return false; }
			
		
		/// <summary>
		/// Writes through the public properties, so every matched set also marks the field
		/// specified; an unknown id is ignored without error. A value of an unrelated type throws
		/// InvalidCastException. A null for lastBackupTime, lastBackupSize, applicationId, vendor
		/// or databaseEngine throws NullReferenceException when unboxed. A null for a string or
		/// complex field is stored and flagged as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 143171)
				{
				this.server = (IdName)fieldValue;
				} break;
			case 2:
				if (fieldId == 2008392)
				{
				this.vendor = (Vendors)fieldValue;
				// Inside case 2 and case 7, each match ends with its own break, so the remaining
				// comparisons in that case are skipped once a field has been set.
				break; }
				
				if (fieldId == 1495662)
				{
				this.commcell = (CommcellInfo)fieldValue;
				} break;
			case 5:
				if (fieldId == 13252325)
				{
				this.lastBackupTime = (int)fieldValue;
				} break;
			case 6:
				if (fieldId == 11605786)
				{
				this.SLAStatus = (string)fieldValue;
				} break;
			case 7:
				if (fieldId == 7581597)
				{
				this.databaseEngine = (DatabaseEngine)fieldValue;
				break; }
				
				if (fieldId == 13222937)
				{
				this.lastBackupSize = (int)fieldValue;
				break; }
				
				if (fieldId == 3373707)
				{
				this.name = (string)fieldValue;
				break; }
				
				if (fieldId == 10959997)
				{
				this.company = (IdName)fieldValue;
				break; }
				
				if (fieldId == 12057227)
				{
				this.applicationId = (int)fieldValue;
				break; }
				
				if (fieldId == 3443497)
				{
				this.plan = (IdName)fieldValue;
				} break;
			case 8:
				if (fieldId == 9175188)
				{
				this.recoveryModel = (string)fieldValue;
				} break;
			case 9:
				if (fieldId == 1479829)
				{
				this.instance = (IdName)fieldValue;
				} break;
			default: break; }
			}
		
		/// <summary>
		/// No field of this class is a list, so every id yields null here; compare
		/// VirtualMachineListResp, which returns a new element for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: return null; }
			}
		
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. These ids are
		/// repeated as literals in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute, and all must agree. An unknown name, such as Server with a capital S,
		/// gives 0, which the other methods treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "server": return 143171;
			case "instance": return 1479829;
			case "SLAStatus": return 11605786;
			case "databaseEngine": return 7581597;
			case "lastBackupTime": return 13252325;
			case "lastBackupSize": return 13222937;
			case "vendor": return 2008392;
			case "name": return 3373707;
			case "recoveryModel": return 9175188;
			case "commcell": return 1495662;
			case "company": return 10959997;
			case "applicationId": return 12057227;
			case "plan": return 3443497;
			default: return 0;
			}
			}
		
		/// <summary>
		/// Builds a new field descriptor on each call from the field name, its primitive kind and
		/// its id. The fourth argument is false for every field here, and the fifth is true only
		/// for the two enum fields. Unknown ids return null, so callers must check the result
		/// before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 143171)
				{
				return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 143171, false, false);
				}
				
				break;
			case 2:
				if (fieldId == 2008392)
				{
				return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
				}
				
				if (fieldId == 1495662)
				{
				return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 1495662, false, false);
				}
				
				break;
			case 5:
				if (fieldId == 13252325)
				{
				return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT_VALUE, 13252325, false, false);
				}
				
				break;
			case 6:
				if (fieldId == 11605786)
				{
				return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.STRING_VALUE, 11605786, false, false);
				}
				
				break;
			case 7:
				if (fieldId == 7581597)
				{
				return new XmlManagedMsg.Fdef("databaseEngine", XmlManagedMsg.PrimitiveType.Enum, 7581597, false, true);
				}
				
				if (fieldId == 13222937)
				{
				return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT_VALUE, 13222937, false, false);
				}
				
				if (fieldId == 3373707)
				{
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3373707, false, false);
				}
				
				if (fieldId == 10959997)
				{
				return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 10959997, false, false);
				}
				
				if (fieldId == 12057227)
				{
				return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT_VALUE, 12057227, false, false);
				}
				
				if (fieldId == 3443497)
				{
				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 3443497, false, false);
				}
				
				break;
			case 8:
				if (fieldId == 9175188)
				{
				return new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.STRING_VALUE, 9175188, false, false);
				}
				
				break;
			case 9:
				if (fieldId == 1479829)
				{
				return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 1479829, false, false);
				}
				
				break;
			default: return null; }
			return null; }
		
		/// <summary>
		/// Returns a fresh list on each call, so callers may modify it without affecting later
		/// calls. The order is not declaration order: the eight attribute-mapped fields come first
		/// and the five element-mapped complex fields last. Each descriptor equals what getFieldDef
		/// builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.STRING_VALUE, 11605786, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseEngine", XmlManagedMsg.PrimitiveType.Enum, 7581597, false, true));
			fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT_VALUE, 13252325, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT_VALUE, 13222937, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_VALUE, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("recoveryModel", XmlManagedMsg.PrimitiveType.STRING_VALUE, 9175188, false, false));
			fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT_VALUE, 12057227, false, false));
			fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 143171, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 1479829, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 1495662, false, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 10959997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 3443497, false, false));
			return fields; }
		
		/// <summary>
		/// Recreates the serialization attributes declared on a property, keyed by field id and
		/// attribute kind. Element-mapped fields answer XmlElement_Field with an unqualified
		/// XmlElementAttribute, and attribute-mapped fields answer XMLAttribute with an
		/// XmlAttributeAttribute. Every field answers the data-member kind with an IMWSDataMember.
		/// Asking a field for a kind it does not carry, such as XMLAttribute for server, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 143171)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				break;
			case 2:
				if (fieldId == 2008392)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 1495662)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				break;
			case 5:
				if (fieldId == 13252325)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				break;
			case 6:
				if (fieldId == 11605786)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				break;
			case 7:
				if (fieldId == 7581597)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 13222937)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 3373707)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 10959997)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 12057227)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				if (fieldId == 3443497)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				break;
			case 8:
				if (fieldId == 9175188)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				break;
			case 9:
				if (fieldId == 1479829)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				
				break;
			// An unknown id returns null just as an unsupported attribute kind does, so a null
			// result does not tell the caller which of the two happened.
			default: return null; }
			return null; }
		
		/// <summary>
		/// Recreates the three class-level attributes by kind. The root name, empty namespace and
		/// IsNullable false must stay in step with the XmlRoot attribute on the class, and any
		/// other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContract:
			return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.System_Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DatabaseSummary") { Namespace = "", IsNullable = false };
			default:
			return null; }
			}
		}
	}
