/*
 * Pairs a list of EntityPlanResp entries with a single PlanRuleEntity taken from
 * CvEntitiesDataContract; this type is also the element type of the list in
 * EntitiesPlanAssociationList. Both properties raise a public Specified flag whenever they are
 * assigned, and getFieldValue reports that flag. The id-based CSMessageBase overrides bucket an id
 * by its last decimal digit and then match it exactly. getNameToFieldId maps the element names
 * entityDetails and planRule to those ids, and getElementInstance supplies blank EntityPlanResp
 * items when the list is being filled.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class EntityPlanAssociation : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; nothing here creates the list up front.
        /// </summary>
        private  System.Collections.Generic.List<ApiDataContract.EntityPlanResp> entityDetailsField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each EntityPlanResp as its own repeated
        /// entityDetails element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EntityPlanResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<ApiDataContract.EntityPlanResp> entityDetails
        {
            get
            {
                return this.entityDetailsField;
            }
            set
            {
                this.entityDetailsField = value;
				// Raised by every assignment, null included, and never lowered inside this class.
				entityDetailsFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Public, so outside code can lower it; getFieldValue then returns false for entityDetails
		/// even when the list holds entries.
		/// </summary>
		public bool entityDetailsFieldSpecified = false;
		
		public bool isentityDetailsSet 
		{
			get {
				return entityDetailsFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the entityDetails setter or
			// a direct write to the field.
			set { }
		}

        /// <summary>
        /// The rule entity type lives in CvEntitiesDataContract, so the qualified name is needed
        /// here.
        /// </summary>
        private CvEntitiesDataContract.PlanRuleEntity planRuleField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanRuleEntity planRule
        {
            get
            {
                return this.planRuleField;
            }
            set
            {
                this.planRuleField = value;
				planRuleFieldSpecified = true;
            }
        }

		/// <summary>
		/// Raised by any assignment to planRule, including null.
		/// </summary>
		public bool planRuleFieldSpecified = false;

		public bool isplanRuleSet 
		{
			get {
				return planRuleFieldSpecified;
			}
			set { }
		}

    /// <summary>
    /// Returns a new Cdef on each call with this class's name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EntityPlanAssociation", "ApiDataContract", 1980241685);
    }

    /// <summary>
    /// Returns whether the field counts as set; for an unknown id it returns false and leaves
    /// fieldValue alone. Example: 4788447 % 10 is 7, so it reaches the entityDetails branch, while
    /// 6281669 % 10 is 9 and reaches planRule.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 4788447: // entityDetails
                        if (entityDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes made through fieldValue
                        // show up in this message.
                        fieldValue = entityDetails;
                        return entityDetailsFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 6281669: // planRule
                        // A plain reference test through object. A null planRule yields a new,
                        // unstored PlanRuleEntity and false, even if the flag was raised by
                        // assigning null.
                        if ((object)planRule == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = planRule;
                        return planRuleFieldSpecified;
                    default:
                        return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. Unknown ids are ignored,
    /// null is accepted and marks the field set, and a value of the wrong type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 4788447: // entityDetails
                        this.entityDetails = ((System.Collections.Generic.List<EntityPlanResp>)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 6281669: // planRule
                        this.planRule = ((CvEntitiesDataContract.PlanRuleEntity)(fieldValue));
                        break;
                }
                break;
        }
    }


    /// <summary>
    /// Only the list field has element instances: 4788447 yields a new EntityPlanResp, and planRule
    /// or any other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 4788447: // entityDetails
                        return new EntityPlanResp();
                }
                break;
        }
        return null;
    }

      /// <summary>
      /// Exact, case-sensitive match. An unknown name gives 0, which falls into no bucket since 0 %
      /// 10 is 0, so the other methods treat it as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
            case "entityDetails":
                return 4788447; 
            case "planRule":
                return 6281669; 
        }
        return 0;
      }

        /// <summary>
        /// Returns null for unknown ids; the fourth Fdef argument is true only for the list-typed
        /// entityDetails field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4788447: // entityDetails
                            return new Fdef("entityDetails", PrimitiveType.JavaClass, 4788447, true, false);
                    }
                    break; // End of  %10 == 7
                case 9:
                    switch (fieldId)
                    {
                        case 6281669: // planRule
                            return new Fdef("planRule", PrimitiveType.JavaClass, 6281669, false, false);
                    }
                    break; // End of  %10 == 9
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order, with the same Fdef values getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("entityDetails", PrimitiveType.JavaClass, 4788447, true, false));
            fdl.Add(new Fdef("planRule", PrimitiveType.JavaClass, 6281669, false, false));
            return fdl;
        }
            /// <summary>
            /// Rebuilds each property's attributes as new instances. ListAttribute is offered only
            /// for entityDetails; any attribute the property does not carry, or any unknown id,
            /// gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, 
                                                               AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 4788447: // entityDetails
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("entityDetails") {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("ApiMsg.EntityPlanResp");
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
                            case 6281669: // planRule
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
  		/// Mirrors the class's own XmlRoot, with element name Api_EntityPlanAssociation, empty
  		/// namespace and IsNullable false; the DataContract attribute is reported as
  		/// IMWSDataContract.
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
                            return new System.Xml.Serialization.XmlRootAttribute("Api_EntityPlanAssociation") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                    return null;
        }
    }
}
