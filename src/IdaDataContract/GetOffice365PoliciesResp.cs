/*
 * Carries a response with a list of Office365PlanPolicyDetails, an error message and an error
 * code. It can be handled by XmlSerializer, by DataContract serialization and by the CSMessageBase
 * field-id overrides. Each property setter also raises a matching public *FieldSpecified flag, and
 * the is…Set properties read those flags back, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a field name into the numeric id that getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then take.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetOffice365PoliciesResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<Office365PlanPolicyDetails> planPolicyDetailsField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("planPolicyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.Office365PlanPolicyDetails")]
        [DataMember()]
        public System.Collections.Generic.List<Office365PlanPolicyDetails> planPolicyDetails {
            get {
                return this.planPolicyDetailsField;
            }
            // Marks the field as specified even when value is null, so after planPolicyDetails =
            // null the isplanPolicyDetailsSet property reads true.
            set {
                this.planPolicyDetailsField = value;
                this.planPolicyDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the result changes only through the planPolicyDetails
        /// setter or by writing planPolicyDetailsFieldSpecified directly; the same holds for every
        /// is…Set property below.
        /// </summary>
        public bool isplanPolicyDetailsSet {
            get {
                return this.planPolicyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("GetOffice365PoliciesResp", "IdaDataContract", 384753856); }
        /// <summary>
        /// Branches on the id's last decimal digit and then compares the full id: 10268693 % 10 is
        /// 3, so it lands in case 3, sets fieldValue to errorCode and returns
        /// errorCodeFieldSpecified. The result says whether the field was assigned, while
        /// fieldValue carries the current value either way, such as a boxed 0 for an unset
        /// errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) { fieldValue = errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 5:
                    if(fieldId == 13948935) {
                        // A null list yields a new empty list and false, even when
                        // planPolicyDetailsFieldSpecified is true, so callers get no null back for
                        // this field.
                        if(this.planPolicyDetails == null) { fieldValue = new System.Collections.Generic.List<Office365PlanPolicyDetails>(); return false; }
                        fieldValue = planPolicyDetails;
                        return this.planPolicyDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) { fieldValue = errorMessage; return this.errorMessageFieldSpecified; }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and reports false.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also sets its specified flag.
        /// Unboxing a null or a value of another type into errorCode throws, while a null string or
        /// list is stored as null. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) { errorCode = (int)fieldValue; }
                    break;
                case 5:
                    if(fieldId == 13948935) { this.planPolicyDetails = (System.Collections.Generic.List<Office365PlanPolicyDetails>)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 12053727) { errorMessage = (string)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// For the planPolicyDetails id this returns a new, empty Office365PlanPolicyDetails, the
        /// type held in that list; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 5:
                    if(fieldId == 13948935) { return new Office365PlanPolicyDetails(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0, which no switch here handles, that id reads
        /// as unset, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "planPolicyDetails": return 13948935;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id. Only planPolicyDetails is built with true as the fourth
        /// argument, and that is also the one property carrying a ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.datatypeInt, 10268693, false, false); }
                    break;
                case 5:
                    if(fieldId == 13948935) { return new Fdef("planPolicyDetails", PrimitiveType.datatypeClass, 13948935, true, false); }
                    break;
                case 7:
                    if(fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.datatypeWString, 12053727, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the definitions that getFieldDef returns, in a fixed order, so a field that is
        /// added or renamed has to change in both places.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allFields = new List<Fdef>(); 
            allFields.Add(new Fdef("errorMessage", PrimitiveType.datatypeWString, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.datatypeInt, 10268693, false, false));
            allFields.Add(new Fdef("planPolicyDetails", PrimitiveType.datatypeClass, 13948935, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on that property, and gives
        /// IMWSDataMember for each of the three fields. An attribute kind the field does not list
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 13948935) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("planPolicyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.Office365PlanPolicyDetails");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot attributes, with
        /// the same root name and empty namespace, plus IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp") { Namespace = "", IsNullable = false };
            }
            return null; 
        }

        /// <summary>
        /// These flags are public and start false, so any code can set or clear one without
        /// touching the value, and that changes what getFieldValue and the is…Set property report.
        /// </summary>
        public bool planPolicyDetailsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
