/*
 * Defines the reply to the search-server query: a GenericResp in msg and a list of
 * SearchServerInfo entries in searchServer, each with a flag that its property setter raises. Both
 * ids end in 7, so every id-based accessor goes to case 7 and then compares the exact id to choose
 * the field. getElementInstance hands out a new SearchServerInfo for the list id and null for
 * every other id. getFieldDef and getAllFields describe the same two fields and mark only the list
 * differently.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using WebReportDataContract;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract {
    [Serializable()]
    [XmlRootAttribute("WebReport_GetSearchServerInfoResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetSearchServerInfoResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp instead of returning
        /// null.
        /// </summary>
        private GenericResp msgField;

        public Boolean msgFieldSpecified = false;

        private System.Collections.Generic.List<SearchServerInfo> searchServerField;

        public Boolean searchServerFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                // Setting null still marks msg as specified, yet getFieldValue then reports false
                // because it checks for null first.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }

        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("searchServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.SearchServerInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SearchServerInfo> searchServer {
            get {
                return this.searchServerField;
            }
            set {
                // The list is stored by reference, so later changes made through the caller's list
                // show up in this message.
                this.searchServerField = value;
                this.searchServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through searchServer or the
        /// public field.
        /// </summary>
        public bool issearchServerSet {
            get {
                return this.searchServerFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSearchServerInfoResp", "WebReportDataContract", 1929612831);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 108417 % 10 and 5808907 % 10 are both 7, so case 7 holds both fields and the exact
            // compare chooses between them.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (UInt32)108417) {
                        // A null msg yields a new empty GenericResp and false, so callers always
                        // receive an object but must check the return value.
                        if (msg == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = msg;
                        return msgFieldSpecified;
                    } else if (fieldId == (UInt32)5808907) {
                        // An unset list yields a new empty list and false; that list is not
                        // stored, so adding to it does not change this message.
                        if (searchServer == null) {
                            fieldValue = new System.Collections.Generic.List<SearchServerInfo>();
                            return false;
                        }
                        fieldValue = searchServer;
                        return searchServerFieldSpecified;
                    } else return false;
                default: return false;
            }//switch

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (UInt32)108417) {
                        // A reference cast lets null through, which sets the field to null yet
                        // marks it specified; a value of another type throws InvalidCastException.
                        msg = (GenericResp)fieldValue;
                    } else if (fieldId == (UInt32)5808907) {
                        searchServer = (System.Collections.Generic.List<SearchServerInfo>)fieldValue;
                    }
                    break;
            }//switch

        }

        /// <summary>
        /// Only the list field has an element type, so only its id returns an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (UInt32)5808907)
                        return new SearchServerInfo();
                    else return null;
                default: return null;
            }//switch
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg": return 108417;
                case "searchServer": return 5808907;
                default: return 0;
            }//switch
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (UInt32)108417) {
                        return new Fdef("msg", PrimitiveType.CLASS, 108417, false, false);
                    } else if (fieldId == (UInt32)5808907) {
                        // The fourth argument is true only for searchServer, the one list-typed
                        // field here.
                        return new Fdef("searchServer", PrimitiveType.CLASS, 5808907, true, false);
                    } else return null;
                default: return null;
            }//switch
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("msg", PrimitiveType.CLASS, 108417, false, false));
            allFields.Add(new Fdef("searchServer", PrimitiveType.CLASS, 5808907, true, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute, and only the list also answers ListAttribute;
        /// any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == (UInt32)108417) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }//switch
                    } //if (fieldId
                    else if (fieldId == (UInt32)5808907) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("searchServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("WebReportMsg.SearchServerInfo");
                                }
                            case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                default: return null;
            }//switch
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerInfoResp") { Namespace = "", IsNullable = false };
                    }
                default: return null;
            }//switch
        }
    }

}
