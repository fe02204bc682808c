/*
 * Holds one data store's identifiers, names, nested entity objects and tags as a message that can
 * be serialized to XML or as a data contract. Every public property setter stores the value and
 * sets a matching public *FieldSpecified flag to true, so whether a field was set is tracked apart
 * from its value. The is*Set properties report those flags and ignore writes. The CSMessageBase
 * overrides give generic code access by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance creates list elements, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes. Each id lookup first switches on the id's last digit and
 * then compares the full id.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element name "CvEntities_DataStoreEntity" with an empty namespace and IsNullable false;
    /// getClassAttribute returns the same values, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataStoreEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class DataStoreEntity : CSMessageBase
    {
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets the flag to true;
        /// getFieldValue then reports a fresh empty InstanceEntity with false, because the null
        /// check comes before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InstanceEntity instanceEntity { get { return instanceEntityField; }  set { instanceEntityField = value; instanceEntityFieldSpecified = true;} }
        /// <summary>
        /// Public and writable, so code can set it back to false to mark the field unset without
        /// clearing the stored value. getFieldValue returns this flag for the field.
        /// </summary>
        public bool instanceEntityFieldSpecified = false;
        /// <summary>
        /// The empty setter discards any write, so the only way to change the reported state is
        /// through the property setter or the flag field.
        /// </summary>
        public bool isinstanceEntitySet { get{ return instanceEntityFieldSpecified;} set{} }
        /// <summary>
        /// Backing store; writing it directly bypasses the flag, and the field then reads as unset.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo { get { return entityInfoField; }  set { entityInfoField = value; entityInfoFieldSpecified = true;} }
        public bool entityInfoFieldSpecified = false;
        public bool isentityInfoSet { get{ return entityInfoFieldSpecified;} set{} }
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags { get { return flagsField; }  set { flagsField = value; flagsFieldSpecified = true;} }
        public bool flagsFieldSpecified = false;
        public bool isflagsSet { get{ return flagsFieldSpecified;} set{} }
        private EntityFlags flagsField;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. The value is a
        /// plain string and is not checked for any GUID format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID { get { return GUIDField; }  set { GUIDField = value; GUIDFieldSpecified = true;} }
        public bool GUIDFieldSpecified = false;
        public bool isGUIDSet { get{ return GUIDFieldSpecified;} set{} }
        private string GUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo { get { return globalConfigInfoField; }  set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;} }
        public bool globalConfigInfoFieldSpecified = false;
        public bool isglobalConfigInfoSet { get{ return globalConfigInfoFieldSpecified;} set{} }
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Like the other string attributes, null is stored as given and the flag still becomes
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName { get { return workloadRegionDisplayNameField; }  set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;} }
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool isworkloadRegionDisplayNameSet { get{ return workloadRegionDisplayNameFieldSpecified;} set{} }
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataCenterName { get { return dataCenterNameField; }  set { dataCenterNameField = value; dataCenterNameFieldSpecified = true;} }
        public bool dataCenterNameFieldSpecified = false;
        public bool isdataCenterNameSet { get{ return dataCenterNameFieldSpecified;} set{} }
        private string dataCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCenterName { get { return vCenterNameField; }  set { vCenterNameField = value; vCenterNameFieldSpecified = true;} }
        public bool vCenterNameFieldSpecified = false;
        public bool isvCenterNameSet { get{ return vCenterNameFieldSpecified;} set{} }
        private string vCenterNameField;
        
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each Tag as a
        /// repeated "tags" element directly under the root. This is the only list-valued field in
        /// the class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List < Tag > tags { get { return tagsField; }  set { tagsField = value; tagsFieldSpecified = true;} }
        /// <summary>
        /// Replacing the list through the setter sets this flag; adding items to a list already
        /// assigned does not change it.
        /// </summary>
        public bool tagsFieldSpecified = false;
        public bool istagsSet { get{ return tagsFieldSpecified;} set{} }
        private List < Tag > tagsField;
        
        /// <summary>
        /// An int cannot be null, so 0 is both the default and a valid value; only the flag tells
        /// an unset field from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId { get { return workloadRegionIdField; }  set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true;} }
        public bool workloadRegionIdFieldSpecified = false;
        public bool isworkloadRegionIdSet { get{ return workloadRegionIdFieldSpecified;} set{} }
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ { get { return _type_Field; }  set { _type_Field = value; _type_FieldSpecified = true;} }
        public bool _type_FieldSpecified = false;
        public bool is_type_Set { get{ return _type_FieldSpecified;} set{} }
        /// <summary>
        /// The backing field starts as EntityType.DATA_STORE_ENTITY while its flag starts false, so
        /// getFieldValue returns that value with false until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_STORE_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName { get { return newNameField; }  set { newNameField = value; newNameFieldSpecified = true;} }
        public bool newNameFieldSpecified = false;
        public bool isnewNameSet { get{ return newNameFieldSpecified;} set{} }
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId { get { return instanceIdField; }  set { instanceIdField = value; instanceIdFieldSpecified = true;} }
        public bool instanceIdFieldSpecified = false;
        public bool isinstanceIdSet { get{ return instanceIdFieldSpecified;} set{} }
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataStoreId { get { return dataStoreIdField; }  set { dataStoreIdField = value; dataStoreIdFieldSpecified = true;} }
        public bool dataStoreIdFieldSpecified = false;
        public bool isdataStoreIdSet { get{ return dataStoreIdFieldSpecified;} set{} }
        private int dataStoreIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dataCenterId { get { return dataCenterIdField; }  set { dataCenterIdField = value; dataCenterIdFieldSpecified = true;} }
        public bool dataCenterIdFieldSpecified = false;
        public bool isdataCenterIdSet { get{ return dataCenterIdFieldSpecified;} set{} }
        private int dataCenterIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataStoreName { get { return dataStoreNameField; }  set { dataStoreNameField = value; dataStoreNameFieldSpecified = true;} }
        public bool dataStoreNameFieldSpecified = false;
        public bool isdataStoreNameSet { get{ return dataStoreNameFieldSpecified;} set{} }
        private string dataStoreNameField;


		/// <summary>
		/// Returns a new descriptor with the class name, namespace and a fixed numeric class
		/// identifier on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataStoreEntity", "CvEntitiesDataContract", 305643002);
		}


		/// <summary>
		/// Puts the field's value into fieldValue and returns its flag. Object fields that are null
		/// get a new empty instance and false, whatever the flag says. Strings are returned as
		/// stored, null included, and ints are boxed. An unknown id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by last digit to cut the number of full comparisons. Example: 3552281 % 10
			// is 1, so only the tags check runs. Buckets 0 and 9 have no fields. A new id must go
			// in the case for its own last digit, or it will never be found.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						{
							// The empty list goes only to the caller; the property stays null and
							// its flag is not changed.
							if (tags == null) { fieldValue = new List<Tag>(); return false; }
							fieldValue = tags;
							return tagsFieldSpecified;
						}
					break;
				case 2:
					if (fieldId == 14146502)
						{
							fieldValue = workloadRegionId;
							return workloadRegionIdFieldSpecified;
						}
					if (fieldId == 12041062)
						{
							fieldValue = _type_;
							return _type_FieldSpecified;
						}
					break;
				case 3:
					if (fieldId == 9835313)
						{
							// Same null handling as tags. Reading through this method never
							// assigns the placeholder back to entityInfo.
							if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
							fieldValue = entityInfo;
							return entityInfoFieldSpecified;
						}
					if (fieldId == 16304203)
						{
							fieldValue = newName;
							return newNameFieldSpecified;
						}
					break;
				case 4:
					if (fieldId == 8112534)
						{
							fieldValue = vCenterName;
							return vCenterNameFieldSpecified;
						}
					if (fieldId == 3915394)
						{
							fieldValue = dataStoreName;
							return dataStoreNameFieldSpecified;
						}
					break;
				case 5:
					// flags and globalConfigInfo both end in 5, so both share this bucket and are
					// told apart by the full id.
					if (fieldId == 13627015)
						{
							if (flags == null) { fieldValue = new EntityFlags(); return false; }
							fieldValue = flags;
							return flagsFieldSpecified;
						}
					if (fieldId == 12311315)
						{
							if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					break;
				case 6:
					if (fieldId == 4872226)
						{
							fieldValue = workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
						}
					if (fieldId == 8406986)
						{
							fieldValue = dataCenterName;
							return dataCenterNameFieldSpecified;
						}
					break;
				case 7:
					if (fieldId == 2199177)
						{
							fieldValue = GUID;
							return GUIDFieldSpecified;
						}
					break;
				// Four ids end in 8; the checks run in order, and each returns as soon as one
				// matches.
				case 8:
					if (fieldId == 14344408)
						{
							if (instanceEntity == null) { fieldValue = new InstanceEntity(); return false; }
							fieldValue = instanceEntity;
							return instanceEntityFieldSpecified;
						}
					if (fieldId == 12831888)
						{
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						}
					if (fieldId == 6742738)
						{
							fieldValue = dataStoreId;
							return dataStoreIdFieldSpecified;
						}
					if (fieldId == 5053978)
						{
							fieldValue = dataCenterId;
							return dataCenterIdFieldSpecified;
						}
					break;
			}
			// Reached for ids in buckets 0 and 9, and for ids whose last digit matches a case but
			// not its full value.
			return false;
		}


		/// <summary>
		/// Writes go through the public setters, so each known id also sets its flag to true. The
		/// casts require the exact stored type: a mismatched object throws InvalidCastException,
		/// and null passed for an int field throws NullReferenceException when unboxed. An unknown
		/// id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						tags = (List<Tag>)fieldValue;
					break;
				case 2:
					if (fieldId == 14146502)
						workloadRegionId = (int)fieldValue;
					else if (fieldId == 12041062)
						_type_ = (EntityType)fieldValue;
					break;
				case 3:
					if (fieldId == 9835313)
						entityInfo = (EntityBaseInfo)fieldValue;
					else if (fieldId == 16304203)
						newName = (string)fieldValue;
					break;
				case 4:
					if (fieldId == 8112534)
						vCenterName = (string)fieldValue;
					else if (fieldId == 3915394)
						dataStoreName = (string)fieldValue;
					break;
				case 5:
					if (fieldId == 13627015)
						flags = (EntityFlags)fieldValue;
					else if (fieldId == 12311315)
						globalConfigInfo = (GlobalConfigInfo)fieldValue;
					break;
				case 6:
					if (fieldId == 4872226)
						workloadRegionDisplayName = (string)fieldValue;
					else if (fieldId == 8406986)
						dataCenterName = (string)fieldValue;
					break;
				case 7:
					if (fieldId == 2199177)
						GUID = (string)fieldValue;
					break;
				case 8:
					if (fieldId == 14344408)
						instanceEntity = (InstanceEntity)fieldValue;
					else if (fieldId == 12831888)
						instanceId = (int)fieldValue;
					else if (fieldId == 6742738)
						dataStoreId = (int)fieldValue;
					else if (fieldId == 5053978)
						dataCenterId = (int)fieldValue;
					break;
			}
		}


		/// <summary>
		/// Called when list items must be created by id; tags is the only list, so only its id
		/// yields an instance (a new Tag). Every other id, including valid scalar ones, returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						return new Tag();
					break;
			}
			return null;
		}


		/// <summary>
		/// Exact, case-sensitive match on the property name. Unknown names and null both return 0.
		/// No field uses 0, and 0 % 10 falls in no bucket, so passing that result on to the other
		/// lookups gives false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "instanceEntity":
					return 14344408;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "dataCenterName":
					return 8406986;
				case "vCenterName":
					return 8112534;
				case "tags":
					return 3552281;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "instanceId":
					return 12831888;
				case "dataStoreId":
					return 6742738;
				case "dataCenterId":
					return 5053978;
				case "dataStoreName":
					return 3915394;
			}
			return 0;
		}


		/// <summary>
		/// Builds a new descriptor on each call from the name, a type code, the id and two flags.
		/// The fourth argument is true only for tags and the fifth only for _type_. These entries
		/// must stay identical to the ones in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
						return new XmlManagedMsg.Fdef ("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
					break;
				case 2:
					if (fieldId == 14146502)
						return new XmlManagedMsg.Fdef ("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false);
					if (fieldId == 12041062)
						return new XmlManagedMsg.Fdef ("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true);
					break;
				case 3:
					if (fieldId == 9835313)
						return new XmlManagedMsg.Fdef ("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false);
					if (fieldId == 16304203)
						return new XmlManagedMsg.Fdef ("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
					break;
				case 4:
					if (fieldId == 8112534)
						return new XmlManagedMsg.Fdef ("vCenterName", (XmlManagedMsg.PrimitiveType)9, 8112534, false, false);
					if (fieldId == 3915394)
						return new XmlManagedMsg.Fdef ("dataStoreName", (XmlManagedMsg.PrimitiveType)8, 3915394, false, false);
					break;
				case 5:
					if (fieldId == 13627015)
						return new XmlManagedMsg.Fdef ("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false);
					if (fieldId == 12311315)
						return new XmlManagedMsg.Fdef ("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
					break;
				case 6:
					if (fieldId == 4872226)
						return new XmlManagedMsg.Fdef ("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false);
					if (fieldId == 8406986)
						return new XmlManagedMsg.Fdef ("dataCenterName", (XmlManagedMsg.PrimitiveType)9, 8406986, false, false);
					break;
				case 7:
					if (fieldId == 2199177)
						return new XmlManagedMsg.Fdef ("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
					break;
				case 8:
					if (fieldId == 14344408)
						return new XmlManagedMsg.Fdef ("instanceEntity", (XmlManagedMsg.PrimitiveType)13, 14344408, false, false);
					if (fieldId == 12831888)
						return new XmlManagedMsg.Fdef ("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false);
					if (fieldId == 6742738)
						return new XmlManagedMsg.Fdef ("dataStoreId", (XmlManagedMsg.PrimitiveType)1, 6742738, false, false);
					if (fieldId == 5053978)
						return new XmlManagedMsg.Fdef ("dataCenterId", (XmlManagedMsg.PrimitiveType)1, 5053978, false, false);
					break;
			}
			// Returned for any id not listed above, so callers must handle a null descriptor.
			return null;
		}


		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. The order is the
		/// eleven XML-attribute fields first, then the object fields, with tags last. It holds the
		/// same sixteen fields that getNameToFieldId knows.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldsDefList = new List<XmlManagedMsg.Fdef>();
			fieldsDefList.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("dataCenterName", (XmlManagedMsg.PrimitiveType)9, 8406986, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("vCenterName", (XmlManagedMsg.PrimitiveType)9, 8112534, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("dataStoreId", (XmlManagedMsg.PrimitiveType)1, 6742738, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("dataCenterId", (XmlManagedMsg.PrimitiveType)1, 5053978, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("dataStoreName", (XmlManagedMsg.PrimitiveType)8, 3915394, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("instanceEntity", (XmlManagedMsg.PrimitiveType)13, 14344408, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false));
			fieldsDefList.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false));
			return fieldsDefList;
		}


		/// <summary>
		/// Rebuilds, for one field, the attribute a caller asks for, as a new instance each time.
		/// Fields written as XML attributes answer XmlAttributeAttribute, and element fields answer
		/// XmlElementAttribute with Unqualified form. Every known field answers DataMemberAttribute
		/// with IMWSDataMember. Any other request returns null. Example: asking for
		/// XmlElementAttribute on 2199177, which is GUID, returns null, because GUID is an
		/// attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 3552281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only tags gives an explicit element name; the other element
								// fields use the parameterless form, so the member name is used.
								return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The type name given here is the one the List attribute on the
								// property does not use; only this runtime lookup returns it.
								return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						// Asking tags for XmlAttributeAttribute lands here, since tags is written
						// as elements.
						return null;
					}
					else
					{
						return null;
					}
				case 2:
					if (fieldId == 14146502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 12041062)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 3:
					if (fieldId == 9835313)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 4:
					if (fieldId == 8112534)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 3915394)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 5:
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 12311315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 6:
					if (fieldId == 4872226)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 8406986)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 7:
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 8:
					if (fieldId == 14344408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 6742738)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else if (fieldId == 5053978)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					else
					{
						return null;
					}
				// Covers ids ending in 0 or 9, for which no field exists.
				default:
					return null;
			}
		}


		/// <summary>
		/// Mirrors the three class-level attributes; DataContractAttribute is answered with
		/// IMWSDataContract rather than the framework DataContractAttribute. Any other request
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot on the class, so that code reading attributes through
					// this method and XmlSerializer both use the same root name and empty
					// namespace.
					return new System.Xml.Serialization.XmlRootAttribute ("CvEntities_DataStoreEntity"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
    }
}
