namespace SRMReportsDataContract
{
    /// <summary>
    /// Class to hold fields for messages of type SRMReports__PelvevelProductsNode
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_PelvevelProductsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PelvevelProductsNode : CSMessageBase
    {
        /// <summary>
        /// This nested message is null until assigned. getFieldValue substitutes a new UpdatesNode
        /// for null.
        /// </summary>
        private UpdatesNode UpdatesInfoField;
        
        private System.Collections.Generic.List<ApplicationNode> ApplicationField;
        
        /// <summary>
        /// The UpdatesInfo property maps to a xml message element and to a table column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatesNode UpdatesInfo
        {
            get
            {
                return UpdatesInfoField;
            }
            set
            {
                // Assigning marks UpdatesInfo as specified, even when the value is null.
                this.UpdatesInfoField = value;
                UpdatesInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// UpdatesInfo is true if the message field has non-default or non-null value
        /// else its false
        /// </summary>
        public bool isUpdatesInfoSet
        {
            get
            {
                return UpdatesInfoFieldSpecified;
            }
            // Assignments are ignored. Use the UpdatesInfo setter or UpdatesInfoFieldSpecified
            // instead.
            set
            {
            }
        }
        
        #pragma warning disable // Supress warning for xsdType element with: 
                                //     1. no restriction or
                                //     2. no extension
        /// <summary>
        /// The Application property maps to a xml message element and to a table column.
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
            // This numeric id identifies PelvevelProductsNode to the messaging layer.
            XmlManagedMsg.Cdef retmsgdef = new XmlManagedMsg.Cdef("PelvevelProductsNode", "SRMReportsDataContract", 66258732 );
            return retmsgdef;
        }
        
        /// <summary>
        /// Reflection method to get field value of a field 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields fall in different buckets: 896304 % 10 = 4 and 4320376 % 10 = 6. A
            // new field must go in the bucket for its own last digit.
            switch (fieldId % 10)
            {
                case 4 :
                    // Field Application
                    if (fieldId == 896304)
                    {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null.
                        if (Application == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApplicationNode>();
                            return false;
                        }
                        fieldValue = Application;
                        return ApplicationFieldSpecified;
                    }
                    return false;
                case 6 :
                    // Field UpdatesInfo
                    if (fieldId == 4320376)
                    {
                        // A null UpdatesInfo yields a new empty UpdatesNode and false. That
                        // placeholder is not stored on this object.
                        if (object.ReferenceEquals(UpdatesInfo, null))
                        {
                            fieldValue = new UpdatesNode();
                            return false;
                        }
                        fieldValue = UpdatesInfo;
                        return UpdatesInfoFieldSpecified;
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
                case 6 :
                    // Field UpdatesInfo
                    if (fieldId == 4320376)
                        this.UpdatesInfo = ((UpdatesNode)(fieldValue));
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
            // Only the list field gets element instances. UpdatesInfo is a single nested message,
            // so its id returns null here.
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
            // These ids must match the ones compared in the lookup methods below. An unmatched
            // name gives 0.
            switch (fieldName)
            {
                case "UpdatesInfo" :
                    return 4320376;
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
                case 6 :
                    // Field UpdatesInfo
                    if (fieldId == 4320376)
                        return new XmlManagedMsg.Fdef("UpdatesInfo", ((XmlManagedMsg.PrimitiveType) 13), 4320376, false, false);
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
            // The order follows declaration, so UpdatesInfo is listed before Application. That is
            // the reverse of the bucket order used in the lookups.
            listOfAllFields.Add( new XmlManagedMsg.Fdef("UpdatesInfo", ((XmlManagedMsg.PrimitiveType) 13), 4320376, false, false));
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
                case 6 :
                    // Field UpdatesInfo
                    if (fieldId == 4320376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // UpdatesInfo reports no ListAttribute, because it is not a list.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_PelvevelProductsNode") {Namespace="", IsNullable=false};
                default:
                    return null; 
            }
        }
        
        /// <summary>
        /// These flags are public, so they can be changed independently of the values they
        /// describe. A new instance has both false.
        /// </summary>
        public bool UpdatesInfoFieldSpecified = false;
        public bool ApplicationFieldSpecified = false;
    }
}
