/*
 * Carries a response made of a GenericResp from AppDataContract and an optional
 * StoreAutoUpdateDetail, both written as unqualified child elements. It follows the same
 * presence-flag and numeric-id pattern as StoreAutoUpdateReq. Its two ids fall into separate
 * buckets: 6953041 % 10 = 1 for detail and 108417 % 10 = 7 for msg. detail keeps the same id,
 * 6953041, that the request uses.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoreAutoUpdateResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises msgFieldSpecified.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        private StoreAutoUpdateDetail detailField;

        public bool msgFieldSpecified = false;
        public bool detailFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool ismsgSet
        {
            get { return this.msgFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoreAutoUpdateDetail detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
                detailFieldSpecified = true;
            }
        }

        public bool isdetailSet
        {
            get { return this.detailFieldSpecified; }
            set { }
        }

        // Start XmlManagedMsg overridable methods for reflection **************

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are string literals, so they do not follow a rename.
            return new XmlManagedMsg.Cdef("StoreAutoUpdateResp", "WebReportDataContract", 1938626153);
        }

        /// <summary>
        /// Both values are objects, so both cases share the null fallback below. An unknown id, or
        /// a known last digit with no exact match, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6953041: //detail
                            // A missing detail comes back as a new empty StoreAutoUpdateDetail
                            // with false as the result. The instance is not stored, and a detail
                            // assigned null also takes this path despite its raised flag.
                            if (this.detail == null) {
                                fieldValue = new StoreAutoUpdateDetail();
                                return false;
                            }
                            fieldValue = detail;
                            return detailFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 108417: //msg
                            // msg gets the same treatment: a new empty GenericResp is handed out
                            // and false is returned, while msgField stays null.
                            if (this.msg == null) {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = msg;
                            return msgFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null value is stored and marked present. A value of the wrong type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6953041: //detail
                            detail = (StoreAutoUpdateDetail)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 108417: //msg
                            msg = (AppDataContract.GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only its default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name gives 0, which matches neither bucket 1
        /// nor bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "detail":
                    return 6953041;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as eObject with false for both flags. getAllFields lists the
        /// same arguments, msg first, and must stay in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6953041: //detail
                            return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.eObject, fieldId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 108417: //msg
                            return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.eObject, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("msg", PrimitiveType.eObject, 108417, false, false));
            list.Add(new Fdef("detail", PrimitiveType.eObject, 6953041, false, false));
            return list;
        }

        /// <summary>
        /// Both properties report XmlElementAttribute with the unqualified form and IMWSDataMember.
        /// Any other attribute kind gives null, and an unmatched id breaks out to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6953041: //detail
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 108417: //msg
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute built here repeats the root name by hand, so it must be changed
        /// together with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_StoreAutoUpdateResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
