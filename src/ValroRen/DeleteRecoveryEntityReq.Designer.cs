namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DeleteRecoveryEntityReq : CSMessageBase
    {
        private global::CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
        private System.Collections.Generic.List<int> recoveryIdField;
        private global::CvEntitiesDataContract.UserEntity userField;
        private global::CvEntitiesDataContract.RunbookEntity runbookField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [XmlElement("recoveryId", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> recoveryId
        {
            get
            {
                return this.recoveryIdField;
            }
            set
            {
                this.recoveryIdField = value;
                this.recoveryIdFieldSpecified = true;
            }
        }

        public bool isrecoveryIdSet
        {
            get
            {
                return this.recoveryIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.RunbookEntity runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet
        {
            get
            {
                return this.runbookFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public bool recoveryGroupFieldSpecified = false;
        public bool recoveryIdFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool runbookFieldSpecified = false;
        
        /// <summary>
        /// return Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DeleteRecoveryEntityReq", "ValroRen", 207897371);
        }
        
        /// <summary>
        /// returns getter for each field - fieldId is the unique key
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6928372))
                    {
                        if (this.runbook == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RunbookEntity();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.runbookFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12384144))
                    {
                        if (this.recoveryId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.recoveryId;
                        return this.recoveryIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506))
                    {
                        if (this.recoveryGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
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
                case 2:
                    if ((fieldId == 6928372))
                    {
                        this.runbook = ((CvEntitiesDataContract.RunbookEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12384144))
                    {
                        this.recoveryId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506))
                    {
                        this.recoveryGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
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
                case "recoveryGroup":
                    return 3734506;
                case "recoveryId":
                    return 12384144;
                case "user":
                    return 3599307;
                case "runbook":
                    return 6928372;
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
                case 2:
                    if ((fieldId == 6928372))
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.kMessage, 6928372, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12384144))
                    {
                        return new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.kInt, 12384144, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506))
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.kMessage, 3734506, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kMessage, 3599307, false, false);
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
            fList.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.kMessage, 3734506, false, false));
            fList.Add(new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.kInt, 12384144, true, false));
            fList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.kMessage, 3599307, false, false));
            fList.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.kMessage, 6928372, false, false));
            return fList;
        }
        
        /// <summary>
        /// returns Attribute for a field and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6928372))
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
                    if ((fieldId == 12384144))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506))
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
                case 7:
                    if ((fieldId == 3599307))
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
