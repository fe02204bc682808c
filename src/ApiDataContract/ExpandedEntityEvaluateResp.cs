/*
 * Returns a list of ExpandedEntityInfoEx entries together with an optional GenericResp error,
 * serializable through its attributes and readable and writable by integer field id through the
 * CSMessageBase overrides. Both property setters store the value and raise a public Specified
 * flag, which getFieldValue returns so that assigned fields can be told from untouched ones. Ids
 * are looked up by their last decimal digit first and then matched exactly. getElementInstance
 * supplies blank ExpandedEntityInfoEx items when the list is filled.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ExpandedEntityEvaluateResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; nothing here creates the list up front.
        /// </summary>
        private  System.Collections.Generic.List<ApiDataContract.ExpandedEntityInfoEx> expandedEntityInfoField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own repeated
        /// expandedEntityInfo element with no wrapping element, unqualified by namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExpandedEntityInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<ApiDataContract.ExpandedEntityInfoEx> expandedEntityInfo
        {
            get
            {
                return this.expandedEntityInfoField;
            }
            set
            {
                this.expandedEntityInfoField = value;
				// Raised on any assignment, null included, and never lowered inside this class.
				expandedEntityInfoFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Public, so outside code can lower it; getFieldValue then reports the list as unset even
		/// while it holds entries.
		/// </summary>
		public bool expandedEntityInfoFieldSpecified = false;
		
		public bool isexpandedEntityInfoSet 
		{
			get {
				return expandedEntityInfoFieldSpecified;
			}
			// Assignments are discarded; isexpandedEntityInfoSet only reads the flag.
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
				// Raised on any assignment to error, including null.
				errorFieldSpecified = true;
            }
        }

		public bool errorFieldSpecified = false;

		public bool iserrorSet 
		{
			get {
				return errorFieldSpecified;
			}
			set { }
		}

    /// <summary>
    /// Returns a new Cdef on each call with this class's name, its namespace and a fixed numeric
    /// id.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ExpandedEntityEvaluateResp", "ApiDataContract", 1995418693);
    }

    /// <summary>
    /// Returns whether the field counts as set, writing fieldValue only for the two known ids.
    /// Example: 7456970 % 10 is 0, so the list sits in bucket 0, and 12898824 % 10 is 4, which
    /// reaches error.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Bucket 0 also catches id 0, the value getNameToFieldId returns for an unknown name;
            // it finds no exact match there and falls to the default, which returns false.
            case 0:
                switch (fieldId)
                {
                    case 7456970: // expandedEntityInfo
                        if (expandedEntityInfo == null)
                        {
                            // The empty list is fresh and not stored back, so adding to it leaves
                            // the message unchanged.
                            fieldValue = new System.Collections.Generic.List<ExpandedEntityInfoEx>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so edits through
                        // fieldValue change this message.
                        fieldValue = expandedEntityInfo;
                        return expandedEntityInfoFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 12898824: // error
                        // A plain reference test through object. A null error yields an unstored
                        // empty GenericResp and false, even if the flag was raised by assigning
                        // null.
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
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. Unknown ids, including 0,
    /// are ignored, null is stored and marks the field set, and a value of another type makes the
    /// cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 7456970: // expandedEntityInfo
                        this.expandedEntityInfo = ((System.Collections.Generic.List<ExpandedEntityInfoEx>)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824: // error
                        this.error = ((GenericResp)(fieldValue));
                        break;
                }
                break;
        }
    }


    /// <summary>
    /// Only 7456970 yields a new ExpandedEntityInfoEx; error, 0 and other ids yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 7456970: // expandedEntityInfo
                        return new ExpandedEntityInfoEx();
                }
                break;
        }
        return null;
    }

      /// <summary>
      /// Exact, case-sensitive names; an unknown name returns 0, which every id-based method here
      /// treats as no field.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
            case "expandedEntityInfo":
                return 7456970; 
            case "error":
                return 12898824; 
        }
        return 0;
      }

        /// <summary>
        /// Returns null for unknown ids. The fourth Fdef argument is true only for the list-typed
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7456970: // expandedEntityInfo
                            return new Fdef("expandedEntityInfo", PrimitiveType.JavaClass, 7456970, true, false);
                    }
                    break; // End of  %10 == 0
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // error
                            return new Fdef("error", PrimitiveType.JavaClass, 12898824, false, false);
                    }
                    break; // End of  %10 == 4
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
            fdl.Add(new Fdef("expandedEntityInfo", PrimitiveType.JavaClass, 7456970, true, false));
            fdl.Add(new Fdef("error", PrimitiveType.JavaClass, 12898824, false, false));
            return fdl;
        }
            /// <summary>
            /// Rebuilds each property's attributes as new instances. ListAttribute is offered only
            /// for expandedEntityInfo; any attribute a property lacks, or an unknown id, returns
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, 
                                                               AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 7456970: // expandedEntityInfo
                                switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo") {
																																				Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("ApiMsg.ExpandedEntityInfoEx");
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                            default:
                                return null;
                        }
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
                    default:
                        return null;
                }
            }

  		/// <summary>
  		/// Mirrors the class's XmlRoot, with element name Api_ExpandedEntityEvaluateResp, empty
  		/// namespace and IsNullable false; the DataContract attribute is reported as
  		/// IMWSDataContract, and any other name returns null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                    return null;
        }
    }
}
