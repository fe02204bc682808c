/*
 * Describes one user-group deletion: the group in userGroup, two further IdName values named
 * newUser and newUserGroup, and a skipOwnerTransfer flag, each also reachable through
 * CSMessageBase by numeric field id. Every setter raises a matching specified flag, and
 * getFieldValue returns that flag as its result, so a caller can tell an explicit false or default
 * from a value never supplied. setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all key on the same four ids, 15319412, 16529803, 986036 and 3873919, first by
 * last digit and then by full value. getElementInstance returns null for every id, and none of the
 * fields is a list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteUserGroups : CSMessageBase {
        
        /// <summary>
        /// A plain bool that defaults to false, so an unset flag reads as false; only
        /// skipOwnerTransferFieldSpecified tells it apart from an explicit false.
        /// </summary>
        private bool skipOwnerTransferField;

        private IdName newUserField;

        private IdName newUserGroupField;

        private IdName userGroupField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this flag as an attribute on the message element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            // Assigning false still counts as supplied, because the flag is raised on every write.
            set {
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            // Writes are dropped; the flag can only be lowered through the public field further
            // down.
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// newUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName newUser {
            get {
                return this.newUserField;
            }
            set {
                // Null is accepted here, and the next line still marks newUser as specified.
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        public bool isnewUserSet {
            get {
                return this.newUserFieldSpecified;
            }
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                // Same pattern as newUser: any write, null included, sets the presence flag.
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }
        public bool isnewUserGroupSet {
            get {
                return this.newUserGroupFieldSpecified;
            }
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup {
            get {
                return this.userGroupField;
            }
            set {
                // Same pattern: any write, null included, sets the presence flag.
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        /// <summary>
        /// One public presence flag per property, all false on construction; the setters raise them
        /// and getFieldValue returns them.
        /// </summary>
        public bool skipOwnerTransferFieldSpecified = false;
        
        public bool newUserFieldSpecified = false;
        
        public bool newUserGroupFieldSpecified = false;
        
        public bool userGroupFieldSpecified = false;

        // Below is all the code of CSMessageBase subclasses, may be auto-generated.

        public override Cdef getClassDef() {
            // Pairs the class and namespace names with a fixed number; the result does not depend
            // on instance state.
            return new Cdef("DeleteUserGroups", "PrireVio",
                             2020358570);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit maps each id to one branch: 15319412 gives 2 for userGroup, 16529803
            // gives 3 for newUser, 986036 gives 6 for newUserGroup, and 3873919 gives 9 for
            // skipOwnerTransfer; each branch then checks the full id.
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 2:
                    if (fieldId == 15319412) {
                        // Even after an explicit null assignment, which raised the flag, this
                        // check runs first and returns a fresh IdName with false, so fieldValue is
                        // never null for these ids.
                        if(userGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = userGroup;
                        return userGroupFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 16529803) {
                        if(newUser == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = newUser;
                        return newUserFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 986036) {
                        if(newUserGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = newUserGroup;
                        return newUserGroupFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3873919) {
                        // The bool is always boxed into fieldValue; if it was never set, the
                        // caller gets false as the value and false as the result.
                        fieldValue = skipOwnerTransfer;
                        return skipOwnerTransferFieldSpecified;
                    }
                    else {
                        return false;
                }
                // Digits 0, 1, 4, 5, 7 and 8 match no field and return false, leaving fieldValue
                // as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids are matched exactly as in getFieldValue; unmatched ids change nothing and raise no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 2:
                    if (fieldId == 15319412) {
                        // A value of the wrong type throws InvalidCastException; null is stored
                        // and marks userGroup as specified.
                        this.userGroup = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16529803) {
                        this.newUser = (IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 986036) {
                        this.newUserGroup = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // value of any other type throws InvalidCastException; in both cases
                        // neither the value nor the flag changes.
                        this.skipOwnerTransfer = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element template to hand out for any
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which no id switch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "skipOwnerTransfer": return 3873919;
            case "newUser": return 16529803;
            case "newUserGroup": return 986036;
            case "userGroup": return 15319412;
            default: return 0;
            }
        }

        /// <summary>
        /// The IdName fields are described as PrimitiveType.ELEMENT and the flag as
        /// PrimitiveType.Bool, with the same names and ids that getNameToFieldId uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
            case 2:
                if (fieldId == 15319412)
                                    return new Fdef("userGroup",
                                         PrimitiveType.ELEMENT, 15319412,
                                         false, 
                                         false);
                break;
            case 3:
                if (fieldId == 16529803)
                                    return new Fdef("newUser",
                                         PrimitiveType.ELEMENT, 16529803,
                                         false, 
                                         false);
                break;
            case 6:
                if (fieldId == 986036)
                                    return new Fdef("newUserGroup",
                                         PrimitiveType.ELEMENT, 986036,
                                         false, 
                                         false);
                break;
            case 9:
                if (fieldId == 3873919)
                                    return new Fdef("skipOwnerTransfer",
                                         PrimitiveType.Bool, 3873919,
                                         false, 
                                         false);
                break;
            }
            // Reached by ids whose last digit has no case, such as 0, and by unmatched ids that
            // fall through a break.
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order (skipOwnerTransfer, newUser, newUserGroup,
        /// userGroup) rather than by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("skipOwnerTransfer",
                                 PrimitiveType.Bool, 3873919, 
                                 false,  
                                 false));

            fl.Add(new Fdef("newUser",
                                 PrimitiveType.ELEMENT, 16529803, 
                                 false,  
                                 false));

            fl.Add(new Fdef("newUserGroup",
                                 PrimitiveType.ELEMENT, 986036, 
                                 false,  
                                 false));

            fl.Add(new Fdef("userGroup",
                                 PrimitiveType.ELEMENT, 15319412, 
                                 false,  
                                 false));

            return fl;
        }

        /// <summary>
        /// Answers per property with the attribute kinds it is declared with; for example, asking
        /// for XmlAttribute on an IdName field, or for XmlElement on skipOwnerTransfer, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int elementIndex = fieldId % 10;
        switch (elementIndex) {
        case 2:
            if (fieldId == 15319412) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // No element name is set, matching the unnamed XmlElement on the property, so
                    // the member name stays the element name.
                    return new XmlElementAttribute() {
                        Form = XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
		default:
		    return null;
                }
            }
            else {
                return null;
            }
        case 3:
            if (fieldId == 16529803) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() {
                        Form = XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
		default:
		    return null;
                }
            }
            else {
                return null;
            }
        case 6:
            if (fieldId == 986036) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() {
                        Form = XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        case 9:
            if (fieldId == 3873919) {
                switch (attributeName) {
                // The flag reports XmlAttribute where the three IdName fields report XmlElement,
                // in step with how the properties are declared.
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            else {
                return null;
            }
        }
        // Reached only for last digits without a case, since every matched branch returns on its
        // own.
        return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level declaration on each call; kinds not
        /// listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Its name, empty namespace and IsNullable value match the XmlRoot on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups") {
                    Namespace = "", IsNullable = false,
		   };
            default:
                return null;
            }
        }

    }
}
