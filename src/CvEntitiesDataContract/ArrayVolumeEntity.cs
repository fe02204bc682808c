/*
 * Holds one array volume record as a message object and exposes its twelve values both as ordinary
 * properties and through a numeric field-id interface overridden from CSMessageBase. Each property
 * setter stores the value and raises a matching public ...FieldSpecified flag, and the paired
 * isXSet properties report those flags. The field-id overrides all key on the same ids, so a
 * generic reader or writer can turn a property name into an id, look up the field's kind and
 * attributes, and then read or write its value. Except for the name lookup, each per-field method
 * switches first on fieldId % 10 and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayVolumeEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayVolumeEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below; each holds its type's default (0 or null) until
        /// a setter runs, while _type_Field and every ...FieldSpecified flag are declared at the
        /// end of the class.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private string volumeNameField;
        private ArrayStoragePoolEntity storagePoolEntityField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private uint volumeIdField;
        private List<Tag> tagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
		{
			get
			{
				return workloadRegionIdField;
			}
			// Any assignment raises the flag, including assigning 0, so a value equal to the
			// default is still reported as set; no shown code lowers the flag again except a
			// direct write to the public workloadRegionIdFieldSpecified field.
			set
			{
				workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this property only reflects the flag;
		/// it changes through the workloadRegionId setter, setFieldValue, or the public flag field.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_
		{
			// Reads a field initialized to EntityType.ARRAY_VOLUME_ENTITY, so a new instance
			// returns that value even while is_type_Set is false.
			get
			{
				return _type_Field;
			}
			set
			{
				_type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get
			{
				return newNameField;
			}
			// Assigning null still marks newName as set; getFieldValue then hands back null
			// together with true.
			set
			{
				newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return entityInfoField;
			}
			// Storing null raises the flag too, but getFieldValue tests the reference for null
			// first and reports the field as unset in that case.
			set
			{
				entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string volumeName
		{
			get
			{
				return volumeNameField;
			}
			// Like the other string attributes, the value is stored unchecked; empty and null
			// strings both count as set once assigned.
			set
			{
				volumeNameField = value;
				volumeNameFieldSpecified = true;
			}
		}
		public bool isvolumeNameSet
		{
			get
			{
				return volumeNameFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ArrayStoragePoolEntity storagePoolEntity
		{
			get
			{
				return storagePoolEntityField;
			}
			// Same null handling as entityInfo: the flag may be true while the reference is null,
			// and getFieldValue then returns a new empty ArrayStoragePoolEntity with false.
			set
			{
				storagePoolEntityField = value;
				storagePoolEntityFieldSpecified = true;
			}
		}
		public bool isstoragePoolEntitySet
		{
			get
			{
				return storagePoolEntityFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return GUIDField;
			}
			// Kept as a plain string; nothing here parses or validates its format.
			set
			{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return globalConfigInfoField;
			}
			// getFieldValue substitutes a new GlobalConfigInfo for a null value, so readers
			// through the field-id interface never see null here.
			set
			{
				globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint volumeId
		{
			get
			{
				return volumeIdField;
			}
			// The value is a uint, so setFieldValue must be given a boxed uint; a boxed int fails
			// the unboxing cast there even when the number is in range.
			set
			{
				volumeIdField = value;
				volumeIdFieldSpecified = true;
			}
		}
		public bool isvolumeIdSet
		{
			get
			{
				return volumeIdFieldSpecified;
			}
			set
			{}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			// Stores the caller's list reference, not a copy, so later changes to that list show
			// through this property without touching tagsFieldSpecified.
			set
			{
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once tags has been assigned, even to null or an empty list; getFieldValue still
		/// reports a null list as unset.
		/// </summary>
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{}
		}

        /// <summary>
        /// Describes the class to XmlManagedMsg by class name, namespace and a numeric constant; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
           return new XmlManagedMsg.Cdef("ArrayVolumeEntity", "CvEntitiesDataContract", 311739510);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether it
        /// counts as set. The last decimal digit picks the outer case: 3552281 % 10 = 1 routes tags
        /// to case 1, and 877562 % 10 = 2 puts storagePoolEntity in case 2 beside workloadRegionId
        /// and _type_. An id matching no inner case, such as the 0 that getNameToFieldId gives for
        /// an unknown name, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) { 
            switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 3552281:
                        // A null reference field yields a new empty object with false, so callers
                        // never receive null for tags or the data-contract fields, even when the
                        // field's flag is true.
                        if(tags == null) {
                        fieldValue = new List<Tag>(); 
                        return false;
                        } else {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                        }
                    
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 14146502:
                        // Value-type fields are returned even when unset, so a new instance gives
                        // 0 with false; only the return value tells an explicit 0 apart from the
                        // default.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    case 12041062:
                        // On a new instance this returns ARRAY_VOLUME_ENTITY with false, because
                        // the field has an initializer but its flag does not.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    case 877562:
                        if(storagePoolEntity == null) {
                        fieldValue = new ArrayStoragePoolEntity(); 
                        return false;
                        } else {
                        fieldValue = storagePoolEntity;
                        return storagePoolEntityFieldSpecified;
                        }
                    
                }
                break;
            case 3: 
                switch (fieldId) {
                    case 16304203:
                        // String fields are passed through as stored, so null can come back here,
                        // with true if null was assigned explicitly.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    case 9835313:
                        if(entityInfo == null) {
                        fieldValue = new EntityBaseInfo(); 
                        return false;
                        } else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                        }
                    
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 7518405:
                        fieldValue = volumeName;
                        return volumeNameFieldSpecified;
                    case 13627015:
                        if(flags == null) {
                        fieldValue = new EntityFlags(); 
                        return false;
                        } else {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                        }
                    case 12311315:
                        if(globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo(); 
                        return false;
                        } else {
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                        }
                    
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 4872226:
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    
                }
                break;
            case 7: 
                switch (fieldId) {
                    case 2199177:
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 9277909:
                        fieldValue = volumeId;
                        return volumeIdFieldSpecified;
                    
                }
                break;
            }
            // Reached when the outer digit matches but the full id does not, for example 11 (11 %
            // 10 = 1 but not 3552281), and for digits 0, 4 and 8, which have no case.
            return false;
        }


        /// <summary>
        /// Writes go through the public property setters, so each handled id also raises that
        /// field's Specified flag. The casts unbox or downcast fieldValue without converting: a
        /// value of another type throws InvalidCastException, and null for the int, enum or uint
        /// fields throws as well. Ids with no case are ignored and change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                switch(fieldId){
                    case 3552281:
                        // Passing null sets tags to null yet marks it specified;
                        // getFieldValue(3552281, ...) afterwards still returns an empty list and
                        // false because it checks for null first.
                        tags =  (List<Tag>) fieldValue;
                        break;
                }
                break;
            case 2: 
                switch(fieldId){
                    case 14146502:
                        // Requires a boxed int exactly; a boxed long or uint with the same number
                        // is rejected by the unboxing cast.
                        workloadRegionId = (int) fieldValue;
                        break;
                    case 12041062:
                        _type_ = (EntityType) fieldValue;
                        break;
                    case 877562:
                        // Reference casts accept null, so this clears storagePoolEntity while
                        // still raising storagePoolEntityFieldSpecified.
                        storagePoolEntity =  (ArrayStoragePoolEntity) fieldValue;
                        break;
                }
                break;
            case 3: 
                switch(fieldId){
                    case 16304203:
                        newName = (string) fieldValue;
                        break;
                    case 9835313:
                        entityInfo =  (EntityBaseInfo) fieldValue;
                        break;
                }
                break;
            case 5: 
                switch(fieldId){
                    case 7518405:
                        volumeName = (string) fieldValue;
                        break;
                    case 13627015:
                        flags =  (EntityFlags) fieldValue;
                        break;
                    case 12311315:
                        globalConfigInfo =  (GlobalConfigInfo) fieldValue;
                        break;
                }
                break;
            case 6: 
                switch(fieldId){
                    case 4872226:
                        workloadRegionDisplayName = (string) fieldValue;
                        break;
                }
                break;
            case 7: 
                switch(fieldId){
                    case 2199177:
                        GUID = (string) fieldValue;
                        break;
                }
                break;
            case 9: 
                switch(fieldId){
                    case 9277909:
                        // Needs a boxed uint; the value is then stored and flagged through the
                        // volumeId setter like every other field.
                        volumeId = (uint) fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it
        /// to the list; tags is the only list field, so any other id, including other ids ending in
        /// 1, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
              case 1: 
                switch (fieldId) {
                   case 3552281:
                       return new Tag();
                }
                break;
            }            
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive C# string switch;
        /// any other name, including the XML root name or null, returns 0, which none of the
        /// id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "volumeName":
                    return 7518405;
                case "storagePoolEntity":
                    return 877562;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "volumeId":
                    return 9277909;
                case "tags":
                    return 3552281;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding name, primitive kind and id, using the same two-level dispatch
        /// as getFieldValue; unknown ids return null. The fourth argument is true only for tags,
        /// the one list field, and the fifth only for _type_, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 3552281:
                        // Lists are described by their element kind, CMWS_DATA_CONTRACT, with the
                        // list marker set in the fourth argument rather than a separate kind.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 3552281, true, false);
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 14146502:
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    case 12041062:
                        // CENUM matches the EntityType property; this is the only Fdef whose fifth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CENUM, 12041062, false, true);
                    case 877562:
                        return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 877562, false, false);
                }
                break;
            case 3: 
                switch (fieldId) {
                    case 16304203:
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTR, 16304203, false, false);
                    case 9835313:
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 9835313, false, false);
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 7518405:
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.CSTR, 7518405, false, false);
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 13627015, false, false);
                    case 12311315:
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 12311315, false, false);
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 4872226:
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSTR, 4872226, false, false);
                }
                break;
            case 7: 
                switch (fieldId) {
                    case 2199177:
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTR, 2199177, false, false);
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 9277909:
                        // CUINT matches the uint property and the uint cast used in setFieldValue
                        // for the same id.
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.CUINT, 9277909, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with the seven attribute-mapped fields first and the
        /// five element-mapped fields after; each entry repeats the Fdef that getFieldDef builds
        /// for the same id, so a change to one needs the same change in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CENUM, 12041062, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSTR, 16304203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.CSTR, 7518405, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSTR, 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSTR, 4872226, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.CUINT, 9277909, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 9835313, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 877562, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 12311315, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CMWS_DATA_CONTRACT, 3552281, true, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, on request, the serialization attributes declared on the matching property,
        /// plus an IMWSDataMember marker that every field returns. Asking for a kind the field does
        /// not carry, for example XmlAttributeAttribute on tags, or giving an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                    case 3552281:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // tags is the only field that answers ListAttribute, and its element
                              // name is given explicitly, unlike the other element-mapped fields.
                              return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 14146502:
                        switch (attributeName) {
                          // Attribute-mapped fields answer XmlAttributeAttribute and return null
                          // for XmlElementAttribute, matching the declarations on their
                          // properties.
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                    case 12041062:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                    case 877562:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // Element-mapped data-contract fields answer XmlElementAttribute
                              // with unqualified form and no explicit name, so the element takes
                              // the property name.
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 3: 
                switch (fieldId) {
                    case 16304203:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                    case 9835313:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 7518405:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                    case 13627015:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                    case 12311315:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 4872226:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 7: 
                switch (fieldId) {
                    case 2199177:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 9277909:
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                        }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: IMWSDataContract, Serializable, and XmlRoot with
        /// the same root name, empty namespace and IsNullable false as the attribute on the class;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayVolumeEntity") { Namespace = "", IsNullable = false };
              default:
                  return null;
            }
        }

        /// <summary>
        /// One public Specified flag per property, all false until the matching setter runs; as
        /// public fields they can be set or cleared directly, which changes what getFieldValue and
        /// the isXSet properties report without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Starts at ARRAY_VOLUME_ENTITY while _type_FieldSpecified stays false, so the entity type
        /// is known locally but is not marked as set.
        /// </summary>
        private EntityType _type_Field = EntityType.ARRAY_VOLUME_ENTITY;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool volumeNameFieldSpecified = false;
        public bool storagePoolEntityFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
        /// <summary>
        /// getFieldValue reads these flags directly rather than through the isXSet properties, so
        /// both always agree.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}
