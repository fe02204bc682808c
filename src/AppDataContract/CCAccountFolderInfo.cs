namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// This is a class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCAccountFolderInfo : CSMessageBase
    {
        #region Constructors

        /// <Summary>
        /// Constructor
        /// </Summary>
        public CCAccountFolderInfo()
        {
        }
        #endregion

        #region Private Field backing variables

        /// <summary>
        /// folderTitle and folderId are plain strings with no validation here. Null, empty and
        /// duplicate values are all stored as given.
        /// </summary>
        private string folderTitleField;
        /// <summary>
        /// Public so the XML serializer can honour its "Specified" naming pattern. It becomes true
        /// on any assignment, including null.
        /// </summary>
        public bool folderTitleFieldSpecified = false;

        private string folderIdField;
        public bool folderIdFieldSpecified = false;

        #endregion

        #region Public Properties

        /// <summary>
        /// Written as an XML attribute on the App_CCAccountFolderInfo element, so the value must be
        /// a single string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderTitle
        {
            get
            {
                return this.folderTitleField;
            }
            set
            {
                this.folderTitleField = value;
                // The flag is raised after the store, so it stays true even if null is assigned.
                this.folderTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag is raised only by assigning
        /// folderTitle or by setFieldValue.
        /// </summary>
        public bool isfolderTitleSet
        {
            get
            {
                return this.folderTitleFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        /// <summary>
        /// Also an XML attribute. Its id, 8897065, ends in 5, while folderTitle's id ends in 8, so
        /// the two sit in separate switch cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments made through
        /// folderId.
        /// </summary>
        public bool isfolderIdSet
        {
            get
            {
                return this.folderIdFieldSpecified;
            }
            set
            {
                //No-op Placeholder
            }
        }
        #endregion

        #region Get, Set, and AllFields methods

        /// <summary>
        ///  Gets the class metadata
        /// </summary>
        /// <returns>Cdef object</returns>
        public override Cdef getClassDef()
        {
            // The class number the framework uses to recognise this message. It must stay stable
            // for readers and writers to agree.
            return new Cdef("CCAccountFolderInfo", "AppDataContract", 513696713);
        }

        /// <summary>
        ///  Gets a value of field.
        /// </summary>
        /// <param name="fieldId">The ID of the field.</param>
        /// <param name="fieldValue">The object to which the value is retrieved.</param>
        /// <returns>True if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 8897065 % 10 = 5 selects the folderId case, and 16427658 % 10 = 8
            // selects the folderTitle case. An id is matched only after its bucket is chosen.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 8897065)
                    {

                        // fieldValue is overwritten even when the field was never set, so the out
                        // value may be null. The return value, not the value itself, tells whether
                        // the field is present.
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }

                    // An id ending in 5 that is not folderId leaves fieldValue unchanged and
                    // returns false.
                    return false;
                }
                case 8:
                {
                    if(fieldId == 16427658)
                    {

                        fieldValue = this.folderTitle;
                        return this.folderTitleFieldSpecified;
                    }

                    return false;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets the value to the object.
        /// </summary>
        /// <param name="fieldId">The field ID to set the value.</param>
        /// <param name="fieldValue">The value set for the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // These buckets must match getFieldValue and getFieldDef exactly, or a value written
            // by id could not be read back.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 8897065)
                    {
                        // A non-string value throws InvalidCastException. A null value is accepted
                        // and marks folderId as set.
                        this.folderId = (System.String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 16427658)
                    {
                        this.folderTitle = (System.String)fieldValue;
                    }
                    break;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The ID of the field for the element.</param>
        /// <returns>An Object containing the field.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Both fields here are strings, so no element instance is ever needed. Every id
            // returns null.
            switch (fieldId % 10)
            {
                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps the field name to ID
        /// </summary>
        /// <param name="fieldName"> a field name</param>
        /// <returns>  field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, and the ids must agree with the numbers
            // in the switch-based methods.
            switch (fieldName)
            {
                case "folderTitle":
                    return 16427658;
                case "folderId":
                    return 8897065;
                default:
                    // 0 is the "not found" result, and it lands in every default branch.
                    return 0;
            }
        }

        /// <summary>
        ///  This methods returns the data definition for the passed field.
        /// </summary>
        /// <param name="fieldId">field ID as int</param>
        /// <returns>Fdef object</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 8897065)
                    {
                        // Both strings are declared as ASCII_STRING, unlike the STRING fields in
                        // OAuthApplication. In both false values here, the field is neither
                        // repeated nor an enum.
                        return new Fdef("folderId", PrimitiveType.ASCII_STRING, 8897065, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 16427658)
                    {
                        return new Fdef("folderTitle", PrimitiveType.ASCII_STRING, 16427658, false, false);
                    }
                    return null;
                }

                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        ///  This methods returns all field definitions for this class.
        /// </summary>
        /// <returns>A List<Fdef> containing the list of field definitions.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The order here is the declaration order, not the id order. Anything that walks this
            // list sees folderTitle first.
            fields.Add(new Fdef("folderTitle", PrimitiveType.ASCII_STRING, 16427658, false, false));
            fields.Add(new Fdef("folderId", PrimitiveType.ASCII_STRING, 8897065, false, false));
            return fields;
        }

        /// <summary>
        /// Gets the .Net attribute for the passed in field.
        /// </summary>
        /// <param name="fieldId"> the field ID</param>
        /// <param name="attributeName"> one of the AttributeEnum enums</param>
        /// <returns> an attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report XmlAttribute, never Serialization or GenericList, which matches
            // their declaration as attributes.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                case 8:
                {
                    if (fieldId == 16427658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AppDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                // All elements with the same ID % 10 are grouped into the same case branch.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>Gets the .Net attribute for the class.</summary>
        /// <param name="attributeName">one of the AttributeEnum</param>
        ///<returns> the attribute.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AppDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.SerializableValue:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.SerializationRoot:
                {
                    // The root name must match the XmlRoot attribute on the class, or
                    // framework-built and reflection-based XML would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion

    }
}
