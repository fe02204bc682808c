/*
 * Defines a recursive key/value message: each task has string key and value attributes and a list
 * of child tasks written as repeated parameters elements, so tasks can nest to any depth. Setters
 * raise public ...FieldSpecified flags, which the isXSet properties and getFieldValue report. The
 * id-based CSMessageBase overrides branch on fieldId % 10 before comparing the full id. Names,
 * ids, Fdefs and attributes recur across several switches and must be changed together.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_OperationTask", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OperationTask : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Child tasks of the same type; nothing here limits the nesting depth.
        /// </summary>
        private System.Collections.Generic.List<OperationTask> parametersField;
        
        private string keyField;
        
        
        /// <summary>
        /// A string attribute; assigning null still marks it as set, and XmlSerializer omits a null
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the value setter or valueFieldSpecified can change
        /// what this reports.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each child task is written as its own parameters element with no wrapper, and every
        /// child can carry its own parameters in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElement("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperationTask")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<OperationTask> parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }
        
        public bool isparametersSet
        {
            get
            {
                return this.parametersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an attribute, so key and value sit together on the task's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// False until the matching property setter runs; they are public fields, so a caller can
        /// reset them.
        /// </summary>
        public bool valueFieldSpecified = false;

        public bool parametersFieldSpecified = false;

        public bool keyFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationTask", "ApiDataContract", 1981457260);
        }

        /// <summary>
        /// The strings are returned as stored, null included, together with their flag. Only
        /// parameters substitutes an empty list for null, and that substitute comes with false.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 5751274 % 10 = 4, 11309425 % 10 = 5 and 106079 % 10 = 9, each
            // with a single id.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        if ((this.parameters == null))
                        {
                            // A new empty list that is not stored, so changes to it don't reach
                            // parameters.
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    return false;
                
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so the flags are raised. The string casts accept
        /// null, while a non-string value throws InvalidCastException; ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        this.parameters = ((System.Collections.Generic.List<OperationTask>)(fieldValue));
                    }
                    return;
                
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
                    return;
                
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }
                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Only parameters holds a list, so only its id yields a new child OperationTask; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        return new OperationTask();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A case-sensitive match on the property names. Unknown names and null return 0, which no
        /// switch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;

                case "parameters":
                    return 5751274;
                
                case "key":
                    return 106079;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same definition getAllFields lists for the id, or null. The fourth argument
        /// is true only for the list field parameters.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MsgType, 5751274, true, false);
                    }
                    return null;
                
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list each call: the two string attributes first, then the element-mapped
        /// parameters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MsgType, 5751274, true, false));
            return fields;
        }

        /// <summary>
        /// Follows the property attributes; IMWSDataMember is returned for every known field, and
        /// kinds a field lacks give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 5751274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This ListAttribute's type name is taken from this method, not
                                // from the one on the parameters property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Recognizes three kinds; XmlRoot comes back with the name Api_OperationTask and an empty
        /// namespace, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OperationTask") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
