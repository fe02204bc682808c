/*
 * Request message carrying a list of GenericEntity items, an AlertEntity and an integer
 * isDigestReq, each with a Specified flag set by its property setter. The CSMessageBase id
 * protocol addresses these by ids 11814849, 9013596 and 14278192, whose last digits 9, 6 and 2
 * pick the switch case before an exact comparison. getFieldValue and setFieldValue go through the
 * properties, so the flags stay consistent with the values. getElementInstance creates new
 * GenericEntity items for filling the list. The descriptor and attribute methods expose the same
 * three fields, with isDigestReq as an XML attribute and the other two as unqualified elements.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NTMatchEntityReq :  CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created in advance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty AlertEntity when reading it.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField;
        
        /// <summary>
        /// As an int, this reads as 0 before assignment, so only isDigestReqFieldSpecified
        /// separates an unset value from an explicit 0.
        /// </summary>
        private int isDigestReqField;
        
        /// <summary>
        /// Each entity serializes as a repeated entities element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Any assignment, including null or an empty list, marks entities as specified.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                // Assigning null still raises alertFieldSpecified.
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet {
            get {
                return alertFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDigestReq {
            get {
                return this.isDigestReqField;
            }
            set {
                // Writing any value, 0 included, marks the field as specified.
                this.isDigestReqField = value;
                this.isDigestReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit 0 from the default 0 that the getter returns when nothing was
        /// set.
        /// </summary>
        public bool isisDigestReqSet {
            get {
                return isDigestReqFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTMatchEntityReq", "ApiDataContract", 1994351836);
        }

        /// <summary>
        /// Ids are routed by last digit: 14278192 goes to case 2, 9013596 to case 6, and 11814849
        /// to case 9.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14278192) {
                // The int is boxed and returned even when unset, so the caller sees 0 together
                // with false.
                fieldValue = this.isDigestReq;
                return this.isDigestReqFieldSpecified;
                }
            break;
            case 6:
                if (fieldId == 9013596) {
                    // A null alert, or a null entities list, gives a new empty placeholder and
                    // false regardless of the flag, and the placeholder is not stored.
                    if (this.alert == null) {
                    fieldValue = new CvEntitiesDataContract.AlertEntity();
                    return false;
                    }
                fieldValue = this.alert;
                return this.alertFieldSpecified;
                }
            break;
            case 9:
                if (fieldId == 11814849) {
                    if (this.entities == null) {
                    fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                    return false;
                    }
                fieldValue = this.entities;
                return this.entitiesFieldSpecified;
                }
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property, so a successful set always raises the
            // matching flag.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14278192) {
                // Unboxing requires a boxed Int32: a boxed long or a string throws
                // InvalidCastException, and null throws NullReferenceException.
                this.isDigestReq = ((Int32)(fieldValue));
                }
            break;
            case 6:
                if (fieldId == 9013596) {
                this.alert = (CvEntitiesDataContract.AlertEntity)fieldValue;
                }
            break;
            case 9:
                if (fieldId == 11814849) {
                // The cast needs the exact List type; null is accepted and marks entities as set.
                this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                }
            break;
            }
        }

        /// <summary>
        /// Only the entities list has an element type. The ids for alert and isDigestReq, and any
        /// unknown id, yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11814849) {
                return new CvEntitiesDataContract.GenericEntity();
                }
            break;
            }
            return null;
        }

        /// <summary>
        /// isDigestReq is PRIM_INT and the other two are DATA_OBJECT. Only entities passes true as
        /// the fourth argument, as the list fields do in this document's other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14278192) {
                return new XmlManagedMsg.Fdef("isDigestReq", XmlManagedMsg.PrimitiveType.PRIM_INT, 14278192, false, false);
                }
            break;
            case 6:
                if (fieldId == 9013596) {
                return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 9013596, false, false);
                }
            break;
            case 9:
                if (fieldId == 11814849) {
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 11814849, true, false);
                }
            break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Returns isDigestReq, entities and alert in that order, which differs from the property
        /// declaration order. The ids and flags match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("isDigestReq", XmlManagedMsg.PrimitiveType.PRIM_INT, 14278192, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 11814849, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 9013596, false, false));
            return retVal;
        }
        /// <summary>
        /// isDigestReq answers XMLATTRIB, alert and entities answer XMLELEMENT, and only entities
        /// answers LIST; IMWSDATAMEMBER applies to all three. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14278192) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 6:
                if (fieldId == 9013596) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 9:
                if (fieldId == 11814849) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Unknown or differently cased names give 0. Since 0 % 10 = 0 has no case in this class,
        /// the id methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            case "alert":
                return 9013596;
            case "isDigestReq":
                return 14278192;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// All three flags start false. They change only through their setters, or by direct
        /// assignment because they are public.
        /// </summary>
        public System.Boolean entitiesFieldSpecified = false;
        public System.Boolean alertFieldSpecified = false;
        public System.Boolean isDigestReqFieldSpecified = false;
    }
}
