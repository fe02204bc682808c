/*
 * Wraps a query detail and a generic entity in one message for XML and data-contract
 * serialization, and each property tracks whether it was assigned. Both field ids end in 1
 * (6973241 and 10367691), so every id-based method sends them through case 1 and then tells them
 * apart by exact comparison. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then act on that field. getAllFields lists both
 * descriptors, with queryDetail first.
 */
namespace AppDataContract{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDefaultAlertTemplateForCustomQuery : CSMessageBase {

        /// <summary>
        /// Null until assigned through queryDetail or setFieldValue.
        /// </summary>
        private QueryDetail queryDetailField;

        private GenericEntity queryEntityField;

        /// <summary>
        /// Set true by any assignment to queryDetail, null included; nothing in this class clears
        /// it, though the field is public and writable.
        /// </summary>
        public bool queryDetailFieldSpecified = false;

        /// <summary>
        /// Follows the same rule for queryEntity: true after any assignment, and never reset here.
        /// </summary>
        public bool queryEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryDetail queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this reports only what the queryDetail setter
        /// recorded.
        /// </summary>
        public bool isqueryDetailSet {
            get {
                return queryDetailFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same behaviour as isqueryDetailSet, for the entity flag.
        /// </summary>
        public bool isqueryEntitySet {
            get {
                return queryEntityFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Returns a descriptor holding the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDefaultAlertTemplateForCustomQuery", "AppDataContract", 503564729);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 6973241 % 10 and 10367691 % 10 equal 1, so both ids land in case 1; every other
            // remainder returns false at once.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6973241) {
                        // ReferenceEquals tests for null without relying on any == overload. A
                        // null field yields a new default QueryDetail and false, so fieldValue is
                        // never left null.
                        if (ReferenceEquals(queryDetail, null)) { fieldValue=new QueryDetail(); return false; }
                        fieldValue = queryDetail;
                        return queryDetailFieldSpecified;
                    }
                    if (fieldId == 10367691) {
                        // Same pattern for the entity: a field that is unset or was set to null
                        // gives a new GenericEntity and false, regardless of the flag.
                        if (ReferenceEquals(queryEntity, null)) { fieldValue=new GenericEntity(); return false; }
                        fieldValue = queryEntity;
                        return queryEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so the matching flag turns true even for a null
            // value. A value of the wrong type throws InvalidCastException, and an id that matches
            // neither field is silently ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6973241) {
                        queryDetail = (QueryDetail)fieldValue;
                    } else if (fieldId == 10367691) {
                        queryEntity = (GenericEntity)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, and with only a default branch every id returns null.
            switch (10*(fieldId/10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "queryDetail":
                    return 6973241;
                case "queryEntity":
                    return 10367691;
                default:
                    // 0 means the name is unknown; since 0 % 10 is 0, the other id lookups give
                    // false or null for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6973241) {
                        // Both fields are described as SERIALIZABLE and pass false as the fourth
                        // argument, unlike the list-valued fields in the other messages, which
                        // pass true.
                        return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 6973241, false, false);
                    }
                    if (fieldId == 10367691) {
                        return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10367691, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> defList = new List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 6973241, false, false));
            defList.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.SERIALIZABLE, 10367691, false, false));
            return defList;
        }
        
        /// <summary>
        /// Returns new element and data-member attributes matching what each property declares;
        /// both fields carry the same pair. Any other kind gives null, as does an id that ends in 1
        /// but matches neither field, which falls through the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6973241) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    if (fieldId == 10367691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember{};
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds new class-level attributes by kind; the XML root is
        /// App_GetDefaultAlertTemplateForCustomQuery, with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetDefaultAlertTemplateForCustomQuery") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
