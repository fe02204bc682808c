/*
 * Holds a request with a single plan entity, exposed as a serializable property and through
 * CSMessageBase's id-based field table under id 3443497. Assigning plan also raises the public
 * planFieldSpecified flag, which isplanSet and getFieldValue report.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    ///<summary>Class:GetStoragePolicyListForPlanReq</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePolicyListForPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetStoragePolicyListForPlanReq : CSMessageBase {
        /// <summary>
        /// Private value, reached in this class only through the plan property, so writes by id
        /// also raise the flag.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Any assignment, null included, marks plan as specified; only writing
                // planFieldSpecified directly clears it.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter has an empty body, so assigning here leaves the flag unchanged.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {; }
        }
        /// <summary>
        /// Starts false, so a freshly built request reports plan as unset.
        /// </summary>
        public bool planFieldSpecified = false;
        #region CSharp Support for XML Message Base
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePolicyListForPlanReq", "AppDataContract", 504560321);
        }

        /// <summary>
        /// 3443497 % 10 = 7, so only case 7 can match and ids ending in any other digit return
        /// false. A null plan comes back as a new empty PlanEntity with false; otherwise the plan
        /// and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3443497) {
                    if ((this.plan == null)) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    } else {
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                } else {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to PlanEntity and assigns through the property, raising the flag. A wrong type
        /// throws InvalidCastException, null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3443497) {
                    this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                } else {
                    ;
                }
                return;
            default:
                return;
            }
        }

        /// <summary>
        /// plan is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name plan maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "plan":
                return 3443497;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new CdefType descriptor for 3443497 and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CdefType, 3443497, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Single-entry list built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CdefType, 3443497, false, false));
            return fields;
        }

        /// <summary>
        /// plan reports an unqualified XmlElementAttribute and IMWSDataMember; every other request
        /// ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the XML root App_GetStoragePolicyListForPlanReq in the
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
