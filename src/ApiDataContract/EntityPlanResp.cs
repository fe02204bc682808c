/*
 * Describes one entity's plan change. It holds the new and old PlanEntity, the affected
 * SubClientEntity, a default plan parent GenericEntity and a PlanEntityRuleInfo for the new rule,
 * and serves as the element type of the entityDetails list in EntityPlanAssociation. The five
 * properties follow one pattern: the setter stores the value and raises a public Specified flag,
 * and getFieldValue returns that flag so callers can tell assigned fields from untouched ones. The
 * id-based CSMessageBase overrides bucket each id by its last decimal digit and then match it
 * exactly. Two fields share the last digit 8, so that bucket needs two cases. None of the fields
 * is a list, so getElementInstance never builds anything.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class EntityPlanResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue stands in an empty PlanEntity while it stays null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;

        /// <summary>
        /// XmlElement with no name keeps the property name newPlan as the element name, written
        /// without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity newPlan
        {
            get
            {
                return this.newPlanField;
            }
            set
            {
                this.newPlanField = value;
				// Raised by every assignment, null included; nothing in this class lowers it.
				newPlanFieldSpecified = true;
            }
        }

		/// <summary>
		/// Public and writable, so outside code can lower it, which makes getFieldValue report
		/// newPlan as unset while it still holds a value.
		/// </summary>
		public bool newPlanFieldSpecified = false;

		public bool isnewPlanSet 
		{
			get {
				return newPlanFieldSpecified;
			}
			// Assignments are discarded; isnewPlanSet only reads the flag.
			set { }
		}

        /// <summary>
        /// Holds the affected subclient; its type comes from CvEntitiesDataContract, as do the plan
        /// and parent entity types.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
				// Same rule as the other flags: raised on any assignment, including null.
				subclientFieldSpecified = true;
            }
        }

		public bool subclientFieldSpecified = false;

		public bool issubclientSet 
		{
			get {
				return subclientFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Shares the PlanEntity type with newPlan but has its own backing field, id and flag, so
        /// setting one never marks the other.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oldPlanField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity oldPlan
        {
            get
            {
                return this.oldPlanField;
            }
            set
            {
                this.oldPlanField = value;
				// Raised on any assignment, including null.
				oldPlanFieldSpecified = true;
            }
        }

		public bool oldPlanFieldSpecified = false;

		public bool isoldPlanSet 
		{
			get {
				return oldPlanFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Uses the general GenericEntity type rather than a plan-specific one.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity defaultPlanParentEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity defaultPlanParentEntity
        {
            get
            {
                return this.defaultPlanParentEntityField;
            }
            set
            {
                this.defaultPlanParentEntityField = value;
				// Raised on any assignment, including null.
				defaultPlanParentEntityFieldSpecified = true;
            }
        }

		public bool defaultPlanParentEntityFieldSpecified = false;

		public bool isdefaultPlanParentEntitySet 
		{
			get {
				return defaultPlanParentEntityFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// PlanEntityRuleInfo is named without a namespace, unlike the other field types, so it
        /// resolves through ApiDataContract or the usings at the top.
        /// </summary>
        private PlanEntityRuleInfo newRuleDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRuleInfo newRuleDetails
        {
            get
            {
                return this.newRuleDetailsField;
            }
            set
            {
                this.newRuleDetailsField = value;
				// Raised on any assignment, including null.
				newRuleDetailsFieldSpecified = true;
            }
        }

		public bool newRuleDetailsFieldSpecified = false;

		public bool isnewRuleDetailsSet 
		{
			get {
				return newRuleDetailsFieldSpecified;
			}
			set { }
		}

    /// <summary>
    /// Returns a new Cdef on each call with this class's name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EntityPlanResp", "ApiDataContract", 1983520700);
    }

    /// <summary>
    /// Returns whether the field counts as set and, for a known id, writes its value into
    /// fieldValue. An unknown id returns false and leaves fieldValue untouched. Example: 16373993 %
    /// 10 is 3, which reaches newPlan; 3937111 % 10 is 1, which reaches defaultPlanParentEntity.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3937111: // defaultPlanParentEntity
                        // The cast to object forces a plain reference test. When the field is
                        // null, the caller gets a fresh GenericEntity that is not stored back, and
                        // the result is false even if the flag was raised by assigning null.
                        if ((object)defaultPlanParentEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = defaultPlanParentEntity;
                        return defaultPlanParentEntityFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId)
                {
                    case 16373993: // newPlan
                        if ((object)newPlan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = newPlan;
                        return newPlanFieldSpecified;
                    default:
                        return false;
                }
            // Two ids end in 8: 12993008 % 10 and 2824678 % 10 both give 8, so this bucket is the
            // only one whose inner switch must tell two fields apart.
            case 8:
                switch (fieldId)
                {
                    case 12993008: // oldPlan
                        if ((object)oldPlan == null)
                        {
                            // Each call with a null oldPlan builds a separate empty PlanEntity, so
                            // filling it in does not set oldPlan.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = oldPlan;
                        return oldPlanFieldSpecified;
                    // A smaller id in the same bucket as oldPlan; the last digit alone selects the
                    // bucket, not the size of the number.
                    case 2824678: // newRuleDetails
                        if ((object)newRuleDetails == null)
                        {
                            fieldValue = new PlanEntityRuleInfo();
                            return false;
                        }
                        fieldValue = newRuleDetails;
                        return newRuleDetailsFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    // 14483979 % 10 is 9, the only id in this class's bucket 9.
                    case 14483979: // subclient
                        if ((object)subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    default:
                        return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised as with a direct
    /// assignment. Unknown ids are ignored, null is stored and still marks the field set, and a
    /// value of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 3937111: // defaultPlanParentEntity
                        this.defaultPlanParentEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 16373993: // newPlan
                        this.newPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        break;
                }
                break;
            // Bucket 8 again needs both cases, because oldPlan and newRuleDetails share the last
            // digit.
            case 8:
                switch (fieldId)
                {
                    case 12993008: // oldPlan
                        this.oldPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        break;
                    case 2824678: // newRuleDetails
                        this.newRuleDetails = ((PlanEntityRuleInfo)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14483979: // subclient
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                }
                break;
        }
    }


    /// <summary>
    /// The switch has no cases because no field here is a list, so every id, known or not, returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

      /// <summary>
      /// Exact, case-sensitive names. An unknown name returns 0, and since 0 % 10 is 0 with no
      /// bucket 0 in this class, the id-based methods then treat it as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
            case "newPlan":
                return 16373993; 
            case "subclient":
                return 14483979; 
            case "oldPlan":
                return 12993008; 
            case "defaultPlanParentEntity":
                return 3937111; 
            case "newRuleDetails":
                return 2824678; 
        }
        return 0;
      }

        /// <summary>
        /// Returns null for unknown ids. The fourth Fdef argument is false for all five fields,
        /// matching that none of them is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3937111: // defaultPlanParentEntity
                            return new Fdef("defaultPlanParentEntity", PrimitiveType.JavaClass, 3937111, false, false);
                    }
                    break; // End of  %10 == 1
                case 3:
                    switch (fieldId)
                    {
                        case 16373993: // newPlan
                            return new Fdef("newPlan", PrimitiveType.JavaClass, 16373993, false, false);
                    }
                    break; // End of  %10 == 3
                case 8:
                    switch (fieldId)
                    {
                        case 12993008: // oldPlan
                            return new Fdef("oldPlan", PrimitiveType.JavaClass, 12993008, false, false);
                        case 2824678: // newRuleDetails
                            return new Fdef("newRuleDetails", PrimitiveType.JavaClass, 2824678, false, false);
                    }
                    break; // End of  %10 == 8
                case 9:
                    switch (fieldId)
                    {
                        case 14483979: // subclient
                            return new Fdef("subclient", PrimitiveType.JavaClass, 14483979, false, false);
                    }
                    break; // End of  %10 == 9
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order; the Fdef values match getFieldDef
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("newPlan", PrimitiveType.JavaClass, 16373993, false, false));
            fdl.Add(new Fdef("subclient", PrimitiveType.JavaClass, 14483979, false, false));
            fdl.Add(new Fdef("oldPlan", PrimitiveType.JavaClass, 12993008, false, false));
            fdl.Add(new Fdef("defaultPlanParentEntity", PrimitiveType.JavaClass, 3937111, false, false));
            fdl.Add(new Fdef("newRuleDetails", PrimitiveType.JavaClass, 2824678, false, false));
            return fdl;
        }
            /// <summary>
            /// Rebuilds each property's attributes as new instances. Every field here offers only
            /// XmlElementAttribute and IMWSDataMember, so asking for ListAttribute, or passing an
            /// unknown id, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, 
                                                               AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 3937111: // defaultPlanParentEntity
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            default:
                                return null;
                        }
                    case 3:
                        switch (fieldId)
                        {
                            case 16373993: // newPlan
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            default:
                                return null;
                        }
                    // As in the other lookups, bucket 8 splits into oldPlan and newRuleDetails;
                    // their attribute sets are identical.
                    case 8:
                        switch (fieldId)
                        {
                            case 12993008: // oldPlan
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            case 2824678: // newRuleDetails
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            default:
                                return null;
                        }
                    case 9:
                        switch (fieldId)
                        {
                            case 14483979: // subclient
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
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

  		/// <summary>
  		/// Mirrors the class's XmlRoot, with element name Api_EntityPlanResp, empty namespace and
  		/// IsNullable false; the DataContract attribute is reported as IMWSDataContract.
  		/// </summary>
  		public override System.Attribute getClassAttribute(
                                                         AttributeEnum attributeName)
		{
                switch (attributeName)
                    {
						case AttributeEnum.IMWSDataContract:
							return new  IMWSDataContract();
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanResp") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                    return null;
        }
    }
}
