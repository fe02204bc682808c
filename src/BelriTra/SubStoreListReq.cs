/*
 * Holds the two integer keys of a request message and exposes them both as ordinary properties and
 * through the numeric field-id methods it overrides from CSMessageBase. Each property setter also
 * raises a matching public flag, so the flag records whether a value was ever assigned, which a
 * plain int cannot show because 0 is a legal value. The field-id methods first narrow a call by
 * fieldId % 10 and then compare the exact id. getNameToFieldId hands out the same ids the other
 * methods test for, so an id changed in one method has to be changed in all of them.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Define the request for GetSubStorelist
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListReq", Namespace="", IsNullable=false)]
    public class SubStoreListReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned; whether it was assigned is tracked by commcellIdFieldSpecified,
        /// not by the value itself.
        /// </summary>
        private int commcellIdField;
        
        private int storeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Raising the flag here means that assigning 0 still counts as set; nothing in the
            // class ever sets the flag back to false.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently ignores any assignment, so writing false here does not unset
        /// the field; to unset it, write commcellIdFieldSpecified directly.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number; it reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubStoreListReq", "BelriTra", 219929919);
        }

        /// <summary>
        /// Public and false by default; getFieldValue returns it and iscommcellIdSet reads it.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool storeIdFieldSpecified = false;

        /// <summary>
        /// Writes the field's value into fieldValue and returns its set-flag, so a caller can get 0
        /// back together with false for a field that was never assigned. An id that matches nothing
        /// leaves fieldValue untouched and returns false. For example, 11270185 % 10 is 5, so it
        /// enters case 5, matches exactly, and boxes commcellId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // The last digit only narrows the search; each case still compares the full id, so
            // 11270195, which also ends in 5, breaks out of the switch and returns false.
            switch(fieldId % 10) {
                case 5:

                    if( fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                break;
                case 8:

                    if( fieldId == 11554268) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }

                break;
            }

            return false;
        }

        /// <summary>
        /// Goes through the properties, so a successful set also raises the flag. The cast unboxes
        /// to Int32, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch(fieldId % 10) {
                case 5:

                    if( fieldId == 11270185) {
                        this.commcellId = (System.Int32)fieldValue;
                    }

                break;
                case 8:

                    if( fieldId == 11554268) {
                        this.storeId = (System.Int32)fieldValue;
                    }

                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; an unknown name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commcellId":
                    return 11270185;
                case "storeId":
                    return 11554268;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id; the descriptors built here have to stay identical to
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId % 10) {
                case 5:

                    if( fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false);
                    }

                break;
                case 8:

                    if( fieldId == 11554268) {
                        return new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.intType, 11554268, false, false);
                    }

                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.intType, 11270185, false, false));
            fList.Add(new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.intType, 11554268, false, false));
            return fList;
        }

        /// <summary>
        /// Both fields are XML attributes, so xmlAttribute and IMWSDataMember are the only kinds
        /// that return anything; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {
                case 5:

                    if( fieldId == 11270185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                break;
                case 8:

                    if( fieldId == 11554268) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the attributes on the class declaration; the root name here must match the
        /// XmlRoot on the class, or the two views of the message will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
