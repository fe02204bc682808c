/*
 * Defines four configuration-policy message types. ConfigurationPolicy is the policy itself.
 * ConfigurationPolicyResp is a reply that carries one policy and a GenericResp.
 * GetConfigurationPolicyReq is a query that carries a policy and a property level.
 * GetConfigurationPolicyResp is a query reply that carries a list of policies. Each class keeps
 * its data in private backing fields, and each property setter also raises a matching public flag.
 * This lets callers tell an assigned field from one left at its default, even when null was
 * assigned. Each class also overrides the CSMessageBase hooks so that code holding only the base
 * type can work with fields by integer id. It maps names to ids with getNameToFieldId or lists
 * them with getAllFields, describes them with getFieldDef and getFieldAttribute, reads with
 * getFieldValue, creates list elements with getElementInstance and writes with setFieldValue.
 */
namespace IdaDataContract 
{
	using XmlManagedMsg;
    using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using CvEntitiesDataContract;


	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy", Namespace="", IsNullable=false)]
    [DataContract]
	public class ConfigurationPolicy : CSMessageBase
	{
        /// <summary>
        /// Backing store for the associations list. It is null until assigned, and while it is null
        /// getFieldValue hands out an empty list in its place without storing that list here.
        /// </summary>
        private List<SubClientEntity> associationsField;
        private AgentTypeEntity agentTypeField;
        private ConfigurationPolicyType policyTypeField;
        /// <summary>
        /// Defaults to 0, so only flagsFieldSpecified can tell a stored 0 from a value that was
        /// never set.
        /// </summary>
        private int flagsField;
        private ConfigurationPolicyDetail detailField;
        /// <summary>
        /// Second SubClientEntity list, kept apart from associations and handled by the same id
        /// bucket (0) in the lookups below.
        /// </summary>
        private List<SubClientEntity> disassociationsField;
        private ConfigurationPolicyEntity policyEntityField;

        /// <summary>
        /// Presence flags, one per backing field. Each starts false and is set true by the matching
        /// property setter, including when null is assigned. No code in this class resets them.
        /// Being public fields, they can also be changed directly, which changes what getFieldValue
        /// and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool associationsFieldSpecified = false;
		public bool agentTypeFieldSpecified = false;
		public bool policyTypeFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool detailFieldSpecified = false;
		public bool disassociationsFieldSpecified = false;
		public bool policyEntityFieldSpecified = false;

		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
		public List<SubClientEntity> associations {
			get {
				return this.associationsField;
			}
			// Any assignment, null included, marks associations as specified; assigning through
			// the property never returns it to unspecified.
			set {
                associationsFieldSpecified = true;
				this.associationsField = value;
			}
		}

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
        /// the flag can only be raised by assigning associations itself.
        /// </summary>
        public bool isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public AgentTypeEntity agentType {
			get {
				return this.agentTypeField;
			}
			// Assigning null still counts as specified; getFieldValue will then return a
			// placeholder AgentTypeEntity together with true.
			set {
                agentTypeFieldSpecified = true;
				this.agentTypeField = value;
			}
		}

