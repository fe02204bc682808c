/*
 * Holds a response message whose only payload is a list of IdName entries, and exposes it both as
 * a typed property and through the id-based overrides of CSMessageBase. The property setter marks
 * the field as specified, and getFieldValue reports that flag back as its result. A generic caller
 * turns the name associatedEntities into the id 16128743 with getNameToFieldId and passes that id
 * to the other overrides. Any other name or id falls through to 0, false, null or no action.
 */
namespace PrireVio
{


    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes declared here, so a
    /// change to the root name or its empty namespace has to be repeated there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAssociationsForCompanyResp", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetAssociationsForCompanyResp : CSMessageBase
    {
        private global::System.Collections.Generic.List<IdName> associatedEntitiesField;
        /// <summary>
        /// Set to true by the setter even when null is assigned, and never reset by this class;
        /// being public, it can also be changed directly, which changes what getFieldValue returns
        /// for a non-null list.
        /// </summary>
        public bool associatedEntitiesFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("PrireVio.IdName")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<IdName> associatedEntities
        {
            get
            {
                return associatedEntitiesField;
            }
            set
            {
                associatedEntitiesField = value;
                // Because the flag is set here, an assignment made through setFieldValue also
                // counts as specifying the field.
                associatedEntitiesFieldSpecified = true;
            }
        }
        public bool isassociatedEntitiesSet
        {
            get { return associatedEntitiesFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetAssociationsForCompanyResp", "PrireVio", 2027056620);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit, then on the full id: 16128743 % 10 is 3, so
            // only case 3 can reach the field, and the 0 returned for an unknown name ends in the
            // default.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16128743:
                    // A null list yields a new empty list and false; otherwise the stored list
                    // itself is returned, so changes the caller makes to it show up in this
                    // message.
                    if (associatedEntities == null) {
                        fieldValue = new global::System.Collections.Generic.List<IdName>();
                        return false;
                    } else {
                        fieldValue = associatedEntities;
                        return associatedEntitiesFieldSpecified;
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
            case 3:
                switch(fieldId) {
                case 16128743:
                    // A value that is not a List<IdName> throws InvalidCastException; null is
                    // stored and still marks the field as specified, and unmatched ids are
                    // ignored.
                    associatedEntities = (global::System.Collections.Generic.List<IdName>)fieldValue;
                    break;
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16128743:
                    // A new, empty element of the list's type; every other id gets null.
                    return new IdName();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "associatedEntities":
                return 16128743;
            default:
                return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16128743:
                    return new global::XmlManagedMsg.Fdef("associatedEntities", global::XmlManagedMsg.PrimitiveType.Complex, 16128743, true);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            retval.Add(new global::XmlManagedMsg.Fdef("associatedEntities", global::XmlManagedMsg.PrimitiveType.Complex, 16128743, true));
            return retval;
        }
        // 04a Field-Dependent Attributes
        //     getFieldAttribute Dispatcher
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates a fresh attribute of the requested kind for the one known id,
            // repeating the property's XmlElement name and unqualified form; other kinds return
            // null.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 16128743:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.List:
                        return new global::XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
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
                return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAssociationsForCompanyResp") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
