/*
 * Carries a list of alert entities together with a ListOperationType value, as a serializable
 * CSMessageBase message. The list serializes as repeated "alert" elements and the operation type
 * as an XML attribute. Each has a private field and a public Specified flag raised by its setter.
 * The id switches use last digit 6 for the list (9013596) and 5 for the operation type (13404485),
 * so the two never share a case. Only the list has an element type for getElementInstance, and
 * only the list gets an empty default when unset.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_UpdatePlanAlerts")]
    [System.Serializable()]
    [DataContract()]
    public class UpdatePlanAlerts : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty list.
        /// </summary>
        private List<CvEntitiesDataContract.AlertEntity> alertField;
        /// <summary>
        /// The alert setter raises this flag even when null is assigned.
        /// </summary>
        public bool alertFieldSpecified;
        /// <summary>
        /// A value-type field, so before any assignment it holds the enum's default value rather
        /// than null.
        /// </summary>
        private AppDataContract.ListOperationType alertOperationTypeField;
        /// <summary>
        /// Only the alertOperationType setter or a direct write changes this. It is the sole way to
        /// tell an assigned default value from one that was never assigned.
        /// </summary>
        public bool alertOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alert", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AlertEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.AlertEntity> alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value; this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it mirrors alertFieldSpecified.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [DataMember]
        public AppDataContract.ListOperationType alertOperationType {
            get {
                return this.alertOperationTypeField;
            }
            set {
                this.alertOperationTypeField = value; this.alertOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isalertSet, this ignores assignments and reports alertOperationTypeFieldSpecified.
        /// </summary>
        public bool isalertOperationTypeSet {
            get {
                return this.alertOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanAlerts", "ApiDataContract",    1988954345);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 13404485) {
                        // No null check is needed for the enum. The current value is boxed even
                        // when unset, so the returned flag, not fieldValue, shows whether it was
                        // assigned.
                        fieldValue = this.alertOperationType;
                        return alertOperationTypeFieldSpecified;
                    }
                    return false;
                case    6:
                    if (fieldId == 9013596) {
                        // An unset list is replaced by a new empty list with false. A stored list
                        // returns its flag.
                        if (alert == null) {
                            /* return empty collection instead of null */
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AlertEntity>();
                            return false;
                        } else {
                            fieldValue = alert;
                            return alertFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Case 5 unboxes to ListOperationType, which throws if fieldValue is null. Case 6 casts to
        /// the list type, where null is stored and counts as set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 13404485) {
                        this.alertOperationType = (AppDataContract.ListOperationType) fieldValue;
                    }
                    break;
                case    6:
                    if (fieldId == 9013596) {
                        this.alert = (List<CvEntitiesDataContract.AlertEntity>) fieldValue;
                    }
                    break;
            }  // end switch
        } // setFieldValue()
        
        /// <summary>
        /// Only the list field (last digit 6) yields a new AlertEntity. The operation type and
        /// unknown ids yield null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case    6:
                    if (fieldId == 9013596) {
                        return new CvEntitiesDataContract.AlertEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Name lookup is case-sensitive. "alert" and "alertOperationType" are separate cases, and
        /// anything else gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            string s = fieldName;
            switch (s) {
                case    "alert":
                    return 9013596;
                case    "alertOperationType":
                    return 13404485;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The operation type is described as Enum with the last argument true, and the list as
        /// classType with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 13404485) {
                        return new Fdef("alertOperationType", PrimitiveType.Enum,    13404485,  false,  true);
                    }
                    return null;
                case    6:
                    if (fieldId == 9013596) {
                        return new Fdef("alert",    PrimitiveType.classType,    9013596,  true,  false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the operation type before the list, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("alertOperationType", PrimitiveType.Enum,    13404485,  false,  true));
            fieldDefs.Add(new Fdef("alert",    PrimitiveType.classType,    9013596,  true,  false));
            return fieldDefs;
        }

        /// <summary>
        /// The operation type answers NonManagedXmlAttribute with a plain XmlAttributeAttribute,
        /// matching its declaration. The list answers the element, list and data-member names.
        /// Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    5:
                    if (fieldId == 13404485) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlAttribute:
                                return new XmlAttributeAttribute();
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case    6:
                    if (fieldId == 9013596) {
                        switch (attributeName) {
                            case    AttributeEnum.NonManagedXmlArrayAttribute:
                                return new XmlElementAttribute("alert") { 
                                    Form = XmlSchemaForm.Unqualified};
                            case    AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.AlertEntity");
                            case    AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns new attribute objects for the three handled names. The root element name matches
        /// the class's XmlRoot, and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case    AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case    AttributeEnum.SerializableTypeAttribute:
                    return new System.SerializableAttribute();
                case    AttributeEnum.NonManagedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "Api_UpdatePlanAlerts",
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
