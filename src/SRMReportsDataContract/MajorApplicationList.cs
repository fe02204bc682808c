namespace SRMReportsDataContract
{
    /// <summary>
    /// Class to hold fields for messages of type SRMReports__MajorApplicationList
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_MajorApplicationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MajorApplicationList : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        #pragma warning disable // Supress warning for xsdType element with: 
                                //     1. no restriction or
                                //     2. no extension
        /// <summary>
        /// The Application property maps to a xml message element and to a table column.
        /// Application node
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Application", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ApplicationNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplicationNode> Application
        {
            get
            {
                return ApplicationField;
            }
            set
            {
                // Assigning marks the list as specified, even when the list is null or empty.
                this.ApplicationField = value;
                ApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Application is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isApplicationSet
        {
            get
            {
                return ApplicationFieldSpecified;
            }
            // Assignments are ignored. Use the Application setter or ApplicationFieldSpecified
            // instead.
            set
            {
            }
        }
        
        /// <summary>
        /// Reflection method to get classDef associated with the message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This numeric id identifies MajorApplicationList to the messaging layer. It differs
            // from the ids of the other classes that hold the same Application list.
            XmlManagedMsg.Cdef retmsgdef = new XmlManagedMsg.Cdef("MajorApplicationList", "SRMReportsDataContract", 58191669 );
            return retmsgdef;
        }
        
        /// <summary>
        /// Reflection method to get field value of a field 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 896304 % 10 = 4, so only the bucket for 4 can match. Every other id returns false
            // without touching fieldValue.
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                    {
                        // A null list yields a new empty list and false. Callers therefore never
                        // receive null, but they get a list that is not this object's storage.
                        if (Application == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        fieldValue = Application;
                        return ApplicationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Reflection method to set field value of a field 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                        this.Application = ((System.Collections.Generic.List<ApplicationNode>)(fieldValue));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Reflection method to Instantiate and return an element from List
        /// Should return an XmlManagedMsgBase type object
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The messaging layer calls this to create each list element while reading. Only the
            // Application id yields a new ApplicationNode.
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                        return new ApplicationNode();
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reflection method to convert from field name to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Application" :
                    return 896304;
                default:
                    return 0; // as 0 means invalid fieldId
            }
        }
        
        /// <summary>
        /// Reflection method to get field defintion for a specific field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                        return new XmlManagedMsg.Fdef("Application", ((XmlManagedMsg.PrimitiveType) 13), 896304, true, false);
                    return null;
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// Reflection method to return alist of all field definition associated with the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfAllFields.Add( new XmlManagedMsg.Fdef("Application", ((XmlManagedMsg.PrimitiveType) 13), 896304, true, false));
            return listOfAllFields;
        }
        
        /// <summary>
        /// Reflection method to return a field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An unknown id or attribute kind gives null.
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("Application") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ApplicationNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; 
            
        }
        
        /// <summary>
        /// Reflection method to return an attribute associated with the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MajorApplicationList") {Namespace="", IsNullable=false};
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// This flag is public, so it can be changed independently of the list it describes.
        /// </summary>
        public bool ApplicationFieldSpecified = false;
    }
}
