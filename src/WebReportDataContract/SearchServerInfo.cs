/*
 * Defines one search-server entry: whether it is selected and which client it refers to, each with
 * a specified flag that its property setter raises. GetSearchServerInfoResp holds these as the
 * elements of its list and creates them through its getElementInstance. The id-based overrides
 * dispatch on the id's last digit, with isSelected in case 1 and client in case 9, and then
 * compare the exact id. isSelected is written as an XML attribute and client as an XML element.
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
    [XmlRootAttribute("WebReport_SearchServerInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SearchServerInfo : CSMessageBase {

        /// <summary>
        /// Defaults to false and stays readable while unset, so callers must use the getFieldValue
        /// result to tell false from absent.
        /// </summary>
        private bool isSelectedField;

        public bool isSelectedFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh ClientEntity in that case.
        /// </summary>
        private ClientEntity clientField;

        public bool clientFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSelected{
            get {
                return isSelectedField;
            }
            set {
                isSelectedField = value;
                // Any assignment raises the flag; nothing in the class lowers it.
                this.isSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is...Set pattern applied to the property name isSelected; its setter
        /// discards the value.
        /// </summary>
        public bool isisSelectedSet{
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client{
            get {
                return clientField;
            }
            set {
                clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet{
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SearchServerInfo", "WebReportDataContract", 1943093881);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12425701 % 10 is 1 and 1242059 % 10 is 9, so each field has its own case and the
            // exact compare only confirms it.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == (UInt32)12425701) {
                        fieldValue = isSelected;
                        return isSelectedFieldSpecified;
                    }
                    else return false;
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        // A null client yields a new ClientEntity that is not stored, together
                        // with false.
                        if (client == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    else return false;
                default: return false;
            }//switch
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == (UInt32)12425701) {
                        // Needs a boxed bool; null throws NullReferenceException on unboxing and
                        // another type throws InvalidCastException.
                        isSelected = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        // Null passes the cast, leaving client null but flagged as specified,
                        // after which getFieldValue reports false.
                        client = (ClientEntity)fieldValue;
                    }
                    break;
            }//switch
        }
        /// <summary>
        /// Neither field is a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }//switch
        }
        /// <summary>
        /// Unknown names, including null, return 0, which falls to the default in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isSelected": return 12425701;
                case "client": return 1242059;
                default: return 0;
            }//switch
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == (UInt32)12425701) {
                        return new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false, false);
                    }
                    else return null;
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                    }
                    else return null;
                default: return null;
            }//switch
        }
        /// <summary>
        /// Both fields are listed in declaration order, with the list flag false for each.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("isSelected", PrimitiveType.BOOL, 12425701, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
            return allFields;
        }
        /// <summary>
        /// isSelected answers XmlAttributeAttribute and client answers XmlElementAttribute; the
        /// other kind, or any other attribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == (UInt32)12425701) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    }//if (fieldId
                    else return null;
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// <summary>
        /// Returns a new attribute object per call; the root name matches the class's
        /// XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SearchServerInfo") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }//switch
        }
    }
}
