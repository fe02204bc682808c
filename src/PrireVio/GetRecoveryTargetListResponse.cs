/*
 * Holds a response message carrying a list of GetRecoveryTargetListSummary entries under the XML
 * element recoveryTargets, reachable as a typed property or through CSMessageBase's overrides
 * keyed by the field id 12326829. Assigning the property sets a public specified flag that
 * getFieldValue returns as its result. getNameToFieldId maps the field name to that id,
 * getElementInstance supplies new summary objects of the list's element type, and getFieldDef,
 * getAllFields and the attribute dispatchers describe the field and the class.
 */
namespace PrireVio
{


    /// <summary>
    /// The XmlRoot name and empty namespace declared here are repeated in getClassAttribute, so
    /// both need changing together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListResponse", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecoveryTargetListResponse : CSMessageBase
    {
        private global::System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargetsField;
        /// <summary>
        /// Public, starts false, and is set by every assignment through the property, null
        /// included; nothing in this class sets it back to false.
        /// </summary>
        public bool recoveryTargetsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("recoveryTargets", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("PrireVio.GetRecoveryTargetListSummary")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargets
        {
            get
            {
                return recoveryTargetsField;
            }
            set
            {
                recoveryTargetsField = value;
                recoveryTargetsFieldSpecified = true;
            }
        }
        public bool isrecoveryTargetsSet
        {
            get { return recoveryTargetsFieldSpecified; }
            // Discards any value, so the flag can be read but not written through this property.
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetRecoveryTargetListResponse", "PrireVio", 2016181115);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12326829 % 10 is 9, so the outer switch sends only ids ending in 9 to the inner
            // exact match; everything else, including 0 for an unknown name, returns false.
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12326829:
                    // When no list was assigned, the caller still receives an empty list but a
                    // false result; an assigned list is returned as the same object, not a copy.
                    if (recoveryTargets == null) {
                        fieldValue = new global::System.Collections.Generic.List<GetRecoveryTargetListSummary>();
                        return false;
                    } else {
                        fieldValue = recoveryTargets;
                        return recoveryTargetsFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12326829:
                    // Goes through the property setter so the flag is set; a value of another type
                    // throws InvalidCastException, and ids other than 12326829 leave the message
                    // unchanged.
                    recoveryTargets = (global::System.Collections.Generic.List<GetRecoveryTargetListSummary>)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12326829:
                    // Each call returns a new, empty summary, the element type of recoveryTargets;
                    // any other id returns null.
                    return new GetRecoveryTargetListSummary();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "recoveryTargets":
                return 12326829;
            default:
                return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12326829:
                    // The final argument is true, as in the matching getAllFields entry; the two
                    // descriptors have to stay in agreement when the field changes.
                    return new global::XmlManagedMsg.Fdef("recoveryTargets", global::XmlManagedMsg.PrimitiveType.Complex, 12326829, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            retval.Add(new global::XmlManagedMsg.Fdef("recoveryTargets", global::XmlManagedMsg.PrimitiveType.Complex, 12326829, true));
            return retval;
        }
        // 04a Field-Dependent Attributes
        //     getFieldAttribute Dispatcher
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute objects are created new on each call; for the one known id the XmlElement
            // name and unqualified form match the property declaration, and unlisted kinds return
            // null.
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 12326829:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("recoveryTargets") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("TorlaTiaMsg.GetRecoveryTargetListSummary");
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
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListResponse") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
