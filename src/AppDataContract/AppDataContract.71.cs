/*
 * Four message types for repave and storage-pool data, each deriving from CSMessageBase. Each type
 * works in two ways: through ordinary XML and data-contract properties, or through integer field
 * ids that the overridden base methods take. Every property setter also raises a matching public
 * *FieldSpecified flag, and the id-based getters report that flag back as their result. The
 * id-based methods switch on fieldId % 10 and then compare the full id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all use the same number for
 * a field. Unknown ids or names get null, 0 or false, or are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace AppDataContract { 
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("App_RepaveEligibleEntity", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract]
	public class RepaveEligibleEntity : CSMessageBase { 
		/// <summary>
		/// Both references stay null until assigned. Their flags below, not null checks, record
		/// whether a value was given.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity RepaveEntityField;
		private IdName RepaveControllerField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity RepaveEntity {
			get {
				return this.RepaveEntityField;
			}
			// The flag is raised even when null is assigned, so a caller can mark the element as
			// set without a value. getFieldValue still reports such a null as unset.
			set {
				this.RepaveEntityField = value;
				this.RepaveEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning this property changes nothing. The flag changes only
		/// through RepaveEntity's setter or by writing RepaveEntityFieldSpecified directly.
		/// </summary>
		public bool isRepaveEntitySet { get { return this.RepaveEntityFieldSpecified; } set{ } } 
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName RepaveController {
			get {
				return this.RepaveControllerField;
			}
			set {
				this.RepaveControllerField = value;
				this.RepaveControllerFieldSpecified = true;
			}
		}
		public bool isRepaveControllerSet { get { return this.RepaveControllerFieldSpecified; } set{ } } 
		
		/// <summary>
		/// These are public fields that start false. Code can clear or raise them without touching
		/// the values they describe.
		/// </summary>
		public bool RepaveEntityFieldSpecified = false;
		public bool RepaveControllerFieldSpecified = false;
		/// <summary>
		/// Gives the class name, its namespace and a fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("RepaveEligibleEntity","AppDataContract",505696429); }
		/// <summary>
		/// Looks up a field by id in two steps: first the last decimal digit, then an exact match.
		/// For example, 13888246 % 10 = 6 selects case 0x6, and the full compare confirms
		/// RepaveEntity. The return value is the field's Specified flag, not whether a value
		/// exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0x6: 
					// A null reference is never handed out. The caller gets a new empty
					// GenericEntity and false, even if the flag was raised by assigning null.
					if (fieldId == 13888246) { if(RepaveEntity==null){fieldValue = new CvEntitiesDataContract.GenericEntity(); return false;} fieldValue = RepaveEntity; return RepaveEntityFieldSpecified; }
					break;
				case 0x9: 
					if (fieldId == 14985519) { if(RepaveController==null){fieldValue = new IdName(); return false;} fieldValue = RepaveController; return RepaveControllerFieldSpecified; }
					break;
				default:
					break;
			}
			// Unknown ids, including ones whose last digit matches, return false and leave
			// fieldValue as it was.
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so a successful call also raises the field's flag. A
		/// value of the wrong type throws InvalidCastException, and unknown ids are silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 13888246) { RepaveEntity = (CvEntitiesDataContract.GenericEntity) fieldValue; }
					break;
				case 0x9: 
					if (fieldId == 14985519) { RepaveController = (IdName) fieldValue; }
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// This type has no list fields, so there is no element type to build and every id yields
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			var fieldNumber = fieldId%10;
			switch (fieldNumber){
				default:
					break; 
			}
			return null;
		} 
		/// <summary>
		/// Names are matched case-sensitively against the property names. An unknown name returns
		/// 0, which no field here uses as its id.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "RepaveEntity": {  return 13888246;}

				case "RepaveController": {  return 14985519;}

				default: 
					break;
			}
			return 0;
		}
		/// <summary>
		/// Returns null for unknown ids. Both fields are described as PrimitiveType.Class, with
		/// both trailing flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 13888246) {  return new Fdef("RepaveEntity", PrimitiveType.Class, 13888246, false, false); }
					break;
				case 0x9: 
					if (fieldId == 14985519) {  return new Fdef("RepaveController", PrimitiveType.Class, 14985519, false, false); }
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. Entries are in
		/// declaration order here.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("RepaveEntity", PrimitiveType.Class, 13888246, false, false));
			list.Add(new Fdef("RepaveController", PrimitiveType.Class, 14985519, false, false));
			return list;
		}
		/// <summary>
		/// Gives a new attribute object that mirrors those declared on the property. A kind that is
		/// not declared on the field, such as XmlAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 13888246) { 
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				case 0x9: 
					if (fieldId == 14985519) { 
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. XmlRoot is rebuilt with the element name
		/// App_RepaveRequest's sibling form App_RepaveEligibleEntity, an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					{ var attribute = new System.Xml.Serialization.XmlRootAttribute("App_RepaveEligibleEntity");attribute.Namespace = "";attribute.IsNullable = false;return attribute; }
				default:
					return null;
			}
		}
	} 

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("App_RepaveRequest", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract]
	public class RepaveRequest : CSMessageBase { 
		/// <summary>
		/// repaveMode and InstallJobId are value types, so they hold their defaults (default
		/// RepaveMode, 0) until set. vmClient and targetVersion start null.
		/// </summary>
		private RepaveMode repaveModeField;
		private CvEntitiesDataContract.ClientEntity vmClientField;
		private int InstallJobIdField;
		private string targetVersionField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public RepaveMode repaveMode {
			get {
				return this.repaveModeField;
			}
			set {
				// Like every setter here, this raises the flag on any assignment, including one
				// that stores the default value.
				this.repaveModeField = value;
				this.repaveModeFieldSpecified = true;
			}
		}
		public bool isrepaveModeSet { get { return this.repaveModeFieldSpecified; } set{ } } 
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity vmClient {
			get {
				return this.vmClientField;
			}
			set {
				this.vmClientField = value;
				this.vmClientFieldSpecified = true;
			}
		}
		public bool isvmClientSet { get { return this.vmClientFieldSpecified; } set{ } } 
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public int InstallJobId {
			get {
				return this.InstallJobIdField;
			}
			set {
				this.InstallJobIdField = value;
				this.InstallJobIdFieldSpecified = true;
			}
		}
		public bool isInstallJobIdSet { get { return this.InstallJobIdFieldSpecified; } set{ } } 
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string targetVersion {
			get {
				return this.targetVersionField;
			}
			set {
				this.targetVersionField = value;
				this.targetVersionFieldSpecified = true;
			}
		}
		public bool istargetVersionSet { get { return this.targetVersionFieldSpecified; } set{ } } 
		
		/// <summary>
		/// An unset value-type field still reads as 0 or the enum default. Only these flags tell an
		/// unset field apart from an explicit zero.
		/// </summary>
		public bool repaveModeFieldSpecified = false;
		public bool vmClientFieldSpecified = false;
		public bool InstallJobIdFieldSpecified = false;
		public bool targetVersionFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("RepaveRequest","AppDataContract",517590492); }
		/// <summary>
		/// Id dispatch, for example 15872253 % 10 = 3 giving InstallJobId and 8654166 % 10 = 6
		/// giving repaveMode. Value-type and string fields are returned even when unset, so an
		/// unset InstallJobId gives a boxed 0 with false. Only vmClient has a null substitute.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0x1: 
					// A null targetVersion is passed out as null, unlike the class-typed vmClient.
					if (fieldId == 4754951) { fieldValue = targetVersion; return targetVersionFieldSpecified; }
					break;
				case 0x2: 
					if (fieldId == 4835682) { if(vmClient==null){fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;} fieldValue = vmClient; return vmClientFieldSpecified; }
					break;
				case 0x3: 
					if (fieldId == 15872253) { fieldValue = InstallJobId; return InstallJobIdFieldSpecified; }
					break;
				case 0x6: 
					if (fieldId == 8654166) { fieldValue = repaveMode; return repaveModeFieldSpecified; }
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// For InstallJobId and repaveMode these casts are unboxing conversions, so a null or a
		/// differently boxed value throws instead of storing a default.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0x1: 
					if (fieldId == 4754951) { targetVersion = (string) fieldValue; }
					break;
				case 0x2: 
					if (fieldId == 4835682) { vmClient = (CvEntitiesDataContract.ClientEntity) fieldValue; }
					break;
				case 0x3: 
					if (fieldId == 15872253) { InstallJobId = (int) fieldValue; }
					break;
				case 0x6: 
					if (fieldId == 8654166) { repaveMode = (RepaveMode) fieldValue; }
					break;
				default:
					break;
			}
		}
		
		public override Object getElementInstance(int fieldId){
			var fieldNumber = fieldId%10;
			switch (fieldNumber){
				default:
					break; 
			}
			return null;
		} 
		/// <summary>
		/// The four ids end in different digits (6, 2, 3, 1), which lets the % 10 switches place
		/// each field in its own case.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "repaveMode": {  return 8654166;}

				case "vmClient": {  return 4835682;}

				case "InstallJobId": {  return 15872253;}

				case "targetVersion": {  return 4754951;}

				default: 
					break;
			}
			return 0;
		}
		/// <summary>
		/// The enum field is the only one whose fifth Fdef argument is true. The others are marked
		/// String, Class and Integer.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0x1: 
					if (fieldId == 4754951) {  return new Fdef("targetVersion", PrimitiveType.String, 4754951, false, false); }
					break;
				case 0x2: 
					if (fieldId == 4835682) {  return new Fdef("vmClient", PrimitiveType.Class, 4835682, false, false); }
					break;
				case 0x3: 
					if (fieldId == 15872253) {  return new Fdef("InstallJobId", PrimitiveType.Integer, 15872253, false, false); }
					break;
				case 0x6: 
					if (fieldId == 8654166) {  return new Fdef("repaveMode", PrimitiveType.Enum, 8654166, false, true); }
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// Entries come out as repaveMode, InstallJobId, targetVersion, vmClient, which is not
		/// declaration order. Code that walks this list sees that sequence.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("repaveMode", PrimitiveType.Enum, 8654166, false, true));
			list.Add(new Fdef("InstallJobId", PrimitiveType.Integer, 15872253, false, false));
			list.Add(new Fdef("targetVersion", PrimitiveType.String, 4754951, false, false));
			list.Add(new Fdef("vmClient", PrimitiveType.Class, 4835682, false, false));
			return list;
		}
		/// <summary>
		/// Three fields map to XML attributes and only vmClient to an element. Asking for
		/// XmlElement on an attribute field, or the reverse, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0x1: 
					if (fieldId == 4754951) { 
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				case 0x2: 
					if (fieldId == 4835682) { 
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				case 0x3: 
					if (fieldId == 15872253) { 
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				case 0x6: 
					if (fieldId == 8654166) { 
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// The same three class attributes as the other types, with the root element
		/// App_RepaveRequest.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					{ var attribute = new System.Xml.Serialization.XmlRootAttribute("App_RepaveRequest");attribute.Namespace = "";attribute.IsNullable = false;return attribute; }
				default:
					return null;
			}
		}
	} 

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("App_GetRepaveEligibleEntities", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract]
	public class GetRepaveEligibleEntities : CSMessageBase { 
		/// <summary>
		/// Holds the whole list by reference and starts null.
		/// </summary>
		private List<RepaveEligibleEntity> RepaveEntitiesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("RepaveEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.RepaveEligibleEntity")]
		[DataMember]
		public List<RepaveEligibleEntity> RepaveEntities {
			get {
				return this.RepaveEntitiesField;
			}
			// Only replacing the list raises the flag. Adding items to a list obtained from the
			// getter leaves RepaveEntitiesFieldSpecified unchanged.
			set {
				this.RepaveEntitiesField = value;
				this.RepaveEntitiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect, because the setter discards the value.
		/// </summary>
		public bool isRepaveEntitiesSet { get { return this.RepaveEntitiesFieldSpecified; } set{ } } 
		
		public bool RepaveEntitiesFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("GetRepaveEligibleEntities","AppDataContract",516871361); }
		/// <summary>
		/// With a null list the caller gets a new empty List&lt;RepaveEligibleEntity&gt; and false.
		/// That empty list is not stored back into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 8705556) { if(RepaveEntities==null){fieldValue = new List<RepaveEligibleEntity>(); return false;} fieldValue = RepaveEntities; return RepaveEntitiesFieldSpecified; }
					break;
				default:
					break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 8705556) { RepaveEntities = (List<RepaveEligibleEntity>) fieldValue; }
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Gives a new, empty item of the list's element type for the list field's id. Any other id
		/// ending in 6 returns null straight from the case.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			var fieldNumber = fieldId%10;
			switch (fieldNumber){
				case 0x6: 
					if (fieldId == 8705556) {
						return new RepaveEligibleEntity(); 
					}
					return null; 
				default:
					break; 
			}
			return null;
		} 
		/// <summary>
		/// 8705556 % 10 = 6, which is the only case the id switches here handle.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "RepaveEntities": {  return 8705556;}

				default: 
					break;
			}
			return 0;
		}
		/// <summary>
		/// The fourth Fdef argument is true only for this List-typed field among the shown types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 8705556) {  return new Fdef("RepaveEntities", PrimitiveType.Class, 8705556, true, false); }
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// One entry, built new on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("RepaveEntities", PrimitiveType.Class, 8705556, true, false));
			return list;
		}
		/// <summary>
		/// Besides XmlElement, named explicitly as RepaveEntities, and IMWSDataMember, this field
		/// also answers AttributeEnum.List with a ListAttribute naming its element type.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0x6: 
					if (fieldId == 8705556) { 
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("RepaveEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.RepaveEligibleEntity");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// Class attributes for root element App_GetRepaveEligibleEntities.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					{ var attribute = new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveEligibleEntities");attribute.Namespace = "";attribute.IsNullable = false;return attribute; }
				default:
					return null;
			}
		}
	} 

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("App_StoragePool", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract]
	public class StoragePool : CSMessageBase { 
		/// <summary>
		/// The explicit false matches the bool default. isCloudStorageFieldSpecified still starts
		/// false, so reading false does not mean it was set.
		/// </summary>
		private bool isCloudStorageField = false;
		private CvEntitiesDataContract.StoragePoolEntity storagePoolEntityField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.StoragePoolEntity storagePoolEntity {
			get {
				return this.storagePoolEntityField;
			}
			// Raises the flag even for null, the same as the other reference setters.
			set {
				this.storagePoolEntityField = value;
				this.storagePoolEntityFieldSpecified = true;
			}
		}
		public bool isstoragePoolEntitySet { get { return this.storagePoolEntityFieldSpecified; } set{ } } 
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool isCloudStorage {
			get {
				return this.isCloudStorageField;
			}
			set {
				this.isCloudStorageField = value;
				this.isCloudStorageFieldSpecified = true;
			}
		}
		/// <summary>
		/// The doubled prefix comes from adding is to the property name isCloudStorage. Its setter
		/// discards the value.
		/// </summary>
		public bool isisCloudStorageSet { get { return this.isCloudStorageFieldSpecified; } set{ } } 
		
		
		public bool storagePoolEntityFieldSpecified = false;
		public bool isCloudStorageFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("StoragePool","AppDataContract",504643863); }
		/// <summary>
		/// 13269200 % 10 = 0 selects isCloudStorage, and 877562 % 10 = 2 selects storagePoolEntity.
		/// An unset isCloudStorage comes back as boxed false along with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0x0: 
					if (fieldId == 13269200) { fieldValue = isCloudStorage; return isCloudStorageFieldSpecified; }
					break;
				case 0x2: 
					// A null pool entity is replaced in the output by a new empty
					// StoragePoolEntity, with false returned.
					if (fieldId == 877562) { if(storagePoolEntity==null){fieldValue = new CvEntitiesDataContract.StoragePoolEntity(); return false;} fieldValue = storagePoolEntity; return storagePoolEntityFieldSpecified; }
					break;
				default:
					break;
			}
			return false;
		}
		/// <summary>
		/// The bool cast unboxes, so passing null or a non-bool throws. A wrong type for
		/// storagePoolEntity throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0x0: 
					if (fieldId == 13269200) { isCloudStorage = (bool) fieldValue; }
					break;
				case 0x2: 
					if (fieldId == 877562) { storagePoolEntity = (CvEntitiesDataContract.StoragePoolEntity) fieldValue; }
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No list fields here, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			var fieldNumber = fieldId%10;
			switch (fieldNumber){
				default:
					break; 
			}
			return null;
		} 
		/// <summary>
		/// Case-sensitive, and 0 for any other name.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "storagePoolEntity": {  return 877562;}

				case "isCloudStorage": {  return 13269200;}

				default: 
					break;
			}
			return 0;
		}
		/// <summary>
		/// Only ids 13269200 and 877562 produce a definition. Anything else gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0x0: 
					if (fieldId == 13269200) {  return new Fdef("isCloudStorage", PrimitiveType.Boolean, 13269200, false, false); }
					break;
				case 0x2: 
					if (fieldId == 877562) {  return new Fdef("storagePoolEntity", PrimitiveType.Class, 877562, false, false); }
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// isCloudStorage is listed before storagePoolEntity, the reverse of declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("isCloudStorage", PrimitiveType.Boolean, 13269200, false, false));
			list.Add(new Fdef("storagePoolEntity", PrimitiveType.Class, 877562, false, false));
			return list;
		}
		/// <summary>
		/// isCloudStorage answers only XmlAttribute and IMWSDataMember, and storagePoolEntity
		/// answers only XmlElement and IMWSDataMember. Other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0x0: 
					if (fieldId == 13269200) { 
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				case 0x2: 
					if (fieldId == 877562) { 
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: 
							return null;
						}
					}
					break;
				default: 
					break;
			}
			return null;
		}
		/// <summary>
		/// Class attributes for root element App_StoragePool, with an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					{ var attribute = new System.Xml.Serialization.XmlRootAttribute("App_StoragePool");attribute.Namespace = "";attribute.IsNullable = false;return attribute; }
				default:
					return null;
			}
		}
	} 
}
