/*
 * Carries a Jira subclient's project selection: a list of JiraProjectInfo entries and a boolean
 * all-projects flag, each with a public flag recording whether it was assigned. Generic code
 * reaches the two values through the numeric field-ID methods inherited from CSMessageBase, which
 * first branch on the last digit of the ID. getElementInstance supplies fresh JiraProjectInfo
 * objects, one per list item.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppProjectSubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppProjectSubclientInfo : CSMessageBase
    {
        
        private System.Collections.Generic.List<JiraProjectInfo> projectsField;
        
        private bool allProjectsFlagField;
        
        /// <summary>
        /// Set to true by the property setters, including when null is assigned, and never cleared
        /// here. As public fields, they can also be written directly.
        /// </summary>
        public bool projectsFieldSpecified = false;
        
        public bool allProjectsFlagFieldSpecified = false;

        /// <summary>
        /// An XmlElement with a name on a List makes the serializer write each item as its own
        /// "projects" element, with no wrapping element. ListAttribute names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.JiraProjectInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JiraProjectInfo> projects
        {
            get
            {
                return this.projectsField; 
            }

            set
            {
                // The list reference is stored as passed, not copied. Later changes to the
                // caller's list are visible through this object.
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }

            // Discards any value written. The flag reflects only assignments made through projects
            // or writes to the public field.
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute. It reads as false both when never set and when set to
        /// false, so isallProjectsFlagSet is what tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allProjectsFlag
        {
            get
            {
                return this.allProjectsFlagField; 
            }

            set
            {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }

        public bool isallProjectsFlagSet
        {
            get
            {
                return this.allProjectsFlagFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed numeric ID.
            return new Cdef("JiraAppProjectSubclientInfo", "AppDataContract", 512285395);
        }

        /// <summary>
        /// Gets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>Whether the field's value was specified.</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Branches on the last digit, then on the exact ID. For example, 7936122 % 10 = 2
            // selects projects, and 13378375 % 10 = 5 selects allProjectsFlag. Anything else
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            // A null list is replaced by a new empty list and reported as not
                            // specified, even if null was explicitly assigned.
                            if (projects == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JiraProjectInfo>();
                                return false;
                            }
                            fieldValue = projects;
                            return projectsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13378375:
                            // The bool is always boxed and returned. Only the flag tells whether
                            // false was set or is just the default.
                            fieldValue = allProjectsFlag;
                            return allProjectsFlagFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The new value of the field.</param>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            // Stores through the properties, so each store raises the matching flag. IDs that
            // match no case are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            projects = (System.Collections.Generic.List<JiraProjectInfo>) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13378375:
                            // Unboxing a null fieldValue to bool here throws
                            // NullReferenceException.
                            allProjectsFlag = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance corresponding to fieldId.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <returns>The element instance value.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // For the list field, returns a new empty JiraProjectInfo, which lets generic code
            // build each list item before filling it. Every other ID returns null.
            switch(fieldId%10)
            {
                case 2:
                   switch(fieldId)
                       {
                       case 7936122:
                           return new JiraProjectInfo();
                       default:
                           return null;
                    }
                default:
            return null;
                }
        }
        
        /// <summary>
        /// Returns the fieldId corresponding to fieldName.
        /// </summary>
        /// <param name="fieldName"> The field name.</param>
        /// <returns>The field ID.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property names. Unknown names return 0, which
            // reaches only default branches in the ID-based methods.
            switch (fieldName)
            {
                case "projects":
                    return 7936122;
                case "allProjectsFlag":
                    return 13378375;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the field definition corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <returns>The field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            // The only definition in this class whose third flag is true, and it
                            // belongs to the list-typed field.
                            return new Fdef("projects", PrimitiveType.CSMType, 7936122, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13378375:
                            return new Fdef("allProjectsFlag", PrimitiveType.BooleanType, 13378375, false, false);
                        default:
                            return null;
                    }
                default:
            return null;
                }
        }

        /// <summary>
        /// Returns all the definitions of the fields in this class.
        /// </summary>
        /// <returns>The field definitions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, with the boolean definition first and the list
            // second.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("allProjectsFlag", PrimitiveType.BooleanType, 13378375, false, false));
            lst.Add(new Fdef("projects", PrimitiveType.CSMType, 7936122, true, false));
            return lst;
        }

        /// <summary>
        /// Returns the field attribute corresponding to the field name.
        /// </summary>
        /// <param name="fieldId"> The field ID.</param>
        /// <param name="attributeName">The attribute name. </param>
        /// <returns> The field attribute.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Alongside the XML mapping and IMWSDataMember, the list field also reports a
            // ListAttribute. Unmatched IDs or attribute kinds return null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7936122:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.JiraProjectInfo");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13378375:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attribute corresponding to the attribute name.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns> The class attribute.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes. The XmlRoot name matches the
            // one declared on the class, and other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppProjectSubclientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
