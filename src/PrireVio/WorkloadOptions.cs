/*
 * WorkloadOptions is a message with two bool flags, a credential reference and two nested option
 * messages, CommonWorkloadOption and DBWorkloadOption, and it can be written as XML or as a data
 * contract. Each property setter stores the value and also sets a public "Specified" flag, so the
 * class can tell a member that was never assigned from one that holds its default. The generic
 * accessors let a caller work with members through integer field IDs instead of .NET types. An ID
 * normally comes from getNameToFieldId, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each find the member by switching on fieldId % 10 and then comparing the exact
 * ID. These methods share only the field values and the Specified flags, and no call order is
 * needed beyond using IDs from the same name table.
 */
namespace PrireVio
{

    /// <summary>
    /// The root name and namespace settings here must match those that getClassAttribute builds for
    /// XmlRootAttribute, since both describe the same class to different consumers.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadOptions", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadOptions : CSMessageBase
    {
        /// <summary>
        /// This backing field defaults to false, so before any assignment the getter returns false.
        /// Only isLongTermRetentionFieldSpecified tells "never set" apart from "set to false".
        /// </summary>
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
                // The flag is set on every assignment, including an assignment of false, and
                // nothing in this class clears it afterwards.
                this.isLongTermRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property is read-only in effect: its setter throws the value away. The flag can
        /// only be changed through the setter of isLongTermRetention or by writing the public field
        /// directly.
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

        /// <summary>
        /// This holds a reference to an IdName. It stays null until it is assigned, and
        /// getFieldValue treats null as "not set" whatever the flag says.
        /// </summary>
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
                // The flag becomes true even when null is assigned. In that case iscredentialSet
                // reports true, but getFieldValue still returns false because it checks for null
                // first.
                this.credentialFieldSpecified = true;
            }
        }
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This holds the nested common options. Like credential, a null here makes getFieldValue
        /// hand back a fresh empty CommonWorkloadOption and return false.
        /// </summary>
        private CommonWorkloadOption commonOptionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public CommonWorkloadOption commonOption
        {
            get
            {
                return this.commonOptionField;
            }
            set
            {
                this.commonOptionField = value;
                this.commonOptionFieldSpecified = true;
            }
        }
        public bool iscommonOptionSet
        {
            get
            {
                return this.commonOptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This holds the nested database options, and it follows the same null rule as
        /// commonOption in getFieldValue.
        /// </summary>
        private DBWorkloadOption dbOptionField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public DBWorkloadOption dbOption
        {
            get
            {
                return this.dbOptionField;
            }
            set
            {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }
        public bool isdbOptionSet
        {
            get
            {
                return this.dbOptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Like isLongTermRetentionField, this defaults to false, so only
        /// isRapidRecoveryFieldSpecified shows whether it was ever assigned.
        /// </summary>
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
        /// These flags start false and are public fields. The property setters set them to true,
        /// while getFieldValue and the is...Set properties read them.
        /// </summary>
        public bool credentialFieldSpecified = false;
        public bool commonOptionFieldSpecified = false;
        public bool dbOptionFieldSpecified = false;
        public bool isRapidRecoveryFieldSpecified = false;


        /// <summary>
        /// Get a class definition object for WorkloadOptions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef carries the class name, its namespace and a numeric class ID. A new object
            // is built on each call.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadOptions", "PrireVio", 2018162439);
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
            // Dispatch runs in two stages, first on the last decimal digit and then on the exact
            // ID. For example, 279104 % 10 = 4 selects case 4, and the exact check then matches
            // commonOption. A negative ID gives a negative remainder in C#, matches no case and
            // falls to default.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            // A null member is replaced with a new empty IdName so the caller
                            // never receives null, and the false return marks that no real value
                            // exists.
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;

                    }

                    // The remainder matched but the exact ID did not. In that case the method
                    // returns false and leaves fieldValue as the caller passed it.
                    return false;

                case 3:

                    if (fieldId == 4696723)
                    {
                        if (this.dbOption == null)
                        {
                            // As with credential, a null dbOption gives a new empty
                            // DBWorkloadOption and a false result.
                            fieldValue = new DBWorkloadOption();
                            return false;
                        }

                        fieldValue = this.dbOption;
                        return this.dbOptionFieldSpecified;

                    }

                    return false;

                case 4:

                    if (fieldId == 279104)
                    {
                        if (this.commonOption == null)
                        {
                            // A null commonOption gives a new empty CommonWorkloadOption and a
                            // false result.
                            fieldValue = new CommonWorkloadOption();
                            return false;
                        }

                        fieldValue = this.commonOption;
                        return this.commonOptionFieldSpecified;

                    }

                    return false;

                case 6:

                    if (fieldId == 8368876)
                    {
                        // The bool value is returned even when it was never assigned, so an unset
                        // member comes back as false. The return value, taken from the flag, is
                        // the only sign of whether the value is real.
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
                    // This branch also catches 0, which getNameToFieldId returns for unknown
                    // names, because 0 % 10 = 0 has no case.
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
            // This uses the same two-stage dispatch as getFieldValue. An unknown or mismatched ID
            // does nothing and raises no error.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        // The cast throws InvalidCastException when the object is not an IdName. A
                        // null is accepted, stored, and still sets credentialFieldSpecified
                        // through the property setter.
                        this.credential = (IdName)fieldValue;
                    }

                    break;

                case 3:

                    if (fieldId == 4696723)
                    {
                        // The setter is used rather than the backing field, so
                        // dbOptionFieldSpecified becomes true as a side effect.
                        this.dbOption = (DBWorkloadOption)fieldValue;
                    }

                    break;

                case 4:

                    if (fieldId == 279104)
                    {
                        // Assigning through the property also sets commonOptionFieldSpecified, so
                        // a generic set counts as "specified" just as a direct assignment does.
                        this.commonOption = (CommonWorkloadOption)fieldValue;
                    }

                    break;

                case 6:

                    if (fieldId == 8368876)
                    {
                        // Unboxing requires a boxed bool. A null throws NullReferenceException,
                        // and any other boxed type throws InvalidCastException.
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
            // No member of this class is a collection, so the switch has only a default branch and
            // returns null for every ID.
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
            // The names are matched exactly and case-sensitively. The IDs for credential,
            // isLongTermRetention and isRapidRecovery are the same values used for those names in
            // CommonWorkloadOption and DBWorkloadOption.
            switch (fieldName)
            {
                case "isLongTermRetention":
                    return 8368876;
                case "credential":
                    return 4450391;
                case "commonOption":
                    return 279104;
                case "dbOption":
                    return 4696723;
                case "isRapidRecovery":
                    return 638887;
                default:
                    // The value 0 matches no case in the other accessors, so an unknown name leads
                    // to false or null later instead of an exception.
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
            // This mirrors the dispatch in getFieldValue. The three object members are described
            // as containedClass and the two bools as xmlbool, which matches their property types.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 4450391)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.containedClass, 4450391, false, false);
                        return fdef;
                    }

                    return null;

                case 3:

                    if (fieldId == 4696723)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.containedClass, 4696723, false, false);
                        return fdef;
                    }

                    return null;

                case 4:

                    if (fieldId == 279104)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.containedClass, 279104, false, false);
                        return fdef;
                    }

                    return null;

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
            // A new list is built on each call, so changing it does not affect later calls. Its
            // order puts the bools first and the nested members after, which is not the order in
            // which the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isLongTermRetention", XmlManagedMsg.PrimitiveType.xmlbool, 8368876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRapidRecovery", XmlManagedMsg.PrimitiveType.xmlbool, 638887, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.containedClass, 4450391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonOption", XmlManagedMsg.PrimitiveType.containedClass, 279104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.containedClass, 4696723, false, false));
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
            // The answers repeat the attributes on the properties: element members give an
            // XmlElementAttribute with Unqualified form, and bool members give an
            // XmlAttributeAttribute. Asking for an attribute a member does not carry returns null.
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
                        // For example, asking for XmlAttributeAttribute on credential reaches this
                        // line and returns null, because credential is declared as an element.
                        return null;
                    }

                    return null;

                case 3:

                    if (fieldId == 4696723)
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

                case 4:

                    if (fieldId == 279104)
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

                case 6:

                    if (fieldId == 8368876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The bool members are written as XML attributes rather than child
                                // elements, matching their property declarations.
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
            // Each call returns a fresh attribute instance. Any enum value without a case here
            // falls through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This copies the XmlRoot settings on the class: the element name, an empty
                    // namespace and IsNullable set to false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadOptions") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }

}
