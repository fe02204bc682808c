/*
 * Holds a list of EntityPlanAssociation entries and an optional GenericResp error. Attributes let
 * XmlSerializer and DataContractSerializer handle it, and CSMessageBase callers read and write it
 * by integer field id. Each property setter stores its value and raises a public Specified flag,
 * and getFieldValue reports that flag so an assigned field can be told from an untouched one.
 * Every id-based override uses the same lookup: the id is first bucketed by its last decimal digit
 * and then matched exactly. getNameToFieldId turns an element name into that id.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
	using System.Xml.Serialization;

    /// <summary>
    /// As a root, the object is written as an Api_EntitiesPlanAssociationList element with an empty
    /// namespace; getClassAttribute builds an equal XmlRootAttribute at run time, so the two must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanAssociationList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class EntitiesPlanAssociationList : CSMessageBase
    {

        private  System.Collections.Generic.List<ApiDataContract.EntityPlanAssociation> updateAssociationEntitiesField;

        /// <summary>
        /// With XmlElement rather than XmlArray on a list, XmlSerializer writes each entry as its
        /// own repeated updateAssociationEntities element with no wrapper, and Unqualified keeps
        /// those elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateAssociationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.EntityPlanAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<ApiDataContract.EntityPlanAssociation> updateAssociationEntities
        {
            get
            {
                return this.updateAssociationEntitiesField;
            }
            set
            {
                this.updateAssociationEntitiesField = value;
				// Any assignment, null included, raises the flag, and nothing in this class lowers
				// it again.
				updateAssociationEntitiesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Public and writable, so outside code can lower it; getFieldValue then returns false for
		/// this field even while the list is non-null.
		/// </summary>
		public bool updateAssociationEntitiesFieldSpecified = false;
		
		public bool isupdateAssociationEntitiesSet 
		{
			get {
				return updateAssociationEntitiesFieldSpecified;
			}
			// Assignments are discarded, so isupdateAssociationEntitiesSet can only report the
			// flag, never change it.
			set { }
		}

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
				errorFieldSpecified = true;
            }
        }

		/// <summary>
		/// Same rule as the list flag: raised by every assignment to error, including null.
		/// </summary>
		public bool errorFieldSpecified = false;

		public bool iserrorSet 
		{
			get {
				return errorFieldSpecified;
			}
			set { }
		}

    /// <summary>
    /// Returns a new Cdef on each call, naming this class and its namespace together with a fixed
    /// numeric id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EntitiesPlanAssociationList", "ApiDataContract", 1992348853);
    }

    /// <summary>
    /// Reads a field by id without reflection and returns whether it counts as set. fieldValue is
    /// written only for the two known ids, so an unknown id returns false and leaves the caller's
    /// value as it was. Example: 12898824 % 10 is 4, which picks the inner switch holding error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12898824: // error
                        // The cast to object makes this a plain reference test that no == operator
                        // on GenericResp can change. A null error still gives the caller an empty
                        // GenericResp but returns false, even when the flag was raised by
                        // assigning null.
                        if ((object)error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 14768089: // updateAssociationEntities
                        if (updateAssociationEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EntityPlanAssociation>();
                            return false;
                        }
                        // The caller gets this very list, not a copy, so adding to it changes the
                        // message; the null branch above hands out a fresh list that is never
                        // stored back.
                        fieldValue = updateAssociationEntities;
                        return updateAssociationEntitiesFieldSpecified;
                    default:
                        return false;
                }
        }
        return false;
    }

    /// <summary>
    /// Writes go through the properties, so the matching Specified flag is raised just as a direct
    /// assignment would raise it. An unknown id is ignored silently, null is stored and still marks
    /// the field set, and a value of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 12898824: // error
                        this.error = ((GenericResp)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 14768089: // updateAssociationEntities
                        this.updateAssociationEntities = ((System.Collections.Generic.List<EntityPlanAssociation>)(fieldValue));
                        break;
                }
                break;
        }
    }


    /// <summary>
    /// Supplies a blank entry when a reader fills the list field: only 14768089 gets a new
    /// EntityPlanAssociation, and error or an unknown id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 14768089: // updateAssociationEntities
                        return new EntityPlanAssociation();
                }
                break;
        }
        return null;
    }

      /// <summary>
      /// Names match exactly and case-sensitively. An unknown name returns 0; 0 % 10 is 0 and there
      /// is no bucket 0 here, so every id-based method treats it as unknown.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
            case "updateAssociationEntities":
                return 14768089; 
            case "error":
                return 12898824; 
        }
        return 0;
      }

        /// <summary>
        /// Returns null for unknown ids; the fourth Fdef argument is true only for the list-typed
        /// field, matching what getAllFields builds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            return new Fdef("error", PrimitiveType.JavaClass, 12898824, false, false);
                    }
                    break; // End of  %10 == 4
                case 9:
                    switch (fieldId)
                    {
                        case 14768089: // updateAssociationEntities
                            return new Fdef("updateAssociationEntities", PrimitiveType.JavaClass, 14768089, true, false);
                    }
                    break; // End of  %10 == 9
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdl = new System.Collections.Generic.List<Fdef>();
            fdl.Add(new Fdef("updateAssociationEntities", PrimitiveType.JavaClass, 14768089, true, false));
            fdl.Add(new Fdef("error", PrimitiveType.JavaClass, 12898824, false, false));
            return fdl;
        }
            /// <summary>
            /// Rebuilds the attributes the property declarations carry, as new instances.
            /// ListAttribute exists only for the list field; asking for it on error, for any
            /// unlisted attribute, or with an unknown id returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, 
                                                               AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 12898824: // error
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
                            case 14768089: // updateAssociationEntities
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("updateAssociationEntities") {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("ApiMsg.EntityPlanAssociation");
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
  		/// The class's DataContract attribute is offered here as IMWSDataContract; any other
  		/// attribute name returns null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanAssociationList") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                    return null;
        }
    }
}
