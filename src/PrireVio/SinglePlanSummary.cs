/*
 * Holds a summary of one plan as three optional values: a plan type enum and two nested plan
 * objects, one for a server plan and one for laptop plan details. Each property setter stores the
 * value and raises a matching public "specified" flag, and those flags record which values were
 * ever assigned. The other methods give generic code access by integer field id: names map to ids,
 * and getFieldValue and setFieldValue branch on the id's last decimal digit before matching the
 * exact id. The field-definition and attribute methods describe the same three members and their
 * serializer attributes again in code, so that code can read them without reflection.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary", Namespace="",
      IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class SinglePlanSummary : CSMessageBase {

        /// <summary>
        /// Holds the enum's zero value until planType is assigned, so only planTypeFieldSpecified
        /// tells a default value from one that was set.
        /// </summary>
        private PlanType planTypeField;

        private ServerPlan serverPlanField;

        private LaptopPlanDetails laptopPlanField;

        /// <summary>
        /// Any assignment raises the specified flag, even one that stores the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanType planType {
            get {
                return planTypeField;
            }
            set {
                planTypeField = value;
                planTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be cleared by writing
        /// planTypeFieldSpecified directly.
        /// </summary>
        public bool isplanTypeSet {
            get {
                return planTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified. getFieldValue then hands back an
        /// empty ServerPlan and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServerPlan serverPlan {
            get {
                return serverPlanField;
            }
            set {
                serverPlanField = value;
                serverPlanFieldSpecified = true;
            }
        }

        public bool isserverPlanSet {
            get {
                return serverPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LaptopPlanDetails laptopPlan {
            get {
                return laptopPlanField;
            }
            set {
                laptopPlanField = value;
                laptopPlanFieldSpecified = true;
            }
        }

        public bool islaptopPlanSet {
            get {
                return laptopPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false, and only the property setters raise them. Nothing in this
        /// class lowers them again.
        /// </summary>
        public bool planTypeFieldSpecified = false;
        public bool serverPlanFieldSpecified = false;
        public bool laptopPlanFieldSpecified = false;

        public SinglePlanSummary() {
        }
 
        /// <summary>
        /// Returns a new descriptor holding this class's name, its namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SinglePlanSummary","PrireVio", 2020207285);
        }

        /// <summary>
        /// Returns true only when the field was assigned and, for object fields, is non-null. The
        /// value itself goes out through fieldValue. For example, 8026147 % 10 is 7, which selects
        /// the laptopPlan branch. An id that matches no case returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int re_1 = fieldId % 10;
            switch (re_1) { // typeBits
                case 0 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 2675980 : { // serverPlan
                            // A null object field yields a new empty instance and false, so the
                            // caller always receives an object of the expected type.
                            if (serverPlan == null) {
                                fieldValue = new ServerPlan();
                                return false;
                            }
                            fieldValue = serverPlan;
                            return serverPlanFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 7 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 8026147 : { // laptopPlan
                            if (laptopPlan == null) {
                                fieldValue = new LaptopPlanDetails();
                                return false;
                            }
                            fieldValue = laptopPlan;
                            return laptopPlanFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 9 : // CMS_DATATYPE_ENUM
                    switch (fieldId) {
                        case 6345219 : { // planType
                            // The enum is boxed and returned even when it was never set, so the
                            // caller must rely on the return value to know whether it is
                            // meaningful.
                            fieldValue = planType;
                            return planTypeFieldSpecified;
                        }
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so that the specified flags rise just as they do for
        /// direct assignment. A value of the wrong type throws InvalidCastException. A null value
        /// for planType throws on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The last digit narrows the search before the exact id is compared: 2675980 gives 0,
            // 8026147 gives 7 and 6345219 gives 9.
            int re_2 = fieldId % 10;
            switch (re_2) { // typeBits
                case 0 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 2675980 : { // serverPlan
                            serverPlan = (ServerPlan)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 8026147 : { // laptopPlan
                            laptopPlan = (LaptopPlanDetails)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9 : // CMS_DATATYPE_ENUM
                    switch (fieldId) {
                        case 6345219 : { // planType
                            planType = (PlanType)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so this method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int re_3 = fieldId % 10;
            switch (re_3) { // typeBits
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The comparison is case-sensitive. An unknown name returns 0, which lands in the digit-0
        /// branch of the other methods but matches no id there, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planType" : {
                    return 6345219;
                }
                case "serverPlan" : {
                    return 2675980;
                }
                case "laptopPlan" : {
                    return 8026147;
                }
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new descriptor with the field's name, primitive kind and id. The
        /// final flag is true only for planType. Ids outside the three known ones return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int re_4 = fieldId % 10;
            switch (re_4) { // typeBits
                case 0 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 2675980 : { // serverPlan
                            return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false);
                        }
                        default:
                            return null;
                    }
                case 7 : // CMS_DATATYPE_CLASS
                    switch (fieldId) {
                        case 8026147 : { // laptopPlan
                            return new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.CLASS, 8026147, false, false);
                        }
                        default:
                            return null;
                    }
                case 9 : // CMS_DATATYPE_ENUM
                    switch (fieldId) {
                        case 6345219 : { // planType
                            return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true);
                        }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations, so
        /// callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM, 6345219, false, true));
            fields.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false));
            fields.Add(new XmlManagedMsg.Fdef("laptopPlan", XmlManagedMsg.PrimitiveType.CLASS, 8026147, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the declarations on the properties. The two
        /// object fields answer XML_ELEMENT and DATA_MEMBER. planType answers XML_ATTRIBUTE and
        /// DATA_MEMBER. Any other pair of field and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int re_5 = fieldId % 10;
            switch (re_5) {
                case 0 :
                    switch (fieldId) {
                        case 2675980 : { // serverPlan
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER : {
                                    // DATA_MEMBER is answered with the message library's
                                    // IMWSDataMember type, not the DataMemberAttribute placed on
                                    // the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 8026147 : { // laptopPlan
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 6345219 : { // planType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null; 
        }
 
        /// <summary>
        /// Mirrors the attributes on the class declaration and returns null for any other kind.
        /// DATA_CONTRACT is answered with IMWSDataContract, not DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();	
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    // The root element name, empty namespace and IsNullable setting must stay the
                    // same as the XmlRoot declaration at the top of the class, or the two will
                    // describe different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SinglePlanSummary") {
                        Namespace = "", IsNullable=false
                    };
                }
            }
            return null;
        }    
    }
}
