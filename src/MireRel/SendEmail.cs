/*
 * Holds an email-sending request with two boolean options, attachment and compressed, and two
 * integer lists, users and userGroups. Each field has a public flag marking that it was set.
 * Property setters store the value and raise the flag. getFieldValue and setFieldValue give
 * generic code id-based access, dispatching on the id's last digit before an exact comparison.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute supply ids,
 * descriptors and attribute objects that repeat the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendEmail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendEmail : CSMessageBase {
        
        private List<int> userGroupsField;
        
        private bool attachmentField;
        
        private bool compressedField;
        
        private List<int> usersField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true once the matching setter runs, whatever
        /// value is assigned, including null lists and false. getFieldValue returns it as its
        /// result, and callers may also write it directly.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        public bool attachmentFieldSpecified = false;
        
        public bool compressedFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> userGroups {
            get {
                return this.userGroupsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show here.
            // The flag is raised even when value is null.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
       /// <summary>
       /// Reports userGroupsFieldSpecified. Assignments are discarded, so the flag changes only
       /// through userGroups or the public field.
       /// </summary>
       public Boolean isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        
       public Boolean isattachmentSet {
            get {
                return this.attachmentFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedField = value;
                this.compressedFieldSpecified = true;
            }
        }
        
       public Boolean iscompressedSet {
            get {
                return this.compressedFieldSpecified;
            }
            set {
            }
        }
/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
       public Boolean isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed numeric id.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("SendEmail", "MireRel", 244850900);
}
/// <summary>
/// Copies the field's value into fieldValue and returns its Specified flag. Case 1 holds two ids,
/// because 16210211 % 10 and 16426881 % 10 both give 1, so they are compared in order. An unmatched
/// id leaves fieldValue unchanged and returns false.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
        case 1:
            if ((fieldId == 16210211)) {
                fieldValue = this.attachment;
                return this.attachmentFieldSpecified;
            }
            if ((fieldId == 16426881)) {
                fieldValue = this.compressed;
                return this.compressedFieldSpecified;
            }
            return false;
        case 6:
            if ((fieldId == 10915336)) {
                // A null list comes back as a new empty List<Int32> with false, even if the flag
                // was raised by assigning null, so callers never get null here.
                if (users == null) {
                    fieldValue = new List<Int32>();
                    return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
            }
            return false;
        case 9:
            if ((fieldId == 5139839)) {
                if (userGroups == null) {
                    fieldValue = new List<Int32>();
                    return false;
                }
                fieldValue = this.userGroups;
                return this.userGroupsFieldSpecified;
            }
            return false;
        default:
            return false;
    }
}
    /// <summary>
    /// Writes through the properties so the Specified flags rise. fieldValue must be the field's
    /// exact type: the casts throw for anything else, such as a List&lt;long&gt;, and null fails
    /// when unboxed to bool. Case 0 has no field in this class, so ids ending in 0 do nothing,
    /// including the 0 that getNameToFieldId gives for unknown names.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            break;
        case 1:
            if ((fieldId == 16210211)) {
                this.attachment = ((bool)(fieldValue));
            }
            else {
                if ((fieldId == 16426881)) {
                    this.compressed = ((bool)(fieldValue));
                }
            }
            break;
        case 6:
            if ((fieldId == 10915336)) {
                this.users = ((List<Int32>)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 5139839)) {
                this.userGroups = ((List<Int32>)(fieldValue));
            }
            break;
        default:
            return;
        }
        return;
    }
    /// <summary>
    /// Has only a default branch, so it returns null for every id.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
    switch (fieldId % 10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to its id and returns 0 otherwise. getFieldValue
    /// has no case 0, so its default branch answers false for that 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
    switch (fieldName) {
        case "userGroups":
            return 5139839;
        case "attachment":
            return 16210211;
        case "compressed":
            return 16426881;
        case "users":
            return 10915336;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Returns a fresh descriptor, or null for an unknown id. The two list fields use
    /// PrimitiveType.Int with the fourth argument true, the booleans use PrimitiveType.Bool with it
    /// false, and no field sets the fifth argument.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
    switch (fieldId % 10) {
        case 1:
            if ((fieldId == 16210211)) {
                return new Fdef("attachment", PrimitiveType.Bool, 16210211, false, false);
            }
            if ((fieldId == 16426881)) {
                return new Fdef("compressed", PrimitiveType.Bool, 16426881, false, false);
            }
            return null;
        case 6:
            if ((fieldId == 10915336)) {
                return new Fdef("users", PrimitiveType.Int, 10915336, true, false);
            }
            return null;
        case 9:
            if ((fieldId == 5139839)) {
                return new Fdef("userGroups", PrimitiveType.Int, 5139839, true, false);
            }
            return null;
        default:
            return null;
    }
}
    /// <summary>
    /// Builds a new list of the same four descriptors that getFieldDef returns individually, in the
    /// fixed order written here.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> fieldList = new List<Fdef>();
    fieldList.Add(new Fdef("attachment", PrimitiveType.Bool, 16210211, false, false));
    fieldList.Add(new Fdef("compressed", PrimitiveType.Bool, 16426881, false, false));
    fieldList.Add(new Fdef("userGroups", PrimitiveType.Int, 5139839, true, false));
    fieldList.Add(new Fdef("users", PrimitiveType.Int, 10915336, true, false));
    return fieldList;
    }
/// <summary>
/// Returns a new attribute object that mirrors the declarations on the property with the given id.
/// The booleans get XmlAttribute, the lists get XmlElement plus List("int"), and every field gets
/// IMWSDataMember. A kind the field lacks, or an unknown id, gives null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if ((fieldId == 16210211)) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if ((fieldId == 16426881)) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            // Reached only for ids ending in 1 that match neither boolean, because matched ids
            // always return from their inner switch.
            break;
        case 6:
            if ((fieldId == 10915336)) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("users") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                case AttributeEnum.List:
                    return new ListAttribute("int");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 5139839)) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("userGroups") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                case AttributeEnum.List:
                    return new ListAttribute("int");
                case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        default:
            return null;
        }
        return null;
    }
/// <summary>
/// Mirrors the class-level attributes, with XmlRoot using the same element name, an empty namespace
/// and IsNullable false. Any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_SendEmail") {
                Namespace = "",
                IsNullable = false,
                };
        default:
            return null;
        }
    }
    /// <summary>
    /// Leaves both lists null, both booleans false and every Specified flag false.
    /// </summary>
    public SendEmail() {
    }
}
}
