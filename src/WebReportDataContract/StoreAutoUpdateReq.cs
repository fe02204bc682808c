/*
 * Carries a request made of an operation value and an optional nested StoreAutoUpdateDetail. These
 * reach XML serialization, the data contract and the XmlManagedMsg base class. Each property
 * setter raises a public presence flag, and the numeric-id overrides read and write both values
 * through those properties. Both ids end in 1 (12335291 and 6953041), so every id-based method has
 * a single bucket.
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
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoreAutoUpdateReq : CSMessageBase
    {
        
        private StoreOpType opTypeField;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises
        /// detailFieldSpecified.
        /// </summary>
        private StoreAutoUpdateDetail detailField;

        public bool opTypeFieldSpecified = false;
        public bool detailFieldSpecified = false;

        /// <summary>
        /// opType is written as an attribute on the root element, while detail below becomes an
        /// unqualified child element that carries its own attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoreOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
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
            return new XmlManagedMsg.Cdef("StoreAutoUpdateReq", "WebReportDataContract", 1944831717);
        }

        /// <summary>
        /// For opType, the value is always written out and the flag is returned. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: //opType
                            fieldValue = opType;
                            return opTypeFieldSpecified;
                        case 6953041: //detail
                            // When no detail is held, an empty StoreAutoUpdateDetail is handed out
                            // instead of null, and false is returned. This also covers a detail
                            // assigned null, whose flag is true. The new instance is not stored
                            // back, so detail stays null and each call creates another one.
                            if (this.detail == null) {
                                fieldValue = new StoreAutoUpdateDetail();
                                return false;
                            }
                            fieldValue = detail;
                            return detailFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null detail is stored and marked present. An object of another type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: //opType
                            opType = (StoreOpType)fieldValue;
                            break;
                        case 6953041: //detail
                            detail = (StoreAutoUpdateDetail)fieldValue;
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
        /// Matching is case-sensitive, and an unknown name gives 0, which falls outside bucket 1 in
        /// every other lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "detail":
                    return 6953041;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// opType is described as eMemo with a final true, like the two enum-typed values in
        /// StoreAutoUpdateDetail. detail is described as eObject. getAllFields repeats these
        /// arguments and must match them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: //opType
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.eMemo, fieldId, false, true);
                        case 6953041: //detail
                            return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.eObject, fieldId, false, false);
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
            list.Add(new Fdef("opType", PrimitiveType.eMemo, 12335291, false, true));
            list.Add(new Fdef("detail", PrimitiveType.eObject, 6953041, false, false));
            return list;
        }

        /// <summary>
        /// detail reports XmlElementAttribute with the unqualified form and never
        /// XmlAttributeAttribute, which matches its declaration. opType reports the reverse.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 12335291: //opType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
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
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_StoreAutoUpdateReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
