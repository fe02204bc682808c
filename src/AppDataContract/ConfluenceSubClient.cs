namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// Message holding one optional Confluence project section. Its only field id ends in 9 and is
    /// dispatched under case 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceSubClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceSubClient : CSMessageBase
    {
        
        private ConfluenceAppProjectSubclientInfo confluenceProjectInfoField;
        
        /// <summary>
        /// Public and initially false. Any assignment to confluenceProjectInfo sets it, even an
        /// assignment of null.
        /// </summary>
        public bool confluenceProjectInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceAppProjectSubclientInfo confluenceProjectInfo
        {
            get
            {
                return this.confluenceProjectInfoField; 
            }

            set
            {
                this.confluenceProjectInfoField = value;
                // Set after the field is stored, so the flag records that an assignment happened,
                // not that the value is non-null.
                this.confluenceProjectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are ignored.
        /// </summary>
        public bool isconfluenceProjectInfoSet
        {
            get
            {
                return this.confluenceProjectInfoFieldSpecified;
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
            // Class id used to identify this type. Keep it unchanged.
            return new Cdef("ConfluenceSubClient", "AppDataContract", 503829747);
        }

        /// <summary>
        /// Gets the value of the field.
        /// </summary>
        /// <param name="fieldId">The field ID.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>Whether the field's value was specified.</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // 16512079 % 10 = 9, so case 9 is the only case with an entry. Other ids return false
            // and leave fieldValue as it was.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 16512079:
                            // On null, the caller gets a new empty
                            // ConfluenceAppProjectSubclientInfo together with false.
                            if (confluenceProjectInfo == null)
                            {
                                fieldValue = new ConfluenceAppProjectSubclientInfo();
                                return false;
                            }
                            fieldValue = confluenceProjectInfo;
                            return confluenceProjectInfoFieldSpecified;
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
                case 9:
                    switch (fieldId)
                    {
                        case 16512079:
                            // The cast throws on a value of the wrong type. Null is accepted and
                            // marks the field as specified.
                            confluenceProjectInfo = (ConfluenceAppProjectSubclientInfo) fieldValue;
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
                case "confluenceProjectInfo":
                    return 16512079;
            }
            // An unknown name returns 0.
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
                case 9:
                    switch (fieldId)
                    {
                        case 16512079:
                            return new Fdef("confluenceProjectInfo", PrimitiveType.CSMType, 16512079, false, false);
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
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("confluenceProjectInfo", PrimitiveType.CSMType, 16512079, false, false));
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
                case 9:
                    switch (fieldId)
                    {
                        case 16512079:
                            switch(attributeName)
                            {
                                // Matches the XmlElement with Form Unqualified on the property.
                                // Other attribute kinds besides IMWSDataMember return null.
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
                // The root name must stay "App_ConfluenceSubClient", with an empty namespace.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceSubClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
