/*
 * Carries the reply to a request for a page of risk analysis policies: paging information, a
 * policy count, the list of policies, an error message, an error code and an entity. Each value
 * has a private field and a public Specified flag that its property setter turns on. The
 * CSMessageBase overrides expose the same six fields by numeric id: getNameToFieldId maps names to
 * ids, getFieldDef, getAllFields and getFieldAttribute describe them, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies new items for the one list
 * field. All of these overrides share one id table and must be changed together.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRiskAnalysisPolicyListResp : CSMessageBase {
        
        /// <summary>
        /// Paging details travel as a nested element; nothing here reads their contents.
        /// </summary>
        private AppDataContract.RAPolicyPagingInfo pagingInfoField;
        
        /// <summary>
        /// Set on its own and carried as an XML attribute; nothing in this class keeps it equal to
        /// the number of items in policyList.
        /// </summary>
        private int RAPoliciesCountField;
        
        private System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo> policyListField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Each flag starts false and turns true through the property setter, through setFieldValue
        /// or by a direct write to the public field.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        
        public bool RAPoliciesCountFieldSpecified = false;
        
        public bool policyListFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null still marks it set, but
        /// getFieldValue then reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RAPolicyPagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute that is written whenever it is set, so a count of 0 is still reported
        /// as present once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RAPoliciesCount {
            get {
                return this.RAPoliciesCountField;
            }
            set {
                this.RAPoliciesCountField = value;
                this.RAPoliciesCountFieldSpecified = true;
            }
        }
        
        public bool isRAPoliciesCountSet {
            get {
                return this.RAPoliciesCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated policyList element without a wrapper, and the
        /// ListAttribute records the item type for list handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RiskAnalysisPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo> policyList {
            get {
                return this.policyListField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, leaving the flag to be changed only through
        /// policyList, setFieldValue or the public field.
        /// </summary>
        public bool ispolicyListSet {
            get {
                return this.policyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is returned on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetRiskAnalysisPolicyListResp", "ApiDataContract", 1986692193);
        }
        
        /// <summary>
        /// Returns true only for a known id whose flag is set, and writes the current value into
        /// fieldValue; unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch uses the id's last digit, then an exact compare: 16067504 % 10 = 4
            // reaches RAPoliciesCount, 16244976 % 10 = 6 reaches policyList and 10111578 % 10 = 8
            // reaches pagingInfo. Each digit holds at most one field in this class, so a second
            // field with a repeated last digit would need its own compare in the same case.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        // The boxed int is handed out even when unset, where it is 0 and the
                        // result is false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 16067504)) {
                        fieldValue = this.RAPoliciesCount;
                        return this.RAPoliciesCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 16244976)) {
                        // A null list gives a new empty List with false, so callers always get a
                        // list to iterate but see the field as absent.
                        if ((this.policyList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made through
                        // fieldValue change this message.
                        fieldValue = this.policyList;
                        return this.policyListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 10111578)) {
                        // A null pagingInfo is replaced in the output by a new empty
                        // RAPolicyPagingInfo and reported as not set.
                        if ((this.pagingInfo == null)) {
                            fieldValue = new AppDataContract.RAPolicyPagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each write goes through the public property, so a matched id also turns on that field's
        /// flag; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16067504)) {
                        // fieldValue must be a boxed int; null throws NullReferenceException and
                        // other boxed numeric types throw InvalidCastException.
                        this.RAPoliciesCount = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16244976)) {
                        // The cast requires exactly this List type; a different collection type
                        // such as an array throws InvalidCastException.
                        this.policyList = ((System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        this.pagingInfo = ((AppDataContract.RAPolicyPagingInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for the list field so a reader can fill it and add it to
        /// policyList; any other id, including the non-list fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // 16244976 % 10 = 6 reaches this case, and only the exact policyList id
                    // produces an instance.
                    if ((fieldId == 16244976)) {
                        return new AppDataContract.RiskAnalysisPolicyInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These ids are the ones every other override compares against; errorMessage, errorCode
        /// and entity use the same ids as in GetRiskAnalysisPolicyDetailsResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("pagingInfo"):
                    return 10111578;
                case ("RAPoliciesCount"):
                    return 16067504;
                case ("policyList"):
                    return 16244976;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("entity"):
                    return 10347491;
                // An unknown name returns 0, whose last digit matches no case, so the other
                // overrides give null or false for it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives the name, primitive kind and id of a known field, or null for any other id after
        /// the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 16067504)) {
                        return new Fdef("RAPoliciesCount", PrimitiveType.INT, 16067504, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 16244976)) {
                        // The fourth argument is true only for policyList, the sole field of List
                        // type and the one getElementInstance answers for.
                        return new Fdef("policyList", PrimitiveType.CLASS, 16244976, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10111578)) {
                        return new Fdef("pagingInfo", PrimitiveType.CLASS, 10111578, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// A new list per call, in this fixed order, with entries equal to what getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("RAPoliciesCount", PrimitiveType.INT, 16067504, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new Fdef("pagingInfo", PrimitiveType.CLASS, 10111578, false, false));
            allFields.Add(new Fdef("policyList", PrimitiveType.CLASS, 16244976, true, false));
            allFields.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers per field which attribute it carries: RAPoliciesCount, errorMessage and
        /// errorCode answer XML_ATTRIBUTE_ATTRIBUTE, the three nested fields answer
        /// XML_ELEMENT_ATTRIBUTE, policyList also answers LIST_ATTRIBUTE, and every field answers
        /// DATA_MEMBER_ATTRIBUTE; other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 16067504)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 16244976)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // The element name is given explicitly as on the property, so each
                                // list item is written as a policyList element.
                                return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("AppMsg.RiskAnalysisPolicyInfo");
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes on each call; attribute kinds not handled here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_MESSAGE_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name here must stay the same as the XmlRoot on the class so both
                    // serialization paths agree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
