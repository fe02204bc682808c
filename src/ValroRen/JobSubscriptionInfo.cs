/*
 * Carries a job subscription made of a string parameter and an enum-typed type, and exposes both
 * to a generic message layer through CSMessageBase overrides. Setters store the value and raise a
 * public Specified flag, which getFieldValue returns and the is...Set properties report.
 * getNameToFieldId supplies the ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Each of those methods narrows by the id's last decimal digit before
 * making an exact comparison.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using ValroRen;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name and these settings for the XmlRoot request, so the
    /// two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class JobSubscriptionInfo : CSMessageBase {
        
        private string parameterField;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero default, so typeFieldSpecified is what
        /// separates an explicit setting from no setting.
        /// </summary>
        private JobCompleteNotificationType typeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
this.parameterFieldSpecified = true;
            }
        }
        
        public bool isparameterSet {
            get {
                return parameterFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public JobCompleteNotificationType type {
            get {
                return this.typeField;
            }
            // Assigning the enum's zero value still raises the flag.
            set {
                this.typeField = value;
this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value. The flag follows only the type setter or a
        /// direct write to typeFieldSpecified.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        // Class Def - Returns information about the class.
        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Passes the class name, its namespace and a fixed numeric literal to the message
            // layer's class definition.
            return new XmlManagedMsg.Cdef("JobSubscriptionInfo", "ValroRen", 210364712);
		}

        /// <summary>
        /// Both flags start false. As public fields they can be cleared directly, which makes
        /// getFieldValue report a field as unset while its value stays stored.
        /// </summary>
        public bool parameterFieldSpecified = false;
        public bool typeFieldSpecified = false;

        #region Public Functions

        // getFieldVlaue - Given a fieldId get the value in this field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 % 10 = 0 selects case 0 for type, and 8303529 % 10 = 9 selects case 9 for
            // parameter. The unknown-name id 0 also lands in case 0 but fails the exact test and
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // fieldValue receives the boxed enum even when the flag is false, so a
                        // false return after a match still overwrites the caller's value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        case 9:
                    if (fieldId == 8303529)
                    {
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        default:
                    return false;
            }
        }
		
        // setFieldValue - Given a fieldId, set the value for this field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unmatched id is ignored. A matched id assigns through the property, so the
            // Specified flag is raised.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The unboxing cast throws on null or on a boxed value of an unrelated
                        // type, and the flag is left as it was.
                        this.type = (JobCompleteNotificationType)fieldValue;
                    }
                    return;
		        case 9:
                    if (fieldId == 8303529)
                    {
                        this.parameter = (string)fieldValue;
                    }
                    return;
            }
        }
        
        // getElementInstance - Given a fieldId, return a new instance of the object(s)
        // held by this field.
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a nested message, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
		    }
        }

        // getNameToFieldId - Given the string name of a field return its field id.
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. An unknown or null name yields 0, an id no field here
            // uses.
            switch (fieldName) {
                case "parameter":
                    return 8303529;
		        case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        // getFieldDef - Given a field Id, return the definition of this field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // This is the only definition in the class typed ENUM and the only one
                        // whose last constructor argument is true. getAllFields repeats the same
                        // arguments, so the two must stay in step.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    else
                    {
                        return null;
                    }
		        case 9:
                    if (fieldId == 8303529)
                    {
                        return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.STRING, 8303529, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }

        // getAllFields - Return the definitions of all the fields in this class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with parameter before type as they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.STRING, 8303529, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return fieldDefs;
        }
        
        // get the required attribute for this field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are declared as XML attributes and data members, so only those two
            // requests return an object; anything else, or an unmatched id, yields null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 9:
                    if (fieldId == 8303529)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }
        
        // Get Class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new object on each call, matching the class declaration's attributes.
            // Requests other than these three yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
