/*
 * Wraps a list of JiraAppAssociatedOAuthApp records as its single field, jiraApp, exposed both as
 * a serializable property and through the same id-based CSMessageBase overrides as the element
 * class. The setter marks the list as specified, getFieldValue substitutes an empty list for null,
 * and getElementInstance supplies a new element object for the list's id. Unlike every field of
 * JiraAppAssociatedOAuthApp, this field's Fdef has its fourth argument set to true.
 */
using System;

namespace AppDataContract
{
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppAssociatedOAuthAppList : CSMessageBase {
        
        /// <summary>
        /// Holds the very list instance passed to the setter, not a copy, so later changes to that
        /// list are seen through this object.
        /// </summary>
        private System.Collections.Generic.List<JiraAppAssociatedOAuthApp> jiraAppField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jiraApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JiraAppAssociatedOAuthApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JiraAppAssociatedOAuthApp> jiraApp {
            get {
                return this.jiraAppField;
            }
            // Assigning null still marks the field as specified; getFieldValue then reports it as
            // unset.
            set {
                this.jiraAppField = value;
                this.jiraAppFieldSpecified = true;
            }
        }
        public bool jiraAppFieldSpecified = false;
        
        /// <remarks/>
        public bool isjiraAppSet {
            get {
                return this.jiraAppFieldSpecified;
            }
            set {
            }
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppAssociatedOAuthAppList", "AppDataContract", 510865185);
        }

        /// <summary>
        /// 16053139 % 10 is 9, so only ids ending in 9 reach the inner switch. A null list yields a
        /// new empty list and false, so callers can iterate without a null check; otherwise the
        /// stored list itself is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16053139: {
                            if (jiraApp == null) {
                                fieldValue = new System.Collections.Generic.List<JiraAppAssociatedOAuthApp>();
                                return false;
                            }
                            fieldValue = this.jiraApp;
                            return jiraAppFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to the list type and stores that same instance through the setter. A value of
        /// another type throws, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16053139: {
                            this.jiraApp = (System.Collections.Generic.List<JiraAppAssociatedOAuthApp>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty JiraAppAssociatedOAuthApp for the list field, a fresh object on
        /// every call; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16053139: {
                            return new JiraAppAssociatedOAuthApp();
                        }
                    }
                    return null;
            }
            return null; // only get here in case of error
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which matches no case in the
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jiraApp":
                    return 16053139;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true here, and getAllFields repeats the same definition rather
        /// than calling this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16053139: {
                            return new XmlManagedMsg.Fdef("jiraApp", XmlManagedMsg.PrimitiveType.STRUCTURE, 16053139, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jiraApp", XmlManagedMsg.PrimitiveType.STRUCTURE, 16053139, true, false));
            return fields;
        }

        /// <summary>
        /// For the one field, answers XmlElement with the element name jiraApp, List, and
        /// IMWSDataMember; other attribute kinds and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16053139: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("jiraApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAssociatedOAuthApp");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot name and settings repeat those
        /// on the class declaration, so both need to change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthAppList") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    #pragma warning restore 1591
}
