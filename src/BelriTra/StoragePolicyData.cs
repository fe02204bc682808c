/*
 * Holds one storage-policy summary record (byte sizes, client and job counts, a last-backup value
 * and several IdName references) and exposes it in two ways: through XmlSerializer/DataContract
 * attributes and through a numeric field-id interface inherited from CSMessageBase. Every public
 * property setter stores its value and raises a matching public flag, and the isXSet properties
 * report that flag. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve that id by switching on its last decimal digit and
 * then comparing the exact id. getAllFields and getClassAttribute describe the whole class,
 * mirroring the attributes declared in source.
 */
namespace BelriTra {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	using System;


	/// <summary>
	/// The XmlRoot attribute fixes the root element name EVGui_StoragePolicyData with an empty
	/// namespace and a non-nullable root. getClassAttribute returns equivalent attribute objects,
	/// so changing one without the other makes the two descriptions disagree.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StoragePolicyData : CSMessageBase {
		/// <summary>
		/// Backing store for backedupDataSize; it stays 0 until assigned, and only the specified
		/// flag tells an assigned 0 apart from an untouched one.
		/// </summary>
		private long backedupDataSizeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backedupDataSize {
			get {
				return this.backedupDataSizeField;
			}
			set {
				this.backedupDataSizeField = value;
				this.backedupDataSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag. The setter body is empty, so assigning to this property
		/// changes nothing; the flag can only be changed through the public field.
		/// </summary>
		public bool isbackedupDataSizeSet {
			get {
				return this.backedupDataSizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Public and writable, so callers can reset it to false to mark the value as absent again;
		/// getFieldValue returns it as its result for this field.
		/// </summary>
		public bool backedupDataSizeFieldSpecified = false;

		private IdName instanceField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}

		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts false; a null instance is reported as unset by getFieldValue even when this flag
		/// is true.
		/// </summary>
		public bool instanceFieldSpecified = false;

		private int clientsCountField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientsCount {
			get {
				return this.clientsCountField;
			}
			set {
				this.clientsCountField = value;
				this.clientsCountFieldSpecified = true;
			}
		}

		public bool isclientsCountSet {
			get {
				return this.clientsCountFieldSpecified;
			}
			set {
			}
		}

		public bool clientsCountFieldSpecified = false;

		private int jobsCountField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int jobsCount {
			get {
				return this.jobsCountField;
			}
			set {
				this.jobsCountField = value;
				this.jobsCountFieldSpecified = true;
			}
		}

		public bool isjobsCountSet {
			get {
				return this.jobsCountFieldSpecified;
			}
			set {
			}
		}

		public bool jobsCountFieldSpecified = false;

		private long applicationDataSizeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long applicationDataSize {
			get {
				return this.applicationDataSizeField;
			}
			set {
				this.applicationDataSizeField = value;
				this.applicationDataSizeFieldSpecified = true;
			}
		}

		public bool isapplicationDataSizeSet {
			get {
				return this.applicationDataSizeFieldSpecified;
			}
			set {
			}
		}

		public bool applicationDataSizeFieldSpecified = false;

		private IdName appTypeField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}

		public bool appTypeFieldSpecified = false;

		private IdName subclientField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		public bool subclientFieldSpecified = false;

		private IdName clientField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		public bool clientFieldSpecified = false;

		private IdName backupsetField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}

		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;
			}
			set {
			}
		}

		public bool backupsetFieldSpecified = false;

		private IdName spField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName sp {
			get {
				return this.spField;
			}
			set {
				this.spField = value;
				this.spFieldSpecified = true;
			}
		}

		public bool isspSet {
			get {
				return this.spFieldSpecified;
			}
			set {
			}
		}

		public bool spFieldSpecified = false;

		private uint lastBackupTimeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint lastBackupTime {
			get {
				return this.lastBackupTimeField;
			}
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}

		public bool islastBackupTimeSet {
			get {
				return this.lastBackupTimeFieldSpecified;
			}
			set {
			}
		}

		public bool lastBackupTimeFieldSpecified = false;

		private long estMediaSizeField;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long estMediaSize {
			get {
				return this.estMediaSizeField;
			}
			set {
				this.estMediaSizeField = value;
				this.estMediaSizeFieldSpecified = true;
			}
		}

		public bool isestMediaSizeSet {
			get {
				return this.estMediaSizeFieldSpecified;
			}
			set {
			}
		}

		public bool estMediaSizeFieldSpecified = false;


		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StoragePolicyData", "BelriTra", 221372599);
		}

		// for the specfied field id , returns the value, also sets whether the value has been set or not
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit before testing exact ids: 15530700 % 10 is 0 and
			// lands in case 0, and 3677 % 10 is 7 and lands in case 7. No field id ends in 2, 6 or
			// 8, so those ids reach default. A negative id yields a negative remainder and also
			// reaches default. Unmatched ids leave fieldValue untouched and return false.
			switch(fieldId%10){
					
			case 0:
				// The long is boxed into fieldValue and the result is the flag, so a value that
				// was never assigned comes back as 0 with false.
				if (fieldId == 15530700) { fieldValue = backedupDataSize; return backedupDataSizeFieldSpecified; }
				return false;
			case 1:
				if (fieldId == 3983961) { fieldValue = jobsCount; return jobsCountFieldSpecified; }
				// For a null IdName, a new empty IdName is handed out and false is returned, so
				// callers always receive a non-null object; that new object is not stored in the
				// field.
				if (fieldId == 11371771) { if (appType == null) { fieldValue = new IdName(); return false; } fieldValue = appType; return appTypeFieldSpecified; }
				return false;
			case 3:
				if (fieldId == 11434043) { fieldValue = applicationDataSize; return applicationDataSizeFieldSpecified; }
				return false;
			case 4:
				if (fieldId == 13195104) { if (backupset == null) { fieldValue = new IdName(); return false; } fieldValue = backupset; return backupsetFieldSpecified; }
				return false;
			case 5:
				if (fieldId == 13252325) { fieldValue = lastBackupTime; return lastBackupTimeFieldSpecified; }
				return false;
			case 7:
				if (fieldId == 8609767) { fieldValue = clientsCount; return clientsCountFieldSpecified; }
				// sp's id 3677 shares remainder 7 with clientsCount's 8609767; both are exact
				// comparisons, so the order of the two tests does not change the result.
				if (fieldId == 3677) { if (sp == null) { fieldValue = new IdName(); return false; } fieldValue = sp; return spFieldSpecified; }
				return false;
			case 9:
				// Three IdName fields and estMediaSize share the remainder 9 (1479829, 14483979,
				// 1242059 and 2105119), so this case tests them one after another.
				if (fieldId == 1479829) { if (instance == null) { fieldValue = new IdName(); return false; } fieldValue = instance; return instanceFieldSpecified; }
				if (fieldId == 14483979) { if (subclient == null) { fieldValue = new IdName(); return false; } fieldValue = subclient; return subclientFieldSpecified; }
				if (fieldId == 1242059) { if (client == null) { fieldValue = new IdName(); return false; } fieldValue = client; return clientFieldSpecified; }
				if (fieldId == 2105119) { fieldValue = estMediaSize; return estMediaSizeFieldSpecified; }
				return false;

			default:
				return false;
			}
		}

		// for the specified field id and value, sets the field in an instance
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue; ids that match nothing are
			// ignored silently, with no error.
			switch(fieldId%10){
					
			case 0:
				// Assigning through the property raises the specified flag. The cast unboxes, so
				// fieldValue must hold exactly a boxed long; null or any other boxed numeric type
				// throws.
				if (fieldId == 15530700) { backedupDataSize = (long) fieldValue; }
				break;
			case 1:
				if (fieldId == 3983961) { jobsCount = (int) fieldValue; }
				else if (fieldId == 11371771) { appType = (IdName) fieldValue; }
				break;
			case 3:
				if (fieldId == 11434043) { applicationDataSize = (long) fieldValue; }
				break;
			case 4:
				if (fieldId == 13195104) { backupset = (IdName) fieldValue; }
				break;
			case 5:
				if (fieldId == 13252325) { lastBackupTime = (uint) fieldValue; }
				break;
			case 7:
				if (fieldId == 8609767) { clientsCount = (int) fieldValue; }
				else if (fieldId == 3677) { sp = (IdName) fieldValue; }
				break;
			case 9:
				if (fieldId == 1479829) { instance = (IdName) fieldValue; }
				else if (fieldId == 14483979) { subclient = (IdName) fieldValue; }
				else if (fieldId == 1242059) { client = (IdName) fieldValue; }
				else if (fieldId == 2105119) { estMediaSize = (long) fieldValue; }
				break;

			default:
				break;
			}
		}
		
		/// <summary>
		/// Has only a default branch, so it returns null for every field id, including those of the
		/// IdName fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
{switch(fieldId%10)
{
			
default:
		return null;
}
}
		
		/// <summary>
		/// Matching is exact and case-sensitive: "backupset" gives 13195104 while "BackupSet" gives
		/// 0. No field uses 0, so passing that result to getFieldValue returns false and passing it
		/// to getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
					

				case "backedupDataSize":
					return 15530700;

				case "instance":
					return 1479829;

				case "clientsCount":
					return 8609767;

				case "jobsCount":
					return 3983961;

				case "applicationDataSize":
					return 11434043;

				case "appType":
					return 11371771;

				case "subclient":
					return 14483979;

				case "client":
					return 1242059;

				case "backupset":
					return 13195104;

				case "sp":
					return 3677;

				case "lastBackupTime":
					return 13252325;

				case "estMediaSize":
					return 2105119;

			
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call from name, primitive type and id; the two trailing false
		/// arguments are the same for every field here. IdName fields are tagged FT_ELEMENT, sizes
		/// FT_INT64, counts FT_INT32 and lastBackupTime FT_UINT32, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
					
				case 0:
					if (fieldId == 15530700) { return new XmlManagedMsg.Fdef( "backedupDataSize", XmlManagedMsg.PrimitiveType.FT_INT64, 15530700, false, false); }
					return null;

				case 1:
					if (fieldId == 3983961) { return new XmlManagedMsg.Fdef( "jobsCount", XmlManagedMsg.PrimitiveType.FT_INT32, 3983961, false, false); }
					if (fieldId == 11371771) { return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 11371771, false, false); }
					return null;

				case 3:
					if (fieldId == 11434043) { return new XmlManagedMsg.Fdef( "applicationDataSize", XmlManagedMsg.PrimitiveType.FT_INT64, 11434043, false, false); }
					return null;

				case 4:
					if (fieldId == 13195104) { return new XmlManagedMsg.Fdef( "backupset", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 13195104, false, false); }
					return null;

				case 5:
					if (fieldId == 13252325) { return new XmlManagedMsg.Fdef( "lastBackupTime", XmlManagedMsg.PrimitiveType.FT_UINT32, 13252325, false, false); }
					return null;

				case 7:
					if (fieldId == 8609767) { return new XmlManagedMsg.Fdef( "clientsCount", XmlManagedMsg.PrimitiveType.FT_INT32, 8609767, false, false); }
					if (fieldId == 3677) { return new XmlManagedMsg.Fdef( "sp", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 3677, false, false); }
					return null;

				case 9:
					if (fieldId == 1479829) { return new XmlManagedMsg.Fdef( "instance", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 1479829, false, false); }
					if (fieldId == 14483979) { return new XmlManagedMsg.Fdef( "subclient", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 14483979, false, false); }
					if (fieldId == 1242059) { return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 1242059, false, false); }
					if (fieldId == 2105119) { return new XmlManagedMsg.Fdef( "estMediaSize", XmlManagedMsg.PrimitiveType.FT_INT64, 2105119, false, false); }
					return null;

			
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a fresh list of all twelve fields each call, with the scalar fields first and
		/// the IdName element fields after them; this is not the declaration order, so callers that
		/// rely on order see this sequence.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

			fdefList.Add(new XmlManagedMsg.Fdef("backedupDataSize", XmlManagedMsg.PrimitiveType.FT_INT64, 15530700, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientsCount", XmlManagedMsg.PrimitiveType.FT_INT32, 8609767, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.FT_INT32, 3983961, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("applicationDataSize", XmlManagedMsg.PrimitiveType.FT_INT64, 11434043, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.FT_UINT32, 13252325, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.FT_INT64, 2105119, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 1479829, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 11371771, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 14483979, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 1242059, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 13195104, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("sp", XmlManagedMsg.PrimitiveType.FT_ELEMENT, 3677, false, false));

				return fdefList;
		}
		
		/// <summary>
		/// Mirrors the declared attributes. Scalar fields answer XMLATTRIBUTE with an
		/// XmlAttributeAttribute, IdName fields answer XMLELEMENT with an unqualified
		/// XmlElementAttribute, and every field answers IMWSDATAMEMBER with an IMWSDataMember in
		/// place of the DataMember attribute. Any other enum value gives null, as does asking a
		/// scalar field for XMLELEMENT or an element field for XMLATTRIBUTE.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
					
				case 0:
					if (fieldId == 15530700)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 1:
					if (fieldId == 3983961)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					if (fieldId == 11371771)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 3:
					if (fieldId == 11434043)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 4:
					if (fieldId == 13195104)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 5:
					if (fieldId == 13252325)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 7:
					if (fieldId == 8609767)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					if (fieldId == 3677)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

				case 9:
					if (fieldId == 1479829)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					if (fieldId == 14483979)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					if (fieldId == 1242059)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					if (fieldId == 2105119)
					{
					switch (attributeName)
					{
						case AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDATAMEMBER : 
							return new IMWSDataMember();
						default : return null;
					}
					}
					break;

					
				default:
					return null;
			}
			// Reached when the id's last digit matched a case but the id itself did not; for
			// example, 10 falls into case 0, matches nothing and breaks out to here.
			return null;
		}

		/// <summary>
		/// Answers three class-level enum values with fresh attribute objects matching the class
		/// declaration, using IMWSDataContract in place of DataContract; every other value yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				 case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				 case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyData"){	Namespace = "", IsNullable = false};

				default :
				   return null;

			}
		}
		
	}

}
