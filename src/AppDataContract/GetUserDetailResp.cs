/*
 * Defines a response message holding a numeric capabilities value written as an XML attribute, an
 * optional GenericResp error and an optional user entity. Each setter stores its value and raises
 * a public Specified flag, which the is...Set properties echo and getFieldValue returns. The
 * numeric-id overrides expose the same three properties to the base class: the id's last digit
 * picks a branch, then the full id is matched. Only capabilities is a value type, so it needs no
 * null handling when read and cannot take null when written by id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetUserDetailResp :  CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; the flag, not the value, tells whether 0 was actually
        /// supplied.
        /// </summary>
        private long capabilitiesField;

        private GenericResp errorField;

        private CvEntitiesDataContract.UserEntity userField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Any assignment, including 0, marks the field as set.
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assigned values; only the capabilities setter or a write to the public field
        /// changes the answer.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified; }
            set { } //value not used
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised even when error is assigned null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { } //value not used
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised even when user is assigned null.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { } //value not used
        }

        /// <summary>
        /// All three flags start false, so a new response reports no fields as set.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Get Class Defintion
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call with the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetUserDetailResp", "AppDataContract", 512699074);
        }

        /// <summary>
        /// Returns whether the field counts as set. fieldValue gets the stored value or, for a null
        /// reference field, a fresh empty instance; unknown ids leave it unchanged and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 2, 4 and 7: 5574582 % 10 is 2, 12898824 % 10 is 4 and 3599307 % 10 is
            // 7, so each branch tests exactly one id. The error and user ids are the same numbers
            // used for those names in the other messages here.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: {
                            // capabilities is boxed as a long and returned with its flag, so an
                            // unassigned field gives 0 and false.
                            fieldValue = this.capabilities;
                            return this.capabilitiesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: {
                            // A null error yields a new empty GenericResp and false.
                            if ((object)this.error == null)
                            {
                                 fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            // A null user yields a new UserEntity and false; otherwise the stored
                            // entity is returned with its flag.
                            if ((object)this.user == null)
                            {
                                 fieldValue = new UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each flag rises. capabilities must arrive as a boxed
        /// long: a boxed int throws InvalidCastException on unboxing, and null throws
        /// NullReferenceException. Null for error or user is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: {
                            this.capabilities = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: {
                            this.error = (GenericResp)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            this.user = (UserEntity)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here; every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which none of the id
        /// lookups match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;

                case "error":
                    return 12898824;

                case "user":
                    return 3599307;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// capabilities uses the Long kind and the two reference fields use Ref, all with both
        /// trailing flags false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: {
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Long, 5574582, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Ref, 3599307, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: capabilities, error, user.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Long, 5574582, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Ref, 3599307, false, false));
        
            return fdefs;
        }
        
        /// <summary>
        /// capabilities answers XmlAttribute, in line with its declared attribute form, so asking
        /// it for XmlElement gives null. error and user answer XmlElement with unqualified form,
        /// and all three answer IntfDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5574582: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level answers match the declarations: the data contract marker, Serializable, and
        /// the XmlRoot with the declared name, an empty namespace and IsNullable false. Others give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IntfDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
