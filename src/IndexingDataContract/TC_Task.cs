/*
 * Holds one task entry: three scalar values (task, maxRunTime, taskId) written as XML attributes,
 * and taskParameters, a list of TC_KeyValue items written as repeated child elements. Each
 * property setter also sets a public ...FieldSpecified flag. The id-based accessors dispatch on
 * the id's last digit before an exact comparison. The list field adds two paths the scalars lack:
 * getFieldValue substitutes an empty list when the stored list is null, and getElementInstance
 * supplies new TC_KeyValue objects for list items. TC_TaskGroup keeps lists of this type.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_TC_Task", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TC_Task : CSMessageBase
    {
        private string taskField;

        private int maxRunTimeField;

        /// <summary>
        /// Starts null and nothing here allocates it, so a caller must assign a list before adding
        /// items, which also marks the field specified.
        /// </summary>
        private List<TC_KeyValue> taskParametersField;

        private string taskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxRunTime {
            get {
                return this.maxRunTimeField;
            }
            set {
                this.maxRunTimeField = value;
                this.maxRunTimeFieldSpecified = true;
            }
        }

        public bool ismaxRunTimeSet {
            get {
                return this.maxRunTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement instead of XmlAttribute, each list item is written as its own
        /// taskParameters child element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.TC_KeyValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<TC_KeyValue> taskParameters {
            get {
                return this.taskParametersField;
            }
            set {
                this.taskParametersField = value;
                // Assigning null or an empty list still marks the field specified; getFieldValue
                // treats a null list separately.
                this.taskParametersFieldSpecified = true;
            }
        }

        public bool istaskParametersSet {
            get {
                return this.taskParametersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// return clsss def specified in the proto file
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, namespace and a fixed number.
            return new Cdef("TC_Task", "IndexingDataContract", 809665909);
        }

        


        /// <summary>
        /// return the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 0 (6036980 and 8319360) and two end in 5 (3552645 and 11694415), so
            // each case tests both in turn. Ids ending in any other digit return false.
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 6036980)
                    {
                        fieldValue = maxRunTime;
                        // maxRunTime is boxed as an int; if it was never assigned, fieldValue
                        // receives 0 and the method returns false.
                        return maxRunTimeFieldSpecified;
                    }
                    if(fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
					break;
                case 5: 
                    if(fieldId == 3552645)
                    {
                        fieldValue = task;
                        return taskFieldSpecified;
                    }
                    if(fieldId == 11694415)
                    {
						// A null list is replaced in fieldValue by a new empty list and reported
						// as unset, even when null was assigned explicitly. The stored field stays
						// null.
						if(taskParameters == null)
						{
							fieldValue = new List<TC_KeyValue>();
							return false;
						}
                        fieldValue = taskParameters;
                        // The stored list itself is returned, not a copy, so a caller that changes
                        // it changes this message.
                        return taskParametersFieldSpecified;
                    }
					break;

            }
            return false;
        }

        /// <summary>
        /// set value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact-id dispatch as getFieldValue; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 6036980)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        maxRunTime = (int)fieldValue;
                    }
                    else if(fieldId == 8319360)
                    {
                        taskId = (string)fieldValue;
                    }
                    break;
                case 5: 
                    if(fieldId == 3552645)
                    {
                        task = (string)fieldValue;
                    }
                    else if(fieldId == 11694415)
                    {
                        // The object must already be a List<TC_KeyValue> or null; it is stored by
                        // reference and marks the list specified.
                        taskParameters = (List<TC_KeyValue>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// get a new element instance for a list field in this class
        /// </summary>
        /// <returns>an element instance or null</returns>
        public override object getElementInstance(int fieldId)
        {
            // taskParameters is the only list, so only its id returns an element. Each call gives
            // a new TC_KeyValue with no field specified.
            switch (fieldId % 10)
            {
                case 5: 
                    if(fieldId == 11694415)
                    {
                        return new TC_KeyValue();
                    }                   
                    break;
			}
			return null;
        }

        /// <summary>
        /// convert a field Name to fieldid
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names give 0. Since 0 % 10 = 0, that id enters case 0 in the dispatchers but
            // matches neither id there, so the result is false, null or no change.
            switch (fieldName)
            {
                case "task": return 3552645;
                case "maxRunTime": return 6036980;
                case "taskParameters": return 11694415;
                case "taskId": return 8319360;
			}
			return 0;
        }

        /// <summary>
        /// return field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // taskParameters is the only field described as pt_list and the only one whose fourth
             // Fdef argument is true.
             switch (fieldId % 10)
             {
                 case 0: 
                     if(fieldId == 6036980)
                         return new Fdef("maxRunTime",PrimitiveType.pt_int32,6036980,false,false);
                     if(fieldId == 8319360)
                         return new Fdef("taskId",PrimitiveType.pt_string,8319360,false,false);
					 break;
                 case 5: 
                     if(fieldId == 3552645)
                         return new Fdef("task",PrimitiveType.pt_string,3552645,false,false);
                     if(fieldId == 11694415)
                         return new Fdef("taskParameters",PrimitiveType.pt_list,11694415,true,false);
					 break;

             }
            return null;
        }

        /// <summary>
        /// return all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // taskParameters comes last here, after taskId, which differs from the declaration
            // order; getFieldDef must still return matching values.
            fields.Add(new Fdef("task",PrimitiveType.pt_string,3552645,false,false));
            fields.Add(new Fdef("maxRunTime",PrimitiveType.pt_int32,6036980,false,false));
            fields.Add(new Fdef("taskId",PrimitiveType.pt_string,8319360,false,false));
            fields.Add(new Fdef("taskParameters",PrimitiveType.pt_list,11694415,true,false));
            return fields;			
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttribute, while the list field answers XmlElement and List
            // instead. Asking either kind of field for the other kind's attribute returns null.
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 6036980)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    if(fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 5: 
                    if(fieldId == 3552645)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    if(fieldId == 11694415)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the taskParameters property.
                                return new System.Xml.Serialization.XmlElementAttribute("taskParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case AttributeEnum.List:
                                return new ListAttribute("IndexingMsg.TC_KeyValue");
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;

            }
			return null;
        }

        /// <summary>
        /// return attribute for the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot built here repeats the name and empty namespace on the class
            // declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_Task") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    
    
    /// <summary>
    /// All four flags start false and are set only by the property setters. Writing one directly
    /// changes what is reported as set without touching the value.
    /// </summary>
    public bool taskFieldSpecified = false;
    
    public bool maxRunTimeFieldSpecified = false;
    
    public bool taskParametersFieldSpecified = false;
    
    public bool taskIdFieldSpecified = false;

    }
}
