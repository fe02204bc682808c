/*
 * Wraps a single plan entity for data-contract and XML serialization. The entity can be reached as
 * the plan property or through field id 3443497 in the CSMessageBase overrides. Assigning plan
 * raises planFieldSpecified, and getFieldValue returns that flag with the value. Every id lookup
 * checks the last digit first, then the exact id. getAllFields, getFieldDef and getFieldAttribute
 * describe the same single field that getNameToFieldId names.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public class GlobalEntitySearchPlanDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null here is reported by getFieldValue as absent.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Serialized as an unqualified child element; getFieldAttribute returns the same settings
        /// for id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Set for any assignment, null included; nothing in the class sets it back to
                // false.
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter discards assignments.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchPlanDetailedProperty","AppDataContract", 505887708);
        }
        /// <summary>
        /// 3443497 % 10 is 7, so only case 7 can match. Other ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3443497) {
                        if ((this.plan == null)) {
                            // A null plan yields a new empty PlanEntity and false, so the caller
                            // still gets an object to inspect.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Uses the plan setter, so planFieldSpecified becomes true. A null fieldValue stores null,
        /// a value of another type throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3443497) {
                            this.plan= ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                default:
                    // 0 matches no field id here, so lookups made with it come back false or null.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for id 3443497, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.prCompound, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("plan", PrimitiveType.prCompound, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Gives XmlElementAttribute or IMWSDataMember for id 3443497 and null for other kinds or
        /// ids, XmlAttributeAttribute included.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3443497:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns new copies of the three class attributes; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchPlanDetailedProperty") {
                        Namespace = "",
                        IsNullable=false
                    };
                default: return null;
            }
        }
        /// <summary>
        /// Public plain field, so callers can clear it directly; a data-contract serializer skips
        /// it because it has no [DataMember].
        /// </summary>
        public bool planFieldSpecified = false;
    }
}
