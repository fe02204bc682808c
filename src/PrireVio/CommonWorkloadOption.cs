namespace PrireVio
{

    /// <summary>
    /// Message type holding the common workload options: a credential and a snapshot resource
    /// group, each with a "specified" flag.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadOption", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CommonWorkloadOption : CSMessageBase
    {
        private IdName credentialField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag follows assignments to credential.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {}
        }

        private string snapshotResourceGroupField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string snapshotResourceGroup
        {
            get
            {
                return this.snapshotResourceGroupField;
            }
            set
            {
                // Assigning null or an empty string still marks the field as specified.
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }
        public bool issnapshotResourceGroupSet
        {
            get
            {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set
            {}
        }

        // clear specified field flags
        public bool credentialFieldSpecified = false;
        /// <summary>
        /// Public flags. Writing to one directly changes what getFieldValue reports without
        /// touching the stored value.
        /// </summary>
        public bool snapshotResourceGroupFieldSpecified = false;


        /// <summary>
        /// Get a class definition object for CommonWorkloadOption
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommonWorkloadOption", "PrireVio", 2016234935);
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
            // Both ids end in 1 (4450391 and 8745901), so they share case 1 and are told apart by
            // the full comparison.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        // A null credential yields an empty IdName and false. A null
                        // snapshotResourceGroup, by contrast, is passed back as null.
                        if (this.credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;

                    }


                    if (fieldId == 8745901)
                    {
                        fieldValue = this.snapshotResourceGroup;
                        return snapshotResourceGroupFieldSpecified;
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
            // An unmatched id is ignored. A value of the wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        this.credential = (IdName)fieldValue;
                    }

                    else if (fieldId == 8745901)
                    {
                        // A null value is accepted and still sets the specified flag.
                        this.snapshotResourceGroup = (string)fieldValue;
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
            // An unknown name returns 0.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "snapshotResourceGroup":
                    return 8745901;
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
            // Shares case 1 with credential, so the full id decides which definition is returned.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.containedClass, 4450391, false, false);
                        return fdef;
                    }


                    if (fieldId == 8745901)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.xmlstring, 8745901, false, false);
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
            // The order differs from declaration order. Keep the ids consistent with the other
            // lookup methods.
            allFields.Add(new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.xmlstring, 8745901, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.containedClass, 4450391, false, false));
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
                case 1:

                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }


                    // snapshotResourceGroup is an XML attribute, so the element attribute is not
                    // offered for it.
                    if (fieldId == 8745901)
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
                    // Must match the XmlRoot attribute declared on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadOption") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }

}
