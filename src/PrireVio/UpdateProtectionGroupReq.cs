namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProtectionGroupReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class UpdateProtectionGroupReq : CSMessageBase
    {
        
        private string nameField;
        
        private IdName planField;
        
        private WorkloadContent contentField;

        /// <summary>
        /// name is serialized as an XML attribute and not as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The setter does nothing, so assigning isnameSet has no effect. The flag changes only
        /// through the name setter or nameFieldSpecified.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
            /// <summary>
    /// Returns the class definition of the managed message.
    /// </summary>
    /// <returns> Class definition of the managed message</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateProtectionGroupReq", "PrireVio", 2023666785);
    }

    /// <summary>
    /// Get the value of "fieldValue" based on the fieldId passed.
    /// </summary>
    /// <param name="fieldId">Id of the field whose value is requested</param>
    /// <param name="fieldValue">Receives the value of the field</param>
    /// <returns> true if the field has been set, otherwise false</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id picks a bucket and the exact id is then compared. For
        // example, 12006521 % 10 = 1, while 3373707 % 10 and 3443497 % 10 are both 7. A new field
        // id must be added to the case for its own last digit, or it will never be reached.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12006521)
                {
                    // A null content yields a fresh empty WorkloadContent and false, so callers
                    // always get a non-null object. The false tells them the value was not
                    // supplied.
                    if ((this.content == null))
                    {
                        fieldValue = new WorkloadContent();
                        return false;
                    }
                    fieldValue = this.content;
                    // A non-null content can still report false if it was assigned directly to
                    // contentField without going through the property setter.
                    return this.contentFieldSpecified;
                }
                // A different id that also ends in 1 is not a field of this message.
                return false;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else
                {
                    // name and plan share the digit 7, so only the full comparison tells them
                    // apart.
                    if (fieldId == 3443497)
                    {
                        // As with content, a null plan gives back an empty IdName and false rather
                        // than null.
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
            default:
                return false;
        }
    }


        /// <summary>
        /// Set the value of "fieldValue" based on the fieldId passed.
    /// </summary>
        /// <param name="fieldId">Id of the field for which the value is being passed</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue, and the ids must match
            // across both methods. An unknown id is ignored without any error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast throws InvalidCastException if the value is not a
                        // WorkloadContent. Passing null is allowed, and it still marks content as
                        // set through the property setter.
                        this.content = ((WorkloadContent)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Assigning through the property, not the field, is what raises
                        // nameFieldSpecified. Even a null name counts as set.
                        this.name = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 3443497)
                        {
                            this.plan = ((IdName)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Get the instance of an element. This function is used in conjunction with
    /// <see cref="XmlManagedMsgBase.getAllElementInstance"/>,
        /// to get all the element instances
    /// </summary>
        /// <param name="fieldId">Id of the field for which the instance is required</param>
        /// <returns> instance of the field </returns>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Given the name of the field as defined in the managed message IDL file,
        /// the function returns the id of the field.
    /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns> Id of the field </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and are case-sensitive. Any other name gives 0, and since
            // 0 % 10 = 0 matches no case, every lookup by that id fails.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get the FieldDefinition instance for the field id.
    /// </summary>
        /// <param name="fieldId">Id of the field whose definition is required</param>
        /// <returns> definition of the field being queried</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // content and plan are described as CHARPTR even though they hold nested
                        // messages. Only name is STRING.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CHARPTR, 12006521, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    else
                    {
                        if (fieldId == 3443497)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CHARPTR, 3443497, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get a list of all the defined fields in the managed message along with
    /// their definition as denoted by the class FieldDefinition.
    /// </summary>
        /// <returns> A List object containing the field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here follows declaration order: name, plan, content. The ids and types
            // must agree with getFieldDef.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CHARPTR, 3443497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CHARPTR, 12006521, false, false));
            return fieldList;
        }

        /// <summary>
        /// Given a field Id and attribute name, the function returns the attribute instance.
    /// It returns the instance of the attribute as defined in this class file.
    /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns> Attribute instance for the given field</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attributes returned here mirror the ones declared on each property. name is an
            // XML attribute, while plan and content are unqualified elements.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a class attribute, the function returns the actual attribute instance.
    /// Example: Given SERIALIZABLE, it will return "new SerializeableAttribute()" object
    /// </summary>
        /// <param name="attributeName"></param>
        /// <returns> Attribute </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // This must keep the same root name, empty namespace and IsNullable=false as
                    // the class-level XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProtectionGroupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// These flags are public and can be written directly, which bypasses the setters. Anything
        /// that reads the is*Set properties or getFieldValue sees the new value.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool contentFieldSpecified = false;
    }
}
