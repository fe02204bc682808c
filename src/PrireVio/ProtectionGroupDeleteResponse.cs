namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ProtectionGroup Delete response DC
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class ProtectionGroupDeleteResponse : CSMessageBase {
        
        /// <summary>
        /// The id and errorCode are ints, so when they are unset they read as 0. Use the is*Set
        /// flags to tell "absent" apart from a real 0.
        /// </summary>
        private int protectionGroupIdField;
        
        private string protectionGroupNameField;
        
        private int errorCodeField;
        
        /// <summary>
        /// protectionGroupId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag is raised only by the protectionGroupId setter or by
        /// writing the public field.
        /// </summary>
        public bool isprotectionGroupIdSet
        {
            get
            {
                return this.protectionGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// protectionGroupName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string protectionGroupName {
            get {
                return this.protectionGroupNameField;
            }
            set {
                this.protectionGroupNameField = value;
                this.protectionGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here have no effect. Only the protectionGroupName setter or the field changes it.
        /// </summary>
        public bool isprotectionGroupNameSet
        {
            get
            {
                return this.protectionGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// errorCode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here have no effect. Only the errorCode setter or errorCodeFieldSpecified changes
        /// it.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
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
        return new XmlManagedMsg.Cdef("ProtectionGroupDeleteResponse", "PrireVio", 2024583090);
    }

    /// <summary>
    /// Get the value of "fieldValue" based on the fieldId passed.
    /// </summary>
    /// <param name="fieldId">Id of the field whose value is requested</param>
    /// <param name="fieldValue">Receives the value of the field</param>
    /// <returns> true if the field has been set, otherwise false</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // This dispatches on the last digit. 10268693 % 10 = 3 goes to errorCode, while 3187425
        // and 9811665 both end in 5 and are separated by exact comparison.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // The int is boxed into the object. An unset errorCode still yields 0, with a
                    // false return.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3187425)
                {
                    // Unlike the nested messages in the other contracts, value fields are always
                    // returned, whether or not they were set.
                    fieldValue = this.protectionGroupId;
                    return this.protectionGroupIdFieldSpecified;
                }
                else
                {
                    if (fieldId == 9811665)
                    {
                        fieldValue = this.protectionGroupName;
                        return this.protectionGroupNameFieldSpecified;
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
            // Ids must agree with getFieldValue and getNameToFieldId. An unmatched id is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The unboxing cast needs an actual boxed int. A null throws
                        // NullReferenceException, and a long or string throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3187425)
                    {
                        // The same unboxing rule applies here, so only a boxed int is accepted.
                        this.protectionGroupId = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9811665)
                        {
                            // A null string is accepted and still marks the name as set.
                            this.protectionGroupName = ((string)(fieldValue));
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
            // The match is exact and case-sensitive. Unknown names give 0, which matches no digit
            // case in the other lookups.
            switch (fieldName)
            {
                case "protectionGroupId":
                    return 3187425;
                case "protectionGroupName":
                    return 9811665;
                case "errorCode":
                    return 10268693;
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
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Both integer fields use INTEGER and the name uses STRING. These must
                        // agree with getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3187425)
                    {
                        return new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 3187425, false, false);
                    }
                    else
                    {
                        if (fieldId == 9811665)
                        {
                            return new XmlManagedMsg.Fdef("protectionGroupName", XmlManagedMsg.PrimitiveType.STRING, 9811665, false, false);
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
            // The order follows declaration order: id, name, errorCode.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("protectionGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 3187425, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("protectionGroupName", XmlManagedMsg.PrimitiveType.STRING, 9811665, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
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
            // All three fields are XML attributes, so only XMLATTRIBUTEATTRIBUTE and
            // IMWSDATAMEMBER return an instance. Any other request yields null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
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
                    return null;
                case 5:
                    if (fieldId == 3187425)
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
                        if (fieldId == 9811665)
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
                    // This must match the class-level XmlRoot declaration: the same name, an empty
                    // namespace, and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionGroupDeleteResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// These are public flags that can be set directly, independent of the property setters.
        /// </summary>
        public bool protectionGroupIdFieldSpecified = false;

        public bool protectionGroupNameFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
