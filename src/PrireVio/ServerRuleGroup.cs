using System;

namespace PrireVio
{
    /// <summary>
    /// One group of server rules, joined by a match operation. It uses the same id scheme as
    /// ServerRuleGroups, and the "match" field has the same id, 3004869, in both classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ServerRuleGroup : CSMessageBase   
    {
        
        private ServerRuleGroupOperation matchField;
        
        public bool matchFieldSpecified = false;
        
        private System.Collections.Generic.List<ServerRule> rulesField;
        
        public bool rulesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerRuleGroupOperation match
        {
            get
            {
                return this.matchField;
            }
            set
            {
                this.matchField = value;
                // Any assignment marks the field as specified, even the default enum value.
                matchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag only. The setter is an intentional no-op.
        /// </summary>
        public bool ismatchSet
        {
            get
            {
                return this.matchFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // The flag follows reference assignment only, not changes to the list's contents.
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
            return new XmlManagedMsg.Cdef("ServerRuleGroup", "PrireVio", 2017169600 );
        }

        /// <summary>
        /// Get value for specified field id
        /// </summary>
        /// <param name="fieldId">Field ID of field to get value for</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is specified, false if field is not specified</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 9 (3004869 and 8210679), so they share one case and are told apart
            // by an exact comparison.
            switch(fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 3004869)
                    {
                        fieldValue = match;
                        return matchFieldSpecified;
                    }
                    if (fieldId == 8210679)
                    {
                        // A null list is returned as an empty list and reported as not specified.
                        if (rules == null) { fieldValue = new System.Collections.Generic.List<ServerRule>();  return false;}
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
            switch (fieldId % 10)
            {
                case 9:
                {
                    // The two ids are checked in turn. Since they are distinct, at most one
                    // assignment runs, and an unmatched id changes nothing.
                    if (fieldId == 3004869)
                        match = (ServerRuleGroupOperation) fieldValue;                    
                    if (fieldId == 8210679)
                        rules = (System.Collections.Generic.List<ServerRule>) fieldValue;                    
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
                // Only "rules" produces a list element, here a ServerRule. Any other id returns
                // null.
                case 9:
                {
                    if (fieldId == 8210679)
                        return new ServerRule();                    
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
            // An unknown name returns 0, which matches no field.
            switch (fieldName)
            {
                case "match":
                    return 3004869;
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
                case 9:
                {
                    if (fieldId == 3004869)
                    {
                        return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM, 3004869, false, true);
                    }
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
             // Fields are listed in declaration order.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             t.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM, 3004869, false, true));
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
                case 9:
                {
                    if (fieldId == 3004869)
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
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                // Uses the "CVModelsMsg" namespace, unlike the property's
                                // ListAttribute, which uses "PrireVio".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRule");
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroup") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ServerRuleGroup()
        {}
    }
}
