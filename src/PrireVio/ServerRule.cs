/*
 * Describes one server rule as a message of four optional values: three strings and one
 * matchesWithEnum value. Each property setter stores its value and sets a public Specified flag,
 * so presence is tracked apart from the value. The CSMessageBase overrides expose the same four
 * fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on id % 10 and then compare the
 * exact id. ServerRuleGroup.getElementInstance creates empty ServerRule instances to fill its
 * rules list, which are then populated through these setters.
 */
using System;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this root element name, the empty namespace and IsNullable=false
    /// by hand. A change here has to be repeated there, or callers reading attributes by reflection
    /// and callers asking the message will see different values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRule", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ServerRule : CSMessageBase   
    {
        
        /// <summary>
        /// Holds null until the ruleSecValue setter runs.
        /// </summary>
        private string ruleSecValueField;
        
        /// <summary>
        /// Starts false and is set to true by the property setter. Nothing in this class sets it
        /// back to false, so only a direct write to this public field can clear it.
        /// </summary>
        public bool ruleSecValueFieldSpecified = false;
        
        private string ruleValueField;
        
        public bool ruleValueFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until set, so the getter alone cannot tell "never set"
        /// from "set to the default member". matchConditionFieldSpecified is what tells them apart.
        /// </summary>
        private matchesWithEnum matchConditionField;
        
        public bool matchConditionFieldSpecified = false;
        
        private string ruleNameField;
        
        public bool ruleNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the CVModels_ServerRule element, and marked as a data
        /// contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleSecValue
        {
            get
            {
                return this.ruleSecValueField;
            }
            set
            {
                this.ruleSecValueField = value;
                // Set without checking the value, so assigning null still marks the field as
                // specified. "Specified" means the setter has run, not that a value is present.
                ruleSecValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: it reports the flag, and its empty setter discards any assigned
        /// value.
        /// </summary>
        public bool isruleSecValueSet
        {
            get
            {
                return this.ruleSecValueFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                ruleValueFieldSpecified = true;
            }
        }

        public bool isruleValueSet
        {
            get
            {
                return this.ruleValueFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public matchesWithEnum matchCondition
        {
            get
            {
                return this.matchConditionField;
            }
            set
            {
                this.matchConditionField = value;
                // Marks the enum as specified even when it is assigned the default member.
                matchConditionFieldSpecified = true;
            }
        }

        public bool ismatchConditionSet
        {
            get
            {
                return this.matchConditionFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                ruleNameFieldSpecified = true;
            }
        }

        public bool isruleNameSet
        {
            get
            {
                return this.ruleNameFieldSpecified;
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
            // Passes the message name, namespace string and numeric class id unchanged to Cdef.
            // Each call builds a new Cdef.
            return new XmlManagedMsg.Cdef("ServerRule", "PrireVio", 2029763839 );
        }

        /// <summary>
        /// Get value for specified field id
        /// </summary>
        /// <param name="fieldId">Field ID of field to get value for</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>true if field is specified, false if field is not specified</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: the last decimal digit picks a case, and an exact comparison then
            // picks the field. For example, 8300455 % 10 = 5 leads to case 5, and the exact match
            // returns ruleName. Another id ending in 5, such as 15, reaches the same case but
            // fails the comparison and returns false.
            switch(fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 8300455)
                    {
                        // fieldValue is written even when the field was never set. The caller then
                        // receives null or the current value together with a false return.
                        fieldValue = ruleName;
                        return ruleNameFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 5058236)
                    {
                        fieldValue = ruleSecValue;
                        return ruleSecValueFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 16113878)
                    {
                        // The enum is boxed into fieldValue. When unset, the caller receives the
                        // enum's default value with false.
                        fieldValue = matchCondition;
                        return matchConditionFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 13043669)
                    {
                        fieldValue = ruleValue;
                        return ruleValueFieldSpecified;
                    }
                    return false;
                }
                default:
                    // Unknown ids, including the 0 that getNameToFieldId returns for unknown
                    // names, leave fieldValue untouched and return false.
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
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue. An id that matches
            // no field is ignored without an exception.
            switch (fieldId % 10)
            {
                case 5:
                {
                    // Assigns through the property, so ruleNameFieldSpecified becomes true. A null
                    // value is accepted and still counts as specified.
                    if (fieldId == 8300455)
                        ruleName = (string) fieldValue;                    
                    break;
                }
                case 6:
                {
                    if (fieldId == 5058236)
                        ruleSecValue = (string) fieldValue;                    
                    break;
                }
                case 8:
                {
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException,
                    // and a value boxed as an unrelated type throws InvalidCastException. Neither
                    // the field nor its flag changes in that case.
                    if (fieldId == 16113878)
                        matchCondition = (matchesWithEnum) fieldValue;                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 13043669)
                        ruleValue = (string) fieldValue;                    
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
            // The class has no list fields, so every id, valid or not, returns null.
            switch (fieldId % 10)
            {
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
            // Matching is exact and case-sensitive. Unknown names return 0, which every id-based
            // method rejects because 0 % 10 = 0 falls to their default branches.
            switch (fieldName)
            {
                case "ruleSecValue":
                    return 5058236;
                case "ruleValue":
                    return 13043669;
                case "matchCondition":
                    return 16113878;
                case "ruleName":
                    return 8300455;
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
            // Returns a new Fdef on each call. The name, type, id and two flags must match the
            // entry for the same field in getAllFields.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 8300455)
                    {
                        return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.STRING, 8300455, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 5058236)
                    {
                        return new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.STRING, 5058236, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 16113878)
                    {
                        // matchCondition is the only field typed ENUM, and its entry is the only
                        // one whose last flag is true. The list flag is false for all four fields.
                        return new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.ENUM, 16113878, false, true);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 13043669)
                    {
                        return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.STRING, 13043669, false, false);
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
             // Lists the fields in declaration order, not in the last-digit order the switches
             // use. A new list is built on each call, so a caller can change it without affecting
             // later calls.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             t.Add(new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.STRING, 5058236, false, false));
             t.Add(new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.STRING, 13043669, false, false));
             t.Add(new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.ENUM, 16113878, false, true));
             t.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.STRING, 8300455, false, false));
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
            // All four fields are XML attributes, so only _XmlAttributeAttribute and
            // _IMWSDataMember get an answer. _XmlElementAttribute, _ListAttribute and any other
            // name return null, as do unknown ids.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 8300455)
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
                    if (fieldId == 5058236)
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
                case 8:
                {
                    if (fieldId == 16113878)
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
                    if (fieldId == 13043669)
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
            // Answers for the class's own attributes. It returns IMWSDataContract where the class
            // declaration carries DataContractAttribute, and returns null for any attribute name
            // not listed.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum._Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRule") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ServerRule()
        {}
    }
}
