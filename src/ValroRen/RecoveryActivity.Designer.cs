namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecoveryActivity : CSMessageBase
    {
        private int activityIdField;
        private int orderIdField;
        private int groupIdField;
        private string nameField;
        private int flagsField;
        private int priorityField;
        private RecoveryActivityType typeField;
        private string optionxmlField;
        private global::CvEntitiesDataContract.WorkflowEntity workflowIdField;
        
        [XmlAttribute]
        [DataMember]
        public int activityId
        {
            get
            {
                return this.activityIdField;
            }
            set
            {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }

        public bool isactivityIdSet
        {
            get
            {
                return this.activityIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int orderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }

        public bool isorderIdSet
        {
            get
            {
                return this.orderIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public RecoveryActivityType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string optionxml
        {
            get
            {
                return this.optionxmlField;
            }
            set
            {
                this.optionxmlField = value;
                this.optionxmlFieldSpecified = true;
            }
        }

        public bool isoptionxmlSet
        {
            get
            {
                return this.optionxmlFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.WorkflowEntity workflowId
        {
            get
            {
                return this.workflowIdField;
            }
            set
            {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }

        public bool isworkflowIdSet
        {
            get
            {
                return this.workflowIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public bool activityIdFieldSpecified = false;
        public bool orderIdFieldSpecified = false;
        public bool groupIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool priorityFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool optionxmlFieldSpecified = false;
        public bool workflowIdFieldSpecified = false;
        
        /// <summary>
        /// return Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("RecoveryActivity", "ValroRen", 204387812);
        }
        
        /// <summary>
        /// returns getter for each field - fieldId is the unique key
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 849161))
                    {
                        fieldValue = this.orderId;
                        return this.orderIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482))
                    {
                        if (this.workflowId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflowId;
                        return this.workflowIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274))
                    {
                        fieldValue = this.optionxml;
                        return this.optionxmlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1799306))
                    {
                        fieldValue = this.activityId;
                        return this.activityIdFieldSpecified;
                    }
                    if ((fieldId == 8215546))
                    {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if ((fieldId == 8944036))
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// sets a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((ValroRen.RecoveryActivityType)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 849161))
                    {
                        this.orderId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482))
                    {
                        this.workflowId = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274))
                    {
                        this.optionxml = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1799306))
                    {
                        this.activityId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 8215546))
                    {
                        this.groupId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 8944036))
                    {
                        this.priority = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets element instance for complex data types that are one level deep
        /// eg. when only one complex type is in the class i.e. fieldID is 2
        /// OR
        /// fieldIds for a list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// converts fieldName to fieldId. FieldName is case sensitive
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityId":
                    return 1799306;
                case "orderId":
                    return 849161;
                case "groupId":
                    return 8215546;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "priority":
                    return 8944036;
                case "type":
                    return 3575610;
                case "optionxml":
                    return 16742274;
                case "workflowId":
                    return 8711482;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// return Field Definition -- retuns null for an invalid fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 849161))
                    {
                        return new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.kInt, 849161, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482))
                    {
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.kMessage, 8711482, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274))
                    {
                        return new XmlManagedMsg.Fdef("optionxml", XmlManagedMsg.PrimitiveType.kString, 16742274, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1799306))
                    {
                        return new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.kInt, 1799306, false, false);
                    }
                    if ((fieldId == 8215546))
                    {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.kInt, 8215546, false, false);
                    }
                    if ((fieldId == 8944036))
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.kInt, 8944036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all field definitions
        /// </summary>			
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.kInt, 1799306, false, false));
            fList.Add(new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.kInt, 849161, false, false));
            fList.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.kInt, 8215546, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt, 13627015, false, false));
            fList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.kInt, 8944036, false, false));
            fList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnum, 3575610, false, true));
            fList.Add(new XmlManagedMsg.Fdef("optionxml", XmlManagedMsg.PrimitiveType.kString, 16742274, false, false));
            fList.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.kMessage, 8711482, false, false));
            return fList;
        }
        
        /// <summary>
        /// returns Attribute for a field and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 849161))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8711482))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16742274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1799306))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8215546))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8944036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// get Attribute for this Message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
