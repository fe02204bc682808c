namespace BMRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("BMR_NetworkCard", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkCard : CSMessageBase
    {
      
        /// <summary>
        /// Null until assigned. getFieldValue reports null as an empty list that is not set.
        /// </summary>
        private List<string> compatibleIDField;
        
        private string serviceField;
        
        private string nameField;
        
        private List<string> hwIDField;
        
        private string manufacturerField;


        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> compatibleID
        {
            get
            {
                return this.compatibleIDField;
            }
            set
            {
                // Assigning null still counts as specified.
                this.compatibleIDField = value;
                compatibleIDFieldSpecified = true;
            }
        }
        // Flag to indicate if compatibleID is set
        public bool iscompatibleIDSet { get { return compatibleIDFieldSpecified; } set { } }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service
        {
            get
            {
                return this.serviceField;
            }
            set
            {
                // Any assignment, null included, marks service as set for good.
                this.serviceField = value;
                serviceFieldSpecified = true;
            }
        }
        // Flag to indicate if service is set
        public bool isserviceSet { get { return serviceFieldSpecified; } set { } }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Marks name as specified whatever is assigned.
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        // Flag to indicate if name is set
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> hwID
        {
            get
            {
                return this.hwIDField;
            }
            set
            {
                // A null list counts as set.
                this.hwIDField = value;
                hwIDFieldSpecified = true;
            }
        }
        // Flag to indicate if hwID is set
        public bool ishwIDSet { get { return hwIDFieldSpecified; } set { } }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                // Marks manufacturer as specified on every assignment.
                this.manufacturerField = value;
                manufacturerFieldSpecified = true;
            }
        }
        // Flag to indicate if manufacturer is set
        public bool ismanufacturerSet { get { return manufacturerFieldSpecified; } set { } }
                
        ////////////////////////////////////////////////////////////////////////////////////////////////
        // Needed to implement internal message class usage
        // User code should interface with Public fields above this line.
        ////////////////////////////////////////////////////////////////////////////////////////////////
        
        public bool compatibleIDFieldSpecified = false;
        
        /// <summary>
        /// These public flags record assignment. Only direct writes can clear them.
        /// </summary>
        public bool serviceFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool hwIDFieldSpecified = false;
        
        public bool manufacturerFieldSpecified = false;
        
         /// <summary>
        /// Gets the class definition containing the basic class data  
        /// </summary>
        /// <returns>Cdef containing class data</returns>
        public override XmlManagedMsg.Cdef getClassDef()  
        {
            // Follows Device (33554528) and StorageController (33554529). The value must stay
            // unique.
            return new XmlManagedMsg.Cdef("NetworkCard","BMRDataContract",33554530);
        }
        /// <summary>
        /// Returns true if the field's value is initialized; otherwise false.
        /// If return value is false, fieldValue will return a default type instance if applicable.
        /// </summary>
        ///<param name="fieldId">The fieldId referencing the member to get the field value for</param>
        ///<param name="fieldValue">the reference to the object the the field value will be initialized within</param>
        ///<returns>true if the field value exists as initialized</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by last digit: 1 for service, 3 for compatibleID, 4 for hwID, 7 for
            // name and manufacturer. Place new IDs under their own digit. Negative IDs reach
            // default.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: 
                            fieldValue = service;
                            return serviceFieldSpecified;
                        }
                        return false;
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: 
                            // Null is turned into an empty list returned with false, so this ID
                            // never yields null.
                            if (compatibleID == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = compatibleID;
                            return compatibleIDFieldSpecified;
                        }
                        // An unknown ID under a known digit returns false without touching
                        // fieldValue.
                        return false;
                case 4:  
                    switch (fieldId)
                    { 
                        case 3214954: 
                            if (hwID == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = hwID;
                            return hwIDFieldSpecified;
                        }
                        return false;
                case 7:  
                    switch (fieldId)
                    { 
                        case 3373707: 
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10363857: 
                            fieldValue = manufacturer;
                            return manufacturerFieldSpecified;
                        }
                        return false;
                default: return false;
            }
        }        
        /// <summary>
        /// Sets value of the data object's member to the supplied fieldValue.
        /// </summary>
        ///<param name="fieldId">The fieldId referencing the field to get the value from</param>
        ///<param name="fieldValue">The object to get the value from</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the getFieldValue grouping. Unknown IDs are ignored.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: 
                            // A value of the wrong type throws InvalidCastException, while null
                            // marks the field as set.
                            this.service = (string)fieldValue;
                            break;
                    } 
                    break;
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: 
                            // The caller's list is stored by reference.
                            this.compatibleID = (List<string>)fieldValue;
                            break;
                    } 
                    break;
                case 4:  
                    switch (fieldId)
                    { 
                        case 3214954: 
                            this.hwID = (List<string>)fieldValue;
                            break;
                    } 
                    break;
                case 7:  
                    switch (fieldId)
                    { 
                        case 3373707: 
                            this.name = (string)fieldValue;
                            break;
                        case 10363857: 
                            this.manufacturer = (string)fieldValue;
                            break;
                    } 
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns an object reference to an instance of a particular field element where applicable.
        /// This is used where a field has more than one possible type, to determine what element type should be initialized.
        /// </summary>
        /// <param name="fieldId">The fieldId referencing the member</param>
        /// <returns>An initialized object instance for the specified element or NULL if no element type is determined (i.e. for primitive types)</returns>
        public override object getElementInstance(int fieldId)
        {
           // No field has alternative types, so the result is always null.
           int tmpCode = fieldId % 10;
           switch (tmpCode)
           {
            default : return null;
           }
        }  

        /// <summary>
        /// Returns the fieldId mapped to fieldName if filedId is present.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unmatched names return 0, which every ID switch treats as unknown.
            int fieldId;
            switch (fieldName)
            {
                case "compatibleID": fieldId = 8093423; break;
                case "service": fieldId = 4441781; break;
                case "name": fieldId = 3373707; break;
                case "hwID": fieldId = 3214954; break;
                case "manufacturer": fieldId = 10363857; break;
                default : fieldId = 0; break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a field definition for the specified field ID if present.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Keep in step with getAllFields and getNameToFieldId. The fourth Fdef argument is
            // true only for the list fields.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: return new Fdef("service", PrimitiveType.String, 4441781, false, false);
                    }        
                    return null;
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: return new Fdef("compatibleID", PrimitiveType.String, 8093423, true, false);
                    }        
                    return null;
                case 4:  
                    switch (fieldId)
                    { 
                        case 3214954: return new Fdef("hwID", PrimitiveType.String, 3214954, true, false);
                    }        
                    return null;
                case 7:  
                    switch (fieldId)
                    { 
                        case 3373707: return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        case 10363857: return new Fdef("manufacturer", PrimitiveType.String, 10363857, false, false);
                    }        
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a collection of all field definitions for the data object's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built each call, strings first, then lists.
            List<Fdef> tmpAllFields = new List<Fdef>();
            tmpAllFields.Add(new Fdef("service", PrimitiveType.String, 4441781, false, false));
            tmpAllFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            tmpAllFields.Add(new Fdef("manufacturer", PrimitiveType.String, 10363857, false, false));
            tmpAllFields.Add(new Fdef("compatibleID", PrimitiveType.String, 8093423, true, false));
            tmpAllFields.Add(new Fdef("hwID", PrimitiveType.String, 3214954, true, false));
            return tmpAllFields;
        }

        /// <summary>
        /// Get the attribute for a field of the requested type or null if the attribute isn't set.
        /// If attribute instance is returned, then the attribute was set and can be evaludated as present.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances mirroring the property declarations, and null for
            // kinds not declared.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                        default: return null;
                    }       
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("compatibleID"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("String"); 
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }       
                case 4:  
                    switch (fieldId)
                    { 
                        case 3214954: switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("hwID"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute: return new XmlManagedMsg.ListAttribute("String"); 
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }       
                case 7:  
                    switch (fieldId)
                    { 
                        case 3373707: switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }       
                    // 10363857 also ends in 7, so it is handled after the name check.
                    switch (fieldId)
                    { 
                        case 10363857: switch (attributeName)
                        { 
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }       
                default: return null;
            }
        }

        /// <summary>
        /// Returns the attribute instance for the class if present; otherwise null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Must match the class XmlRoot name, BMR_NetworkCard.
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BMR_NetworkCard"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
