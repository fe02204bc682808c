namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// The wrapper XSD having the schema information
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QAuxCopyRespMsg: CSMessageBase
    {

        /// <summary>
        /// Stored as a long, so getFieldValue boxes it as Int64 and setFieldValue needs a boxed
        /// long; a boxed int throws InvalidCastException on unboxing.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands back a fresh empty QHeaderMsg rather than
        /// null.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        /// <summary>
        /// Every setter also raises the matching Specified flag, so assigning zero or null still
        /// counts as set; nothing in this class clears a flag once raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Assigning 0 still marks the field as set, which is how an explicit zero is told
            // apart from an untouched default.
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
            // Writes are ignored, so the flag changes only through the jobId setter or the public
            // jobIdFieldSpecified field.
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
            // Assigning null still raises headerFieldSpecified, yet getFieldValue reports false
            // for a null header, so the flag alone is not the whole test.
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
            // Ignored on write so deserializing this property cannot alter the flag.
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
            // Same rule as header: a null error still marks the field as set.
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
        /// Get class definition of QAuxCopyRespMsg
        /// </summary>
        /// <returns>Class Definition consisting of{ class name, namespace, type id }</returns>
        public override Cdef getClassDef()
        {
            // The type id identifies this message to the shared layer and must stay unique and
            // unchanged for compatibility.
            return new Cdef("QAuxCopyRespMsg", "GalaxyOperationsDataContract", 83886122);
        
        }
        
        /// <summary>
        /// Set Field value of QAuxCopyRespMsg
        /// </summary>
        /// <param name='fieldId'> field id for which field need to be set</param>
        /// <param name='fieldValue'> value need to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch on the last decimal digit of the id, then an exact match inside each case;
            // for example 633272 % 10 is 2, so it lands in case 2. Ids that match nothing are
            // ignored silently.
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
                        // The unbox needs a boxed long exactly; any other numeric type throws
                        // InvalidCastException.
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
        /// Get Field value of QAuxCopyRespMsg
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
                        // A null header returns an empty placeholder with false, so callers always
                        // get an object but can tell nothing was set.
                        if (this.header == null)
                        {
                            fieldValue = new GalaxyOperationsDataContract.QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        // A non-null header still reports false if it was placed in the field
                        // without going through the setter.
                        return headerFieldSpecified;
                    }
                    
                    break;
                    
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is always returned, even when unset, and the result then carries 0
                        // with false.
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
            // Unknown ids leave fieldValue untouched and return false.
            return false;
        }
        
        /// <summary>
        /// Get Field value of QAuxCopyRespMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which value to be get</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list of messages, so every id gives null.
            switch(fieldId % 10)
            {
                
                    default:
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Get the field id of the field of QAuxCopyRespMsg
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
                    // 0 means the name is unknown; it matches no case in the id-based methods.
                    return 0;
            }
        }
        
        /// <summary>
        /// Get Field definition of QAuxCopyRespMsg
        /// </summary>
        /// <param name='fieldId'> field id of the field for which definition is returned</param>
        /// <returns>field definition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Must stay in step with getNameToFieldId and getAllFields; an id known to one but not
            // the others breaks lookups.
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
        /// Get List of all field deifinition of QAuxCopyRespMsg
        /// </summary>
        /// <returns>List of all field deifinition consisting of{ name of the field, type of field[string, int32...], field id }</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields_list = new System.Collections.Generic.List<Fdef>();
            
            // The order here is the order the shared layer sees; each id must match the switch
            // arms above.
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
            // Mirrors the attributes on the properties: jobId is an XML attribute, header and
            // error are unqualified elements.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)	
                    {
                        // Asking for an attribute kind the field lacks falls through to null.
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
        /// Get class attribute of QAuxCopyRespMsg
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
                    // Must match the class-level XmlRoot, with an empty namespace and non-nullable
                    // root, or the two serialization paths disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyRespMsg") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
            /// <summary>
            /// These flags are public so the shared layer can read them and reset them directly,
            /// bypassing the setters.
            /// </summary>
            public bool jobIdFieldSpecified = false;
    
            public bool headerFieldSpecified = false;
    
            public bool errorFieldSpecified = false;
    }
}
