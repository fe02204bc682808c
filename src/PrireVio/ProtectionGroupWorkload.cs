namespace PrireVio
{

    /// <summary>
    /// Top-level workload message: the solution and workload as IdName values, plus the nested
    /// WorkloadOptions. Each carries a "specified" flag.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupWorkload", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ProtectionGroupWorkload : CSMessageBase
    {
        private WorkloadOptions workloadOptionsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public WorkloadOptions workloadOptions
        {
            get
            {
                return this.workloadOptionsField;
            }
            set
            {
                // Assigning null still marks the field as specified.
                this.workloadOptionsField = value;
                this.workloadOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag follows assignments to workloadOptions.
        /// </summary>
        public bool isworkloadOptionsSet
        {
            get
            {
                return this.workloadOptionsFieldSpecified;
            }
            set
            {}
        }

        private IdName solutionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName solution
        {
            get
            {
                return this.solutionField;
            }
            set
            {
                this.solutionField = value;
                this.solutionFieldSpecified = true;
            }
        }
        public bool issolutionSet
        {
            get
            {
                return this.solutionFieldSpecified;
            }
            set
            {}
        }

        private IdName workloadField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public IdName workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {}
        }

        // clear specified field flags
        public bool workloadOptionsFieldSpecified = false;
        public bool solutionFieldSpecified = false;
        /// <summary>
        /// Public flags. Clearing one makes getFieldValue return false while leaving the stored
        /// object in place.
        /// </summary>
        public bool workloadFieldSpecified = false;


        /// <summary>
        /// Get a class definition object for ProtectionGroupWorkload
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to XmlManagedMsgBase. Keep the name and id stable.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ProtectionGroupWorkload", "PrireVio", 2024414365);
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
            // Cases follow the last digit of each id: 15551865 goes to case 5, 12058407 to case 7
            // and 2005879 to case 9.
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 15551865)
                    {
                        // A null member yields a fresh empty object of the declared type and
                        // false, so fieldValue is never null here.
                        if (this.solution == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.solution;
                        return this.solutionFieldSpecified;

                    }

                    return false;

                case 7:

                    if (fieldId == 12058407)
                    {
                        // Returns an empty WorkloadOptions with all of its flags unset, rather
                        // than null.
                        if (this.workloadOptions == null)
                        {
                            fieldValue = new WorkloadOptions();
                            return false;
                        }

                        fieldValue = this.workloadOptions;
                        return this.workloadOptionsFieldSpecified;

                    }

                    return false;

                case 9:

                    if (fieldId == 2005879)
                    {
                        if (this.workload == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;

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
            // Unknown ids are ignored. A value of the wrong type throws InvalidCastException. Null
            // is stored and marks the field as set.
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 15551865)
                    {
                        this.solution = (IdName)fieldValue;
                    }

                    break;

                case 7:

                    if (fieldId == 12058407)
                    {
                        this.workloadOptions = (WorkloadOptions)fieldValue;
                    }

                    break;

                case 9:

                    if (fieldId == 2005879)
                    {
                        this.workload = (IdName)fieldValue;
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
                case "workloadOptions":
                    return 12058407;
                case "solution":
                    return 15551865;
                case "workload":
                    return 2005879;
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
                case 5:

                    if (fieldId == 15551865)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.containedClass, 15551865, false, false);
                        return fdef;
                    }

                    return null;

                case 7:

                    if (fieldId == 12058407)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.containedClass, 12058407, false, false);
                        return fdef;
                    }

                    return null;

                case 9:

                    if (fieldId == 2005879)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.containedClass, 2005879, false, false);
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
            // All three members are contained classes, serialized as unqualified elements.
            allFields.Add(new XmlManagedMsg.Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.containedClass, 12058407, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("solution", XmlManagedMsg.PrimitiveType.containedClass, 15551865, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.containedClass, 2005879, false, false));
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
                case 5:

                    if (fieldId == 15551865)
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

                    return null;

                case 7:

                    if (fieldId == 12058407)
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

                    return null;

                case 9:

                    if (fieldId == 2005879)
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupWorkload") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }

}
