/*
 * Defines a response message with two optional lists: client entities marked unassociated, and
 * serverless proxy agents. Each list property raises its own specified flag on assignment, and the
 * id-based methods inherited from CSMessageBase read those flags to report presence. Lookups
 * branch on fieldId modulo 10, with 1 selecting unAssociatedAgents (9929581) and 2 selecting
 * proxyAgents (9685532), then confirm the full id. getNameToFieldId turns a field name into the id
 * the other methods expect.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;




    [Serializable]
    [XmlRoot("QSMGui_AppSRMServerlessListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AppSRMServerlessListResp : CSMessageBase {

        private List<CvEntitiesDataContract.ClientEntity> unAssociatedAgentsField;

        private List<AppSrmServerlessAgent> proxyAgentsField;

        /// <summary>
        /// Only the unAssociatedAgents setter raises this, null included; it stays false until
        /// then.
        /// </summary>
        public bool unAssociatedAgentsFieldSpecified = false;

        /// <summary>
        /// The proxyAgents setter raises this independently, so either list can be reported present
        /// without the other.
        /// </summary>
        public bool proxyAgentsFieldSpecified = false;

        [XmlElement("unAssociatedAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> unAssociatedAgents {
            get {
                return this.unAssociatedAgentsField;
            }
            set {
                this.unAssociatedAgentsField = value;
                this.unAssociatedAgentsFieldSpecified = true;
            }
        }

        public bool isunAssociatedAgentsSet {
            get {
                return this.unAssociatedAgentsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("proxyAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.AppSrmServerlessAgent")]
        [DataMember]
        public List<AppSrmServerlessAgent> proxyAgents {
            get {
                return this.proxyAgentsField;
            }
            set {
                this.proxyAgentsField = value;
                this.proxyAgentsFieldSpecified = true;
            }
        }

        public bool isproxyAgentsSet {
            get {
                return this.proxyAgentsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AppSRMServerlessListResp", "ElleRix", 268437562);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int name;
            // For example, 9929581 % 10 is 1 and 9685532 % 10 is 2, so the two fields never share
            // a branch. An id ending in 1 or 2 that is neither of these returns false without
            // touching fieldValue.
            name = fieldId%10;
            if ((name == 1)) {
                if ((fieldId == 9929581)) {
                    // A null list comes back as a new empty list with false, so fieldValue can be
                    // iterated without a null check while the caller still learns the field is
                    // unset.
                    if ((this.unAssociatedAgents == null)) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.unAssociatedAgents;
                    return this.unAssociatedAgentsFieldSpecified;
                }
                else {
                    return false;
                }
            }
            if ((name == 2)) {
                if ((fieldId == 9685532)) {
                    if ((this.proxyAgents == null)) {
                        fieldValue = new List<AppSrmServerlessAgent>();
                        return false;
                    }
                    fieldValue = this.proxyAgents;
                    return this.proxyAgentsFieldSpecified;
                }
                else {
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int name;
            name = fieldId%10;
            // The else chain writes at most one field per call. An id with any other last digit,
            // or an unmatched id, is ignored without error.
            if ((name == 1)) {
                if ((fieldId == 9929581)) {
                    // The cast throws InvalidCastException if fieldValue is not a List of
                    // ClientEntity; null is stored and still marks the field as specified.
                    this.unAssociatedAgents = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
            }
            else {
                if ((name == 2)) {
                    if ((fieldId == 9685532)) {
                        this.proxyAgents = ((List<AppSrmServerlessAgent>)(fieldValue));
                    }
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            int name;
            name = fieldId%10;
            // Returns a new, empty element of the matching field's item type; unmatched ids give
            // null.
            if ((name == 1)) {
                if ((fieldId == 9929581)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                else {
                    return null;
                }
            }
            if ((name == 2)) {
                if ((fieldId == 9685532)) {
                    return new AppSrmServerlessAgent();
                }
                else {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Names are compared ordinally and case-sensitively. Unknown names map to 0, whose last
        /// digit matches neither branch in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name;
            name = fieldName;
            if ((name == "unAssociatedAgents")) {
                return 9929581;
            }
            if ((name == "proxyAgents")) {
                return 9685532;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int name;
            name = fieldId%10;
            if ((name == 1)) {
                if ((fieldId == 9929581)) {
                    return new Fdef("unAssociatedAgents", PrimitiveType.Object, 9929581, true, false);
                }
                else {
                    return null;
                }
            }
            if ((name == 2)) {
                if ((fieldId == 9685532)) {
                    return new Fdef("proxyAgents", PrimitiveType.Object, 9685532, true, false);
                }
                else {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// The order is unAssociatedAgents, then proxyAgents, the same order as the properties.
        /// Each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs;
            fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("unAssociatedAgents", PrimitiveType.Object, 9929581, true, false));
            fdefs.Add(new Fdef("proxyAgents", PrimitiveType.Object, 9685532, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int name;
            name = fieldId%10;
            // Within a matched id, the requested kind is checked against XmlElement, List and
            // IMWSDataMember in turn; any other kind falls out to null.
            if ((name == 1)) {
                if ((fieldId == 9929581)) {
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("unAssociatedAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.List)) {
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            if ((name == 2)) {
                if ((fieldId == 9685532)) {
                    if ((attributeName == AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("proxyAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.List)) {
                        return new ListAttribute("QSMGuiMsg.AppSrmServerlessAgent");
                    }
                    if ((attributeName == AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh attribute for IMWSDataContract, Serializable or XmlRoot on each call. The
        /// XmlRoot value carries the same root name and settings as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_AppSRMServerlessListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
