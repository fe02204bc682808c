/*
 * Holds the data of a GCP express configuration service account request: an organization id, an
 * authorizing user name, a service account email, the project of that account and a list of
 * project names. Every property setter stores the value and raises a public Specified flag, and
 * the matching isXSet property only reads that flag back. The CSMessageBase overrides expose the
 * same five members by integer id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit before
 * comparing the full id. organizationId and authorizingUserName share the digit 6, so they are
 * told apart inside one case.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Message class with root element App_GCPExpressConfigServiceAccountReq and an empty
    /// namespace. The four string members are written as XML attributes, and projects is written as
    /// one projects element per string, with no wrapper element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GCPExpressConfigServiceAccountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigServiceAccountReq : CSMessageBase
    {
        private string organizationIdField;
        private string authorizingUserNameField;
        private string serviceAccountEmailField;
        private List<string> projectsField;
        private string serviceAccountProjectField;
        /// <summary>
        /// Presence flags start false and become true on any property assignment, including a null
        /// string or null list. They are public, so outside code can also change them directly.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool authorizingUserNameFieldSpecified = false;
        public bool serviceAccountEmailFieldSpecified = false;
        public bool projectsFieldSpecified = false;
        public bool serviceAccountProjectFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment here is
        /// discarded; the same holds for the other four isXSet properties below.
        /// </summary>
        public bool isorganizationIdSet {
            get { return this.organizationIdFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }
        public bool isauthorizingUserNameSet {
            get { return this.authorizingUserNameFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountEmail {
            get {
                return this.serviceAccountEmailField;
            }
            set {
                this.serviceAccountEmailField = value;
                this.serviceAccountEmailFieldSpecified = true;
            }
        }
        public bool isserviceAccountEmailSet {
            get { return this.serviceAccountEmailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on the collection makes each string a sibling projects element. The List
        /// marker names String as the item type, which matches the PrimitiveType.String used for
        /// this field in getFieldDef.
        /// </summary>
        [XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet {
            get { return this.projectsFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountProject {
            get {
                return this.serviceAccountProjectField;
            }
            set {
                this.serviceAccountProjectField = value;
                this.serviceAccountProjectFieldSpecified = true;
            }
        }
        public bool isserviceAccountProjectSet {
            get { return this.serviceAccountProjectFieldSpecified; }
            set {}
        }

        ///<summary>Get the Class Definition for this object.</summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GCPExpressConfigServiceAccountReq", "AppDataContract", 0x1eccbf28); }

        ///<summary>Get the value of the specified field.</summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit routing: serviceAccountEmail 14014660 gives 0, serviceAccountProject
            // 16068161 gives 1 and projects 7936122 gives 2. organizationId 12481966 and
            // authorizingUserName 10316156 both give 6. Id 0 from an unknown name also lands in
            // case 0, but it fails the comparison with 14014660 and returns false.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14014660) {
                        fieldValue = this.serviceAccountEmail;
                        // The result is the presence flag, not a null test. A null email assigned
                        // through the property therefore returns true with null in fieldValue.
                        return serviceAccountEmailFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                case 1: {
                    if(fieldId == 16068161) {
                        fieldValue = this.serviceAccountProject;
                        return serviceAccountProjectFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                case 2: {
                    if(fieldId == 7936122) {
                        // A null list is reported as absent, with a fresh empty list in
                        // fieldValue, even when projectsFieldSpecified is true, so callers can
                        // enumerate the result without a null check.
                        if (this.projects == null) { fieldValue = new List<string>(); return false; }
                        fieldValue = this.projects;
                        return projectsFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                // Two ids share this digit, so both are compared in turn; an id ending in 6 that
                // matches neither one returns false.
                case 6: {
                    if(fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return organizationIdFieldSpecified;
                    } else 
                    if(fieldId == 10316156) {
                        fieldValue = this.authorizingUserName;
                        return authorizingUserNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                default: {
                    return false;
                }
            }
        }

        ///<summary>Set the value of the specified field.</summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Every matched id is set through its property, which also raises the Specified flag.
            // A null fieldValue is accepted for all five members here, since each is a reference
            // type. A value of the wrong type makes the cast throw, and unmatched ids are ignored.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14014660) { this.serviceAccountEmail = (string) fieldValue; }
                    break;
                }
                case 1: {
                    if(fieldId == 16068161) { this.serviceAccountProject = (string) fieldValue; }
                    break;
                }
                case 2: {
                    if(fieldId == 7936122) { this.projects = (List<string>) fieldValue; }
                    break;
                }
                case 6: {
                    // The else-if keeps the two digit-6 ids exclusive; an id ending in 6 that
                    // matches neither leaves both fields untouched.
                    if(fieldId == 12481966) { this.organizationId = (string) fieldValue; } else 
                    if(fieldId == 10316156) { this.authorizingUserName = (string) fieldValue; }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        ///<summary>Get the instance of the child element</summary>
        override public object getElementInstance(int fieldId) {
            // No member holds child objects, so the switch has only a default case and every id,
            // including 7936122 for projects, yields null; the list items are plain strings.
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
             return null; 
        }

        ///<summary>Get the FieldId from the Field name</summary>
        override public int getNameToFieldId(string fieldName) {
            // Unknown names return 0. In this class 0 reaches case 0 of each router but never
            // equals 14014660, so every lookup with it fails.
            switch(fieldName) {
                case "organizationId": return 12481966;
                case "authorizingUserName": return 10316156;
                case "serviceAccountEmail": return 14014660;
                case "projects": return 7936122;
                case "serviceAccountProject": return 16068161;
                default: return 0;
            }
        }

        ///<summary>Get the Field Definition for serialization and validation</summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch as getFieldValue. projects is the only definition whose fourth
            // argument is true, while its type stays PrimitiveType.String, the type of its items.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14014660) { return new XmlManagedMsg.Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false); } else { return null; }
                }
                case 1: {
                    if(fieldId == 16068161) { return new XmlManagedMsg.Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false); } else { return null; }
                }
                case 2: {
                    if(fieldId == 7936122) { return new XmlManagedMsg.Fdef("projects", PrimitiveType.String, 7936122, true, false); } else { return null; }
                }
                case 6: {
                    if(fieldId == 12481966) { return new XmlManagedMsg.Fdef("organizationId", PrimitiveType.String, 12481966, false, false); } else 
                    if(fieldId == 10316156) { return new XmlManagedMsg.Fdef("authorizingUserName", PrimitiveType.String, 10316156, false, false); } else { return null; }
                }
                default: {
                    return null;
                }
            }
        }

        ///<summary>Get a list of all the Field Definitions for serialization and validation</summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            // A new list is built per call, in the order organizationId, authorizingUserName,
            // serviceAccountEmail, serviceAccountProject, projects. This puts projects last,
            // unlike its place in the property declarations and in getNameToFieldId, so position
            // in this list does not track declaration order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("organizationId", PrimitiveType.String, 12481966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authorizingUserName", PrimitiveType.String, 10316156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccountEmail", PrimitiveType.String, 14014660, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccountProject", PrimitiveType.String, 16068161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projects", PrimitiveType.String, 7936122, true, false));
            return fields;
        }

        ///<summary>Get the Instance of an attribute for a field.</summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute object per call. The four string fields answer
            // XmlAttributeAttribute and IMWSDataMember; projects answers XmlElementAttribute,
            // ListAttribute and IMWSDataMember. Any other attribute kind or id returns null.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 14014660) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 16068161) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 7936122) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("String"); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                // Both digit-6 ids are handled here with the same two attribute kinds; if the id
                // matches neither, the request falls through to null.
                case 6: {
                    if(fieldId == 12481966) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    } else 
                    if(fieldId == 10316156) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        ///<summary>Get the Instance of an attribute for the class.</summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart: the XmlRoot answer is rebuilt with the same root name,
            // empty namespace and IsNullable false as the declaration on the class, and unlisted
            // kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); } 
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); } 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountReq") { Namespace="", IsNullable=false }; } 
                default: { return null; }
            }
        }
    } // End of Class: GCPExpressConfigServiceAccountReq

        }
