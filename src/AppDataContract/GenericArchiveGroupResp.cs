/*
 * Defines a response message made of a ResponseType value, written as an XML attribute, and an
 * optional GenericResp error element. As in the other messages, each setter stores its value and
 * raises a public Specified flag that the is...Set properties echo. The numeric-id overrides read
 * and write the same two properties for the base class. responseType is a value type, so unlike
 * the error reference it is never null and is handed out boxed as it is.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GenericArchiveGroupResp :  CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default until assigned. getFieldValue still returns that default, but
        /// paired with false.
        /// </summary>
        private ResponseType responseTypeField;

        private GenericResp errorField;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
                // The flag, not the value, tells whether responseType was supplied, because the
                // enum always holds some value.
                this.responseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; only assigning responseType or writing the public
        /// field changes what this reports.
        /// </summary>
        public bool isresponseTypeSet
        {
            get { return responseTypeFieldSpecified; }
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
                // Raised even when null is assigned, so a set-but-null error is reported as set
                // here.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { } //value not used
        }

        /// <summary>
        /// Both flags start false, so a new response reports nothing as set.
        /// </summary>
        public bool responseTypeFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Get Class Defintion
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GenericArchiveGroupResp", "AppDataContract", 512294948);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13176603 % 10 is 3 and 12898824 % 10 is 4, so each outer case reaches exactly one
            // id. Other ids return false and leave fieldValue unchanged.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13176603: {
                            // The enum needs no null check. The current value is boxed and
                            // returned with its flag, so an unassigned field yields the default
                            // value and false.
                            fieldValue = this.responseType;
                            return this.responseTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: {
                            // A null error gives back a new empty GenericResp and false, so the
                            // caller never receives null for this field.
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
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags rise. A null value for responseType cannot
        /// be unboxed and throws, while null for error is stored and marks error as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13176603: {
                            this.responseType = (ResponseType)fieldValue;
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
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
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
        /// Unknown names map to 0, which matches no id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "responseType":
                    return 13176603;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13176603: {
                            // responseType uses the Enum kind, and its fifth argument is true,
                            // while error uses Ref with both trailing flags false.
                            return new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true);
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
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, matching the descriptors from
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("responseType", XmlManagedMsg.PrimitiveType.Enum, 13176603, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Ref, 12898824, false, false));
        
            return fdefs;
        }
        
        /// <summary>
        /// responseType answers XmlAttribute rather than XmlElement, matching its declared
        /// serialization as an attribute, so asking it for XmlElement gives null. error answers
        /// XmlElement with unqualified form, and both fields answer IntfDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13176603: {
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
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations: the data contract marker, Serializable, and the
        /// XmlRoot named above with an empty namespace and IsNullable false. Anything else gives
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
