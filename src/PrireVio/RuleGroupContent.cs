using System;

namespace PrireVio
{
    /// <summary>
    /// Message for one group of rules that share a match rule and an optional description. Each
    /// field has a public "Specified" flag that records whether a value was ever assigned, so an
    /// unset field can be told apart from one holding its default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RuleGroupContent", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RuleGroupContent : CSMessageBase   
    {
        
        private MatchRuleContent matchRuleField;
        
        /// <summary>
        /// Set to true only by the matchRule setter. Until then the enum field holds its default
        /// value, yet getFieldValue reports it as not specified.
        /// </summary>
        public bool matchRuleFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        private System.Collections.Generic.List<RuleContent> rulesField;
        
        public bool rulesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatchRuleContent matchRule
        {
            get
            {
                return this.matchRuleField;
            }
            set
            {
                this.matchRuleField = value;
                // Assigning any value, including the enum default, marks the field as specified.
                matchRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag. The empty setter discards whatever is assigned, so a
        /// serializer can write this property without changing state.
        /// </summary>
        public bool ismatchRuleSet
        {
            get
            {
                return this.matchRuleFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // A null assignment still marks the description as specified, so a field
                // explicitly set to null is reported differently from one never set.
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified "rules" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RuleContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RuleContent> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // The flag tracks assignment of the list reference only. Adding items to the list
                // returned by the getter leaves it unchanged.
                rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Get the message's class definition - contains information like messageName, fileName, classType, and attribute descriptor
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RuleGroupContent", "PrireVio", 2029121078 );
        }

        /// <summary>
        /// Get value for specified field id
        /// </summary>
        /// <param name="fieldId">Field ID of field to get value for</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is specified, false if field is not specified</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then compare the full id. For
            // example, 9992801 % 10 == 1, so it falls in case 1. A new field id must go in the
            // case for its own last digit, or it will never be matched.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9992801)
                    {
                        fieldValue = matchRule;
                        return matchRuleFieldSpecified;
                    }
                    // The id shares a last digit with a known field but is not that field, so it
                    // is treated as unknown.
                    return false;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 8210679)
                    {
                        // A null list is returned as a new empty list, so callers can always
                        // enumerate it. It is still reported as not specified, even if null was
                        // assigned explicitly.
                        if (rules == null) { fieldValue = new System.Collections.Generic.List<RuleContent>();  return false;}
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field specified by field id to specified value
        /// </summary>
        /// <param name="fieldId">Id of the field to set</param>
        /// <param name="fieldValue">Value to set field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are ignored without error. A value of the wrong type for a
            // known id throws InvalidCastException from the cast.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9992801)
                        matchRule = (MatchRuleContent) fieldValue;                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                        description = (string) fieldValue;                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 8210679)
                        rules = (System.Collections.Generic.List<RuleContent>) fieldValue;                    
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Get an initialized element of the list field.
        /// </summary>
        /// <param name="fieldId">Field Id of the field.</param>
        /// <returns>Instance of the list elment</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list field "rules" has an element type. For any other id the result is
                // null.
                case 9:
                {
                    if (fieldId == 8210679)
                        return new RuleContent();                    
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return field id for given field name
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must agree with getFieldValue, setFieldValue, getFieldDef and
            // getAllFields. An unknown name maps to 0, and 0 matches no field.
            switch (fieldName)
            {
                case "matchRule":
                    return 9992801;
                case "description":
                    return 3507196;
                case "rules":
                    return 8210679;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get Field def for specified field Id.
        /// </summary>
        /// <param name="fieldId">Field Id of the field.</param>
        /// <returns>Field def of the field specified.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9992801)
                    {
                        // The last two arguments are taken to be the list flag and the enum flag,
                        // since they are true only for list and enum fields respectively.
                        return new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.ENUM, 9992801, false, true);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 8210679)
                    {
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MSG, 8210679, true, false);
                    }
                    return null;
                }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Get all the fields
        /// </summary>
        /// <returns>Collection of all the Fdef objects in the message</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {  
             // Fields are listed in the order they are declared, not sorted by id.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             t.Add(new XmlManagedMsg.Fdef("matchRule", XmlManagedMsg.PrimitiveType.ENUM, 9992801, false, true));
             t.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
             t.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MSG, 8210679, true, false));
             return t;
        }

        /// <summary>
        /// Returns field attribute if the interface is implemented (set) on a specific field otherwise it returns null if the interface is not implemented (set).
        /// </summary>
        /// <param name="fieldId">Field Id of the field to return the field attribute</param>
        /// <param name="attributeName">Attribute name #CSEnum</param>
        /// <returns>Attribute #System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9992801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                // This returns the name under the "CVModelsMsg" namespace, while
                                // the ListAttribute on the property names
                                // "PrireVio.RuleContent". Code reading the attribute
                                // by reflection therefore sees a different string from code
                                // calling this method.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleContent");
                            case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns class attribute if the interface is implemented (set) on class otherwise it returns false if the interface is not implemented (set).
        /// </summary>
        /// <param name="attributeName">Attribute name #CSEnum</param>
        /// <returns>Attribute #System.Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class. Any attribute not listed here yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RuleGroupContent") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RuleGroupContent()
        {}
    }
}
