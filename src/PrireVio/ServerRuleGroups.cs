using System;

namespace PrireVio
{
    /// <summary>
    /// Top-level set of server rule groups, joined by a single match operation. Each field has a
    /// public "Specified" flag that is set only by its property setter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroups", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ServerRuleGroups : CSMessageBase   
    {
        
        private ServerRuleGroupOperation matchField;
        
        public bool matchFieldSpecified = false;
        
        private System.Collections.Generic.List<ServerRuleGroup> ruleGroupField;
        
        public bool ruleGroupFieldSpecified = false;
        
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
                // Any assignment, including the default enum value, marks match as specified.
                matchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag only. The empty setter ignores writes.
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
        
        /// <summary>
        /// Each group is written as its own unqualified "ruleGroup" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerRuleGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerRuleGroup> ruleGroup
        {
            get
            {
                return this.ruleGroupField;
            }
            set
            {
                this.ruleGroupField = value;
                // Only replacing the list reference sets this flag. Changing the contents of the
                // list does not.
                ruleGroupFieldSpecified = true;
            }
        }

        public bool isruleGroupSet
        {
            get
            {
                return this.ruleGroupFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ServerRuleGroups", "PrireVio", 2016839603 );
        }

        /// <summary>
        /// Get value for specified field id
        /// </summary>
        /// <param name="fieldId">Field ID of field to get value for</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is specified, false if field is not specified</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 16477411 % 10 == 1 and 3004869 % 10 == 9. The
            // full id is then checked within each case.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 16477411)
                    {
                        // A null list is returned as an empty list and reported as not specified.
                        if (ruleGroup == null) { fieldValue = new System.Collections.Generic.List<ServerRuleGroup>();  return false;}
                        fieldValue = ruleGroup;
                        return ruleGroupFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 3004869)
                    {
                        fieldValue = match;
                        return matchFieldSpecified;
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
            // Unknown ids are ignored. A value of the wrong type throws when it is cast.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 16477411)
                        ruleGroup = (System.Collections.Generic.List<ServerRuleGroup>) fieldValue;                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 3004869)
                        match = (ServerRuleGroupOperation) fieldValue;                    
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
                case 1:
                {
                    if (fieldId == 16477411)
                        return new ServerRuleGroup();                    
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
            // An unknown name returns 0, which no dispatch method accepts.
            switch (fieldName)
            {
                case "match":
                    return 3004869;
                case "ruleGroup":
                    return 16477411;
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
                    if (fieldId == 16477411)
                    {
                        return new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.MSG, 16477411, true, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 3004869)
                    {
                        return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM, 3004869, false, true);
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
             // Fields are listed in declaration order: match first, then ruleGroup. This is not id
             // order.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             t.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.ENUM, 3004869, false, true));
             t.Add(new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.MSG, 16477411, true, false));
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
                    if (fieldId == 16477411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                // Uses the "CVModelsMsg" namespace, unlike the ListAttribute on
                                // the property, which uses "PrireVio".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRuleGroup");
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
            // Only these three class attributes are reported. Any other request returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroups") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ServerRuleGroups()
        {}
    }
}
