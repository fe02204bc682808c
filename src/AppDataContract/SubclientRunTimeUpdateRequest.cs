/*
 * Carries a request made of a boolean setNextRuntimeInvalid and a list of SubclientRunTimeUpdate
 * entries. Each member has a specified flag that its property setter raises. A generic message
 * layer reads, writes and describes the members by integer id. It switches on the last digit of
 * the id and then compares the full id: 806100 falls in bucket 0 and 12795848 in bucket 8. For the
 * list, getElementInstance supplies new empty SubclientRunTimeUpdate objects, getFieldValue hands
 * back the stored list, and getFieldDef and getFieldAttribute mark the member as a list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientRunTimeUpdateRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, which is also a valid value, so the specified flag is what shows that
        /// it was sent.
        /// </summary>
        private bool setNextRuntimeInvalidField;
        
        /// <summary>
        /// Stays null until a list is assigned; reads through getFieldValue then get a new empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<SubclientRunTimeUpdate> subclientsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setNextRuntimeInvalid {
            get {
                return this.setNextRuntimeInvalidField;
            }
            set {
                this.setNextRuntimeInvalidField = value;
                this.setNextRuntimeInvalidFieldSpecified = true;
            }
        }

        public bool issetNextRuntimeInvalidSet {
            get { return this.setNextRuntimeInvalidFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each entry as its own
        /// repeated "subclients" element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubclientRunTimeUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientRunTimeUpdate> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show up here. Assigning null still marks the member as specified.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags starting false; clearing one hides the member from flag-based checks
        /// without touching its value.
        /// </summary>
        public bool setNextRuntimeInvalidFieldSpecified = false;
        public bool subclientsFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("SubclientRunTimeUpdateRequest",
                            "AppDataContract",
                             511958777);
        }
    
        /// <summary>
        /// 806100 % 10 is 0 and 12795848 % 10 is 8; any other bucket, including negative remainders
        /// from negative ids, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 806100) {
                        fieldValue = this.setNextRuntimeInvalid;
                        return setNextRuntimeInvalidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        // A missing list is reported as a new empty list together with false, so
                        // callers get a list to work with but know nothing was supplied.
                        if (this.subclients == null) {
                            fieldValue = new System.Collections.Generic.List<SubclientRunTimeUpdate>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes made by the caller affect
                            // this request.
                            fieldValue = this.subclients;
                            return subclientsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// The bool case needs a boxed bool, and the list case needs exactly
        /// List&lt;SubclientRunTimeUpdate&gt;; anything else makes the cast throw. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 806100) {
                        this.setNextRuntimeInvalid = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        this.subclients = (System.Collections.Generic.List<SubclientRunTimeUpdate>)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Only the list member has an element type: the caller receives a new empty
        /// SubclientRunTimeUpdate to fill before adding it to the list. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new SubclientRunTimeUpdate();
                    }
                    break;
            }
            return null;
        }
    
         public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "setNextRuntimeInvalid":
                    return 806100;
                case "subclients":
                    return 12795848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list member is the only one whose fourth Fdef argument is true;
        /// setNextRuntimeInvalid is BooleanEnum with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 806100) {
                        return new Fdef("setNextRuntimeInvalid", 
                                        PrimitiveType.BooleanEnum,
                                        806100, 
                                        false,
                                        false);
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        return new Fdef("subclients", 
                                        PrimitiveType.ObjectEnum,
                                        12795848, 
                                        true,
                                        false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, repeating the definitions from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = 
                new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("setNextRuntimeInvalid", 
                              PrimitiveType.BooleanEnum, 
                              806100, 
                              false,
                              false));
            flds.Add(new Fdef("subclients", 
                              PrimitiveType.ObjectEnum, 
                              12795848, 
                              true,
                              false));
            return flds;
        }

        /// <summary>
        /// The boolean member gives XmlAttribute and IMWSDataMember. The list member gives
        /// XmlElement, List and IMWSDataMember instead. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 806100) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientRunTimeUpdate");
                            case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes, with the XML root named
        /// App_SubclientRunTimeUpdateRequest in an empty namespace and not nullable; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
