/*
 * Holds three optional values, supplyName and redundancy as strings and status as a bool, and
 * exposes them both as plain properties and through the id-based field interface of CSMessageBase.
 * Each setter raises a public ...FieldSpecified flag that getFieldValue returns with the value, so
 * callers can tell unset from set. getNameToFieldId maps names to ids. The id-based getters and
 * setFieldValue pick a branch from the id's last decimal digit, then confirm the exact id.
 * getAllFields lists all three fields.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Under DataContractSerializer only the DataMember-marked supplyName, redundancy and status
    /// are written. With XmlSerializer they become attributes of a root element named
    /// MediaManager_WSPowerSupplyInfo with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPowerSupplyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WSPowerSupplyInfo : CSMessageBase
    {
        
        private string supplyNameField;
        
        private string redundancyField;
        
        /// <summary>
        /// status reads false before any assignment. statusFieldSpecified is what separates an
        /// explicit false from a value never set.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string supplyName {
            get {
                return this.supplyNameField;
            }
            set {
                // The value is stored and then the flag raised, so a null supplyName still counts
                // as specified.
                this.supplyNameField = value;
                this.supplyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports supplyNameFieldSpecified. The empty setter makes assignments here do nothing.
        /// </summary>
        public bool issupplyNameSet {
            get {
                return this.supplyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string redundancy {
            get {
                return this.redundancyField;
            }
            set {
                this.redundancyField = value;
                this.redundancyFieldSpecified = true;
            }
        }
        
        public bool isredundancySet {
            get {
                return this.redundancyFieldSpecified;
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
            // Names the type to the messaging layer with the class id 167915174. A new Cdef is
            // built on every call.
            return new XmlManagedMsg.Cdef("WSPowerSupplyInfo", "MediaManagerDataContract", 167915174);
        }

        /// <summary>
        /// Works like the other id lookups: the last digit picks a case and the exact compare
        /// confirms it. For example, 4639517 % 10 is 7, so case 7 returns redundancy and its flag.
        /// status uses 13488114, the same id WSFanInfo gives its status, which is harmless because
        /// each class resolves ids only against its own fields. Unknown, zero or negative ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10192922) 
                    {
                        fieldValue = this.supplyName; 
                        return this.supplyNameFieldSpecified; 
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
                case 7:
                {
                    if (fieldId == 4639517) 
                    {
                        fieldValue = this.redundancy; 
                        return this.redundancyFieldSpecified; 
                    }              
                }
                break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigning through the properties marks each field specified. A null or non-bool
        /// fieldValue for status throws on unboxing, while the string casts accept null. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10192922) 
                    {
                        this.supplyName = (string)fieldValue; 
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
                case 7:
                {
                    if (fieldId == 4639517) 
                    {
                        this.redundancy = (string)fieldValue; 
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
        /// Matching is case-sensitive. An unknown name gives 0, which no id-based method here
        /// accepts, because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supplyName": return 10192922;
                case "redundancy": return 4639517;
                case "status": return 13488114;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, typed Boolean for status and String otherwise, or
        /// null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10192922) 
                    { 
                        return new Fdef("supplyName", PrimitiveType.String, 10192922, false, false); 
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
                case 7:
                {
                    if (fieldId == 4639517) 
                    { 
                        return new Fdef("redundancy", PrimitiveType.String, 4639517, false, false); 
                    }
                }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list in the order supplyName, redundancy, status. Its entries repeat the
        /// names, types and ids used by getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> myList = new List<XmlManagedMsg.Fdef>();
            myList.Add(new Fdef("supplyName", PrimitiveType.String, 10192922, false, false));
            myList.Add(new Fdef("redundancy", PrimitiveType.String, 4639517, false, false));
            myList.Add(new Fdef("status", PrimitiveType.Boolean, 13488114, false, false));
            return myList;
        }

        /// <summary>
        /// Each known field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with a new IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10192922) 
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
                case 7:
                {
                    if (fieldId == 4639517) 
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
        /// The XmlRoot result repeats the class declaration's root name, empty namespace and
        /// IsNullable false, so the two must change together.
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPowerSupplyInfo") { Namespace = "", IsNullable = false };
		        default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These are public, start false and are set true only by the property setters here.
        /// getFieldValue and the is...Set properties read them.
        /// </summary>
        public bool supplyNameFieldSpecified = false;

        public bool redundancyFieldSpecified = false;

        public bool statusFieldSpecified = false;
    }
}
