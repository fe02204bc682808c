using System;

namespace LogMonitoringDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_ValidateVariableFormatRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVariableFormatRequest : CSMessageBase {
        
        /// <summary>
        /// Each field has a matching "Specified" flag that only the property setter raises. The
        /// flag, not the value, records whether the field was supplied.
        /// </summary>
        private DataType dataTypeField;

        private string formatField;

        private string userInputField;

        private TypeFormat formatTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataType dataType {
            get { return this.dataTypeField; }
            // Assigning through the property marks the field as specified even when the assigned
            // value equals the default. Writing the backing field directly would skip that mark.
            set { this.dataTypeField = value; this.dataTypeFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty on purpose, so serializers that need a writable property can set it
        /// without changing the flag.
        /// </summary>
        public bool isdataTypeSet { get { return this.dataTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string format {
            get { return this.formatField; }
            set { this.formatField = value; this.formatFieldSpecified = true; }
        }
        public bool isformatSet { get { return this.formatFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userInput {
            get { return this.userInputField; }
            set { this.userInputField = value; this.userInputFieldSpecified = true; }
        }
        public bool isuserInputSet { get { return this.userInputFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypeFormat formatType {
            get { return this.formatTypeField; }
            set { this.formatTypeField = value; this.formatTypeFieldSpecified = true; }
        }
        public bool isformatTypeSet { get { return this.formatTypeFieldSpecified; } set { } }
        /// <summary>
        /// Flags start false, so a fresh message reports no fields set until a property is
        /// assigned.
        /// </summary>
        public bool dataTypeFieldSpecified = false;

        public bool formatFieldSpecified = false;

        public bool userInputFieldSpecified = false;

        public bool formatTypeFieldSpecified = false;
        /// <summary>
        /// Returns the class definition of the class.
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id identifies this class to the message layer and must stay unchanged
            // while peers rely on it.
            return new XmlManagedMsg.Cdef("ValidateVariableFormatRequest", "LogMonitoringDataContract", 590779878);
        }

        /// <summary>
        /// returns the field value of the passed field
        /// </summary>
        /// <param name="fieldId">the fieldId of the field</param>
        /// <param name="fieldValue">fieldValue retrieved</param>
        /// <returns>true if set else false</returns>  
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // Field ids are bucketed by their last digit and then matched exactly. A new field
            // must go under the case equal to its id modulo 10, or every lookup here returns false
            // for it. For example, 5056465 % 10 = 5.
            switch (fieldId % 10) {
                                case 5:
                    // A value whose last digit matches but which is not an exact id falls through
                    // to false, so a shared bucket never answers for the wrong field.
                    if (fieldId == 5056465) {
                        fieldValue = formatType;
                        // The value is copied out even when unset; the return value alone tells
                        // the caller whether it was ever assigned.
                        return formatTypeFieldSpecified;

                    }
                    else {
                        return false;
                    }
                                                                                    case 6:
                    if (fieldId == 10685956) {
                        fieldValue = dataType;
                        return dataTypeFieldSpecified;

                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 6289399) {
                        fieldValue = format;
                        return formatFieldSpecified;

                    }
                    else if (fieldId == 271039) {
                        fieldValue = userInput;
                        return userInputFieldSpecified;

                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the passed field value.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same last-digit bucketing as getFieldValue; both switches must list the same
            // ids.
            switch (fieldId % 10) {
                                case 5:
                    if (fieldId == 5056465) {
                        // The cast assumes the caller passes the exact runtime type. A boxed value
                        // of another type throws InvalidCastException, and null unboxed to an enum
                        // throws NullReferenceException.
                        this.formatType = (TypeFormat)fieldValue;
                    }
                    // Ids that are not recognised are ignored silently and leave every Specified
                    // flag unchanged.
                    break;
                                                                case 6:
                    if (fieldId == 10685956) {
                        this.dataType = (DataType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6289399) {
                        // A null string is accepted here and still marks the field as specified.
                        this.format = (System.String)fieldValue;
                    }
                    else if (fieldId == 271039) {
                        this.userInput = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the class instance of the passed field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the class</returns> 
        public override Object getElementInstance(int fieldId) {
            // No field of this class needs an element factory, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId of the passed fieldName
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(System.String fieldName) {
            // The names must match the property names exactly, including case. Any other name
            // returns 0, which matches no field id in this class.
            switch(fieldName) {
                case "dataType":
                    return 10685956;
                case "format":
                    return 6289399;
                case "userInput":
                    return 271039;
                case "formatType":
                    return 5056465;
                default:
                    // 0 is the "unknown" marker; passing it on to the other lookups gives false or
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the fieldDefinition of the passed fieldId
        /// XmlManagedMsg.Fdef packs different information like name, type, is array/list or not, 
        /// whether field is class, enum, primitive etc
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>fieldDefinition of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns null for ids outside this class, so callers must check before use.
            switch (fieldId % 10) {
                                case 5:
                    if (fieldId == 5056465) {
                        // The trailing true appears only on enum fields, and the false before it
                        // marks a single value rather than a list.
                        return new XmlManagedMsg.Fdef("formatType", XmlManagedMsg.PrimitiveType.Enum, 5056465, false, true);
                    }
                    else {
                        return null;
                    }
                                                                                    case 6:
                    if (fieldId == 10685956) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 6289399) {
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String, 6289399, false, false);
                    }
                    else if (fieldId == 271039) {
                        return new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of fieldDefinition of the class
        /// </summary>
        /// <returns>List of field definition present in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This list and getFieldDef must describe the same ids, names and types, or generic
            // code will see different shapes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true));
            fields.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.String, 6289399, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("formatType", XmlManagedMsg.PrimitiveType.Enum, 5056465, false, true));
            return fields;
        }

        /// <summary>
        /// get the C# attributes of the passed field.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attributeName refers to the type of the attribute. Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attributes are rebuilt on each call, so callers get fresh instances and cannot share
            // changes through them.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5056465) {
                        switch (attributeName) {
                            // These mirror the attributes declared on the property; a change to
                            // one must be repeated in the other.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                                                                                                                                                                                                                                                                                                                    case 6:
                    if (fieldId == 10685956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if (fieldId == 6289399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 271039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// get the C# attributes of the class
        /// </summary>
        /// <param name="attributeName">attributeName refers to the type of the attribute. 
        /// Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                // Matches the class-level XmlRoot, with an empty namespace and no nullable root.
                case XmlManagedMsg.AttributeEnum.CXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest") {Namespace="", IsNullable=false};
                                default: return null;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_LogMonitoringJobInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogMonitoringJobInfoResp : CSMessageBase {
        
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// quitFlagFieldSpecified.
        /// </summary>
        private bool quitFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quitFlag {
            get { return this.quitFlagField; }
            set { this.quitFlagField = value; this.quitFlagFieldSpecified = true; }
        }
        public bool isquitFlagSet { get { return this.quitFlagFieldSpecified; } set { } }
        public bool quitFlagFieldSpecified = false;
        /// <summary>
        /// Returns the class definition of the class.
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogMonitoringJobInfoResp", "LogMonitoringDataContract", 591751759);
        }

        /// <summary>
        /// returns the field value of the passed field
        /// </summary>
        /// <param name="fieldId">the fieldId of the field</param>
        /// <param name="fieldValue">fieldValue retrieved</param>
        /// <returns>true if set else false</returns>  
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // 5166683 % 10 = 3, which is why this field sits under case 3.
                    if (fieldId == 5166683) {
                        fieldValue = quitFlag;
                        return quitFlagFieldSpecified;

                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the passed field value.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5166683) {
                        // Unboxing requires an actual bool; null or another type throws.
                        this.quitFlag = (System.Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the class instance of the passed field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the class</returns> 
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId of the passed fieldName
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "quitFlag":
                    return 5166683;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the fieldDefinition of the passed fieldId
        /// XmlManagedMsg.Fdef packs different information like name, type, is array/list or not, 
        /// whether field is class, enum, primitive etc
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>fieldDefinition of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5166683) {
                        return new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.Bool, 5166683, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of fieldDefinition of the class
        /// </summary>
        /// <returns>List of field definition present in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("quitFlag", XmlManagedMsg.PrimitiveType.Bool, 5166683, false, false));
            return fields;
        }

        /// <summary>
        /// get the C# attributes of the passed field.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attributeName refers to the type of the attribute. Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5166683) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// get the C# attributes of the class
        /// </summary>
        /// <param name="attributeName">attributeName refers to the type of the attribute. 
        /// Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringJobInfoResp") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_WindowEventColumnValueList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WindowEventColumnValueList : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity> columnIdValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnIdValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ColumnEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity> columnIdValue {
            get { return this.columnIdValueField; }
            // Assigning null still raises the Specified flag, but getFieldValue then reports the
            // field as unset.
            set { this.columnIdValueField = value; this.columnIdValueFieldSpecified = true; }
        }
        public bool iscolumnIdValueSet { get { return this.columnIdValueFieldSpecified; } set { } }
        public bool columnIdValueFieldSpecified = false;
        /// <summary>
        /// Returns the class definition of the class.
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WindowEventColumnValueList", "LogMonitoringDataContract", 593499439);
        }

        /// <summary>
        /// returns the field value of the passed field
        /// </summary>
        /// <param name="fieldId">the fieldId of the field</param>
        /// <param name="fieldValue">fieldValue retrieved</param>
        /// <returns>true if set else false</returns>  
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14157024) {
                        // A null list is replaced by an empty one, so callers never receive null,
                        // and false signals that nothing was supplied.
                        if (columnIdValue == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity>();
                            return false;
                        }
                        fieldValue = columnIdValue;
                        return columnIdValueFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the passed field value.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14157024) {
                        this.columnIdValue = (System.Collections.Generic.List<CvEntitiesDataContract.ColumnEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the class instance of the passed field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the class</returns> 
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Used by the message layer to create one list element at a time while
                    // reading; only the list field has one.
                    if (fieldId == 14157024) {
                        return new CvEntitiesDataContract.ColumnEntity();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId of the passed fieldName
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "columnIdValue":
                    return 14157024;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the fieldDefinition of the passed fieldId
        /// XmlManagedMsg.Fdef packs different information like name, type, is array/list or not, 
        /// whether field is class, enum, primitive etc
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>fieldDefinition of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14157024) {
                        // The true flag marks this field as a list of messages.
                        return new XmlManagedMsg.Fdef("columnIdValue", XmlManagedMsg.PrimitiveType.Message, 14157024, true, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of fieldDefinition of the class
        /// </summary>
        /// <returns>List of field definition present in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("columnIdValue", XmlManagedMsg.PrimitiveType.Message, 14157024, true, false));
            return fields;
        }

        /// <summary>
        /// get the C# attributes of the passed field.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attributeName refers to the type of the attribute. Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14157024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("columnIdValue") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The Message attribute supplies the element type name the message
                            // layer uses for this list.
                            case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ColumnEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// get the C# attributes of the class
        /// </summary>
        /// <param name="attributeName">attributeName refers to the type of the attribute. 
        /// Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WindowEventColumnValueList") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_GetMonitoringPolicyResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMonitoringPolicyResponse : CSMessageBase {
        
        private System.Collections.Generic.List<MonitoringPolicy> monitoringPoliciesField;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Value type, so it is never null; only userIdFieldSpecified shows whether it was sent.
        /// </summary>
        private int userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MonitoringPolicy> monitoringPolicies {
            get { return this.monitoringPoliciesField; }
            set { this.monitoringPoliciesField = value; this.monitoringPoliciesFieldSpecified = true; }
        }
        public bool ismonitoringPoliciesSet { get { return this.monitoringPoliciesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        public bool monitoringPoliciesFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool userIdFieldSpecified = false;
        /// <summary>
        /// Returns the class definition of the class.
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyResponse", "LogMonitoringDataContract", 591697745);
        }

        /// <summary>
        /// returns the field value of the passed field
        /// </summary>
        /// <param name="fieldId">the fieldId of the field</param>
        /// <param name="fieldValue">fieldValue retrieved</param>
        /// <returns>true if set else false</returns>  
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // The ids are tested in turn inside the single case 4: 3355064, 12898824 and
                    // 2829894 all end in 4.
                    if (fieldId == 3355064) {
                        if (monitoringPolicies == null) {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicy>();
                            return false;
                        }
                        fieldValue = monitoringPolicies;
                        return monitoringPoliciesFieldSpecified;
                    } else if (fieldId == 12898824) {
                        // A missing error block is returned as a new empty instance with false, so
                        // callers can read it without a null check.
                        if (error == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    } else if (fieldId == 2829894) {
                        // No null check is needed for an int. An unset id is returned as 0
                        // together with false.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the passed field value.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3355064) {
                        this.monitoringPolicies = (System.Collections.Generic.List<MonitoringPolicy>)fieldValue;
                    } else if (fieldId == 12898824) {
                        this.error = (GenericEntityResponse)fieldValue;
                    } else if (fieldId == 2829894) {
                        // The cast needs a boxed Int32; a boxed long or a string throws.
                        this.userId = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the class instance of the passed field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the class</returns> 
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Only the policy list needs element instances; error and userId are not
                    // lists.
                    if (fieldId == 3355064) {
                        return new MonitoringPolicy();
                    } else {
                        return null;
                    }
                                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId of the passed fieldName
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "monitoringPolicies":
                    return 3355064;
                case "error":
                    return 12898824;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the fieldDefinition of the passed fieldId
        /// XmlManagedMsg.Fdef packs different information like name, type, is array/list or not, 
        /// whether field is class, enum, primitive etc
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>fieldDefinition of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3355064) {
                        return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.Message, 3355064, true, false);
                    } else if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    } else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of fieldDefinition of the class
        /// </summary>
        /// <returns>List of field definition present in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in ascending id order rather than declaration order. Code that
            // relies on position must follow this order.
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.Message, 3355064, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// get the C# attributes of the passed field.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attributeName refers to the type of the attribute. Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 3355064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Message: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicy");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 12898824) {
                        switch (attributeName) {
                            // With no element name given, the XML element takes the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// get the C# attributes of the class
        /// </summary>
        /// <param name="attributeName">attributeName refers to the type of the attribute. 
        /// Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse") {Namespace="", IsNullable=false};
                                default: return null;
            }
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("LogMonitoring_ListOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListOptions : CSMessageBase {
        
        /// <summary>
        /// allEntities starts true but unspecified, so getFieldValue returns true together with
        /// false until it is assigned.
        /// </summary>
        private bool allEntitiesField = true;
        public bool allEntitiesFieldSpecified = false;

        /// <summary>
        /// propertyLevel starts at ListOnly; as with allEntities, the default does not count as
        /// set.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        public bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// A reference type, so it is null until assigned; getFieldValue covers that case.
        /// </summary>
        private CvEntitiesDataContract.EntityFlags entityFlagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allEntities {
            get { return this.allEntitiesField; }
            set { this.allEntitiesField = value; this.allEntitiesFieldSpecified = true; }
        }
        public bool isallEntitiesSet { get { return this.allEntitiesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get { return this.propertyLevelField; }
            set { this.propertyLevelField = value; this.propertyLevelFieldSpecified = true; }
        }
        public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags entityFlags {
            get { return this.entityFlagsField; }
            set { this.entityFlagsField = value; this.entityFlagsFieldSpecified = true; }
        }
        public bool isentityFlagsSet { get { return this.entityFlagsFieldSpecified; } set { } }
        public bool entityFlagsFieldSpecified = false;
        /// <summary>
        /// Returns the class definition of the class.
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListOptions", "LogMonitoringDataContract", 596232192);
        }

        /// <summary>
        /// returns the field value of the passed field
        /// </summary>
        /// <param name="fieldId">the fieldId of the field</param>
        /// <param name="fieldValue">fieldValue retrieved</param>
        /// <returns>true if set else false</returns>  
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                                case 0:
                    // 1111170 ends in 0. An id of 0 from getNameToFieldId also reaches this case
                    // but fails the exact match.
                    if (fieldId == 1111170) {
                        fieldValue = allEntities;
                        return allEntitiesFieldSpecified;

                    }
                    else {
                        return false;
                    }
                                                case 2:
                    // 69732 % 10 = 2, hence case 2.
                    if (fieldId == 69732) {
                        // A null flags object is replaced by a new empty one and reported as
                        // unset.
                        if (entityFlags == null) {
                            fieldValue = new CvEntitiesDataContract.EntityFlags();
                            return false;
                        }
                        fieldValue = entityFlags;
                        return entityFlagsFieldSpecified;

                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 2828975) {
                        // Returns the ListOnly default when unset; the false result distinguishes
                        // it from an explicit ListOnly.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;

                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the passed field value.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                case 0:
                    if (fieldId == 1111170) {
                        this.allEntities = (System.Boolean)fieldValue;
                    }
                    break;
                                                case 2:
                    if (fieldId == 69732) {
                        // A null passed here is stored and marked specified, but later reads still
                        // report the field as unset.
                        this.entityFlags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// get the class instance of the passed field.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>instance of the class</returns> 
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the fieldId of the passed fieldName
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>fieldId of the field</returns>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "allEntities":
                    return 1111170;
                case "propertyLevel":
                    return 2828975;
                case "entityFlags":
                    return 69732;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the fieldDefinition of the passed fieldId
        /// XmlManagedMsg.Fdef packs different information like name, type, is array/list or not, 
        /// whether field is class, enum, primitive etc
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <returns>fieldDefinition of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                                case 0:
                    if (fieldId == 1111170) {
                        return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false);
                    }
                    else {
                        return null;
                    }
                                                case 2:
                    if (fieldId == 69732) {
                        // A single message, not a list, so the list flag is false and the enum
                        // flag is false.
                        return new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.Message, 69732, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2828975) {
                        // Enum field, so the last argument is true, as for the other enum fields
                        // in this file.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of fieldDefinition of the class
        /// </summary>
        /// <returns>List of field definition present in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entityFlags", XmlManagedMsg.PrimitiveType.Message, 69732, false, false));
            return fields;
        }

        /// <summary>
        /// get the C# attributes of the passed field.
        /// </summary>
        /// <param name="fieldId">fieldId of the field</param>
        /// <param name="attributeName">attributeName refers to the type of the attribute. Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                                case 0:
                    if (fieldId == 1111170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                                                                                case 2:
                    if (fieldId == 69732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// get the C# attributes of the class
        /// </summary>
        /// <param name="attributeName">attributeName refers to the type of the attribute. 
        /// Refer XmlManagedMsg.AttributeEnum for different attributes</param>
        /// <returns>the attribute class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
