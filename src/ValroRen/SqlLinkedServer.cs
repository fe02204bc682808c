/*
 * Defines a serializable message carrying a SQL server name, a linked server name and a
 * user/password account. Each value has a public "specified" flag that only its property setter
 * turns on. Besides the XML and data-contract attributes, the class exposes an id-based
 * description of itself. getNameToFieldId maps a field name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last digit, then
 * compare the exact id. Any other id yields false, null or no change.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Sql Linked Server.
    /// </summary>
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer", Namespace = "", IsNullable = false)]
    public class SqlLinkedServer : CSMessageBase
    {

        /// <summary>
        /// Backing store for sqlServerName; read directly only by the property, while the id-based
        /// methods go through the property.
        /// </summary>
        private string sqlServerNameField;

        /// <summary>
        /// Backing store for linkedServerName, handled the same way as sqlServerName.
        /// </summary>
        private string linkedServerNameField;

        /// <summary>
        /// Backing store for sqlUserAccount; the setter stores whatever object it is given, so
        /// later changes to that object show through this message.
        /// </summary>
        private CommonDataContract.UserPassword sqlUserAccountField;

        /// <summary>
        /// Gets or sets a value indicating whether sqlServerNameFieldSpecified is specified.
        /// </summary>
        public bool sqlServerNameFieldSpecified = false;

        /// <summary>
        /// Gets or sets a value indicating whether linkedServerNameFieldSpecified is specified.
        /// </summary>
        public bool linkedServerNameFieldSpecified = false;

        /// <summary>
        /// Gets or sets a value indicating whether sqlUserAccountFieldSpecified is specified.
        /// </summary>
        public bool sqlUserAccountFieldSpecified = false;

        /// <summary>
        /// Gets or sets the field SqlServerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sqlServerName
        {
            get
            {
                return this.sqlServerNameField;
            }
            set
            {
                this.sqlServerNameField = value;
                // The flag is set even when value is null, so assigning null still counts as
                // specified, and getFieldValue for id 12252380 then returns true with a null
                // value.
                this.sqlServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether issqlServerNameSet is specified.
        /// </summary>
        public bool issqlServerNameSet
        {
            get
            {
                return this.sqlServerNameFieldSpecified;
            }

            // The empty setter discards every write; this property can only report the flag, never
            // clear or set it.
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the field LinkedServerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string linkedServerName
        {
            get
            {
                return this.linkedServerNameField;
            }
            set
            {
                this.linkedServerNameField = value;
                this.linkedServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether islinkedServerNameSet is specified.
        /// </summary>
        public bool islinkedServerNameSet
        {
            get
            {
                return this.linkedServerNameFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the field SqlUserAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sqlUserAccount
        {
            get
            {
                return this.sqlUserAccountField;
            }
            set
            {
                this.sqlUserAccountField = value;
                // Assigning null marks the account as specified, but getFieldValue still reports
                // false for it, because its null check runs before the flag is read.
                this.sqlUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether issqlUserAccountSet is specified.
        /// </summary>
        public bool issqlUserAccountSet
        {
            get
            {
                return this.sqlUserAccountFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Get the class definition object
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef equivalent of this API.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from a fixed class name, namespace string and numeric
            // class id.
            return new XmlManagedMsg.Cdef("SqlLinkedServer", "ValroRen", 204509066);
        }
        
       /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">FieldId of the field.</param>
        /// <param name="fieldValue">Field value object to be filled.</param>
        /// <returns>
        /// Is values set ?
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Dispatches on the last decimal digit, then confirms the exact id: 12252380 % 10 = 0
            // reaches case 0, while 12252390 also reaches case 0 but fails the comparison and
            // returns false. A negative id gives a negative remainder in C#, for example -5 % 10 =
            // -5, so it falls to default.
            switch (fieldId % 10) 
            {
				        case 0:
                {
                    if (fieldId == 12252380) 
                    {
                        // The value is written before the flag is returned, so an unset name still
                        // comes back as its default null, together with false.
                        fieldValue = sqlServerName;
                        return this.sqlServerNameFieldSpecified;
                    }

                    return false;
                }

				        case 1:
                {
                    if (fieldId == 16661351) 
                    {
                        fieldValue = linkedServerName;
                        return this.linkedServerNameFieldSpecified;
                    }

                    return false;
                }

				        case 8:
                {
                    if (fieldId == 11028788) 
                    {
                        // A null account is replaced in the output by a new empty UserPassword,
                        // and false is returned whatever the flag says, so callers never receive
                        // null for this field.
                        if (sqlUserAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = sqlUserAccount;
                        return this.sqlUserAccountFieldSpecified;
                    }

                    return false;
                }
                // No field id in this class ends in any other digit, so every such id returns
                // false.
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Sets the field's value.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field Value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so each matched id also turns on its
            // specified flag. Ids that match nothing are ignored silently.
            switch (fieldId % 10) 
            {
				        case 0:
                {
                    if (fieldId == 12252380) 
                    {
                        // An explicit cast throws InvalidCastException when the object is not a
                        // string. A null value passes the cast and still marks the field as
                        // specified.
                        this.sqlServerName = ((string)fieldValue);
                    }

                    break;
                }

				        case 1:
                {
                    if (fieldId == 16661351) 
                    {
                        this.linkedServerName = ((string)fieldValue);
                    }

                    break;
                }

				        case 8:
                {
                    if (fieldId == 11028788) 
                    {
                        // Same rule as the string fields: a wrong type throws, and null is stored
                        // and marked as specified.
                        this.sqlUserAccount = ((CommonDataContract.UserPassword)fieldValue);
                    }

                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the instance of the element.
        /// </summary>
        /// <param name="fieldId">ID of the field.</param>
        /// <returns>Blank object.</returns>
        public override Object getElementInstance(int fieldId)
        {            
            // Returns null for every field id, including the account field.
            return null;
        }


        /// <summary>
        /// Returns the field id of the field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID.</returns>
        public override int getNameToFieldId(string fieldName)
        {            
            // Matching is exact and case-sensitive. An unknown name returns 0, which reaches case
            // 0 in the id-based methods but differs from 12252380, so it resolves to nothing.
            switch (fieldName) 
            {
				        case "sqlServerName":
                    return 12252380;
				        case "linkedServerName":
                    return 16661351;
				        case "sqlUserAccount":
                    return 11028788;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>
        /// The field struct.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
				        case 0:
                {
                    if (fieldId == 12252380) 
                    {
                        // The primitive type codes and trailing flags must stay identical to the
                        // entries in getAllFields, because both describe the same field.
                        return new XmlManagedMsg.Fdef("sqlServerName", ((XmlManagedMsg.PrimitiveType) 9), 12252380, false, false);
                    }

                    return null;
                }

				        case 1:
                {
                    if (fieldId == 16661351) 
                    {
                        return new XmlManagedMsg.Fdef("linkedServerName", ((XmlManagedMsg.PrimitiveType) 9), 16661351, false, false);
                    }

                    return null;
                }

				        case 8:
                {
                    if (fieldId == 11028788) 
                    {
                        // The account uses a different primitive type code from the two string
                        // fields, matching its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("sqlUserAccount", ((XmlManagedMsg.PrimitiveType) 13), 11028788, false, false);
                    }

                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the list of field definition objects.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // results. Its order is sqlServerName, linkedServerName, sqlUserAccount.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			      fdefs.Add(new XmlManagedMsg.Fdef("sqlServerName", ((XmlManagedMsg.PrimitiveType) 9), 12252380, false, false));
			      fdefs.Add(new XmlManagedMsg.Fdef("linkedServerName", ((XmlManagedMsg.PrimitiveType) 9), 16661351, false, false));
			      fdefs.Add(new XmlManagedMsg.Fdef("sqlUserAccount", ((XmlManagedMsg.PrimitiveType) 13), 11028788, false, false));
            return fdefs;
        }

        /// <summary>
        /// Gets the field attributes of the field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>
        /// Attribute object.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch returns fresh
            // instances that mirror the attributes declared on the matching property.
            switch (fieldId % 10) 
            {
				        case 0:
                {
                    if (fieldId == 12252380) 
                    {
                        switch (attributeName)
                        {
                            // The two string fields are XML attributes, so only
                            // XmlAttributeAttribute and IMWSDataMember give a result. Asking for
                            // XmlElementAttribute on them returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }

				        case 1:
                {
                    if (fieldId == 16661351) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }

				        case 8:
                {
                    if (fieldId == 11028788) 
                    {
                        switch (attributeName)
                        {
                            // The account is serialized as an unqualified XML element, matching
                            // the attribute on sqlUserAccount. Asking for XmlAttributeAttribute
                            // here returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                }
                default:
                    break;
            }

            // Reached when the last digit matched a case but the exact id did not, or when no case
            // matched at all.
            return null;
        }

        /// <summary>
        /// Gets the class attribute object.
        /// </summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Attribute object.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects on each call; any attribute kind not listed returns
            // null.
            switch (attributeName)                
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its Namespace and IsNullable settings repeat the XmlRoot
                    // on the class declaration, and the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlLinkedServer"){Namespace = "",IsNullable = false,};
                default:
                    return null;
            }
        }
    }
}
