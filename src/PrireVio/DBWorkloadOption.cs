namespace PrireVio
{

    /// <summary>
    /// Database workload options. It reuses the same field ids as WorkloadOptions for
    /// isLongTermRetention and isRapidRecovery.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBWorkloadOption", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DBWorkloadOption : CSMessageBase
    {
        private bool isLongTermRetentionField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isLongTermRetention
        {
            get
            {
                return this.isLongTermRetentionField;
            }
            set
            {
                this.isLongTermRetentionField = value;
                this.isLongTermRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag is raised only by assigning isLongTermRetention
        /// or by writing the public flag.
        /// </summary>
        public bool isisLongTermRetentionSet
        {
            get
            {
                return this.isLongTermRetentionFieldSpecified;
            }
            set
            {}
        }

        private bool isRapidRecoveryField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public bool isRapidRecovery
        {
            get
            {
                return this.isRapidRecoveryField;
            }
            set
            {
                // Assigning false still marks the field as set.
                this.isRapidRecoveryField = value;
                this.isRapidRecoveryFieldSpecified = true;
            }
        }
        public bool isisRapidRecoverySet
        {
            get
            {
                return this.isRapidRecoveryFieldSpecified;
            }
            set
            {}
        }

        // clear specified field flags
        public bool isLongTermRetentionFieldSpecified = false;
        /// <summary>
        /// Public flags that may be cleared directly to mark a field as unset again.
        /// </summary>
        public bool isRapidRecoveryFieldSpecified = false;


        /// <summary>
        /// Get a class definition object for DBWorkloadOption
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to XmlManagedMsgBase. Keep the name and id stable.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DBWorkloadOption", "PrireVio", 2018147050);
            return cdef;
        }

        /// <summary>
        /// Get the value of a data member without knowing its .NET type.
        /// </summary>
        /// <param name="fieldId">ID of the data member (from XmlManagedMsgBase.m_classLib.name2Id)
        /// </param>
        /// <returns>True if the data member has been set; its value is passed back in fieldValue
        /// </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 8368876 ends in 6 and 638887 ends in 7, which selects the case. The returned value
            // is the stored bool, false if never set.
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 8368876)
                    {
                        fieldValue = this.isLongTermRetention;
                        return isLongTermRetentionFieldSpecified;
                    }

                    return false;

                case 7:

                    if (fieldId == 638887)
                    {
                        fieldValue = this.isRapidRecovery;
                        return isRapidRecoveryFieldSpecified;
                    }

                    return false;


                default:
                    return false;
            }
        }


        /// <summary>
        /// Set the value of a data member without knowing its .NET type.
        /// </summary>
        /// <param name="fieldId">ID of the data member (from XmlManagedMsgBase.m_classLib.name2Id)
        /// </param>
        /// <param name="fieldValue">Value of the data member stored in an Object
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids are ignored. Unboxing a null or a non-bool value throws.
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 8368876)
                    {
                        this.isLongTermRetention = (bool)fieldValue;
                    }

                    break;

                case 7:

                    if (fieldId == 638887)
                    {
                        this.isRapidRecovery = (bool)fieldValue;
                    }

                    break;


            }
        }

        /// <summary>
        /// Get an instance of the element at the given field
        /// </summary>
        /// <param name="fieldId">ID of the data member (from XmlManagedMsgBase.m_classLib.name2Id)
        /// </param>
        /// <returns>Always null, since no field of this class provides an element instance
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// Converts a field name into its corresponding field ID.
        /// </summary>
        /// <param name="fieldName">Name of the field (i.e. data member name)
        /// You may use this method to generate the name2ID hash table in XmlManagedMsgBase.m_classLib
        /// </param>
        /// <returns>The ID value of the field
        /// </returns>
        public override int getNameToFieldId(System.String fieldName)
        {
            // Ids match those of the same-named fields in WorkloadOptions. An unknown name returns
            // 0.
            switch (fieldName)
            {
                case "isLongTermRetention":
                    return 8368876;
                case "isRapidRecovery":
                    return 638887;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Get the definition of the specified field
        /// </summary>
        /// <param name="fieldId">The ID of the desired data member (if the data member is a class/struct)
        /// </param>
        /// <returns>An Fdef object which contains the definition of the specified data member
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unknown id returns null.
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 8368876)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.xmlbool, 8368876, false, false);
                        return fdef;
                    }

                    return null;

                case 7:

                    if (fieldId == 638887)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.xmlbool, 638887, false, false);
                        return fdef;
                    }

                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Generate a list of definition objects of all the data members of this class
        /// </summary>
        /// <returns>A List of Fdef objects
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.xmlbool, 8368876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.xmlbool, 638887, false, false));
            return allFields;
        }
        /// <summary>
        /// Get the .NET attribute object of a specified class member
        /// </summary>
        /// <param name="fieldId">The ID of the desired data member (if the data member is a class/struct)
        /// </param>
        /// <param name="attributeName">The name of the attribute type
        /// </param>
        /// <returns>A .NET attribute object
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 8368876)
                    {
                        // Both fields are XML attributes, so only the attribute form and
                        // IMWSDataMember are returned.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    return null;

                case 7:

                    if (fieldId == 638887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }

                    return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Get the .NET attribute object of this class
        /// </summary>
        /// <param name="attributeName">The name of the desired attribute (enum XmlManagedMsg.AttributeEnum)
        /// </param>
        /// <returns>A .NET attribute object
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the class's XmlRoot attribute.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_DBWorkloadOption") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }

}
