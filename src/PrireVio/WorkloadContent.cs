namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// This is the payload carried in UpdateProtectionGroupReq.content. Its single field is the
    /// virtual machine content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadContent", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class WorkloadContent : CSMessageBase {
        
        private VirtualServerContent virtualMachineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerContent virtualMachine {
            get {
                return this.virtualMachineField;
            }
            // Every assignment, including null, marks the field as specified.
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. Only the virtualMachine setter or
        /// virtualMachineFieldSpecified changes the flag.
        /// </summary>
        public bool isvirtualMachineSet
        {
            get
            {
                return this.virtualMachineFieldSpecified;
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
        return new XmlManagedMsg.Cdef("WorkloadContent", "PrireVio", 2021352674);
    }

    /// <summary>
    /// Get the value of "fieldValue" based on the fieldId passed.
    /// </summary>
    /// <param name="fieldId">Id of the field whose value is requested</param>
    /// <param name="fieldValue">Receives the value of the field</param>
    /// <returns> true if the field has been set, otherwise false</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int textIndex;
        int NO_OF_CHARS_IN_MSGCLS_NAME = 10;
        // The constant is 10, so this is the id's last decimal digit: 10275516 % 10 = 6. Ids
        // ending in any other digit fall to default and return false.
        textIndex = (fieldId % NO_OF_CHARS_IN_MSGCLS_NAME);
        switch (textIndex)
        {
            case 6:
                if (fieldId == 10275516)
                {
                    // A null value comes back as a new empty VirtualServerContent with false, so
                    // the out value is never null.
                    if ((this.virtualMachine == null))
                    {
                        fieldValue = new VirtualServerContent();
                        return false;
                    }
                    fieldValue = this.virtualMachine;
                    // This can be false while the value is non-null if the backing field was
                    // filled without using the setter.
                    return this.virtualMachineFieldSpecified;
                }
                return false;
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
        int textIndex;
        int NO_OF_CHARS_IN_MSGCLS_NAME = 10;
        // This uses the same digit bucket as the getter. An unmatched id is ignored silently.
        textIndex = (fieldId % NO_OF_CHARS_IN_MSGCLS_NAME);
        switch (textIndex)
        {
            case 6:
                if (fieldId == 10275516)
                {
                    // The cast throws InvalidCastException for any type other than
                    // VirtualServerContent. A null value is accepted and still counts as set.
                    this.virtualMachine = ((VirtualServerContent)(fieldValue));
                }
                break;
        }
    }

    /// <summary>
    /// Get the instance of an element. This function is used in conjunction with
    /// <c>getAllElementInstance</c>, to get all the element instances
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
        // The match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 falls
        // outside every case.
        switch (fieldName)
        {
            case "virtualMachine":
                return 10275516;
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
        int textIndex;
        int NO_OF_CHARS_IN_MSGCLS_NAME = 10;
        textIndex = (fieldId % NO_OF_CHARS_IN_MSGCLS_NAME);
        switch (textIndex)
        {
            case 6:
                if (fieldId == 10275516)
                {
                    // The nested message is described as CHARPTR. This must stay in step with
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CHARPTR, 10275516, false, false);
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
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CHARPTR, 10275516, false, false));
        return fieldList;
    }

    /// <summary>
    /// Given a field Id and attribute name, the function returns the attribute instance.
    /// It returns the instance of the attribute as defined in this class file.
    /// </summary>
    /// <param name="fieldId">Id of the field</param>
    /// <param name="attributeName">Name of the attribute</param>
    /// <returns> Attribute instance for the given field</returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int textIndex;
        int NO_OF_CHARS_IN_MSGCLS_NAME = 10;
        textIndex = (fieldId % NO_OF_CHARS_IN_MSGCLS_NAME);
        switch (textIndex)
        {
            case 6:
                if (fieldId == 10275516)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            // Unqualified form means the child element is written without a
                            // namespace prefix, matching the property's declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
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
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                // This must match the class-level XmlRoot, which uses the same name, an empty
                // namespace and is not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadContent") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    /// <summary>
    /// This is public and writable, so it can be set or cleared independently of the property.
    /// </summary>
    public bool virtualMachineFieldSpecified = false;
}
}
