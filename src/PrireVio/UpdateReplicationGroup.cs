/*
 * Carries an update request for a replication group with four optional parts: a new name, separate
 * enable and disable booleans, and a nested ReplicationGroupAdvancedOptions object. Each property
 * setter sets its own public specified flag, so a false boolean that was assigned can be told
 * apart from one never supplied. The CSMessageBase overrides reach the same four fields by numeric
 * id, switching first on the last decimal digit and then on the exact id, with getNameToFieldId
 * translating names to ids.
 */
namespace PrireVio
{


    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated in getClassAttribute and need to be
    /// changed in both places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateReplicationGroup", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateReplicationGroup : CSMessageBase
    {
        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, with
        /// newNameFieldSpecified as the result.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// enable and disable are independent: each has its own value and flag, and nothing in this
        /// class stops both being set, or set true, together.
        /// </summary>
        public bool enableFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only enableFieldSpecified shows whether false was sent or the
        /// field was left out.
        /// </summary>
        private bool enableField;

        public bool disableFieldSpecified = false;

        private bool disableField;

        public bool advancedOptionsFieldSpecified = false;

        private ReplicationGroupAdvancedOptions advancedOptionsField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null or empty string still sets the flag, and getFieldValue then returns null
                // as a specified value.
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                // Assigning false still marks the field as specified.
                enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool disable
        {
            get
            {
                return this.disableField;
            }
            set
            {
                this.disableField = value;
                // Stores the value and sets disableFieldSpecified without changing enable or its
                // flag.
                disableFieldSpecified = true;
            }
        }
        public bool isdisableSet
        {
            get { return disableFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvancedOptions advancedOptions
        {
            get
            {
                // Returns the stored reference, which is null until something is assigned.
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                // Null here sets the flag, yet getFieldValue tests for null first and reports the
                // field as unset.
                advancedOptionsFieldSpecified = true;
            }
        }
        public bool isadvancedOptionsSet
        {
            get { return advancedOptionsFieldSpecified; }
            // The empty setter ignores writes; the flag changes only through the setter above or
            // the public field.
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The plain class name and namespace are given here, not the TorlaTia_ root name.
            return new global::XmlManagedMsg.Cdef("UpdateReplicationGroup", "PrireVio", 2029483292);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the four ids ends in a different digit: 16304203 in 3, 10363624 in 4,
            // 9774467 in 7 and 14330908 in 8, so each outer case holds one field; 0 from an
            // unknown name and unmatched ids return false with fieldValue untouched.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId) {
                case 10363624:
                    // The boolean is boxed into fieldValue; unset gives false with a false result,
                    // which matches an assigned false only in value, not in the returned flag.
                    fieldValue = disable;
                    return disableFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch(fieldId) {
                case 9774467:
                    // enable follows the same rule: the value is returned even when unset, and
                    // only the result flag tells the two cases apart.
                    fieldValue = enable;
                    return enableFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId) {
                case 14330908:
                    // A null object yields a new ReplicationGroupAdvancedOptions and false; an
                    // assigned object is handed out as the same reference.
                    if (advancedOptions == null) {
                        fieldValue = new ReplicationGroupAdvancedOptions();
                        return false;
                    } else {
                        fieldValue = advancedOptions;
                        return advancedOptionsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // All four cases assign through the properties, so each sets its flag; ids not listed
            // are ignored.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16304203:
                    newName = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 10363624:
                    // Unboxing requires a boxed bool; null throws NullReferenceException and
                    // another type throws InvalidCastException, leaving the field and flag as they
                    // were.
                    disable = (bool)fieldValue;
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 9774467:
                    enable = (bool)fieldValue;
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 14330908:
                    // Null is accepted here and marks the field specified; a value of another
                    // class throws InvalidCastException.
                    advancedOptions = (ReplicationGroupAdvancedOptions)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // No field is a list, so every id returns null.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; anything else returns 0, which no
            // digit case here handles.
            switch(fieldName) {
            case "newName":
                return 16304203;
            case "enable":
                return 9774467;
            case "disable":
                return 10363624;
            case "advancedOptions":
                return 14330908;
            default:
                return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16304203:
                    return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.String, 16304203, false);
                default:
                    return null;
                }
            case 4:
                switch(fieldId) {
                case 10363624:
                    // enable and disable are both Bool descriptors; the final argument is false
                    // for all four fields, as in getAllFields.
                    return new global::XmlManagedMsg.Fdef("disable", global::XmlManagedMsg.PrimitiveType.Bool, 10363624, false);
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 9774467:
                    return new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.Bool, 9774467, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 14330908:
                    return new global::XmlManagedMsg.Fdef("advancedOptions", global::XmlManagedMsg.PrimitiveType.Complex, 14330908, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // Entries follow the declaration order, and the list is rebuilt on each call.
            retval.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.String, 16304203, false));
            retval.Add(new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.Bool, 9774467, false));
            retval.Add(new global::XmlManagedMsg.Fdef("disable", global::XmlManagedMsg.PrimitiveType.Bool, 10363624, false));
            retval.Add(new global::XmlManagedMsg.Fdef("advancedOptions", global::XmlManagedMsg.PrimitiveType.Complex, 14330908, false));
            return retval;
        }
        // 04a Field-Dependent Attributes
        //     getFieldAttribute Dispatcher
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // The string and both booleans answer XmlAttribute while advancedOptions answers
            // XmlElement with unqualified form, each matching its property declaration; every call
            // makes a new attribute, and other kinds return null.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16304203:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 4:
                switch(fieldId) {
                case 10363624:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 9774467:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 8:
                switch(fieldId) {
                case 14330908:
                    switch(attributeName) {
                    // With no name given, the member name advancedOptions is used as the element
                    // name, matching the declaration.
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        // 04c Class-Dependent Attributes
        //     getClassAttribute Dispatcher
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three kinds get an answer, each a new object; all others return null.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateReplicationGroup") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
