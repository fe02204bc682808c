namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The wrapper XSD having the schema information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QAgeDataRespMsg: CSMessageBase
    {

        /// <summary>
        /// An Int64, as in the aux copy reply; setFieldValue needs a boxed long.
        /// </summary>
        private long jobIdField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        /// <summary>
        /// Like the aux copy reply, each setter raises its Specified flag, and zero or null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for jobId
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            // Ignored on write so deserialization leaves the flag as the jobId setter left it.
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for header
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still sets errorFieldSpecified to true.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for checking if value set for error
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set {} // the setter used during deserialization.
        
        }
            
        
        /// <summary>
        /// Get class definition of QAgeDataRespMsg
        /// </summary>
        /// <returns>Class Definition consisting of{ class name, namespace, type id }</returns>
        public override Cdef getClassDef()
        {
            // Keep this unique; it is what the shared layer uses to tell this reply from the
            // request.
            return new Cdef("QAgeDataRespMsg", "GalaxyOperationsDataContract", 83886132);
        
        }
        
        /// <summary>
        /// Set Field value of QAgeDataRespMsg
        /// </summary>
        /// <param name='fieldId'> field id for which field need to be set</param>
        /// <param name='fieldValue'> value need to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matches on the last digit, then on the exact id; unknown ids do nothing and raise no
            // error.
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (GalaxyOperationsDataContract.QHeaderMsg)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 2:
                    if (fieldId == 633272)
                    {
                        // Accepts only a boxed long; a boxed int throws.
                        this.jobId = (long)(fieldValue);
                        return;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GalaxyOperationsDataContract.QErrorMsg)(fieldValue);
                        return;
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// Get Field value of QAgeDataRespMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which value to be get</param>
        /// <param name='fieldValue'> value of field return by reference</param>
        /// <returns>true if value is set for field else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header comes back as an empty placeholder with false.
                        if (this.header == null)
                        {
                            fieldValue = new GalaxyOperationsDataContract.QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    
                    break;
                    
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unset jobId returns 0 with false.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GalaxyOperationsDataContract.QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    
                    break;
                    
            }
            // Unknown ids leave fieldValue as it was and return false.
            return false;
        }
        
        /// <summary>
        /// Get Field value of QAgeDataRespMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which value to be get</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // With no list-of-message fields, this always gives null.
            switch(fieldId % 10)
            {
                
                    default:
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Get the field id of the field of QAgeDataRespMsg
        /// </summary>
        /// <param name='fieldName'> field name for which field id is returned</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    // 0 marks an unknown name.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field definition of QAgeDataRespMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which definition is returned</param>
        /// <returns>field definition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Must agree with getNameToFieldId and getAllFields for every id.
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869);
                    }
                    
                    break;
                    
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272);
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824);
                    }
                    
                    break;
                    
            }
            return null;
        }
        /// <summary>
        /// Get List of all field deifinition of QAgeDataRespMsg
        /// </summary>
        /// <returns>List of all field deifinition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields_list = new System.Collections.Generic.List<Fdef>();
            
            // The order and ids must match the switches above.
            fields_list.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272));            fields_list.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869));            fields_list.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824));
            return fields_list;
        }
        
        /// <summary>
        /// Get field attribute of the field
        /// </summary>
        /// <param name='fieldId'> field id of the field</param>
        /// <param name='attributeName'> attribute name for which value need to get</param>
        /// <returns>attribute value</returns>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // jobId answers XmlAttribute while header and error answer XmlElement; any other
            // request gives null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 2:
                    if (fieldId == 633272)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                case 4:
                    if (fieldId == 12898824)	
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get class attribute of QAgeDataRespMsg
        /// </summary>
        /// <param name='attributeName'> attribute name for which value need to get</param>
        /// <returns>attribute value</returns>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the class-level XmlRoot attribute on this type.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAgeDataRespMsg") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
            /// <summary>
            /// Public, so code elsewhere can reset them directly, bypassing the setters.
            /// </summary>
            public bool jobIdFieldSpecified = false;
    
            public bool headerFieldSpecified = false;
    
            public bool errorFieldSpecified = false;
    }
}
