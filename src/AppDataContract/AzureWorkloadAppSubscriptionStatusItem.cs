/*
 * Holds one subscription's status as four string values, each carried as an XML attribute, with
 * one Specified flag per value recording whether it has been assigned. The id-keyed overrides
 * route every read and write through the public properties, so assigning by id or by property
 * raises the same flags. Ids are split into switch cases by their last decimal digit and then
 * compared exactly. Here the four ids end in distinct digits (0, 4, 5, 8), so each case holds a
 * single check. Instances are the elements of the onboarding status response's subscriptions list.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureWorkloadAppSubscriptionStatusItem : CSMessageBase {
        /// <summary>
        /// All four values start null. Because null is also a legal assigned value, only the
        /// Specified flags tell an unset field from one explicitly set to null.
        /// </summary>
        private string roleAssignmentStatusField;
        private string subscriptionIdField;
        private string validationStateField;
        private string errorDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleAssignmentStatus {
            get {
                return this.roleAssignmentStatusField;
            }
            set {
                this.roleAssignmentStatusField = value;
                // Raises the flag on any assignment, null included. No setter in the class ever
                // lowers it.
                this.roleAssignmentStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded, so the flag reflects only
        /// roleAssignmentStatus assignments or direct writes to roleAssignmentStatusFieldSpecified.
        /// </summary>
        public bool isroleAssignmentStatusSet {
            get {
                return this.roleAssignmentStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                // Same rule as the other setters: the flag goes up even if the assigned id is null
                // or empty.
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
                this.validationStateFieldSpecified = true;
            }
        }
        
        public bool isvalidationStateSet {
            get {
                return this.validationStateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
                this.errorDetailsFieldSpecified = true;
            }
        }
        
        public bool iserrorDetailsSet {
            get {
                return this.errorDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// All four flags start false. Being public, they can be changed directly, which alters
        /// what getFieldValue and the is...Set properties report without touching the stored
        /// strings.
        /// </summary>
        public bool roleAssignmentStatusFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool validationStateFieldSpecified = false;
        public bool errorDetailsFieldSpecified = false;
    
        public override Cdef getClassDef() {
            return new Cdef("AzureWorkloadAppSubscriptionStatusItem","AppDataContract",508654141);
        }
        
        /// <summary>
        /// For a known id the current value goes into fieldValue and the method returns whether it
        /// was specified, so an unset field yields null with false. Example: 10870554 % 10 = 4
        /// selects the errorDetails check. The 0 that getNameToFieldId returns for an unknown name
        /// lands in case 0, fails the 2617240 comparison and returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) { //Cdef.hashField("validationState")
                        fieldValue = this.validationState; return this.validationStateFieldSpecified; 
                    }
                    return false;
                case 4:
                    if (fieldId == 10870554) { //Cdef.hashField("errorDetails")
                        fieldValue = this.errorDetails; return this.errorDetailsFieldSpecified; 
                    }
                    return false;
                case 5:
                    if (fieldId == 12930485) { //Cdef.hashField("roleAssignmentStatus")
                        fieldValue = this.roleAssignmentStatus; return this.roleAssignmentStatusFieldSpecified; 
                    }
                    return false;
                case 8:
                    if (fieldId == 2395928) { //Cdef.hashField("subscriptionId")
                        fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified; 
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Every cast is to string, so null is accepted and marks the field specified, while a
        /// non-string value throws InvalidCastException. Ids that match no case are dropped
        /// silently, so a mistyped id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                case 0:
                    if (fieldId == 2617240) { //Cdef.hashField("validationState") 
                        this.validationState = (string)fieldValue; return; 
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) { //Cdef.hashField("errorDetails") 
                        this.errorDetails = (string)fieldValue; return; 
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) { //Cdef.hashField("roleAssignmentStatus") 
                        this.roleAssignmentStatus = (string)fieldValue; return; 
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) { //Cdef.hashField("subscriptionId") 
                        this.subscriptionId = (string)fieldValue; return; 
                    }
                    break;
                }
        }

        /// <summary>
        /// The switch has no cases because no field here holds a nested message, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                }
            return null;
        }        
        /// <summary>
        /// Names are matched case-sensitively by the string switch. Any other name, including null,
        /// falls through and returns 0, which no field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "roleAssignmentStatus":
                return 12930485; //Cdef.hashField("roleAssignmentStatus");
            case "subscriptionId":
                return 2395928; //Cdef.hashField("subscriptionId");
            case "validationState":
                return 2617240; //Cdef.hashField("validationState");
            case "errorDetails":
                return 10870554; //Cdef.hashField("errorDetails");
            }
            return 0;
        }
        /// <summary>
        /// Each known id maps to a new String Fdef with both flags false. An id whose last digit
        /// matches a case but whose value differs returns null from inside that case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) { return new Fdef("validationState", PrimitiveType.String, 2617240, false, false); } //Cdef.hashField("validationState")
                    return null;
                case 4:
                    if (fieldId == 10870554) { return new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false); } //Cdef.hashField("errorDetails")
                    return null;
                case 5:
                    if (fieldId == 12930485) { return new Fdef("roleAssignmentStatus", PrimitiveType.String, 12930485, false, false); } //Cdef.hashField("roleAssignmentStatus")
                    return null;
                case 8:
                    if (fieldId == 2395928) { return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false); } //Cdef.hashField("subscriptionId")
                    return null;
                }
            return null;
        }
        /// <summary>
        /// Returns a fresh list in declaration order. A field added to the class must appear here
        /// and in every id switch with the same id, or the lookups will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("roleAssignmentStatus", PrimitiveType.String, 12930485, false, false)); //Cdef.hashField("roleAssignmentStatus")
            list.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false)); //Cdef.hashField("subscriptionId")
            list.Add(new Fdef("validationState", PrimitiveType.String, 2617240, false, false)); //Cdef.hashField("validationState")
            list.Add(new Fdef("errorDetails", PrimitiveType.String, 10870554, false, false)); //Cdef.hashField("errorDetails")
            return list;
        }
        
        /// <summary>
        /// Each of the four fields offers only xmlAttr and imwsmember. Asking for xmlElem or list
        /// on any of them returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2617240) { //Cdef.hashField("validationState")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10870554) { //Cdef.hashField("errorDetails")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12930485) { //Cdef.hashField("roleAssignmentStatus")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) { //Cdef.hashField("subscriptionId")
                        switch (attributeName) {
                        case AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsmember: return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                    }
            return null;
        }
        /// <summary>
        /// Gives the same class-level answers as the response type, but with this type's own
        /// XmlRoot name. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwscontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
