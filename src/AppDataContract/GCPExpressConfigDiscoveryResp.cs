/*
 * Holds the reply to a GCP express configuration discovery: a success flag, an optional error
 * message and a list of GCPOrganization entries. Each of the three is a property whose setter
 * stores the value and raises a public Specified flag. The CSMessageBase overrides let callers
 * reach the same members by integer id. getNameToFieldId turns a name into that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit, then compare the full id. The Specified flags are the shared state: getFieldValue returns
 * them, so a field counts as present only after its setter has run.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Message class with root element App_GCPExpressConfigDiscoveryResp and an empty namespace.
    /// success and errorMessage are written as XML attributes. Because XmlElement is applied to the
    /// collection, organizations is written as repeated organizations elements with no wrapper
    /// element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GCPExpressConfigDiscoveryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigDiscoveryResp : CSMessageBase
    {
        private bool successField;
        private List<AppDataContract.GCPOrganization> organizationsField;
        private string errorMessageField;
        /// <summary>
        /// Presence flags start false and become true on any property assignment, including an
        /// assignment of null or false. They are public, so outside code can also clear or set them
        /// directly.
        /// </summary>
        public bool successFieldSpecified = false;
        public bool organizationsFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so an assignment here
        /// changes nothing; the flag moves only through the success setter or successFieldSpecified
        /// itself.
        /// </summary>
        public bool issuccessSet {
            get { return this.successFieldSpecified; }
            set {}
        }

        [XmlElement("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GCPOrganization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppDataContract.GCPOrganization> organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issuccessSet: it reports organizationsFieldSpecified and ignores writes.
        /// </summary>
        public bool isorganizationsSet {
            get { return this.organizationsFieldSpecified; }
            set {}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern: it reports errorMessageFieldSpecified and ignores writes.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }

        ///<summary>Get the Class Definition for this object.</summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GCPExpressConfigDiscoveryResp", "AppDataContract", 0x1efc4e02); }

        ///<summary>Get the value of the specified field.</summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch routes on the last digit first: success 11878403 gives 3, errorMessage
            // 12053727 gives 7 and organizations 5814688 gives 8. The exact comparison inside each
            // case then rejects other ids that end in the same digit. Id 0, which getNameToFieldId
            // returns for unknown names, lands in default and returns false.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11878403) {
                        fieldValue = this.success;
                        // The result is the presence flag, not a test of the value. An untouched
                        // success still writes false into fieldValue and returns false.
                        return successFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                case 7: {
                    if(fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    } else {
                        return false;
                    }
                }
           
                case 8: {
                    if(fieldId == 5814688) {
                        // A null list is reported as absent, with a fresh empty list placed in
                        // fieldValue. This happens even when organizationsFieldSpecified is true
                        // because null was assigned through the property, so callers can enumerate
                        // fieldValue without a null check.
                        if (this.organizations == null) { fieldValue = new List<AppDataContract.GCPOrganization>(); return false; }
                        fieldValue = this.organizations;
                        return organizationsFieldSpecified;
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
            // Values go through the properties, so every matched set also marks the field as
            // specified. A fieldValue of another type makes the cast throw, and a null boxed value
            // for success throws NullReferenceException on unboxing. Unmatched ids are ignored
            // without error.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11878403) { this.success = (bool) fieldValue; }
                    break;
                }
                case 7: {
                    if(fieldId == 12053727) { this.errorMessage = (string) fieldValue; }
                    break;
                }
                case 8: {
                    if(fieldId == 5814688) { this.organizations = (List<AppDataContract.GCPOrganization>) fieldValue; }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        ///<summary>Get the instance of the child element</summary>
        override public object getElementInstance(int fieldId) {
            // Only organizations holds child objects, so only id 5814688 yields a new, empty
            // GCPOrganization for a reader to fill; every other id returns null.
            switch(fieldId % 10) {
                case 8: {
                    if(fieldId == 5814688) { return new AppDataContract.GCPOrganization(); }
                    break;
                }
                default: {
                    break;
                }
            }
             return null; 
        }

        ///<summary>Get the FieldId from the Field name</summary>
        override public int getNameToFieldId(string fieldName) {
            // Unknown names return 0, which no id comparison in this class matches, so any later
            // lookup with it finds nothing.
            switch(fieldName) {
                case "success": return 11878403;
                case "organizations": return 5814688;
                case "errorMessage": return 12053727;
                default: return 0;
            }
        }

        ///<summary>Get the Field Definition for serialization and validation</summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue. The fourth Fdef argument is
            // true only for the organizations list.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11878403) { return new XmlManagedMsg.Fdef("success", PrimitiveType.Bool,11878403, false, false); } else { return null; }
                }
                case 7: {
                    if(fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); } else { return null; }
                }
                case 8: {
                    if(fieldId == 5814688) { return new XmlManagedMsg.Fdef("organizations", PrimitiveType.Instance, 5814688, true, false); } else { return null; }
                }
                default: {
                    return null;
                }
            }
        }

        ///<summary>Get a list of all the Field Definitions for serialization and validation</summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() { 
            // A new list is built on every call, in the order success, errorMessage,
            // organizations, holding the same definitions that getFieldDef returns one at a time.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("success", PrimitiveType.Bool,11878403, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("organizations", PrimitiveType.Instance, 5814688, true, false));
            return fields;
        }

        ///<summary>Get the Instance of an attribute for a field.</summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute object per call. The two scalar fields answer
            // XmlAttributeAttribute and IMWSDataMember; organizations answers XmlElementAttribute,
            // ListAttribute and IMWSDataMember. Any other attribute kind or id falls through to
            // null.
            switch(fieldId % 10) {
                case 3: {
                    if(fieldId == 11878403) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 12053727) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
                            default: { break; }
                        }
                        break;
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 5814688) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } 
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.GCPOrganization"); } 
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigDiscoveryResp") { Namespace="", IsNullable=false }; } 
                default: { return null; }
            }
        }
    } // End of Class: GCPExpressConfigDiscoveryResp

        }
