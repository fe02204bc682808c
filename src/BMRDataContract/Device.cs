namespace BMRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("BMR_Device", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Device : CSMessageBase
    {
      
        /// <summary>
        /// Left null until assigned. Reads through getFieldValue then hand back an empty list
        /// together with false.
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
                // Returns the stored reference itself, so changes made through it also change what
                // getFieldValue hands out.
                return this.compatibleIDField;
            }
            set
            {
                // Assigning null still marks the field as specified, so "set" means "assigned at
                // least once", not "holds a value".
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
                // Any assignment, including null or an empty string, turns serviceFieldSpecified
                // on. Nothing here ever turns it off again.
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
                // Marks name as specified even when value is null.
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
                // Like compatibleID, a null list assigned here still counts as set.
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
                // Marks manufacturer as specified on every assignment, whatever the value.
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
        /// These public flags are the only record of which members were assigned. Assigning a
        /// property turns its flag on, and only direct writes here can turn it off.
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
            // The numeric class ID comes right before StorageController (33554529) and NetworkCard
            // (33554530), and all three are used by the same messaging layer. Keep the three
            // values distinct.
            return new XmlManagedMsg.Cdef("Device","BMRDataContract",33554528);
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
            // Fields are grouped by the last decimal digit of their ID: 4441781 gives 1, 8093423
            // gives 3, 3214954 gives 4, and both 3373707 and 10363857 give 7. A new field ID must
            // be added under the case for its own last digit, or it is never reached. A negative
            // ID has a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: 
                            fieldValue = service;
                            return serviceFieldSpecified;
                        }
                        // An ID whose last digit matches but which is not a known field is
                        // reported as not set, and fieldValue is left untouched.
                        return false;
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: 
                            // A null list is reported as an empty list with false. Callers
                            // therefore always get a non-null list for this ID, even when the list
                            // was explicitly set to null.
                            if (compatibleID == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = compatibleID;
                            // A non-null list is returned as the same instance, not a copy.
                            return compatibleIDFieldSpecified;
                        }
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
            // Uses the same last-digit grouping as getFieldValue, so both switches must change
            // together. An unknown ID is ignored without any error.
            switch (fieldId % 10)
            {
                case 1:  
                    switch (fieldId)
                    { 
                        case 4441781: 
                            // A value that is not a string throws InvalidCastException. Null casts
                            // fine and still marks the field as specified, because assignment goes
                            // through the property setter.
                            this.service = (string)fieldValue;
                            break;
                    } 
                    break;
                case 3:  
                    switch (fieldId)
                    { 
                        case 8093423: 
                            // The list is stored by reference, so changes the caller makes to it
                            // later show up here too.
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
           // No field here has more than one possible type, so every ID returns null.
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
            // An unknown name, including a wrong-case one, maps to 0. Since 0 % 10 is 0, it falls
            // to default in every ID switch and reads as "no such field".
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
            // Must list the same IDs as getAllFields and getNameToFieldId. In every Fdef here, the
            // fourth argument is true only for the two list fields.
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
            // Builds a new list on every call, so callers may modify it. The order is string
            // attributes first, then the two lists, and it differs from the order the properties
            // are declared in.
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
            // Returns a new attribute instance on each call, mirroring the declared attributes:
            // XmlAttribute for the three strings, XmlElement plus List for the two lists. An
            // unrequested attribute kind gives null.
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
                    return null;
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
                    return null;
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
                    return null;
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
                    // 10363857 shares the last digit 7 with name, so it gets its own lookup after
                    // the name switch.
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
                // Must match the XmlRoot on the class, since both define the root element name
                // BMR_Device.
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BMR_Device"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
