/*
 * Defines two message types, ProfileContractDates and StatusNotes, that both derive from
 * CSMessageBase and can be serialized through XmlSerializer attributes or data-contract
 * attributes. Every property setter also raises a matching public "FieldSpecified" flag, so an
 * explicitly assigned value can be told apart from a default 0 or null. Alongside the attributes,
 * each class exposes a numeric field table: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that id up, first by its
 * last decimal digit (fieldId % 10) and then by the full id. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole. Each id appears in several switches, so adding
 * or renaming a field means updating all of them together.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name is not the class name. getClassAttribute builds the same name again,
    /// so the two places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContractDates", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class ProfileContractDates : CSMessageBase {
        /// <summary>
        /// Stays null until endDate is assigned; getFieldValue substitutes an empty CVDate when it
        /// finds null here.
        /// </summary>
        private CvEntitiesDataContract.CVDate endDateField;

        private int contractTypeField;

        private int contractIdField;

        private CvEntitiesDataContract.CVDate startDateField;

        /// <summary>
        /// Complex values such as CVDate cannot be XML attributes, so the dates are unqualified
        /// child elements while the ints below are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endDate {
            get {
                return this.endDateField;
            }
            // Any assignment raises the flag, even assigning null. After that the flag reads true,
            // but getFieldValue still reports false because it takes its null branch before
            // looking at the flag.
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of endDateFieldSpecified; assigning to it has no effect. To clear the
        /// state, write the public flag field directly.
        /// </summary>
        public bool isendDateSet {
            get { return endDateFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int defaults to 0. Without contractTypeFieldSpecified, a contract type that was never
        /// set looks the same as one explicitly set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.contractTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other "is...Set" properties, this one only reports the flag, and its setter
        /// ignores the value.
        /// </summary>
        public bool iscontractTypeSet {
            get { return contractTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int contractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.contractIdFieldSpecified = true;
            }
        }

        public bool iscontractIdSet {
            get { return contractIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// startDate is handled the same way as endDate: an unqualified element whose setter raises
        /// startDateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get { return startDateFieldSpecified; }
            set {}
        }

        /// <summary>
        /// These flags start false and only the property setters raise them. No member of this
        /// class lowers them again, so once a field is set, resetting it means writing the flag
        /// directly.
        /// </summary>
        public bool endDateFieldSpecified = false;

        public bool contractTypeFieldSpecified = false;

        public bool contractIdFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// Reports the class name, the namespace and a fixed numeric class id. StatusNotes uses a
        /// different id, so the number must stay unique per class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ProfileContractDates","WebReportDataContract",1943500170);
        }

        /// <summary>
        /// Returns whether the field holds a specified value and passes the value out through
        /// fieldValue. The outer switch narrows by the last digit and the inner switch matches the
        /// exact id. For example, 2885417 % 10 = 7 enters case 7, then matches 2885417 and yields
        /// endDate. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 927536:
                            // The cast to object forces a plain reference comparison, so any ==
                            // operator defined on CVDate is bypassed. A missing date gives the
                            // caller a fresh empty CVDate rather than null, with false to show it
                            // is not specified.
                            if (((object)this.startDate == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.startDate;
                                return this.startDateFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // 2885417 and 3481037 both end in 7, so endDate and contractId share this
                        // bucket.
                        case 2885417:
                            if (((object)this.endDate == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.endDate;
                                return this.endDateFieldSpecified;
                            }
                        // Value fields have no null case. An unset contractId comes back as a
                        // boxed 0 with false.
                        case 3481037:
                            fieldValue = this.contractId;
                            return this.contractIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            fieldValue = this.contractType;
                            return this.contractTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful store also raises the matching
        /// Specified flag. Each cast must match exactly: an int field needs a boxed int, so a boxed
        /// long throws InvalidCastException and null throws NullReferenceException. A CVDate field
        /// accepts null and marks it specified. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 927536:
                            this.startDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2885417:
                            this.endDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            break;
                        case 3481037:
                            this.contractId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            this.contractType = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the two CVDate ids; no
        /// field of this class is given an instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstSubField = fieldId % 10;
            switch (firstSubField) {
                default:
                    break;
            }

            // Return null as this is a non-object container
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "EndDate" is not found. Unknown names, and null
        /// (which matches no string case), return 0. This class has no bucket for 0 % 10 = 0, so
        /// passing 0 on to the other methods gives false, null or nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endDate":
                    return 2885417;
                case "contractType":
                    return 6962028;
                case "contractId":
                    return 3481037;
                case "startDate":
                    return 927536;
                    
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its type (CLASS for the dates, INT
        /// for the ids), the id and two false flags. The name and id must match getNameToFieldId
        /// and getAllFields. Unknown ids return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 927536:
                            return new global::XmlManagedMsg.Fdef("startDate", global::XmlManagedMsg.PrimitiveType.CLASS, 927536, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2885417:
                            return new global::XmlManagedMsg.Fdef("endDate", global::XmlManagedMsg.PrimitiveType.CLASS, 2885417, false, false);
                        case 3481037:
                            return new global::XmlManagedMsg.Fdef("contractId", global::XmlManagedMsg.PrimitiveType.INT, 3481037, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            return new global::XmlManagedMsg.Fdef("contractType", global::XmlManagedMsg.PrimitiveType.INT, 6962028, false, false);
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting the class.
        /// The order is contractType, contractId, endDate, startDate, which differs from the order
        /// in which the fields are declared.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retOb = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retOb.Add(new global::XmlManagedMsg.Fdef("contractType", global::XmlManagedMsg.PrimitiveType.INT, 6962028, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("contractId", global::XmlManagedMsg.PrimitiveType.INT, 3481037, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("endDate", global::XmlManagedMsg.PrimitiveType.CLASS, 2885417, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("startDate", global::XmlManagedMsg.PrimitiveType.CLASS, 927536, false, false));
            
            return retOb;
        }

        /// <summary>
        /// Returns only the attribute kind that matches how the property is declared. The date ids
        /// answer XmlElementAttribute and the int ids answer XmlAttributeAttribute; asking for the
        /// other kind gets null. For example, (927536, XmlAttributeAttribute) returns null. A
        /// DataMemberAttribute request returns an IMWSDataMember instance.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 927536:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is Unqualified here to mirror the XmlElementAttribute
                                    // on the startDate property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2885417:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // contractId is an XML attribute, so this case answers
                        // XmlAttributeAttribute, while endDate in the same bucket answers
                        // XmlElementAttribute.
                        case 3481037:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6962028:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. A DataContractAttribute request
        /// returns IMWSDataContract, and any other attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable setting as the
                    // XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileContractDates") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// As with ProfileContractDates, the root element name carries a prefix that the class name
    /// lacks, and getClassAttribute repeats it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StatusNotes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class StatusNotes : CSMessageBase {
        /// <summary>
        /// Null until submittedBy is assigned; getFieldValue then reports a fresh UserEntity and
        /// false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        private int statusIdField;

        private int statusTypeField;

        /// <summary>
        /// String fields have no null substitute. getFieldValue hands back whatever is stored,
        /// which may be null even when the flag is true, because assigning null still raises the
        /// flag.
        /// </summary>
        private string nextStatusField;

        private string currentStatusField;

        private string currentStateField;

        /// <summary>
        /// parameter2 is an int while parameter1 is a string. Their ids 5751209 and 5751208 differ
        /// by one, so they fall into buckets 9 and 8.
        /// </summary>
        private int parameter2Field;

        private CvEntitiesDataContract.ClientGroupEntity groupField;

        private int statusField;

        private string parameter1Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning any value, including null, marks submittedBy as specified.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        public bool issubmittedBySet {
            get { return submittedByFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int statusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet {
            get { return statusIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int statusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
                this.statusTypeFieldSpecified = true;
            }
        }

        public bool isstatusTypeSet {
            get { return statusTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string nextStatus {
            get {
                return this.nextStatusField;
            }
            // String setters behave the same way: the flag is raised even for null or empty
            // strings.
            set {
                this.nextStatusField = value;
                this.nextStatusFieldSpecified = true;
            }
        }

        public bool isnextStatusSet {
            get { return nextStatusFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
                this.currentStatusFieldSpecified = true;
            }
        }

        public bool iscurrentStatusSet {
            get { return currentStatusFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
                this.currentStateFieldSpecified = true;
            }
        }

        public bool iscurrentStateSet {
            get { return currentStateFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int parameter2 {
            get {
                return this.parameter2Field;
            }
            set {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }

        public bool isparameter2Set {
            get { return parameter2FieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet {
            get { return groupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parameter1 {
            get {
                return this.parameter1Field;
            }
            set {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }

        public bool isparameter1Set {
            get { return parameter1FieldSpecified; }
            set {}
        }

        /// <summary>
        /// All ten flags start false and only the setters raise them. Both the "is...Set"
        /// properties and getFieldValue read them.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool statusIdFieldSpecified = false;

        public bool statusTypeFieldSpecified = false;

        public bool nextStatusFieldSpecified = false;

        public bool currentStatusFieldSpecified = false;

        public bool currentStateFieldSpecified = false;

        public bool parameter2FieldSpecified = false;

        public bool groupFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool parameter1FieldSpecified = false;

        /// <summary>
        /// The class id differs from ProfileContractDates's id, so each message type can be told
        /// apart through its Cdef.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("StatusNotes","WebReportDataContract",1935236559);
        }

        /// <summary>
        /// The buckets by last digit are: 0 for submittedBy; 3 for currentStatus; 4 for statusType,
        /// currentState and status; 5 for statusId; 7 for nextStatus and group; 8 for parameter1; 9
        /// for parameter2. For example, 13488114 % 10 = 4, and the inner match gives status. An
        /// unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            // A missing user is reported as an empty UserEntity with false, so for
                            // this id the caller never receives null.
                            if (((object)this.submittedBy == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.submittedBy;
                                return this.submittedByFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11451083:
                            fieldValue = this.currentStatus;
                            return this.currentStatusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13142604:
                            // Three fields share bucket 4, so the inner switch is what picks among
                            // statusType, currentState and status.
                            fieldValue = this.statusType;
                            return this.statusTypeFieldSpecified;
                        case 14981784:
                            fieldValue = this.currentState;
                            return this.currentStateFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10069165:
                            fieldValue = this.statusId;
                            return this.statusIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10552517:
                            fieldValue = this.nextStatus;
                            return this.nextStatusFieldSpecified;
                        case 14743167:
                            // group follows the submittedBy pattern: null becomes an empty
                            // ClientGroupEntity, and the result is false whatever the flag says.
                            if (((object)this.group == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.group;
                                return this.groupFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5751208:
                            fieldValue = this.parameter1;
                            return this.parameter1FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // 5751209 % 10 = 9; parameter2 is the only field in this bucket.
                        case 5751209:
                            fieldValue = this.parameter2;
                            return this.parameter2FieldSpecified;
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the property setters, so the matching flag is raised for each handled id.
        /// String and entity casts accept null. Int casts need a boxed int, otherwise unboxing
        /// throws. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11451083:
                            this.currentStatus = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13142604:
                            // statusType, status, statusId and parameter2 are all unboxed as int;
                            // any other boxed numeric type throws InvalidCastException.
                            this.statusType = ((int)(fieldValue));
                            break;
                        case 14981784:
                            this.currentState = ((string)(fieldValue));
                            break;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10069165:
                            this.statusId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10552517:
                            this.nextStatus = ((string)(fieldValue));
                            break;
                        case 14743167:
                            this.group = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5751208:
                            this.parameter1 = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5751209:
                            this.parameter2 = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }
        }

        /// <summary>
        /// No cases exist, so every id returns null here, including the ids for the two entity
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int firstSubField = fieldId % 10;
            switch (firstSubField) {
                default:
                    break;
            }

            // Return null as this is a non-object container
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names return 0. In this class 0 lands
        /// in bucket 0, but it fails the inner match against 5381810, so it still finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "statusId":
                    return 10069165;
                case "statusType":
                    return 13142604;
                case "nextStatus":
                    return 10552517;
                case "currentStatus":
                    return 11451083;
                case "currentState":
                    return 14981784;
                case "parameter2":
                    return 5751209;
                case "group":
                    return 14743167;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
                    
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Field types are CLASS for the two entities, STRING for the four text fields and INT for
        /// the four numeric ones. Each Fdef repeats its own id, which must match the switch case it
        /// sits in.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            return new global::XmlManagedMsg.Fdef("submittedBy", global::XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11451083:
                            return new global::XmlManagedMsg.Fdef("currentStatus", global::XmlManagedMsg.PrimitiveType.STRING, 11451083, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13142604:
                            return new global::XmlManagedMsg.Fdef("statusType", global::XmlManagedMsg.PrimitiveType.INT, 13142604, false, false);
                        case 14981784:
                            return new global::XmlManagedMsg.Fdef("currentState", global::XmlManagedMsg.PrimitiveType.STRING, 14981784, false, false);
                        case 13488114:
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10069165:
                            return new global::XmlManagedMsg.Fdef("statusId", global::XmlManagedMsg.PrimitiveType.INT, 10069165, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10552517:
                            return new global::XmlManagedMsg.Fdef("nextStatus", global::XmlManagedMsg.PrimitiveType.STRING, 10552517, false, false);
                        case 14743167:
                            return new global::XmlManagedMsg.Fdef("group", global::XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5751208:
                            return new global::XmlManagedMsg.Fdef("parameter1", global::XmlManagedMsg.PrimitiveType.STRING, 5751208, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5751209:
                            return new global::XmlManagedMsg.Fdef("parameter2", global::XmlManagedMsg.PrimitiveType.INT, 5751209, false, false);
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a fresh list with the eight attribute fields first and the two entity fields
        /// last, an order that differs from how the fields are declared.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retOb = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retOb.Add(new global::XmlManagedMsg.Fdef("statusId", global::XmlManagedMsg.PrimitiveType.INT, 10069165, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("statusType", global::XmlManagedMsg.PrimitiveType.INT, 13142604, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("nextStatus", global::XmlManagedMsg.PrimitiveType.STRING, 10552517, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("currentStatus", global::XmlManagedMsg.PrimitiveType.STRING, 11451083, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("currentState", global::XmlManagedMsg.PrimitiveType.STRING, 14981784, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("parameter2", global::XmlManagedMsg.PrimitiveType.INT, 5751209, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("parameter1", global::XmlManagedMsg.PrimitiveType.STRING, 5751208, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("submittedBy", global::XmlManagedMsg.PrimitiveType.CLASS, 5381810, false, false));
            retOb.Add(new global::XmlManagedMsg.Fdef("group", global::XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false));
            
            return retOb;
        }

        /// <summary>
        /// As in ProfileContractDates, submittedBy and group answer only XmlElementAttribute, while
        /// the other eight fields answer only XmlAttributeAttribute. Every field answers
        /// DataMemberAttribute with an IMWSDataMember, and any mismatch returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5381810:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11451083:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13142604:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14981784:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10069165:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10552517:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // group is the one element-type field in bucket 7; nextStatus, beside it,
                        // is an attribute.
                        case 14743167:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5751208:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5751209:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                    
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes in the same way as
        /// ProfileContractDates.getClassAttribute, using the StatusNotes root name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case global::XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the StatusNotes declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_StatusNotes") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
