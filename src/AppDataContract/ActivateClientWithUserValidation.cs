/*
 * Wraps an ActivateClientReq together with a user type and an ADUserInfo as one message. As in the
 * request it wraps, every field has a public present flag that its property setter raises. Generic
 * code reaches the fields by numeric id through the same set of overrides: name to id, id to
 * value, id to definition and id to attribute. The ids 2837612, 8553564 and 1970597 end in 2, 4
 * and 7, so each digit branch holds exactly one field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientWithUserValidation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivateClientWithUserValidation : CSMessageBase {
        
        /// <summary>
        /// Holds a whole ActivateClientReq, whose own present flags and id tables live inside that
        /// object and are separate from this class's flag for the nested object.
        /// </summary>
        private ActivateClientReq activateClientInfoField;

        /// <summary>
        /// An enum field, so before assignment it holds the enum's zero value, and only
        /// userTypeFieldSpecified shows whether it was set.
        /// </summary>
        private ActivationUserType userTypeField;

        private ADUserInfo adUserInfoField;

        public bool activateClientInfoFieldSpecified = false;

        public bool userTypeFieldSpecified = false;

        public bool adUserInfoFieldSpecified = false;

        /// <summary>
        /// The nested request is written as an unqualified activateClientInfo child element; its
        /// own App_ActivateClientReq root name is not used in that position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivateClientReq activateClientInfo {
            get {
                return this.activateClientInfoField;
            }
            set {
                this.activateClientInfoField = value;
                this.activateClientInfoFieldSpecified = true;
            }
        }

        public bool isactivateClientInfoSet {
            get {
                return this.activateClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivationUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADUserInfo adUserInfo {
            get {
                return this.adUserInfoField;
            }
            set {
                this.adUserInfoField = value;
                this.adUserInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the adUserInfo setter raises, which is the same value
        /// getFieldValue returns for id 8553564 when the object is not null.
        /// </summary>
        public bool isadUserInfoSet {
            get {
                return this.adUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name and namespace are plain strings, so a rename of the class does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientWithUserValidation", "AppDataContract", 508117096);
        }
        /// <summary>
        /// Returns the field value through fieldValue together with its present flag. For example,
        /// 1970597 % 10 is 7, which selects the userType branch, and that branch boxes the enum
        /// value. Unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2837612) {
                        // A null nested request is replaced with a new, empty ActivateClientReq
                        // and reported as absent; that instance is not stored in the field, so
                        // changes the caller makes to it are not kept.
                        if ((this.activateClientInfo == null)) {
                            fieldValue = (new ActivateClientReq());
                            return false;
                        }

                        fieldValue = this.activateClientInfo;
                        return this.activateClientInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8553564) {
                        // ADUserInfo follows the same rule: a new empty instance that is not
                        // stored, with false returned.
                        if ((this.adUserInfo == null)) {
                            fieldValue = (new ADUserInfo());
                            return false;
                        }

                        fieldValue = this.adUserInfo;
                        return this.adUserInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1970597) {

                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 3, 5, 6, 8 or 9, and negative ids, whose remainder is
                // negative, reach this branch.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each matched id raises its present flag. A value of
        /// another type throws InvalidCastException, and a null object for userType throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                    if (fieldId == 2837612) {
                        // The nested request is stored by reference, so later edits to the passed
                        // object are seen through activateClientInfo.
                        this.activateClientInfo = ((ActivateClientReq)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 8553564) {
                        this.adUserInfo = ((ADUserInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1970597) {

                        this.userType = ((ActivationUserType)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int tempRetVal = fieldId % 10;
                
            return null;
        }
        /// <summary>
        /// For a given field name get the corresponding field id
        /// </summary>
        /// <param name="fieldName">Name of the Field for which the Field ID is to be found</param>
        /// <returns>integer field ID</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; anything else returns 0, including
            // the names of fields inside the nested request such as reqType.
            switch (fieldName) {
                case "activateClientInfo":
                    return 2837612;
                case "userType":
                    return 1970597;
                case "adUserInfo":
                    return 8553564;
                default:
                    return 0;           
            }
        }
        /// <summary>
        /// Builds a fresh definition per call: the two nested message types are tagged DCType, and
        /// userType is tagged Enum with true as its last argument. These entries must equal those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2837612) {
                        return new XmlManagedMsg.Fdef("activateClientInfo", XmlManagedMsg.PrimitiveType.DCType, 2837612, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8553564) {
                        return new XmlManagedMsg.Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.DCType, 8553564, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1970597) {
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, 1970597, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field Definitions for all the fields in this class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            // The attribute-mapped userType comes first, then the two element-mapped fields, an
            // order that differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.Enum, 1970597, false, true));

            fieldsList.Add(new XmlManagedMsg.Fdef("activateClientInfo", XmlManagedMsg.PrimitiveType.DCType, 2837612, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("adUserInfo", XmlManagedMsg.PrimitiveType.DCType, 8553564, false, false));

            return fieldsList;
        }

        /// <summary>
        /// Given a fieldId and Attribute name, returns an instance of the Attribute if it exists
        /// </summary>
        /// <param name="fieldId">field ID for which the attribute has to be found</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>attribute (null if field does not exist or attribute is not present for that field)</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // Returns a new attribute object that mirrors the property's declarations. userType
            // answers ClsAttribTxt, the two nested objects answer ClsAttribElem with unqualified
            // form, and all three answer DataMemberTxt. A kind the field does not carry, or an id
            // with a matching last digit but a different value, ends at return null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2837612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8553564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1970597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new objects per call; the XmlRoot entry repeats
        /// App_ActivateClientWithUserValidation with an empty namespace and non-nullable, as
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractTxt:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableTxt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootTxt:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientWithUserValidation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
