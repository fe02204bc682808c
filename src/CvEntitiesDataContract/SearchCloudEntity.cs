/*
 * Holds one search-cloud entity message as a set of optional values, reachable two ways: through
 * attributed properties used by XML and data-contract serialization, and through a numeric
 * field-id interface overridden from CSMessageBase. Each data property pairs a private backing
 * field with a public Specified flag that its setter raises, and a read-only isXSet property
 * reports that flag, so a caller can tell an assigned zero or null from a value never set.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route an id by its last
 * decimal digit and then by the exact id. getNameToFieldId maps a field name to that id, and
 * getAllFields lists the definitions of the twelve fields. An id that matches no case yields false
 * or null, or changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace CvEntitiesDataContract
{
    /// <summary>
    /// The XML root name, empty namespace and IsNullable value here are the same ones
    /// getClassAttribute rebuilds at run time. Only members marked DataMember are carried by
    /// DataContractSerializer, so the Specified flags and isXSet properties are not part of the
    /// data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SearchCloudEntity : CSMessageBase {

        /// <summary>
        /// An int defaults to 0, so a zero here means nothing on its own; only
        /// workloadRegionIdFieldSpecified shows whether 0 was assigned or never set.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// This is a public field, so code can clear it directly to make getFieldValue report the
        /// value as unset without touching the value itself.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored before the flag is raised. Assigning any value, including 0
                // or the current value, marks the field as specified, and nothing in this class
                // lowers the flag again.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so an assignment compiles but changes nothing. The flag
        /// only moves through the workloadRegionId setter or a direct write to
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
//start of _type_

        private EntityType _type_Field = EntityType.SEARCH_CLOUD_ENTITY;

        /// <summary>
        /// _type_ starts as EntityType.SEARCH_CLOUD_ENTITY while this flag starts false.
        /// getFieldValue therefore hands back that value but reports it unset until the _type_
        /// property is assigned.
        /// </summary>
        public bool _type_FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

//start of for newName
        private string newNameField;

        /// <summary>
        /// Assigning null to newName still raises this flag. getFieldValue then returns null with
        /// true, because the string fields get no null check, unlike the class-typed fields.
        /// </summary>
        public bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

//start of for cloudName
        private string cloudNameField;

        public bool cloudNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }

        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }
//start of for entityInfo
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// For class-typed fields such as entityInfo, getFieldValue also checks the value for null,
        /// so this flag alone does not decide whether the field is reported.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
//start of cloudId

        private int cloudIdField;

        /// <summary>
        /// Like workloadRegionId, an assigned 0 and an unset cloudId differ only by this flag.
        /// </summary>
        public bool cloudIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
//start of flags
        private EntityFlags flagsField;

        /// <summary>
        /// flags is one of the four class-typed fields whose null value getFieldValue replaces with
        /// a fresh instance and reports as unset.
        /// </summary>
        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

//start of for GUID
        private string GUIDField;

        /// <summary>
        /// GUID is kept as a plain string. Neither the setter nor setFieldValue checks its format.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
//start of globalConfigInfo
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
//start of for workloadRegionDisplayName
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

//start of for cloudDisplayName
        private string cloudDisplayNameField;

        public bool cloudDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudDisplayName {
            get {
                return this.cloudDisplayNameField;
            }
            set {
                this.cloudDisplayNameField = value;
                this.cloudDisplayNameFieldSpecified = true;
            }
        }

        public bool iscloudDisplayNameSet
        {
            get
            {
                return this.cloudDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

//start of tags
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// The setter stores the list reference it is given. Adding to or removing from that list
        /// later leaves this flag unchanged, and the getter returns null until a list is assigned.
        /// </summary>
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Because the list carries XmlElement and not XmlArray, XmlSerializer writes each Tag as
        /// its own repeated "tags" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

	//implement base class abstract method
	public override XmlManagedMsg.Cdef getClassDef() {
		// A new Cdef is created on every call, carrying the class name, its namespace and a fixed
		// number.
		return new XmlManagedMsg.Cdef("SearchCloudEntity",
		   "CvEntitiesDataContract", 314268560);
	}

	/// <summary>
	/// Example: id 9835313 gives 9835313 % 10 = 3, so it enters the case-3 group. It then matches
	/// entityInfo exactly, and the result is the entityInfo reference with its Specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Ids are grouped by their last digit, so a new field must go under the case for its own
		// last digit here and in setFieldValue, getFieldDef and getFieldAttribute.
		switch(fieldId % 10)
		{
		    case 1:
			switch(fieldId)
			{
				case 3552281:
				// tags case
				if(this.tags == null){
				    // A null list is swapped for a new empty one, so the caller never gets a null
				    // value. The return is false even when tagsFieldSpecified is true, for example
				    // after tags was assigned null.
				    fieldValue = new System.Collections.Generic.List<Tag>();
				    return false; // prevent emitting the tag
				}else
				    fieldValue = this.tags; 
				return this.tagsFieldSpecified;
				default:
			    return false;
			}
		    case 2:
			switch(fieldId)
			{
				case 14146502:
				// The int is boxed into fieldValue, and the caller sees the flag state as the
				// return value.
				fieldValue = this.workloadRegionId;
				return this.workloadRegionIdFieldSpecified;
				case 12041062:
				// An unassigned _type_ still returns SEARCH_CLOUD_ENTITY here, but with false.
				fieldValue = this._type_;
				return this._type_FieldSpecified;
				default:
			    return false;
			}
		    case 3:
			switch(fieldId)
			{
				case 16304203:
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
				case 9835313:
				// entityInfo case
				if(this.entityInfo == null){
				    // As with tags, a null entityInfo becomes a new EntityBaseInfo in fieldValue,
				    // and the field is reported unset.
				    fieldValue = new EntityBaseInfo();
				    return false; // prevent emitting the tag
				}else
				    fieldValue = this.entityInfo; 
				return this.entityInfoFieldSpecified;
				default:
			    return false;
			}
		    case 5:
			switch(fieldId)
			{
				case 13627015:
				// flags case
				if(this.flags == null){
				    fieldValue = new EntityFlags();
				    return false; // prevent emitting the tag
				}else
				    fieldValue = this.flags; 
				return this.flagsFieldSpecified;
				case 12311315:
				// globalConfigInfo case
				if(this.globalConfigInfo == null){
				    // globalConfigInfo follows the same rule: null gives a new empty instance and
				    // false.
				    fieldValue = new GlobalConfigInfo();
				    return false; // prevent emitting the tag
				}else
				    fieldValue = this.globalConfigInfo; 
				return this.globalConfigInfoFieldSpecified;
				default:
			    return false;
			}
		    case 6:
			switch(fieldId)
			{
				case 9874016:
				fieldValue = this.cloudName;
				return this.cloudNameFieldSpecified;
				case 10956336:
				fieldValue = this.cloudId;
				return this.cloudIdFieldSpecified;
				case 4872226:
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
				// The short id 7416 still routes here because 7416 % 10 = 6.
				case 7416:
				fieldValue = this.cloudDisplayName;
				return this.cloudDisplayNameFieldSpecified;
				default:
			    return false;
			}
		    case 7:
			switch(fieldId)
			{
				case 2199177:
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
				default:
			    return false;
			}
		    default:
			return false;
		}
	}
	/// <summary>
	/// Every write goes through the matching property, so each successful call raises that field's
	/// Specified flag. An id that matches no case leaves the object unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10)
		{
		    case 1:
			switch(fieldId)
			{
				case 3552281:
				// The list reference is stored without copying, so the caller and this object
				// share one list.
				this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
				break;
			}
			break;
		    case 2:
			switch(fieldId)
			{
				case 14146502:
				// Unboxing with (int) needs a boxed int exactly. A boxed long throws
				// InvalidCastException, and a null fieldValue throws NullReferenceException.
				this.workloadRegionId = (int)fieldValue;
				break;
				case 12041062:
				this._type_ = (EntityType)fieldValue;
				break;
			}
			break;
		    case 3:
			switch(fieldId)
			{
				case 16304203:
				// A null fieldValue passes the string cast and still marks newName as specified.
				this.newName = (string)fieldValue;
				break;
				case 9835313:
				// A null here gives entityInfo null with its flag true, which getFieldValue will
				// then report as unset.
				this.entityInfo = (EntityBaseInfo)fieldValue;
				break;
			}
			break;
		    case 5:
			switch(fieldId)
			{
				case 13627015:
				this.flags = (EntityFlags)fieldValue;
				break;
				case 12311315:
				this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
				break;
			}
			break;
		    case 6:
			switch(fieldId)
			{
				case 9874016:
				this.cloudName = (string)fieldValue;
				break;
				case 10956336:
				// cloudId uses the same unboxing rule as workloadRegionId, so it needs a boxed int
				// and not null.
				this.cloudId = (int)fieldValue;
				break;
				case 4872226:
				this.workloadRegionDisplayName = (string)fieldValue;
				break;
				case 7416:
				this.cloudDisplayName = (string)fieldValue;
				break;
			}
			break;
		    case 7:
			switch(fieldId)
			{
				case 2199177:
				this.GUID = (string)fieldValue;
				break;
			}
			break;
		}
	}


	/// <summary>
	/// Only the tags id, the single list field, produces an element instance: a new, empty Tag on
	/// each call. Every other id, including scalar and class-typed fields, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10)
		{

		    case 1:
			// tags case
			if(fieldId == 3552281)
				return new Tag();
			break;
		}
		return null;
	}

	// map field name to field id
	public override int getNameToFieldId(String fieldName) {
		// Matching is exact and case-sensitive, so "Tags" returns 0. Since 0 % 10 = 0 hits the
		// default branch of each routing switch, that id makes getFieldValue return false,
		// getFieldDef return null and setFieldValue do nothing.
		switch(fieldName) {
			case "workloadRegionId":
			return 14146502;
			case "_type_":
			return 12041062;
			case "newName":
			return 16304203;
			case "cloudName":
			return 9874016;
			case "entityInfo":
			return 9835313;
			case "cloudId":
			return 10956336;
			case "flags":
			return 13627015;
			case "GUID":
			return 2199177;
			case "globalConfigInfo":
			return 12311315;
			case "workloadRegionDisplayName":
			return 4872226;
			case "cloudDisplayName":
			return 7416;
			case "tags":
			return 3552281;
			default:
			return 0; // not found
		}
	}

	// get field definition
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Each call builds a new Fdef with the same arguments as the matching entry in
		// getAllFields, so the two methods must be kept in step when a field changes.
		switch(fieldId % 10)
		{
		    case 1:
			switch(fieldId)
			{
				case 3552281:
				// tags is the only definition whose fourth argument is true, and it is also the
				// only List-typed field. _type_ is the only one whose fifth argument is true.
				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS
					, 3552281
					, true, false);
				default:
				return null;
			}
		    case 2:
			switch(fieldId)
			{
				case 14146502:
				return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32
					, 14146502
					, false, false);
				case 12041062:
				return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM
					, 12041062
					, false, true);
				default:
				return null;
			}
		    case 3:
			switch(fieldId)
			{
				case 16304203:
				return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING
					, 16304203
					, false, false);
				case 9835313:
				return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS
					, 9835313
					, false, false);
				default:
				return null;
			}
		    case 5:
			switch(fieldId)
			{
				case 13627015:
				return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS
					, 13627015
					, false, false);
				case 12311315:
				return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS
					, 12311315
					, false, false);
				default:
				return null;
			}
		    case 6:
			switch(fieldId)
			{
				case 9874016:
				return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING
					, 9874016
					, false, false);
				case 10956336:
				return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32
					, 10956336
					, false, false);
				case 4872226:
				return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING
					, 4872226
					, false, false);
				case 7416:
				return new XmlManagedMsg.Fdef("cloudDisplayName", XmlManagedMsg.PrimitiveType.STRING
					, 7416
					, false, false);
				default:
				return null;
			}
		    case 7:
			switch(fieldId)
			{
				case 2199177:
				return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING
					, 2199177
					, false, false);
				default:
				return null;
			}
		    default:
			return null;
		}
	}

	/// <summary>
	/// A new list of twelve new Fdef objects is built on every call, one per data property. The
	/// eight properties mapped to XML attributes come first, followed by the four mapped to XML
	/// elements.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> output = 
			new List<XmlManagedMsg.Fdef>();
		output.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32
				, 14146502
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM
				, 12041062
				, false, true));
		output.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING
				, 16304203
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.STRING
				, 9874016
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32
				, 10956336
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING
				, 2199177
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING
				, 4872226
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("cloudDisplayName", XmlManagedMsg.PrimitiveType.STRING
				, 7416
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS
				, 9835313
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS
				, 13627015
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS
				, 12311315
				, false, false));
		output.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS
				, 3552281
				, true, false));
		return output;
	}

	/// <summary>
	/// A fresh attribute object is built on every call to describe the field's XML mapping. Scalar
	/// fields answer to XmlAttribute, class-typed fields and tags answer to XmlElement, and all
	/// twelve answer to IMWSDataMember. Any other kind requested for a field, such as XmlElement
	/// for cloudId, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10)
		{
		    case 1:
			switch(fieldId)
			{
				case 3552281:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
						// Only tags gets an explicit element name. The other element fields use an
						// unnamed XmlElementAttribute, so their XML name falls back to the member
						// name.
						XmlElementAttribute attributeInstance = new XmlElementAttribute("tags");
						attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attributeInstance;
					}
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    case 2:
			switch(fieldId)
			{
				case 14146502:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 12041062:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    case 3:
			switch(fieldId)
			{
				case 16304203:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 9835313:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
						// Unqualified form matches the Form set on the entityInfo property itself.
						XmlElementAttribute attributeInstance = new XmlElementAttribute();
						attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attributeInstance;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    case 5:
			switch(fieldId)
			{
				case 13627015:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
						XmlElementAttribute attributeInstance = new XmlElementAttribute();
						attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attributeInstance;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 12311315:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement:
					{
						XmlElementAttribute attributeInstance = new XmlElementAttribute();
						attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attributeInstance;
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    case 6:
			switch(fieldId)
			{
				case 9874016:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 10956336:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 4872226:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				case 7416:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    case 7:
			switch(fieldId)
			{
				case 2199177:
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default:
					return null;
				}
				default:
				return null;
			}
		    default:
			return null;
		}
	}

	// get class attribute
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Three attribute kinds are rebuilt here. Any other AttributeEnum value reaches the final
		// return and yields null.
		switch(attributeName){
		  	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		  	{
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		  	{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		  	{
				XmlRootAttribute attributeInstance = 
				    new XmlRootAttribute("CvEntities_SearchCloudEntity");
				// The empty namespace and IsNullable false repeat the values on the XmlRoot
				// attribute of the class, so the runtime description matches the declared one.
				attributeInstance.Namespace = "";
				attributeInstance.IsNullable = false;
				return attributeInstance;
			}
		}
		return null;
	}
	}
}
#pragma warning restore 1591
