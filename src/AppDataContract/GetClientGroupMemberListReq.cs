/*
 * Defines a request message with two optional integer XML attributes, a client group id and a
 * package id. Each is stored in a private value paired with a public flag that the typed setter
 * raises. The overridden CSMessageBase members let generic code read and write the message by
 * number. getNameToFieldId turns an XML name into a field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, switch on its last decimal digit, then compare
 * the full id. getAllFields lists both fields, and getClassAttribute reproduces the class-level
 * attributes declared above.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupMemberListReq : CSMessageBase {
        
        private int clientGroupIdField;
        
        private int packageIdField;

        /// <summary>
        /// Set to true by the clientGroupId setter, even when the value written is 0, so it tells
        /// an explicit 0 apart from an untouched default. Being a public field, it can also be
        /// changed directly.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        
        public bool packageIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Any assignment marks the field as specified, and nothing in this property clears the
            // flag again.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the clientGroupId field is set
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            // The setter body is empty, so assigning isclientGroupIdSet has no effect; the value
            // read always follows clientGroupIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            // As with clientGroupId, writing the default 0 still raises packageIdFieldSpecified.
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the packageId field is set
        /// </summary>
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg Methods

            /// <summary>
            /// Names the class and its namespace for the message framework; the number is passed
            /// through as given.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientGroupMemberListReq", "AppDataContract", 509549416); }
            /// <summary>
            /// Returns the value through fieldValue and reports whether it was set. For example,
            /// 9057711 % 10 = 1, so it lands in case 1 and matches; on a fresh instance it yields
            /// fieldValue 0 and false. An id with no match leaves fieldValue untouched and returns
            /// false. That includes a negative id, whose remainder is negative, and the 0 that
            /// getNameToFieldId gives for unknown names.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9057711) { fieldValue = this.clientGroupId; return clientGroupIdFieldSpecified; };
                        break;
                    case 9:
                        if (fieldId == 6898689) { fieldValue = this.packageId; return packageIdFieldSpecified; };
                        break;
                    
                }
                return false;
            }
            /// <summary>
            /// Unboxes with (int), so a null or non-int fieldValue throws. Assigning through the
            /// property also raises the matching Specified flag. Unknown ids are ignored without
            /// error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                 switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9057711) { clientGroupId = (int)fieldValue;  break; }
                        break;
                    case 9:
                        if (fieldId == 6898689) { packageId = (int)fieldValue;  break; }
                        break;
                    
                }
            }
            /// <summary>
            /// Neither field is a list, so no element instance is ever built and every id returns
            /// null.
            /// </summary>
            public override Object getElementInstance(int fieldId) { 
                switch (fieldId % 10) {
                }
                return null;
            }
            /// <summary>
            /// Matching is exact and case-sensitive. Any other name, including null, returns 0,
            /// which no field here uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName) { 
                switch (fieldName) {
                    case "clientGroupId": return 9057711;
                    case "packageId": return 6898689;
                    default: return 0;
                }
            }
            /// <summary>
            /// Returns null for unknown ids. Both descriptors use PrimitiveType.Int with both
            /// trailing flags false, the same values getAllFields lists.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9057711) return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                        break;
                    case 9:
                        if (fieldId == 6898689) return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false);
                        break;
                    
                }
                return null;
            }
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
                fdl.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false));
                fdl.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false));
                return fdl;
            }
            /// <summary>
            /// Mirrors the XmlAttribute and DataMember markings on the properties, returning a new
            /// attribute object on each call. Any other attribute kind or unknown id gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 9057711) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 6898689) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    
                }
                return null;
            }
            /// <summary>
            /// Builds a new attribute per call. The XmlRootAttribute repeats the element name,
            /// empty namespace and IsNullable=false declared on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute: return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum._SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum._XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_GetClientGroupMemberListReq", Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
    }
}
