/*
 * Holds a group id and a list of TC_Task objects, written as an Indexing_TC_TaskGroup root element
 * with groupId as an attribute and each task as a repeated tasks child element. Each property
 * setter also sets a public ...FieldSpecified flag. The id-based accessors locate the two fields
 * by the id's last digit and then by the full id. For the list, getFieldValue returns an empty
 * list when none is stored, and getElementInstance supplies new TC_Task objects, which carry their
 * own nested TC_KeyValue lists.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_TC_TaskGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TC_TaskGroup : CSMessageBase
    {
        private string groupIdField;

        /// <summary>
        /// Starts null and is never allocated here; a caller must assign a list before adding
        /// tasks.
        /// </summary>
        private List<TC_Task> tasksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement makes each TC_Task its own tasks child element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.TC_Task")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<TC_Task> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                // Assigning null or an empty list still marks tasks specified.
                this.tasksFieldSpecified = true;
            }
        }

        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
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
            return new Cdef("TC_TaskGroup", "IndexingDataContract", 810394122);
        }

        


        /// <summary>
        /// return the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9468814 % 10 = 4 reaches tasks and 8215546 % 10 = 6 reaches groupId. Any other id
            // returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4: 
                    if(fieldId == 9468814)
                    {
						// A null list yields a new empty list and false, even when null was
						// assigned explicitly; the stored field stays null.
						if(tasks == null)
						{
							fieldValue = new List<TC_Task>();
							return false;
						}
                        // The stored list is returned by reference, so changes the caller makes to
                        // it or to its TC_Task items change this message.
                        fieldValue = tasks;
                        return tasksFieldSpecified;
                    }
					break;
                case 6: 
                    if(fieldId == 8215546)
                    {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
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
            // Same dispatch as getFieldValue. A cast to the wrong type throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4: 
                    if(fieldId == 9468814)
                    {
                        // Requires a List<TC_Task> or null; the list is stored by reference and
                        // marks the field specified.
                        tasks = (List<TC_Task>)fieldValue;
                    }
                    break;
                case 6: 
                    if(fieldId == 8215546)
                    {
                        groupId = (string)fieldValue;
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
            // Only tasks is a list, so only its id returns an element. Each call gives a new
            // TC_Task with no field specified and a null parameter list.
            switch (fieldId % 10)
            {
                case 4: 
                    if(fieldId == 9468814)
                    {
                        return new TC_Task();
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
            // Exact, case-sensitive names; unknown names give 0, which matches no field id.
            switch (fieldName)
            {
                case "groupId": return 8215546;
                case "tasks": return 9468814;
			}
			return 0;
        }

        /// <summary>
        /// return field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // tasks is described as pt_list with its fourth Fdef argument true, unlike groupId.
             switch (fieldId % 10)
             {
                 case 4: 
                     if(fieldId == 9468814)
                         return new Fdef("tasks",PrimitiveType.pt_list,9468814,true,false);
					 break;
                 case 6: 
                     if(fieldId == 8215546)
                         return new Fdef("groupId",PrimitiveType.pt_string,8215546,false,false);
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
            // Order is groupId then tasks, and getFieldDef must return matching values.
            fields.Add(new Fdef("groupId",PrimitiveType.pt_string,8215546,false,false));
            fields.Add(new Fdef("tasks",PrimitiveType.pt_list,9468814,true,false));
            return fields;			
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // tasks answers XmlElement, List and IMWSDataMember, while groupId answers
            // XmlAttribute and IMWSDataMember. Any other combination returns null.
            switch (fieldId % 10)
            {
                case 4: 
                    if(fieldId == 9468814)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case AttributeEnum.List:
                                return new ListAttribute("IndexingMsg.TC_Task");
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 6: 
                    if(fieldId == 8215546)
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
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_TaskGroup") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    
    
    /// <summary>
    /// Both flags start false and are set only by the property setters; a new group therefore
    /// reports both fields unset.
    /// </summary>
    public bool groupIdFieldSpecified = false;
    
    public bool tasksFieldSpecified = false;

    }
}
