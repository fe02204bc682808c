/*
 * Carries two optional strings, userId and folderId, written as XML attributes of the
 * Ida_CloudAppFolderFilter root and exposed as data-contract members. Each property setter stores
 * its value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from one never touched. The id-based overrides first branch on
 * fieldId % 10 and then compare the exact id, and getNameToFieldId is the route from a member name
 * to that id. The definition and attribute methods describe the same two members and the class
 * back to CSMessageBase, using objects built anew on each call.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFolderFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppFolderFilter :  CSMessageBase {
        
        private string userIdField;
        
        private string folderIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                // The flag below is raised on every assignment, including null or an empty string,
                // and nothing in the class lowers it again.
                this.userIdField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the userId
        /// setter or by writing the public userIdFieldSpecified field directly, which alters what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool isuserIdSet { get { return  this.userIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet { get { return  this.folderIdFieldSpecified; } set { } }
        // AUTO GENERATED - ENUMERATION GETCLASSDEF METHOD DEFINITION
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace name and number are passed as fixed literals on every
            // call; nothing here derives the number.
            return new XmlManagedMsg.Cdef("CloudAppFolderFilter", "IdaDataContract", 376056690);
        }
        // AUTO GENERATED - ENUMERATION GETFIELDVALUE METHOD DEFINITION
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the match before the exact compare: 2829894 % 10 is 4
            // and 8897065 % 10 is 5. An id with a matching digit but another value, or a negative
            // id whose remainder is negative, returns false and leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 2829894) {
                        fieldValue = this.userId;
                        // The result is the Specified flag, not a null test, so a userId that was
                        // never set gives fieldValue null and false, while an assigned null gives
                        // null and true.
                        return this.userIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if(fieldId == 8897065) {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        // AUTO GENERATED - ENUMERATION SETFIELDVALUE METHOD DEFINITION
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 2829894) {
                        // Assigning through the property raises userIdFieldSpecified even when
                        // fieldValue is null; a value of any non-string type throws
                        // InvalidCastException.
                        this.userId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 8897065) {
                        this.folderId = (string)fieldValue;
                    }
                    break;
                default:
                    // Ids that match neither member are ignored without error, leaving both values
                    // and flags as they were.
                    break;
            }
        }
        // AUTO GENERATED - ENUMERATION GETELEMENT METHOD DEFINITION
        public override System.Object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id, known or not, yields null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        // AUTO GENERATED - ENUMERATION GETNAMETOFIELDID METHOD DEFINITION
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name, null included, returns 0, and
            // 0 % 10 is 0, which has no branch in the id-based methods.
            switch(fieldName) {
                case "userId":
                    return 2829894;
                case "folderId":
                    return 8897065;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 2829894) {
                        // A fresh Fdef is built per call; its name, type tag and id must stay in
                        // step with getAllFields and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 8897065) {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is filled on each call, userId then folderId, so a caller may change it
            // without affecting later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 2829894) {
                        // Both members answer only XmlAttributeAttribute and IMWSDataMember,
                        // mirroring the attributes on their properties; any other requested
                        // attribute gives null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 8897065) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class declaration, so the two must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFolderFilter") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
        // AUTO GENERATED
        public bool userIdFieldSpecified = false;
        // AUTO GENERATED
        public bool folderIdFieldSpecified = false;
    }
}
