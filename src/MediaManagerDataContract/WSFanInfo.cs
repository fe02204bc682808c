/*
 * Holds three optional values, fanName and value as strings and status as a bool, and exposes them
 * both as plain properties and through the id-based field interface of CSMessageBase. Each
 * property setter raises a matching public ...FieldSpecified flag, and getFieldValue returns that
 * flag with the value, so a caller can tell unset from set. getNameToFieldId maps a name to an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit and then on its exact value. getAllFields lists all three fields.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Under DataContractSerializer only the DataMember-marked fanName, value and status are
    /// written. With XmlSerializer they appear as attributes of a root element named
    /// MediaManager_WSFanInfo with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSFanInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WSFanInfo : CSMessageBase
    {
        
        private string fanNameField;
        
        private string valueField;
        
        /// <summary>
        /// A bool cannot be null, so status reads false until set. Only statusFieldSpecified
        /// separates an explicit false from a value never set.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fanName {
            get {
                return this.fanNameField;
            }
            set {
                this.fanNameField = value;
                this.fanNameFieldSpecified = true;
            }
        }
        
        public bool isfanNameSet {
            get {
                return this.fanNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports valueFieldSpecified. The setter is empty, so assignments here are ignored, and
        /// the flag changes only through the value setter or a direct write to the public field.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the type to the messaging layer with the class id 183402469. A new Cdef is
            // built on every call.
            return new XmlManagedMsg.Cdef("WSFanInfo", "MediaManagerDataContract", 183402469);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on an exact compare. For example, 13488114 % 10 is 4,
        /// so case 4 boxes status into fieldValue and returns statusFieldSpecified. An unset status
        /// gives false with a false result, while status set to false gives false with true. Ids
        /// that match no case, 0 and negative ids included, return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7649342) 
                    {
                        fieldValue = this.fanName; 
                        return this.fanNameFieldSpecified; 
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status; 
                        return this.statusFieldSpecified; 
                    }              
                }
                break;
                case 5:
                {
                    if (fieldId == 11309425) 
                    {
                        fieldValue = this.value; 
                        return this.valueFieldSpecified; 
                    }              
                }
                break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property and so marks the field specified. For status, a
        /// null fieldValue throws NullReferenceException on unboxing, and a non-bool throws
        /// InvalidCastException. The two string casts accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7649342) 
                    {
                        this.fanName = (string)fieldValue; 
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) 
                    {
                        this.status = (bool)fieldValue; 
                    }              
                }
                break;
                case 5:
                {
                    if (fieldId == 11309425) 
                    {
                        this.value = (string)fieldValue; 
                    }              
                }
                break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which the id-based methods treat as
        /// no field because 0 % 10 hits no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fanName": return 7649342;
                case "value": return 11309425;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, typed Boolean for status and String for the other
        /// two, with both trailing flags false. Any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7649342) 
                    { 
                        return new Fdef("fanName", PrimitiveType.String, 7649342, false, false); 
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) 
                    { 
                        return new Fdef("status", PrimitiveType.Boolean, 13488114, false, false); 
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 11309425) 
                    { 
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false); 
                    }
                }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered fanName, value, status. The names, types and
        /// ids must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myList = new List<XmlManagedMsg.Fdef>();
            myList.Add(new Fdef("fanName", PrimitiveType.String, 7649342, false, false));
            myList.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            myList.Add(new Fdef("status", PrimitiveType.Boolean, 13488114, false, false));
            return myList;
        }

        /// <summary>
        /// Each known field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with a new IMWSDataMember. Other attribute kinds, or unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7649342) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                case 5:
                {
                    if (fieldId == 11309425) 
                    {
                        switch (attributeName)
                        {
				            case XmlManagedMsg.AttributeEnum.XmlAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
				            default:
					            return null;
                        }
                    }              
                }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result repeats the root name, empty namespace and IsNullable false from the
        /// class declaration, so the two must change together. Kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case XmlManagedMsg.AttributeEnum.DataContract:					         
                    return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:					         
                    return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSFanInfo") { Namespace = "", IsNullable = false };
		        default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These start false and are set true only by the property setters here. getFieldValue and
        /// the is...Set properties read them.
        /// </summary>
        public bool fanNameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
