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
    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCAccountFolders : CSMessageBase
    {
        #region Constructors

        /// <Summary>
        /// Constructor
        /// </Summary>
        public CCAccountFolders()
        {
        }
        #endregion

        #region Private Field backing variables

        /// <summary>
        /// Null until a list is assigned. The getter hands out this same reference, so callers that
        /// add to it change this message directly.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CCAccountFolderInfo> folderInfoField;
        /// <summary>
        /// Set to true by the property setter, even when the value assigned is null. It is public
        /// so the XML serializer's "Specified" convention and the framework can read it. Nothing in
        /// this class resets it to false.
        /// </summary>
        public bool folderInfoFieldSpecified = false;

        #endregion

        #region Public Properties

        /// <summary>
        /// Emitted as repeated unqualified "folderInfo" elements with no wrapper, one per list
        /// item. An empty or null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CCAccountFolderInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.CCAccountFolderInfo> folderInfo
        {
            get
            {
                return this.folderInfoField;
            }
            set
            {
                // The flag is raised after the store, so assigning null still counts as "set".
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// assigning folderInfo.
        /// </summary>
        public bool isfolderInfoSet
        {
            get
            {
                return this.folderInfoFieldSpecified;
            }
            // Present only so serializers that require a writable property accept it. Assigning
            // here has no effect.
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
            // The number identifies this class to the message framework. Changing it would stop
            // messages from being matched to this class.
            return new Cdef("CCAccountFolders", "AppDataContract", 519163736);
        }

        /// <summary>
        ///  Gets a value of field.
        /// </summary>
        /// <param name="fieldId">The ID of the field.</param>
        /// <param name="fieldValue">The object to which the value is retrieved.</param>
        /// <returns>True if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact id is compared.
            // For example, 10489404 % 10 = 4, so folderInfo lives under case 4. A new field must
            // go in the case matching its own id % 10, or it is never reached.
            switch (fieldId % 10)
            {
                case 4:
                {
                    // Any other id that also ends in 4 falls through to false, so the out value is
                    // left untouched.
                    if (fieldId == 10489404)
                    {

                        // A null list is reported as an empty list with false. Callers always
                        // receive a non-null list object but must check the return value to tell
                        // "absent" from "present and empty".
                        if (this.folderInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CCAccountFolderInfo>();
                            return false;
                        }
                        fieldValue = this.folderInfo;
                        // A list that was assigned directly returns true, even when it holds no
                        // items.
                        return this.folderInfoFieldSpecified;
                    }

                    // An unknown id leaves fieldValue as the caller passed it.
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
            // Must dispatch on the same id % 10 buckets as getFieldValue so that get and set agree
            // on each field.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10489404)
                    {
                        // The cast throws InvalidCastException when fieldValue is not this exact
                        // list type. A null fieldValue passes the cast and still marks the field
                        // as set.
                        this.folderInfo = (List<AppDataContract.CCAccountFolderInfo>) fieldValue;
                    }
                    // Unknown ids are silently ignored, so a mistyped id loses the value without
                    // an error.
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
            // The framework calls this to get a fresh item when it reads each list element. Only
            // message-typed fields return an instance here.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10489404)
                    {
                        // A new, empty folder entry is returned for each call, to be filled in by
                        // the reader.
                        return new AppDataContract.CCAccountFolderInfo();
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
        /// Maps the field name to ID
        /// </summary>
        /// <param name="fieldName"> a field name</param>
        /// <returns>  field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively and must equal the property names exactly. The
            // returned ids must match those used in the id-based methods.
            switch (fieldName)
            {
                case "folderInfo":
                    return 10489404;
                default:
                    // 0 means "no such field". No real field uses id 0, and 0 % 10 falls to the
                    // default branch of each switch, which returns null or false.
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
                case 4:
                {
                    if (fieldId == 10489404)
                    {
                        // The true in this definition marks folderInfo as a repeated field,
                        // matching its List type. The final false is the enum flag, left off for
                        // this message-typed field.
                        return new Fdef("folderInfo", PrimitiveType.MESSAGE, 10489404, true, false);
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
            // This must list every field with the same name, type and id as getFieldDef. A field
            // missing here would be skipped by anything that walks all fields.
            fields.Add(new Fdef("folderInfo", PrimitiveType.MESSAGE, 10489404, true, false));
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
            // Returns the attributes the framework uses in place of reflection. These should stay
            // in line with the attributes declared on the folderInfo property.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10489404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Element form, rather than attribute form, because a list cannot
                                // be written as a single XML attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("folderInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                             case AttributeEnum.GenericList:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.CCAccountFolderInfo");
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
                    // Any id without a branch yields null, meaning "no attribute".
                    return null;
                }
            }
        }

        /// <summary>Gets the .Net attribute for the class.</summary>
        /// <param name="attributeName">one of the AttributeEnum</param>
        ///<returns> the attribute.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the class-level attributes, including the "App_CCAccountFolders" root
            // element name with an empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders") { Namespace = "", IsNullable = false };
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