        /// <summary>
        /// Mirrors agentTypeFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isagentTypeSet
        {
            get { return agentTypeFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public ConfigurationPolicyType policyType {
			get {
				return this.policyTypeField;
			}
			// policyType is a value type, so there is no null case; the flag is the only record
			// that a value was chosen.
			set {
                policyTypeFieldSpecified = true;
				this.policyTypeField = value;
			}
		}

        /// <summary>
        /// Mirrors policyTypeFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get { return policyTypeFieldSpecified; }
            set { }
        }

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int flags {
			get {
				return this.flagsField;
			}
			// Setting flags to 0 still raises flagsFieldSpecified, which is how an explicit 0
			// differs from the default.
			set {
                flagsFieldSpecified = true;
				this.flagsField = value;
			}
		}

        /// <summary>
        /// Needed because flags is an int: reading flags cannot show whether 0 came from a caller
        /// or from the default.
        /// </summary>
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public ConfigurationPolicyDetail detail {
			get {
				return this.detailField;
			}
			// Same rule as the other setters: any assignment, null included, marks detail as
			// specified.
			set {
                detailFieldSpecified = true;
				this.detailField = value;
			}
		}

        /// <summary>
        /// Mirrors detailFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdetailSet
        {
            get { return detailFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("disassociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
		public List<SubClientEntity> disassociations {
			get {
				return this.disassociationsField;
			}
			// Raises disassociationsFieldSpecified even for null or an empty list.
			set {
                disassociationsFieldSpecified = true;
				this.disassociationsField = value;
			}
		}

        /// <summary>
        /// Mirrors disassociationsFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdisassociationsSet
        {
            get { return disassociationsFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public ConfigurationPolicyEntity policyEntity {
			get {
				return this.policyEntityField;
			}
			// Raises policyEntityFieldSpecified on every assignment.
			set {
                policyEntityFieldSpecified = true;
				this.policyEntityField = value;
			}
		}

        /// <summary>
        /// Mirrors policyEntityFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispolicyEntitySet
        {
            get { return policyEntityFieldSpecified; }
            set { }
        }
    #region Serialization Code

    /// <summary>
    /// Returns a new Cdef on every call with the class name, the namespace string and a fixed
    /// number; each of the four classes in this file uses a different number.
    /// </summary>
    public override Cdef getClassDef()
        {
            return new Cdef("ConfigurationPolicy", "IdaDataContract", 378518952);
        }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether it counts as
    /// specified. Reference-type fields that are null yield a fresh empty instance and false, so a
    /// known id never leaves fieldValue null. Value-type fields return their current value with
    /// their flag. For an unknown id, fieldValue is left untouched and false is returned. Example:
    /// 14406560 % 10 is 0, so case 0 runs, misses 5420050, then matches disassociations.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so each id needs at most two comparisons. A
            // new field must go in the case for its own id % 10, or it will not be found. A
            // negative id gives a negative remainder, matches no case and ends at return false.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        if (associations == null)
                        {
                            // The empty list is only handed out, not stored in associationsField,
                            // so the property stays null and the flag keeps its value.
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = associations;
                        // A non-null list normally reports true, since the setter raised the flag;
                        // it reports false only if the public flag was cleared directly.
                        return associationsFieldSpecified;
                    }
                    if (fieldId == 14406560)
                    {
                        if (disassociations == null)
                        {
                            fieldValue = new List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = disassociations;
                        return disassociationsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041)
                    {
                        if (detail == null)
                        {
                            // Placeholder detail object; like the list above, it is not stored and
                            // the property stays null.
                            fieldValue = new ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = detail;
                        return detailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        // policyType is an enum, so there is no null check: an unset value is
                        // returned as the enum's default together with false.
                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        // Two object fields share bucket 3 (10238943 and 14174133), so both exact
                        // comparisons are needed here.
                        if (agentType == null)
                        {
                            fieldValue = new AgentTypeEntity();
                            return false;
                        }
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    if (fieldId == 14174133)
                    {
                        if (policyEntity == null)
                        {
                            fieldValue = new ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = policyEntity;
                        return policyEntityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // An unset flags returns 0 with false, so callers must check the return
                        // value, not fieldValue, to tell unset from 0.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
            // No field id in this class ends in 4, 6, 7, 8 or 9, so these buckets fall through to
            // return false.
            case 4:
                    break;
            case 6:
                    break;
            case 7:
                    break;
            case 8:
                    break;
            case 9:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Stores fieldValue into the field with that id through its property, so the presence flag
        /// is raised just as with direct assignment. A cast throws InvalidCastException when
        /// fieldValue has another type; for flags it must be a boxed int exactly, because unboxing
        /// a boxed long or short fails. Null is accepted for the object and list fields and marks
        /// them specified. For flags and policyType, unboxing null throws NullReferenceException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050) 
                    {
                        // The list is stored as given, not copied, so later changes by the caller
                        // show through associations.
                        associations = (List<SubClientEntity>)fieldValue;
                    }
                    else if (fieldId == 14406560) 
                    {
                        // Uses the same bucket as associations; the else-if keeps the second
                        // comparison from running once the first matches.
                        disassociations = (List<SubClientEntity>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041) 
                    {
                        detail = (ConfigurationPolicyDetail)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572) 
                    {
                        policyType = (ConfigurationPolicyType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943) 
                    {
                        agentType = (AgentTypeEntity)fieldValue;
                    }
                    else if (fieldId == 14174133) 
                    {
                        policyEntity = (ConfigurationPolicyEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) 
                    {
                        // Unboxing cast: fieldValue must hold an int, not another numeric type.
                        flags = (int)fieldValue;
                    }
                    break;
            case 4:
                    break;
            case 6:
                    break;
            case 7:
                    break;
            case 8:
                    break;
            case 9:
                    break;
            }
        }

    /// <summary>
    /// Supplies a new empty element for a list field so a reader can fill it and add it to the
    /// list. Only the two SubClientEntity lists return an object; every other id, including the
    /// single-valued object fields, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5420050)
                    return new SubClientEntity();
                if (fieldId == 14406560)
                    return new SubClientEntity();
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive. Any other name,
    /// null included, falls out of the switch and returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "agentType":
                    return 10238943;
                case "policyType":
                    return 16498572;
                case "flags":
                    return 13627015;
                case "detail":
                    return 6953041;
                case "disassociations":
                    return 14406560;
                case "policyEntity":
                    return 14174133;
            }
            return 0;
        }

    /// <summary>
    /// Builds a fresh Fdef for the given id with the same arguments getAllFields uses. The fourth
    /// argument is true only for the two list fields, and the fifth only for the enum field
    /// policyType. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                        return new Fdef("associations", PrimitiveType.Object, 5420050, true, false);
                    if (fieldId == 14406560)
                        return new Fdef("disassociations", PrimitiveType.Object, 14406560, true, false);
                    break;
                case 1:
                    if (fieldId == 6953041)
                        return new Fdef("detail", PrimitiveType.Object, 6953041, false, false);
                    break;
                case 2:
                    if (fieldId == 16498572)
                        return new Fdef("policyType", PrimitiveType.Enum, 16498572, false, true);
                    break;
                case 3:
                    if (fieldId == 10238943)
                        return new Fdef("agentType", PrimitiveType.Object, 10238943, false, false);
                    if (fieldId == 14174133)
                        return new Fdef("policyEntity", PrimitiveType.Object, 14174133, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                    break;
            case 4:
                    break;
            case 6:
                    break;
            case 7:
                    break;
            case 8:
                    break;
            case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per field, seven in all. The XML-attribute
        /// fields policyType and flags come first, followed by the element fields in their
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("policyType", PrimitiveType.Enum, 16498572, false, true));
            fields.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            fields.Add(new Fdef("associations", PrimitiveType.Object, 5420050, true, false));
            fields.Add(new Fdef("agentType", PrimitiveType.Object, 10238943, false, false));
            fields.Add(new Fdef("detail", PrimitiveType.Object, 6953041, false, false));
            fields.Add(new Fdef("disassociations", PrimitiveType.Object, 14406560, true, false));
            fields.Add(new Fdef("policyEntity", PrimitiveType.Object, 14174133, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object for the given field and attribute kind. Element fields
        /// answer XmlElement, the two list fields also answer List, policyType and flags answer
        /// XmlAttribute, and every field answers IMWS. A kind the field does not carry, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Carries the explicit element name, as the list property's own
                                // attribute does; the single-valued element fields below use the
                                // unnamed form.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14406560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disassociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unnamed XmlElementAttribute, as on the detail property, with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16498572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // policyType is mapped to an XML attribute, so XmlElement returns
                                // null for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14174133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // flags is also an XML attribute, matching the attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            case 4:
                    break;
            case 6:
                    break;
            case 7:
                    break;
            case 8:
                    break;
            case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for each class-level attribute kind. XmlRoot carries the same
        /// root name, empty namespace and IsNullable false as the attribute on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy") { Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Reply status object; null until assigned.
        /// </summary>
        private GenericResp respField;
        /// <summary>
        /// The policy carried in the reply, a full ConfigurationPolicy with its own presence flags.
        /// </summary>
        private ConfigurationPolicy policyField;

        /// <summary>
        /// Presence flags for resp and policy; the property setters raise them and nothing here
        /// clears them.
        /// </summary>
        public bool respFieldSpecified = false;
        public bool policyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Any assignment, null included, marks resp as specified.
            set {
                respFieldSpecified = true;
                this.respField = value;
            }
        }

        /// <summary>
        /// Mirrors respFieldSpecified; writes are ignored.
        /// </summary>
        public bool isrespSet
        {
            get { return respFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ConfigurationPolicy policy {
            get {
                return this.policyField;
            }
            // Raises policyFieldSpecified on every assignment.
            set {
                policyFieldSpecified = true;
                this.policyField = value;
            }
        }

        /// <summary>
        /// Mirrors policyFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }

        #region Serialization Code

        /// <summary>
        /// Same pattern as ConfigurationPolicy.getClassDef, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigurationPolicyResp", "IdaDataContract", 382695832);
        }

        /// <summary>
        /// Same contract as ConfigurationPolicy.getFieldValue. Both fields are objects, so an unset
        /// one yields a new placeholder and false. Example: 3496912 % 10 is 2, reaching resp;
        /// 7185714 % 10 is 4, reaching policy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (policy == null)
                        {
                            // The placeholder ConfigurationPolicy has every one of its own
                            // presence flags false and is not stored in policyField.
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    break;
                    
                // Every other remainder has no field in this class and ends in return false.
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the properties, raising the flags. A wrong type throws
        /// InvalidCastException, null is accepted for both fields, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912) 
                    {
                        resp = (GenericResp)fieldValue;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 7185714) 
                    {
                        policy = (ConfigurationPolicy)fieldValue;
                    }
                    break;
                    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The policy name maps to 7185714, the same id it has in GetConfigurationPolicyReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "policy":
                    return 7185714;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are single-valued objects, so neither Fdef has its fourth or fifth argument
        /// set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                        return new Fdef("resp", PrimitiveType.Object, 3496912, false, false);
                    break;
                    
                case 4:
                    if (fieldId == 7185714)
                        return new Fdef("policy", PrimitiveType.Object, 7185714, false, false);
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns resp then policy, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("resp", PrimitiveType.Object, 3496912, false, false));
            fields.Add(new Fdef("policy", PrimitiveType.Object, 7185714, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are elements, so only XmlElement and IMWS produce an attribute; XmlAttribute
        /// and List return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, using this class's root name
        /// Ida_ConfigurationPolicyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Enum carried as an XML attribute. As a value type it is never null, so only
        /// propertyLevelFieldSpecified shows whether it was set.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        /// <summary>
        /// Policy sent with the request; null until assigned.
        /// </summary>
        private ConfigurationPolicy policyField;

        /// <summary>
        /// Presence flags, raised by the property setters.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        public bool policyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Raises the flag even when the assigned value equals the enum's default.
            set {
                propertyLevelFieldSpecified = true;
                this.propertyLevelField = value;
            }
        }

        /// <summary>
        /// Mirrors propertyLevelFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ConfigurationPolicy policy {
            get {
                return this.policyField;
            }
            // Any assignment, null included, marks policy as specified.
            set {
                policyFieldSpecified = true;
                this.policyField = value;
            }
        }

        /// <summary>
        /// Mirrors policyFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }

        #region Serialization Code

        /// <summary>
        /// Same pattern as the other classes, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetConfigurationPolicyReq", "IdaDataContract", 382004364);
        }

        /// <summary>
        /// policy (7185714, bucket 4) gets a placeholder when null. propertyLevel (2828975, bucket
        /// 5) returns its current value even when unset, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (policy == null)
                        {
                            fieldValue = new ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 2828975)
                    {
                        // No null check is needed for an enum; an unset value comes back as the
                        // default with false.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                    
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// policy accepts null or a ConfigurationPolicy. propertyLevel needs a boxed
        /// ListPropertyLevels, and unboxing a null there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714) 
                    {
                        policy = (ConfigurationPolicy)fieldValue;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 2828975) 
                    {
                        propertyLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
                    
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "policy":
                    return 7185714;
            }
            return 0;
        }
        
        /// <summary>
        /// propertyLevel is the only enum field here, so it alone has the fifth Fdef argument set
        /// to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                        return new Fdef("policy", PrimitiveType.Object, 7185714, false, false);
                    break;
                    
                case 5:
                    if (fieldId == 2828975)
                        return new Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true);
                    break;
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XML-attribute field propertyLevel is listed before the element field policy, as in
        /// ConfigurationPolicy.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true));
            fields.Add(new Fdef("policy", PrimitiveType.Object, 7185714, false, false));
            return fields;
        }
        
        /// <summary>
        /// policy answers XmlElement and IMWS, while propertyLevel answers XmlAttribute and IMWS;
        /// any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with root name Ida_GetConfigurationPolicyReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// List of policies returned by the query. A null list and an assigned empty list differ
        /// through policiesFieldSpecified.
        /// </summary>
        private List<ConfigurationPolicy> policiesField;

        /// <summary>
        /// Raised by the policies setter; nothing in this class clears it.
        /// </summary>
        public bool policiesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.ConfigurationPolicy")]
        [DataMember]
        public List<ConfigurationPolicy> policies {
            get {
                return this.policiesField;
            }
            // Stores the caller's list as given and marks it specified, even when it is null or
            // empty.
            set {
                policiesFieldSpecified = true;
                this.policiesField = value;
            }
        }

        /// <summary>
        /// Mirrors policiesFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispoliciesSet
        {
            get { return policiesFieldSpecified; }
            set { }
        }

        #region Serialization Code

        /// <summary>
        /// Same pattern as the other classes, with this class's own name and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetConfigurationPolicyResp", "IdaDataContract", 383296930);
        }

        /// <summary>
        /// 10023248 % 10 is 8, the only bucket this class uses. A null list yields a new empty list
        /// and false; otherwise the stored list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    {
                        if (policies == null)
                        {
                            // The empty list is not stored, so policies stays null afterwards.
                            fieldValue = new List<ConfigurationPolicy>();
                            return false;
                        }
                        fieldValue = policies;
                        return policiesFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast requires a List&lt;ConfigurationPolicy&gt;; a wrong type throws
        /// InvalidCastException, and null is accepted and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248) 
                    {
                        policies = (List<ConfigurationPolicy>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new ConfigurationPolicy for each element a reader is about to add to policies;
        /// any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                        return new ConfigurationPolicy();
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the name policies is known; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true, as for the other list fields in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                        return new Fdef("policies", PrimitiveType.Object, 10023248, true, false);
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a single Fdef, since policies is the only field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("policies", PrimitiveType.Object, 10023248, true, false));
            return fields;
        }
        
        /// <summary>
        /// As a list element field, policies answers XmlElement with its explicit name, List and
        /// IMWS; XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("IdaMsg.ConfigurationPolicy");
                            case AttributeEnum.IMWS:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with root name Ida_GetConfigurationPolicyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
        
        #endregion
    }
}
