/*
 * Declares three message types that can be written as XML or by the data-contract serializer: a
 * sensitive-entity descriptor, an entity-details request and the matching response. Every property
 * setter stores its value and also raises a matching *FieldSpecified flag, so each message records
 * which members a caller has actually assigned. The is*Set properties expose those flags
 * read-only. Besides the typed properties, each class answers reflective queries keyed by integer
 * field ids. A name is turned into an id, and that id then drives get, set, definition, attribute
 * and list-item lookups. Values written through the id-based setter pass through the properties,
 * so they raise the flags exactly as direct assignment does.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using CvEntitiesDataContract;

namespace MireRel {
	/// <summary>
	/// Carries a sensitivity enum and an entities string, both written as XML attributes of the
	/// DM2ContentIndexing_SensitiveEntity root element in the empty namespace.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_SensitiveEntity", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class SensitiveEntity : CSMessageBase
	{
	    /// <summary>
	    /// Holds the enum's default value until assigned; getFieldValue still hands that default
	    /// out, paired with a false result.
	    /// </summary>
	    private SensitivityType sensitivityTypeField;
	    /// <summary>
	    /// Null until assigned.
	    /// </summary>
	    private string entitiesField;
	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public SensitivityType sensitivityType
	    {
	        get
	        {
	            return this.sensitivityTypeField;
	        }
	        // Assigning any value, even the enum default, marks the field as specified; no setter
	        // clears the flag again, only writing sensitivityTypeFieldSpecified directly does.
	        set
	        {
	            this.sensitivityTypeField = value;
	            this.sensitivityTypeFieldSpecified = true;
	        }
	    }
	    /// <summary>
	    /// The empty setter discards whatever is assigned, so this flag changes only through the
	    /// property setter or the public field.
	    /// </summary>
	    public bool issensitivityTypeSet { get { return sensitivityTypeFieldSpecified; } set { } }

	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public string entities
	    {
	        get
	        {
	            return this.entitiesField;
	        }
	        set
	        {
	            // Null is stored as given and still counts as specified, so isentitiesSet reports
	            // true after an explicit null.
	            this.entitiesField = value;
	            this.entitiesFieldSpecified = true;
	        }
	    }
	    public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }


		#region Base methods

		/// <summary>
		/// Class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace name and a fixed
			// numeric class id.
			return new Cdef("SensitiveEntity","MireRel",243731961);
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit and then compared exactly. Both
			// ids here end in 9 (5094009 % 10 = 9, 11814849 % 10 = 9), so every other remainder
			// falls through to the false return.
			switch(fieldId%10)
			{
				case 9:
					if( fieldId == 5094009 ) // sensitivityType
					{
						fieldValue = @sensitivityType;
						// The result is the specified flag, not whether a value exists: on a fresh
						// instance fieldValue receives the enum default and the call returns
						// false.
						return sensitivityTypeFieldSpecified;
					}
					if( fieldId == 11814849 ) // entities
					{
						fieldValue = @entities;
						return entitiesFieldSpecified;
					}
					break;
			} // switch ends

			// Unknown ids return false and leave fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId,object fieldValue)
		{
			// Uses the same digit-then-exact dispatch as getFieldValue; an id that matches nothing
			// is ignored without error.
			switch(fieldId%10)
			{
				case 9:
					if( fieldId == 5094009 ) // sensitivityType
					{
						// Assignment goes through the property, so the flag becomes true. Unboxing
						// throws NullReferenceException for null and InvalidCastException for a
						// boxed value of an unrelated type.
						@sensitivityType = (SensitivityType)fieldValue;
					}
					else if( fieldId == 11814849 ) // entities
					{
						// The string cast accepts null, which is stored and flagged as specified;
						// a non-string value throws InvalidCastException.
						@entities = (string)fieldValue;
					}
					break;
			} // switch ends
		}

		/// <summary>
		/// Returns instance of an element list.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			// This class has no list members, so the lone case body is empty and every id yields
			// null.
			switch(fieldId%10)
			{
				case 0:
					break;
			} // switch ends

			return null;
		}

		/// <summary>
		/// Returns a fieldId given fieldName.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name returns 0, which is not the id
			// of any field here.
			switch(fieldName)
			{
				case "sensitivityType":
					return 5094009;
				case "entities":
					return 11814849;
				default:
					return 0;
			} // switch ends
		}


		/// <summary>
		/// Returns Fdef of a fieldId.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// Each call returns a new Fdef holding the name, the primitive kind and the id. Across
			// these classes the fourth argument is true only for list members and the fifth only
			// for enum members, so here the enum gets (false,true) and the string (false,false).
			switch(fieldId%10)
			{
				case 9:
					if( fieldId == 5094009 ) // sensitivityType
						return new Fdef("sensitivityType",PrimitiveType.stEnum,5094009,false,true);
					if( fieldId == 11814849 ) // entities
						return new Fdef("entities",PrimitiveType.String,11814849,false,false);
					break;
			} // switch ends

			// Unknown ids give null rather than an exception, so callers must check the result.
			return null;
		}

		/// <summary>
		/// Returns all field definitions in the class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// A fresh list is built on every call, so a caller may change it without affecting
			// later calls; each entry matches what getFieldDef returns for the same id.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("sensitivityType",PrimitiveType.stEnum,5094009,false,true));
			fieldDefinitions.Add(new Fdef("entities",PrimitiveType.String,11814849,false,false));
			return fieldDefinitions;
		}


		/// <summary>
		/// Returns specified attribute given fieldId and atttribute type.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
		{
			// Recreates, as new instances, the serialization attributes each field is given. Both
			// fields answer XmlAttribute and IMWSDataMember; any other attribute kind, or an
			// unknown id, returns null.
			switch(fieldId%10)
			{
				case 9:
					if( fieldId == 5094009 ) // sensitivityType
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					if( fieldId == 11814849 ) // entities
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
			} // switch ends

			return null;
		}


		/// <summary>
		/// Returns specified class attribute given atttribute type.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only the three class-level kinds listed. The XmlRoot is rebuilt with the
			// same element name and settings as the one declared on the class, and other kinds
			// return null.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_SensitiveEntity") { Namespace="", IsNullable=false};

				default:
					return null;
			} // switch ends
		}

		#endregion

		/// <summary>
		/// Start false, are raised by the property setters, and are read by getFieldValue and the
		/// is*Set properties; because they are public fields, assigning false resets them.
		/// </summary>
		public bool sensitivityTypeFieldSpecified = false;
		public bool entitiesFieldSpecified = false;

	}

	/// <summary>
	/// Request message holding a nested details request, an instance, request and operation kinds,
	/// a getDisabled switch and a list of entity details. Scalar members are written as XML
	/// attributes and object members as unqualified child elements.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class EntityDetailsReq : CSMessageBase
	{
	    /// <summary>
	    /// Null until assigned; getFieldValue substitutes an empty EEDetailsReq for null but
	    /// reports false.
	    /// </summary>
	    private EEDetailsReq eEDetailReqField;
	    private bool getDisabledField;
	    private CvEntitiesDataContract.InstanceEntity instanceField;
	    private EERequestType requestTypeField;
	    private EEOperationType opTypeField;
	    /// <summary>
	    /// The setter stores the caller's list reference itself, so later changes the caller makes
	    /// to that list show up here.
	    /// </summary>
	    private List<EntityDetails> entityField;
	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public EEDetailsReq eEDetailReq
	    {
	        get
	        {
	            return this.eEDetailReqField;
	        }
	        set
	        {
	            this.eEDetailReqField = value;
	            this.eEDetailReqFieldSpecified = true;
	        }
	    }
	    public bool iseEDetailReqSet { get { return eEDetailReqFieldSpecified; } set { } }

	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public bool getDisabled
	    {
	        get
	        {
	            return this.getDisabledField;
	        }
	        set
	        {
	            // Writing false still marks the field as specified, which lets isgetDisabledSet
	            // tell an explicit false apart from an unset one.
	            this.getDisabledField = value;
	            this.getDisabledFieldSpecified = true;
	        }
	    }
	    public bool isgetDisabledSet { get { return getDisabledFieldSpecified; } set { } }

	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public CvEntitiesDataContract.InstanceEntity instance
	    {
	        get
	        {
	            return this.instanceField;
	        }
	        set
	        {
	            this.instanceField = value;
	            this.instanceFieldSpecified = true;
	        }
	    }
	    public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public EERequestType requestType
	    {
	        get
	        {
	            return this.requestTypeField;
	        }
	        set
	        {
	            this.requestTypeField = value;
	            this.requestTypeFieldSpecified = true;
	        }
	    }
	    public bool isrequestTypeSet { get { return requestTypeFieldSpecified; } set { } }

	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public EEOperationType opType
	    {
	        get
	        {
	            return this.opTypeField;
	        }
	        set
	        {
	            this.opTypeField = value;
	            this.opTypeFieldSpecified = true;
	        }
	    }
	    public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

	    /// <summary>
	    /// XmlSerializer writes each list item as a repeated &lt;entity&gt; element with no
	    /// wrapping element, because XmlElement is applied to a collection.
	    /// </summary>
	    [XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    [ListAttribute("MireRel.EntityDetails")]
	    public List<EntityDetails> entity
	    {
	        get
	        {
	            return this.entityField;
	        }
	        set
	        {
	            // Storing null still raises the flag, yet getFieldValue reports false for a null
	            // list.
	            this.entityField = value;
	            this.entityFieldSpecified = true;
	        }
	    }
	    public bool isentitySet { get { return entityFieldSpecified; } set { } }


		#region Base methods

		/// <summary>
		/// Class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EntityDetailsReq","MireRel",243782495);
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
		{
			// Last-digit buckets: opType 12335291 and entity 10347491 share bucket 1, requestType
			// 9246313 is 3, getDisabled 30706 is 6, eEDetailReq 14491117 is 7 and instance 1479829
			// is 9. Inside a shared bucket the ids are tested one after another.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 12335291 ) // opType
					{
						fieldValue = @opType;
						return opTypeFieldSpecified;
					}
					if( fieldId == 10347491 ) // entity
					{
						// A null list is replaced in fieldValue by a new empty list and the call
						// returns false, even when the flag is true because null was assigned. The
						// substitute is not stored, so the field stays null.
						if( @entity == null )
						{
							fieldValue = new List<EntityDetails>();
							return false;
						}
						fieldValue = @entity;
						return entityFieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 9246313 ) // requestType
					{
						fieldValue = @requestType;
						return requestTypeFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 30706 ) // getDisabled
					{
						// For value-type members the current value comes back whether or not it
						// was set; only the boolean result tells the two cases apart.
						fieldValue = @getDisabled;
						return getDisabledFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 14491117 ) // eEDetailReq
					{
						if( @eEDetailReq == null )
						{
							// A new EEDetailsReq is built on each such call, so two calls never
							// return the same placeholder object.
							fieldValue = new EEDetailsReq();
							return false;
						}
						fieldValue = @eEDetailReq;
						return eEDetailReqFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 1479829 ) // instance
					{
						if( @instance == null )
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = @instance;
						return instanceFieldSpecified;
					}
					break;
			} // switch ends

			// Reached for unknown ids and for ids whose bucket matches but whose exact value does
			// not.
			return false;
		}

		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId,object fieldValue)
		{
			// Same dispatch as getFieldValue; unmatched ids are silently ignored.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 12335291 ) // opType
					{
						@opType = (EEOperationType)fieldValue;
					}
					else if( fieldId == 10347491 ) // entity
					{
						// The value must already be a List<EntityDetails>, or a type derived from
						// it; any other collection throws InvalidCastException, and null is stored
						// and flagged.
						@entity = (List<EntityDetails>)fieldValue;
					}
					break;
				case 3:
					if( fieldId == 9246313 ) // requestType
					{
						@requestType = (EERequestType)fieldValue;
					}
					break;
				case 6:
					if( fieldId == 30706 ) // getDisabled
					{
						// Requires a boxed bool; null throws NullReferenceException.
						@getDisabled = (bool)fieldValue;
					}
					break;
				case 7:
					if( fieldId == 14491117 ) // eEDetailReq
					{
						@eEDetailReq = (EEDetailsReq)fieldValue;
					}
					break;
				case 9:
					if( fieldId == 1479829 ) // instance
					{
						@instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					break;
			} // switch ends
		}

		/// <summary>
		/// Returns instance of an element list.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			// Only entity is a list, so only its id yields a new EntityDetails item. Every other
			// id, including opType in the same bucket, returns null.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 10347491 ) // entity
					{
						return new EntityDetails();
					}

					break;
			} // switch ends

			return null;
		}

		/// <summary>
		/// Returns a fieldId given fieldName.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Each name maps to the same id that the other lookups compare against; unknown or
			// differently cased names give 0.
			switch(fieldName)
			{
				case "eEDetailReq":
					return 14491117;
				case "getDisabled":
					return 30706;
				case "instance":
					return 1479829;
				case "requestType":
					return 9246313;
				case "opType":
					return 12335291;
				case "entity":
					return 10347491;
				default:
					return 0;
			} // switch ends
		}


		/// <summary>
		/// Returns Fdef of a fieldId.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// entity is the only definition whose fourth argument is true, and the two enums are
			// the only ones whose fifth argument is true. The nested objects share
			// PrimitiveType.DmeCgList with the list.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 12335291 ) // opType
						return new Fdef("opType",PrimitiveType.stEnum,12335291,false,true);
					if( fieldId == 10347491 ) // entity
						return new Fdef("entity",PrimitiveType.DmeCgList,10347491,true,false);
					break;
				case 3:
					if( fieldId == 9246313 ) // requestType
						return new Fdef("requestType",PrimitiveType.stEnum,9246313,false,true);
					break;
				case 6:
					if( fieldId == 30706 ) // getDisabled
						return new Fdef("getDisabled",PrimitiveType.stBool,30706,false,false);
					break;
				case 7:
					if( fieldId == 14491117 ) // eEDetailReq
						return new Fdef("eEDetailReq",PrimitiveType.DmeCgList,14491117,false,false);
					break;
				case 9:
					if( fieldId == 1479829 ) // instance
						return new Fdef("instance",PrimitiveType.DmeCgList,1479829,false,false);
					break;
			} // switch ends

			return null;
		}

		/// <summary>
		/// Returns all field definitions in the class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Lists the bool first, then the two enums, then the object and list members, which
			// differs from the property declaration order.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("getDisabled",PrimitiveType.stBool,30706,false,false));
			fieldDefinitions.Add(new Fdef("requestType",PrimitiveType.stEnum,9246313,false,true));
			fieldDefinitions.Add(new Fdef("opType",PrimitiveType.stEnum,12335291,false,true));
			fieldDefinitions.Add(new Fdef("eEDetailReq",PrimitiveType.DmeCgList,14491117,false,false));
			fieldDefinitions.Add(new Fdef("instance",PrimitiveType.DmeCgList,1479829,false,false));
			fieldDefinitions.Add(new Fdef("entity",PrimitiveType.DmeCgList,10347491,true,false));
			return fieldDefinitions;
		}


		/// <summary>
		/// Returns specified attribute given fieldId and atttribute type.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
		{
			// Scalar fields answer XmlAttribute, while object and list fields answer XmlElement
			// with unqualified form; entity also answers List. Asking a field for a kind it does
			// not carry returns null.
			switch(fieldId%10)
			{
				case 1:
					if( fieldId == 12335291 ) // opType
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					if( fieldId == 10347491 ) // entity
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// entity is the only member here whose element name is given
								// explicitly, matching the name on its property declaration.
								return new XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 3:
					if( fieldId == 9246313 ) // requestType
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 6:
					if( fieldId == 30706 ) // getDisabled
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 7:
					if( fieldId == 14491117 ) // eEDetailReq
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 9:
					if( fieldId == 1479829 ) // instance
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
			} // switch ends

			return null;
		}


		/// <summary>
		/// Returns specified class attribute given atttribute type.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes; the XmlRoot name matches the declared
			// DM2ContentIndexing_EntityDetailsReq.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq") { Namespace="", IsNullable=false};

				default:
					return null;
			} // switch ends
		}

		#endregion

		/// <summary>
		/// All six flags start false and are raised only through the property setters or by direct
		/// assignment.
		/// </summary>
		public bool eEDetailReqFieldSpecified = false;
		public bool getDisabledFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool requestTypeFieldSpecified = false;
		public bool opTypeFieldSpecified = false;
		public bool entityFieldSpecified = false;

	}

	/// <summary>
	/// Response carrying two feature switches, an instance, an error, a semantic model detail, plan
	/// properties and a list of entity details.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class EntityDetailsResp : CSMessageBase
	{
	    private bool enableSemanticSearchField;
	    private CvEntitiesDataContract.InstanceEntity instanceField;
	    /// <summary>
	    /// Null until assigned; getFieldValue presents a null err as a new empty Error together
	    /// with a false result.
	    /// </summary>
	    private Error errField;
	    private List<EntityDetails> entityDetailsField;
	    private bool enableImageExtractionField;
	    private SemanticModelDetail semanticModelDetailField;
	    private NameValueMaps planPropertiesField;
	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public bool enableSemanticSearch
	    {
	        get
	        {
	            return this.enableSemanticSearchField;
	        }
	        set
	        {
	            // Writing false still raises the flag, so an explicit false stays distinguishable
	            // from an unset value.
	            this.enableSemanticSearchField = value;
	            this.enableSemanticSearchFieldSpecified = true;
	        }
	    }
	    public bool isenableSemanticSearchSet { get { return enableSemanticSearchFieldSpecified; } set { } }

	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public CvEntitiesDataContract.InstanceEntity instance
	    {
	        get
	        {
	            return this.instanceField;
	        }
	        set
	        {
	            this.instanceField = value;
	            this.instanceFieldSpecified = true;
	        }
	    }
	    public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }

	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public Error err
	    {
	        get
	        {
	            return this.errField;
	        }
	        set
	        {
	            this.errField = value;
	            this.errFieldSpecified = true;
	        }
	    }
	    public bool iserrSet { get { return errFieldSpecified; } set { } }

	    /// <summary>
	    /// Items are written as repeated &lt;entityDetails&gt; elements with no wrapping element.
	    /// </summary>
	    [XmlElementAttribute("entityDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    [ListAttribute("MireRel.EntityDetails")]
	    public List<EntityDetails> entityDetails
	    {
	        get
	        {
	            return this.entityDetailsField;
	        }
	        set
	        {
	            this.entityDetailsField = value;
	            this.entityDetailsFieldSpecified = true;
	        }
	    }
	    public bool isentityDetailsSet { get { return entityDetailsFieldSpecified; } set { } }

	    [XmlAttributeAttribute()]
	    [DataMemberAttribute()]
	    public bool enableImageExtraction
	    {
	        get
	        {
	            return this.enableImageExtractionField;
	        }
	        set
	        {
	            this.enableImageExtractionField = value;
	            this.enableImageExtractionFieldSpecified = true;
	        }
	    }
	    public bool isenableImageExtractionSet { get { return enableImageExtractionFieldSpecified; } set { } }

	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public SemanticModelDetail semanticModelDetail
	    {
	        get
	        {
	            return this.semanticModelDetailField;
	        }
	        set
	        {
	            this.semanticModelDetailField = value;
	            this.semanticModelDetailFieldSpecified = true;
	        }
	    }
	    public bool issemanticModelDetailSet { get { return semanticModelDetailFieldSpecified; } set { } }

	    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
	    public NameValueMaps planProperties
	    {
	        get
	        {
	            return this.planPropertiesField;
	        }
	        set
	        {
	            this.planPropertiesField = value;
	            this.planPropertiesFieldSpecified = true;
	        }
	    }
	    public bool isplanPropertiesSet { get { return planPropertiesFieldSpecified; } set { } }


		#region Base methods

		/// <summary>
		/// Class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Each call builds a new Cdef with this class's name, namespace and fixed numeric id.
			return new Cdef("EntityDetailsResp","MireRel",242391343);
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId,ref object fieldValue)
		{
			// Buckets: semanticModelDetail 802612 is 2, entityDetails 4788447 and
			// enableImageExtraction 7875487 are 7, planProperties 8574268 is 8, and
			// enableSemanticSearch 11625329, instance 1479829 and err 100709 are 9. instance has
			// the same id as in EntityDetailsReq.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 802612 ) // semanticModelDetail
					{
						// Every object-valued member follows this rule: null yields a freshly
						// built empty object in fieldValue and false, whatever the flag says, and
						// the field stays null.
						if( @semanticModelDetail == null )
						{
							fieldValue = new SemanticModelDetail();
							return false;
						}
						fieldValue = @semanticModelDetail;
						return semanticModelDetailFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 4788447 ) // entityDetails
					{
						if( @entityDetails == null )
						{
							fieldValue = new List<EntityDetails>();
							return false;
						}
						fieldValue = @entityDetails;
						return entityDetailsFieldSpecified;
					}
					if( fieldId == 7875487 ) // enableImageExtraction
					{
						fieldValue = @enableImageExtraction;
						return enableImageExtractionFieldSpecified;
					}
					break;
				case 8:
					if( fieldId == 8574268 ) // planProperties
					{
						if( @planProperties == null )
						{
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = @planProperties;
						return planPropertiesFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 11625329 ) // enableSemanticSearch
					{
						// The bool comes back even when unset, as false, so only the return value
						// shows whether it was assigned.
						fieldValue = @enableSemanticSearch;
						return enableSemanticSearchFieldSpecified;
					}
					if( fieldId == 1479829 ) // instance
					{
						if( @instance == null )
						{
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = @instance;
						return instanceFieldSpecified;
					}
					if( fieldId == 100709 ) // err
					{
						if( @err == null )
						{
							fieldValue = new Error();
							return false;
						}
						fieldValue = @err;
						return errFieldSpecified;
					}
					break;
			} // switch ends

			// Unmatched ids fall through to here with fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		public override void setFieldValue(Int32 fieldId,object fieldValue)
		{
			// Unmatched ids, including wrong ids that land in a used bucket, change nothing.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 802612 ) // semanticModelDetail
					{
						@semanticModelDetail = (SemanticModelDetail)fieldValue;
					}
					break;
				case 7:
					if( fieldId == 4788447 ) // entityDetails
					{
						@entityDetails = (List<EntityDetails>)fieldValue;
					}
					else if( fieldId == 7875487 ) // enableImageExtraction
					{
						@enableImageExtraction = (bool)fieldValue;
					}
					break;
				case 8:
					if( fieldId == 8574268 ) // planProperties
					{
						@planProperties = (NameValueMaps)fieldValue;
					}
					break;
				case 9:
					if( fieldId == 11625329 ) // enableSemanticSearch
					{
						@enableSemanticSearch = (bool)fieldValue;
					}
					else if( fieldId == 1479829 ) // instance
					{
						@instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
					}
					else if( fieldId == 100709 ) // err
					{
						// A value that is not an Error throws InvalidCastException; null is stored
						// and flagged as specified.
						@err = (Error)fieldValue;
					}
					break;
			} // switch ends
		}

		/// <summary>
		/// Returns instance of an element list.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			// entityDetails is the only list member, so it alone produces a new EntityDetails
			// item; enableImageExtraction shares bucket 7 but gets null.
			switch(fieldId%10)
			{
				case 7:
					if( fieldId == 4788447 ) // entityDetails
					{
						return new EntityDetails();
					}

					break;
			} // switch ends

			return null;
		}

		/// <summary>
		/// Returns a fieldId given fieldName.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0; the names are the property names exactly as written.
			switch(fieldName)
			{
				case "enableSemanticSearch":
					return 11625329;
				case "instance":
					return 1479829;
				case "err":
					return 100709;
				case "entityDetails":
					return 4788447;
				case "enableImageExtraction":
					return 7875487;
				case "semanticModelDetail":
					return 802612;
				case "planProperties":
					return 8574268;
				default:
					return 0;
			} // switch ends
		}


		/// <summary>
		/// Returns Fdef of a fieldId.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			// entityDetails is the only definition flagged as a list in the fourth argument; no
			// member here is an enum, so the fifth argument is false throughout.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 802612 ) // semanticModelDetail
						return new Fdef("semanticModelDetail",PrimitiveType.DmeCgList,802612,false,false);
					break;
				case 7:
					if( fieldId == 4788447 ) // entityDetails
						return new Fdef("entityDetails",PrimitiveType.DmeCgList,4788447,true,false);
					if( fieldId == 7875487 ) // enableImageExtraction
						return new Fdef("enableImageExtraction",PrimitiveType.stBool,7875487,false,false);
					break;
				case 8:
					if( fieldId == 8574268 ) // planProperties
						return new Fdef("planProperties",PrimitiveType.DmeCgList,8574268,false,false);
					break;
				case 9:
					if( fieldId == 11625329 ) // enableSemanticSearch
						return new Fdef("enableSemanticSearch",PrimitiveType.stBool,11625329,false,false);
					if( fieldId == 1479829 ) // instance
						return new Fdef("instance",PrimitiveType.DmeCgList,1479829,false,false);
					if( fieldId == 100709 ) // err
						return new Fdef("err",PrimitiveType.DmeCgList,100709,false,false);
					break;
			} // switch ends

			return null;
		}

		/// <summary>
		/// Returns all field definitions in the class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The two bools come first, then the object members with the list among them, in an
			// order different from the declarations.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("enableSemanticSearch",PrimitiveType.stBool,11625329,false,false));
			fieldDefinitions.Add(new Fdef("enableImageExtraction",PrimitiveType.stBool,7875487,false,false));
			fieldDefinitions.Add(new Fdef("instance",PrimitiveType.DmeCgList,1479829,false,false));
			fieldDefinitions.Add(new Fdef("err",PrimitiveType.DmeCgList,100709,false,false));
			fieldDefinitions.Add(new Fdef("entityDetails",PrimitiveType.DmeCgList,4788447,true,false));
			fieldDefinitions.Add(new Fdef("semanticModelDetail",PrimitiveType.DmeCgList,802612,false,false));
			fieldDefinitions.Add(new Fdef("planProperties",PrimitiveType.DmeCgList,8574268,false,false));
			return fieldDefinitions;
		}


		/// <summary>
		/// Returns specified attribute given fieldId and atttribute type.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
		{
			// Bools answer XmlAttribute, object and list members answer XmlElement, and only
			// entityDetails also answers List; unmatched kinds or ids return null.
			switch(fieldId%10)
			{
				case 2:
					if( fieldId == 802612 ) // semanticModelDetail
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 7:
					if( fieldId == 4788447 ) // entityDetails
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// The element name is given explicitly, matching the one declared
								// on the entityDetails property.
								return new XmlElementAttribute("entityDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					if( fieldId == 7875487 ) // enableImageExtraction
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 8:
					if( fieldId == 8574268 ) // planProperties
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
				case 9:
					if( fieldId == 11625329 ) // enableSemanticSearch
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					if( fieldId == 1479829 ) // instance
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					if( fieldId == 100709 ) // err
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						} // switch ends
					} // if ends
					break;
			} // switch ends

			return null;
		}


		/// <summary>
		/// Returns specified class attribute given atttribute type.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with the XmlRoot rebuilt as
			// DM2ContentIndexing_EntityDetailsResp in the empty namespace.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp") { Namespace="", IsNullable=false};

				default:
					return null;
			} // switch ends
		}

		#endregion

		/// <summary>
		/// Seven flags, one per property, all starting false; the property setters raise them and
		/// only direct assignment lowers them.
		/// </summary>
		public bool enableSemanticSearchFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool errFieldSpecified = false;
		public bool entityDetailsFieldSpecified = false;
		public bool enableImageExtractionFieldSpecified = false;
		public bool semanticModelDetailFieldSpecified = false;
		public bool planPropertiesFieldSpecified = false;

	}
}
