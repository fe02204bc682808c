namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// Message holding one optional Jira project section. Its only field id ends in 3 and is
    /// dispatched under case 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppSubClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppSubClient : CSMessageBase
    {
        
        private JiraAppProjectSubclientInfo jiraProjectInfoField;
        
        /// <summary>
        /// Public and initially false. It turns true on any assignment to jiraProjectInfo,
        /// including null.
        /// </summary>
        public bool jiraProjectInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppProjectSubclientInfo jiraProjectInfo
        {
            get
            {
                return this.jiraProjectInfoField; 
            }

            set
            {
                this.jiraProjectInfoField = value;
                // The flag is set after the field is stored, so isjiraProjectInfoSet reports an
                // assignment and not whether the value is non-null.
                this.jiraProjectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped. Only the jiraProjectInfo setter changes the
        /// flag.
        /// </summary>
        public bool isjiraProjectInfoSet
        {
            get
            {
                return this.jiraProjectInfoFieldSpecified;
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
            // Class id used to identify this type. It must not change while serialized data or
            // lookups depend on it.
            return new Cdef("JiraAppSubClient", "AppDataContract", 512799736);
        }

        /// <summary>
        /// Gets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>Whether the field's value was specified.</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // 14276313 % 10 = 3, so this is the only case with an entry. Any other id returns
            // false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14276313:
                            // On null, the caller gets a new empty JiraAppProjectSubclientInfo and
                            // false, never a null reference.
                            if (jiraProjectInfo == null)
                            {
                                fieldValue = new JiraAppProjectSubclientInfo();
                                return false;
                            }
                            fieldValue = jiraProjectInfo;
                            return jiraProjectInfoFieldSpecified;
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
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14276313:
                            // The cast throws if fieldValue has another type. Null is accepted,
                            // and it still marks the field as specified.
                            jiraProjectInfo = (JiraAppProjectSubclientInfo) fieldValue;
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
            switch(fieldId%10)
            {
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
            switch (fieldName)
            {
                case "jiraProjectInfo":
                    return 14276313;
            }
            // An unknown name returns 0, which is not a valid field id.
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
                case 3:
                    switch (fieldId)
                    {
                        case 14276313:
                            return new Fdef("jiraProjectInfo", PrimitiveType.CSMType, 14276313, false, false);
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
            // A new list is built on each call, holding the single message-typed field.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("jiraProjectInfo", PrimitiveType.CSMType, 14276313, false, false));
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
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14276313:
                            switch(attributeName)
                            {
                                // Matches the XmlElement with Form Unqualified on jiraProjectInfo.
                                // Asking for XmlAttribute returns null.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name must stay "App_JiraAppSubClient" to match the XmlRoot on the
                // class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppSubClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
