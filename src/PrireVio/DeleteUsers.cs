/*
 * Describes deleting a single user: the user in user, two further IdName values named newUser and
 * newUserGroup, and a skipOwnerTransfer flag, each also reachable through CSMessageBase by numeric
 * field id. Every setter raises a matching specified flag that getFieldValue hands back as its
 * result, so an explicit false or default can be told apart from a value never supplied. The
 * id-based methods share four ids, 16529803, 986036, 3599307 and 3873919, narrowing first by last
 * digit and then by full comparison. getElementInstance returns null throughout, and none of the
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteUsers : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so without skipOwnerTransferFieldSpecified an unset flag and an
        /// explicit false look the same.
        /// </summary>
        private bool skipOwnerTransferField;

        private IdName newUserField;

        private IdName newUserGroupField;

        private IdName userField;

        /// <summary>
        /// Written by XmlSerializer as an attribute of the message element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                // Any write, false included, marks the flag as supplied on the next line.
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        public bool isskipOwnerTransferSet {
            get {
                return this.skipOwnerTransferFieldSpecified;
            }
            // Writes are dropped; the presence flag can only be lowered through its public field.
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        /// <summary>
        /// No name is given, so XmlSerializer uses the property name newUser for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName newUser {
            get {
                return this.newUserField;
            }
            set {
                // Null is accepted, and the next line still raises newUserFieldSpecified.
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
                // Same pattern: any write, null included, sets the presence flag.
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
        public IdName user {
            get {
                return this.userField;
            }
            set {
                // Same pattern: any write, null included, sets userFieldSpecified.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        /// <summary>
        /// One public presence flag per property, all false on construction; only the setters or
        /// direct writes change them.
        /// </summary>
        public bool skipOwnerTransferFieldSpecified = false;
        
        public bool newUserFieldSpecified = false;
        
        public bool newUserGroupFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        // Below is all the code of CSMessageBase subclasses, may be auto-generated.

        public override Cdef getClassDef()
        {
            // Pairs the class and namespace names with a fixed number; the result does not depend
            // on instance state.
            return new Cdef("DeleteUsers", "PrireVio",
                             2029949693);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit selects the branch: 16529803 gives 3 for newUser, 986036 gives 6 for
            // newUserGroup, 3599307 gives 7 for user, and 3873919 gives 9 for skipOwnerTransfer;
            // the full id is then checked.
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 3:
                    if (fieldId == 16529803) {
                        // A null IdName yields a fresh IdName and false, even when null was
                        // assigned explicitly and the flag is up.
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
                case 7:
                    if (fieldId == 3599307) {
                        // Like the other IdName fields, a null user reports false with an empty
                        // IdName rather than null.
                        if(user == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3873919) {
                        // The bool is boxed whether or not it was set; an unset flag returns false
                        // as the value and false as the result.
                        fieldValue = skipOwnerTransfer;
                        return skipOwnerTransferFieldSpecified;
                    }
                    else {
                        return false;
                }
                // Digits 0, 1, 2, 4, 5 and 8 match nothing and return false, with fieldValue left
                // as passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id matching as getFieldValue; unmatched ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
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
                case 7:
                    if (fieldId == 3599307) {
                        // A value of the wrong type throws InvalidCastException; null is stored
                        // and marks user as specified.
                        this.user = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3873919) {
                        // A null fieldValue makes the unboxing throw NullReferenceException, and a
                        // non-bool throws InvalidCastException; in both cases the field and the
                        // flag stay unchanged.
                        this.skipOwnerTransfer = (Boolean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element template for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; other names give 0, which no id switch in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "skipOwnerTransfer": return 3873919;
            case "newUser": return 16529803;
            case "newUserGroup": return 986036;
            case "user": return 3599307;
            default: return 0;
            }
        }

        /// <summary>
        /// The IdName fields are described as PrimitiveType.ELEMENT and the flag as
        /// PrimitiveType.Bool, using the same names and ids that getNameToFieldId uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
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
            case 7:
                if (fieldId == 3599307)
                                    return new Fdef("user",
                                         PrimitiveType.ELEMENT, 3599307,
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
            // Reached by digits without a case, such as 0 from an unknown name, and by unmatched
            // ids that fall through a break.
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order (skipOwnerTransfer, newUser, newUserGroup,
        /// user) rather than by id.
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

            fl.Add(new Fdef("user",
                                 PrimitiveType.ELEMENT, 3599307, 
                                 false,  
                                 false));

            return fl;
        }

        /// <summary>
        /// Returns, per property, only the attribute kinds it is declared with; for example,
        /// XmlAttribute on user or XmlElement on skipOwnerTransfer both give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int elementIndex = fieldId % 10;
        switch (elementIndex) {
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
        case 7:
            if (fieldId == 3599307) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // No element name is set, so the property name user remains the element name,
                    // as in the declaration.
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
                    case AttributeEnum.XmlAttribute:
                        // Only the flag answers XmlAttribute, matching its property declaration;
                        // the three IdName fields answer XmlElement.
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
        // Reached only for last digits with no case, since each matched branch returns on its own.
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
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUsers") {
                    Namespace = "", IsNullable = false,
		   };
            default:
                return null;
            }
        }

    }
}
