/*
 * Defines an AI agent message entity with eleven fields. Each field can be read and written
 * through a typed property or generically by numeric field id, through the CSMessageBase
 * overrides. Every property setter also raises a matching Specified flag, so a caller can tell an
 * untouched field from one explicitly given a default such as 0 or null. The id-based methods
 * share one lookup scheme: the id's last decimal digit picks a switch case, then an exact
 * comparison picks the field. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute must therefore all agree on the same id constants.
 * getAllFields and getClassDef describe the class's shape, while getFieldAttribute and
 * getClassAttribute build attribute objects describing each member and the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// An AI agent record serialized under the root element CvEntities_AIAgentEntity. Scalar
    /// members are written as XML attributes, and nested objects and the tag list as unqualified
    /// child elements; each member is also marked as a data member. Beyond flag tracking, the class
    /// holds only the id-keyed dispatch below.
    /// </summary>
    [SerializableAttribute()]
   /// <summary>
   /// This represents the AI Agent business object.
   /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AIAgentEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AIAgentEntity : CSMessageBase

    {
        /// <summary>
        /// Numeric ids for each field, used by every id-based method below. The last decimal digit
        /// is the switch case, for example agentName 10037040 % 10 = 0 and agentId 12754688 % 10 =
        /// 8. Two ids share case 2 (workloadRegionId, _type_), two share case 3 (newName,
        /// entityInfo) and two share case 5 (flags, globalConfigInfo); no id ends in 4 or 9. A new
        /// field's constant must go under the case matching its last digit in every dispatch
        /// method.
        /// </summary>
        private const int _workloadRegionId = 14146502;
        private const int __type_ = 12041062;
        private const int _agentId = 12754688;
        private const int _newName = 16304203;
        private const int _entityInfo = 9835313;
        private const int _flags = 13627015;
        private const int _GUID = 2199177;
        private const int _globalConfigInfo = 12311315;
        private const int _workloadRegionDisplayName = 4872226;
        private const int _agentName = 10037040;
        private const int _tags = 3552281;

        /// <summary>
        /// Backing storage: reference-typed fields start null and ints start at 0 until a setter
        /// runs, and their Specified flags start false.
        /// </summary>
        private int workloadRegionIdField;
        private int agentIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string agentNameField;
        private List<Tag> tagsField;

        #region getter & setter
        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching Specified flag. That flag then stays
        /// true even when the value written is 0, null or an empty string.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag; the setter discards whatever is assigned, so the flag
        /// changes only through the property setter or a direct write to the public field.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        /// <summary>
        /// Public and without [DataMember], so data-contract serialization leaves it out; starting
        /// false means a freshly built entity reports no field as set.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;


        [XmlAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Assigning AIAGENT_ENTITY, the value already held, still turns the flag true.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
                
            }
        }         
            
        /// <summary>
        /// Defaults to AIAGENT_ENTITY while its flag starts false, so getFieldValue for __type_
        /// returns AIAGENT_ENTITY but reports the field as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.AIAGENT_ENTITY;
        public bool _type_FieldSpecified = false;


        /// <summary>
        ///The Id associated with the AI Agent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int agentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        public bool isagentIdSet
        {
            get
            {
                return agentIdFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool agentIdFieldSpecified = false;


        /// <summary>
        ///The new name that is desired for the AI Agent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool newNameFieldSpecified = false;


        /// <summary>
        /// A null entityInfo is kept as null here; only getFieldValue substitutes a new empty
        /// instance.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool entityInfoFieldSpecified = false;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool flagsFieldSpecified = false;


        /// <summary>
        ///The GUID associated with the AI Agent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool GUIDFieldSpecified = false;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool globalConfigInfoFieldSpecified = false;


        /// <summary>
        ///The display name of the workload region.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool workloadRegionDisplayNameFieldSpecified = false;


        /// <summary>
        ///The display name of the AI Agent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet
        {
            get
            {
                return agentNameFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool agentNameFieldSpecified = false;


        /// <summary>
        ///Determines the list of tags that are associated with the AI Agent. Each AI Agent may be associated with more than one tag.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            // Returns the stored list itself, so adding or removing tags through it changes this
            // entity without touching tagsFieldSpecified.
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                
            }
        }         
            
        public bool tagsFieldSpecified = false;
        #endregion

    
        #region Get Values for the properties from Class
        /// <summary>
        /// This returns the Class Name(type_Name), Class Identifier number(uiD).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {       
			// Each call builds a new Cdef from the class name, the namespace and this class's
			// numeric identifier.
			return new Cdef("AIAgentEntity", "CvEntitiesDataContract", 312570368);
        }
        
        /// <summary>
        /// This gets the current value of the field with the given Field uiD
        /// and returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // An id whose case has no exact match falls through to return false with fieldValue
            // left as the caller passed it. This covers an unknown id, a negative id (whose
            // remainder is negative and so matches no case) and the 0 that getNameToFieldId
            // returns.
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == _agentName)
                {
                    fieldValue = this.agentName;
                    return this.agentNameFieldSpecified;
                }         
                break;
            case 1:
                 if (fieldId == _tags)
                {
                    // A null list yields a new empty list and false, even when tagsFieldSpecified
                    // is true (for example after tags = null). Callers always get a non-null value
                    // for object fields but must check the return value to know whether it was
                    // supplied.
                    if (tags == null)
                    {                        
                        fieldValue = new List<CvEntitiesDataContract.Tag>();
                        return false;
                    }        
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }         
                break;
            case 2:
                 if (fieldId == _workloadRegionId)
                {
                    // Int values are boxed into fieldValue; an untouched workloadRegionId comes
                    // back as 0 with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                 if (fieldId == __type_)
                {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }         
                break;
            case 3:
                 if (fieldId == _newName)
                {
                    // Strings get no substitute: a null newName returns null together with its
                    // flag.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                 if (fieldId == _entityInfo)
                {
                    if (entityInfo == null)
                    {                        
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }        
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }         
                break;
            case 5:
                 if (fieldId == _flags)
                {
                    if (flags == null)
                    {                        
                        // Same substitution as for tags: a null flags gives a new EntityFlags and
                        // false.
                        fieldValue = new EntityFlags();
                        return false;
                    }        
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                 if (fieldId == _globalConfigInfo)
                {
                    if (globalConfigInfo == null)
                    {                        
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }        
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }         
                break;
            case 6:
                 if (fieldId == _workloadRegionDisplayName)
                {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }         
                break;
            case 7:
                 if (fieldId == _GUID)
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }         
                break;
            case 8:
                 if (fieldId == _agentId)
                {
                    fieldValue = this.agentId;
                    return this.agentIdFieldSpecified;
                }         
                break;
            }
            // Reached for any id not matched above.
            return false;
        }
        #endregion
    
        #region Set Values for the properties in the Class
        /// <summary>
        /// This is used to set the value of the property with the given
        /// Field uiD. The value is cast to the type of the field.
        /// </summary>
        public override void setFieldValue(int fieldId, 
                                           object  fieldValue)
        {
            // Uses the same dispatch as getFieldValue, but assigns through the properties, so
            // every successful write also raises the field's Specified flag. An id matching no
            // field changes nothing.
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == _agentName)
                {
                    // A string cast accepts null; a value of any other type throws
                    // InvalidCastException.
                    this.agentName = (string)fieldValue;
                }        
                break;
            case 1:
                 if (fieldId == _tags)
                {
                    // The list reference is stored as given, not copied. Null is accepted and
                    // marks the field as set, yet getFieldValue still reports false for it.
                    this.tags = (List<CvEntitiesDataContract.Tag>)fieldValue;
                }        
                break;
            case 2:
                 if (fieldId == _workloadRegionId)
                {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException,
                    // and a boxed long or any other type throws InvalidCastException.
                    this.workloadRegionId = (int)fieldValue;
                }else
                 if (fieldId == __type_)
                {
                    // Needs a boxed EntityType; null throws NullReferenceException. After this
                    // write getFieldValue reports _type_ as set.
                    this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                }        
                break;
            case 3:
                 if (fieldId == _newName)
                {
                    this.newName = (string)fieldValue;
                }else
                 if (fieldId == _entityInfo)
                {
                    // Casts to a class type accept null, which stores null and still marks the
                    // field as set.
                    this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                }        
                break;
            case 5:
                 if (fieldId == _flags)
                {
                    this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                }else
                 if (fieldId == _globalConfigInfo)
                {
                    this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                }        
                break;
            case 6:
                 if (fieldId == _workloadRegionDisplayName)
                {
                    this.workloadRegionDisplayName = (string)fieldValue;
                }        
                break;
            case 7:
                 if (fieldId == _GUID)
                {
                    this.GUID = (string)fieldValue;
                }        
                break;
            case 8:
                 if (fieldId == _agentId)
                {
                    // Same unboxing rule as workloadRegionId: null or a non-int value throws.
                    this.agentId = (int)fieldValue;
                }        
                break;
            }
        }
        #endregion
    
        #region Get Element Instance for the class
        /// <summary>
        /// This is used to Create an instance for an element of an array field.
        /// It takes the field ID as input and returns the object for 
        /// the same.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            // Returns a new, empty Tag for the tags id so a list entry can be populated. Every
            // other id, including the single-object fields entityInfo, flags and globalConfigInfo,
            // returns null.
            switch (fieldId % 10)
            {
            case 1:
                 if (fieldId == _tags)
                {
                    return new global::CvEntitiesDataContract.Tag();
                }         
                break;
            }
            return null; 
        }
    
        #endregion
    
        #region Get Field ID for the field name
        /// <summary>
        /// Return the FieldId(uiD) for a FieldName 
        /// </summary>
        public override int getNameToFieldId(string  fieldName)
        {
            // Matches the property name exactly and case-sensitively, including the underscores
            // around _type_. An unknown or null name returns 0, which matches no id, so the other
            // methods then return false or null or change nothing.
            switch (fieldName)
            {
            case "workloadRegionId":
                return CvEntitiesDataContract.AIAgentEntity._workloadRegionId;
            case "_type_":
                return CvEntitiesDataContract.AIAgentEntity.__type_;
            case "agentId":
                return CvEntitiesDataContract.AIAgentEntity._agentId;
            case "newName":
                return CvEntitiesDataContract.AIAgentEntity._newName;
            case "entityInfo":
                return CvEntitiesDataContract.AIAgentEntity._entityInfo;
            case "flags":
                return CvEntitiesDataContract.AIAgentEntity._flags;
            case "GUID":
                return CvEntitiesDataContract.AIAgentEntity._GUID;
            case "globalConfigInfo":
                return CvEntitiesDataContract.AIAgentEntity._globalConfigInfo;
            case "workloadRegionDisplayName":
                return CvEntitiesDataContract.AIAgentEntity._workloadRegionDisplayName;
            case "agentName":
                return CvEntitiesDataContract.AIAgentEntity._agentName;
            case "tags":
                return CvEntitiesDataContract.AIAgentEntity._tags;
            }
            return 0;
       }
       #endregion
       
        #region Get Meta Data for the field
        /// <summary>
        /// This gives the meta data for the particular field.
        /// The Field type, FieldId(m_uiD), FieldName(m_Name), ArrayMember(m_ArrayMember)
        /// BackRef(m_BackRef) informations can be retrived using this function.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, primitive kind and id. The fourth
            // argument is true only for tags and the fifth only for _type_. Each entry must match
            // its counterpart in getAllFields.
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == _agentName)
                {
                    return new Fdef("agentName", PrimitiveType.STRING, _agentName, false, false);
                }         
                break;
            case 1:
                 if (fieldId == _tags)
                {
                    // tags is declared as OBJECT with the fourth argument true; its elements come
                    // from getElementInstance.
                    return new Fdef("tags", PrimitiveType.OBJECT, _tags, true, false);
                }         
                break;
            case 2:
                 if (fieldId == _workloadRegionId)
                {
                    return new Fdef("workloadRegionId", PrimitiveType.INT, _workloadRegionId, false, false);
                }else
                 if (fieldId == __type_)
                {
                    // _type_ is the only ENUM field and the only one passing true as the fifth
                    // argument.
                    return new Fdef("_type_", PrimitiveType.ENUM, __type_, false, true);
                }         
                break;
            case 3:
                 if (fieldId == _newName)
                {
                    return new Fdef("newName", PrimitiveType.STRING, _newName, false, false);
                }else
                 if (fieldId == _entityInfo)
                {
                    return new Fdef("entityInfo", PrimitiveType.OBJECT, _entityInfo, false, false);
                }         
                break;
            case 5:
                 if (fieldId == _flags)
                {
                    return new Fdef("flags", PrimitiveType.OBJECT, _flags, false, false);
                }else
                 if (fieldId == _globalConfigInfo)
                {
                    return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, _globalConfigInfo, false, false);
                }         
                break;
            case 6:
                 if (fieldId == _workloadRegionDisplayName)
                {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, _workloadRegionDisplayName, false, false);
                }         
                break;
            case 7:
                 if (fieldId == _GUID)
                {
                    return new Fdef("GUID", PrimitiveType.STRING, _GUID, false, false);
                }         
                break;
            case 8:
                 if (fieldId == _agentId)
                {
                    return new Fdef("agentId", PrimitiveType.INT, _agentId, false, false);
                }         
                break;
            }
            // Null for any id not matched above.
            return null;
        }
        #endregion
    
        #region Get all the fields all together
        /// <summary>
        /// This returns all the Fields present in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of eleven definitions on each call. The order is ints and the
            // enum, then strings, then nested objects, then the tag list, which differs from
            // declaration order; callers that index by position get this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> value = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            value.Add(new Fdef("workloadRegionId", PrimitiveType.INT, _workloadRegionId, false, false));
            value.Add(new Fdef("_type_", PrimitiveType.ENUM, __type_, false, true));
            value.Add(new Fdef("agentId", PrimitiveType.INT, _agentId, false, false));
            value.Add(new Fdef("newName", PrimitiveType.STRING, _newName, false, false));
            value.Add(new Fdef("GUID", PrimitiveType.STRING, _GUID, false, false));
            value.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, _workloadRegionDisplayName, false, false));
            value.Add(new Fdef("agentName", PrimitiveType.STRING, _agentName, false, false));
            value.Add(new Fdef("entityInfo", PrimitiveType.OBJECT, _entityInfo, false, false));
            value.Add(new Fdef("flags", PrimitiveType.OBJECT, _flags, false, false));
            value.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, _globalConfigInfo, false, false));
            value.Add(new Fdef("tags", PrimitiveType.OBJECT, _tags, true, false));
            return value;
        }
        
        #endregion
    
        #region Get the attributes of the fields and the class
        /// <summary>
        /// Returns the requested attribute of the provided field,
        /// or null if the field does not carry it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same dispatch; for a known field, returns a new attribute of the requested
            // kind only if that field carries it. Scalars answer XmlAttributeAttribute, nested
            // objects and tags answer XmlElementAttribute, and every field answers
            // IMWSDataMemberAttribute. A kind the field lacks, such as XmlElementAttribute for
            // agentName, leaves the inner switch and reaches return null.
            switch (fieldId % 10)
            {
            case 0:
                 if (fieldId == _agentName)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 1:
                 if (fieldId == _tags)
                {
                    switch (attributeName)
                    {
                    // Only tags passes an explicit element name; the other element fields get an
                    // unnamed XmlElementAttribute.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 2:
                 if (fieldId == _workloadRegionId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }else
                 if (fieldId == __type_)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 3:
                 if (fieldId == _newName)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }else
                 if (fieldId == _entityInfo)
                {
                    switch (attributeName)
                    {
                    // Unnamed element attribute with unqualified form, matching the XmlElement
                    // declared on entityInfo.
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 5:
                 if (fieldId == _flags)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }else
                 if (fieldId == _globalConfigInfo)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 6:
                 if (fieldId == _workloadRegionDisplayName)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 7:
                 if (fieldId == _GUID)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            case 8:
                 if (fieldId == _agentId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                    }
                }         
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new attribute for each of the three class-level kinds; the root attribute
        /// repeats the element name, empty namespace and non-nullable setting declared on the
        /// class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CvEntities_AIAgentEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
