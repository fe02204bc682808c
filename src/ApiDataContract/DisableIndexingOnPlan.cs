/*
 * Builds the request that turns off indexing on a plan, holding two bool options and the plan
 * entity. As in the other message types, each setter stores the value and raises a public
 * Specified flag, and the id-based methods read, write and describe fields by numeric id. Here
 * each of the three ids has its own last digit, so every switch case holds exactly one exact
 * compare. getNameToFieldId supplies the ids, and getAllFields and the attribute methods mirror
 * the declared XML and data-contract attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
    /// <summary>
    /// The root element name and empty namespace are repeated in getClassAttribute and have to be
    /// kept in step with it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_DisableIndexingOnPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisableIndexingOnPlan : CSMessageBase {
        /// <summary>
        /// Both bools read false when never set; the Specified flags below are what tell that apart
        /// from an explicit false.
        /// </summary>
        private bool updateEntityAssociationField;
        
        private bool updatePlanDetailsField;
        
        private PlanEntity planField;
        
        /// <summary>
        /// Raised only by the setters and never cleared in this class; writing false to the public
        /// field is the only way to unset one.
        /// </summary>
        public bool updateEntityAssociationFieldSpecified = false;
        
        public bool updatePlanDetailsFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateEntityAssociation {
            get {
                return this.updateEntityAssociationField;
            }
            // Assigning false still marks the option as specified.
            set {
                this.updateEntityAssociationField = value;
                this.updateEntityAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the property setter or the public flag changes what
        /// this returns.
        /// </summary>
        public bool isupdateEntityAssociationSet {
            get {
                return this.updateEntityAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updatePlanDetails {
            get {
                return this.updatePlanDetailsField;
            }
            set {
                this.updatePlanDetailsField = value;
                this.updatePlanDetailsFieldSpecified = true;
            }
        }
        
        public bool isupdatePlanDetailsSet {
            get {
                return this.updatePlanDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The plan is a complex type, written as an unqualified child element; the two bools are
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor with the name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DisableIndexingOnPlan", "ApiDataContract", 1979925632);
        }
        
        /// <summary>
        /// Dispatches on the last digit, then on the exact id: 14423632 % 10 is 2, 6551253 % 10 is
        /// 3 and 3443497 % 10 is 7. An id that shares a digit but not the full value falls to break
        /// and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14423632)) {
                        fieldValue = this.updatePlanDetails;
                        return this.updatePlanDetailsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6551253)) {
                        fieldValue = this.updateEntityAssociation;
                        return this.updateEntityAssociationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan yields a new empty PlanEntity in fieldValue and false, even
                        // if it was explicitly set to null; the new object is not kept.
                        if ((this.plan == null)) {
                            fieldValue = new PlanEntity();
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
        /// Writes go through the properties, so each also raises its Specified flag. A non-bool
        /// value for either bool id throws InvalidCastException, null for one throws
        /// NullReferenceException on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14423632)) {
                        this.updatePlanDetails = ((bool) (fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6551253)) {
                        this.updateEntityAssociation = ((bool) (fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; anything else, null included, maps to 0, which
        /// matches none of the cases 2, 3 or 7 used by the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateEntityAssociation":
                    return 6551253;
                case "updatePlanDetails":
                    return 14423632;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids give null; each descriptor duplicates the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14423632)) {
                        return new XmlManagedMsg.Fdef("updatePlanDetails", PrimitiveType.IMWS_bool, 14423632, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6551253)) {
                        return new XmlManagedMsg.Fdef("updateEntityAssociation", PrimitiveType.IMWS_bool, 6551253, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", PrimitiveType.IMWS_class, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("updateEntityAssociation", PrimitiveType.IMWS_bool, 6551253, false, false));
            result.Add(new XmlManagedMsg.Fdef("updatePlanDetails", PrimitiveType.IMWS_bool, 14423632, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.IMWS_class, 3443497, false, false));
            return result;
        }
        
        /// <summary>
        /// Bool fields answer only FIELD_XML_ATTRIBUTE and FIELD_DATA_MEMBER, the plan only
        /// FIELD_XML_ELEMENT and FIELD_DATA_MEMBER; any other request returns null, and the
        /// data-member answer is always an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14423632)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6551253)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, with IMWSDataContract standing for the
        /// DataContract attribute; other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CLASS_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DisableIndexingOnPlan") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
