/*
 * Carries a response made of one list of SubStore items, which the field-id methods expose under
 * the single id 12070591. Instead of a switch, each id method keeps only ids whose last digit is 1
 * and then compares the exact id. getElementInstance returns a fresh SubStore for that id, and
 * getFieldValue returns a new empty list in place of null, so callers get an object to fill either
 * way. The setter and the public flag follow the same pattern as the other messages: assigning the
 * list marks it as set.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Define the response for GetSubStorelist
    ///</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListResp", Namespace="", IsNullable=false)]
    public class SubStoreListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The property and getFieldValue hand out this same list object, so
        /// changes a caller makes to it show up in the message.
        /// </summary>
        private System.Collections.Generic.List<SubStore> subStoreListField;

        [XmlManagedMsg.ListAttribute("BelriTra.SubStore")]
        [System.Xml.Serialization.XmlElementAttribute("subStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubStore> subStoreList {
            get {
                return this.subStoreListField;
            }
            // Assigning null also raises the flag; getFieldValue still reports such a list as not
            // set because it tests for null first.
            set {
                this.subStoreListField = value;
                this.subStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so this flag cannot be cleared through the property.
        /// </summary>
        public bool issubStoreListSet {
            get {
                return this.subStoreListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubStoreListResp", "BelriTra", 224381775);
        }

        public bool subStoreListFieldSpecified = false;

        /// <summary>
        /// When the list is null, the caller receives a new empty list and false; that list is not
        /// stored, so items added to it never reach the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int e;
            // 12070591 % 10 is 1; any other last digit takes the empty branch and returns false
            // without touching fieldValue.
            int srn = fieldId % 10;

            e = srn;
            if (e != 1) {

            } else {                    

                    if( fieldId == 12070591) {
                        if( this.subStoreList == null) {
                            fieldValue = new System.Collections.Generic.List<SubStore>();
                            return false;
                        }
                        fieldValue = this.subStoreList;
                        return this.subStoreListFieldSpecified;
                    }

                return false;
            }

            return false;
        }

        /// <summary>
        /// A value that is not a List&lt;SubStore&gt; throws InvalidCastException; null is
        /// accepted, stored as the list and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int e;
            int srn = fieldId % 10;

            e = srn;

            if (e != 1) {

            } else if( fieldId == 12070591) {
                this.subStoreList = (System.Collections.Generic.List<SubStore>)fieldValue;
            }
        }

        /// <summary>
        /// Gives a caller a new SubStore for the list's id and null for every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int e;
            int srn = fieldId % 10;

            e = srn;
            if (e != 1) {

            } else {                    

                    if( fieldId == 12070591) {
                        return new SubStore();
                    }

                return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subStoreList":
                    return 12070591;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// The list descriptor passes true as its fourth argument, where the integer fields in the
        /// request pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int e;
            int srn = fieldId % 10;

            e = srn;
            if (e != 1) {

            } else {                    

                    if( fieldId == 12070591) {
                        return new XmlManagedMsg.Fdef( "subStoreList", XmlManagedMsg.PrimitiveType.xmlObject, 12070591, true, false);
                    }

                return null;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef( "subStoreList", XmlManagedMsg.PrimitiveType.xmlObject, 12070591, true, false));
            return fList;
        }

        /// <summary>
        /// The list is written as repeated unqualified subStoreList elements; an unknown id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            int e;
            int srn = fieldId % 10;

            e = srn;


            if (e != 1) {

            } else if( fieldId == 12070591) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStore");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            return null;
        }

        /// <summary>
        /// The root name must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
