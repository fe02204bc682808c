/*
 * Carries one record of seven fields for a CSMessageBase-based message layer: two flags, two
 * integers, a name string, a list of doNotRunJobDetails entries and a nested backupOperationsList.
 * Each property setter stores the value and also raises a matching public *FieldSpecified flag.
 * getFieldValue returns that flag with the value, so a caller can tell an explicit false or 0 from
 * an untouched default. The overridden methods reach the same fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue, setFieldValue and getElementInstance read, write and create values. Every
 * id-based method first switches on fieldId % 10 and then compares the full id, so a field's id
 * and name must agree across all of these methods.
 */
namespace PrireVio

{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot declaration gives the root element name CVModels_blackoutWindowDetails with an
    /// empty namespace, and getClassAttribute builds the same values at run time, so both must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class blackoutWindowDetails: CSMessageBase
    {
        
        /// <summary>
        /// Backing fields keep their type defaults (false, 0, null) until a setter runs. The
        /// matching *FieldSpecified flag, not the value, records whether a value was given.
        /// </summary>
        private bool doNotSubmitJobField;
        
        private bool betweenDatesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private List<doNotRunJobDetails> doNotRunJobField;
        
        private int endDateField;
        
        private string nameField;
        
        private backupOperationsList backupOperationsField;
        
        private int startDateField;

        //Added by Code Generator to support *Specified pattern

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                // Any write marks the field specified, even writing the default false. No member
                // of this class sets the flag back to false; only a direct write to the public
                // field does.
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is accepted and
        /// discarded, and the result always reflects doNotSubmitJobFieldSpecified.
        /// </summary>
        public bool isdoNotSubmitJobSet
        {
            get
            {
                return this.doNotSubmitJobFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }


        public bool isbetweenDatesSet
        {
            get
            {
                return this.betweenDatesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes each list entry as its own doNotRunJob element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("doNotRunJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.doNotRunJobDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<doNotRunJobDetails> doNotRunJob {
            get {
                return this.doNotRunJobField;
            }
            set {
                this.doNotRunJobField = value;
                // A null list assigned here still sets the flag to true, but getFieldValue checks
                // for null first and reports the field as unset.
                this.doNotRunJobFieldSpecified = true;
            }
        }


        public bool isdoNotRunJobSet
        {
            get
            {
                return this.doNotRunJobFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as a plain int with no check against startDate, so any pair of values, negative
        /// or reversed, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }


        public bool isendDateSet
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This XmlElement gives no name, so the element is named after the property,
        /// backupOperations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public backupOperationsList backupOperations {
            get {
                return this.backupOperationsField;
            }
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }


        public bool isbackupOperationsSet
        {
            get
            {
                return this.backupOperationsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }


        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, initialised false, that callers can read or reset directly. They carry no
        /// DataMember attribute, so a DataContract serializer writes only the properties and not
        /// these flags.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;

        public bool betweenDatesFieldSpecified = false;

        public bool doNotRunJobFieldSpecified = false;

        public bool endDateFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool backupOperationsFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("blackoutWindowDetails", "PrireVio", 2023121283);
        }
        /// <summary>
        /// Returns true only when the id is known and that field was set. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it. Example: 2885417 % 10 = 7
        /// reaches case 7, misses 4040477, matches 2885417, boxes endDate into fieldValue and
        /// returns endDateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. Three ids end in 7 (4040477, 2885417,
            // 3373707) and share one case, so a new id belongs in the case for its own last digit.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // For the list field, a null value yields a new empty list and false, so a
                        // caller that ignores the result still receives a usable list.
                        if ((this.doNotRunJob == null)) {
                            fieldValue = new List<doNotRunJobDetails>();
                            return false;
                        }
                        fieldValue = this.doNotRunJob;
                        return this.doNotRunJobFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 10481501)) {
                        // Value-type fields are boxed and returned even when unset, so only the
                        // bool result says whether false or 0 was explicit.
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 13852494)) {
                        // Same substitution for the nested object: a null gives a new
                        // backupOperationsList and false.
                        if ((this.backupOperations == null)) {
                            fieldValue = new backupOperationsList();
                            return false;
                        }
                        fieldValue = this.backupOperations;
                        return this.backupOperationsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 927536)) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 4040477)) {
                        fieldValue = this.doNotSubmitJob;
                        return this.doNotSubmitJobFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2885417)) {
                            fieldValue = this.endDate;
                            return this.endDateFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit is 7 but the id matches none of the three fields
                    // in this case.
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public setters, so each accepted write also sets the matching
        /// specified flag. Ids not handled here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9323930)) {
                        // A null fieldValue passes this cast, stores null and still marks the list
                        // specified.
                        this.doNotRunJob = ((System.Collections.Generic.List<doNotRunJobDetails>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10481501)) {
                        // Unboxing casts need the exact type: a null or a boxed long for a bool or
                        // int field throws instead of converting.
                        this.betweenDates = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13852494)) {
                        this.backupOperations = ((backupOperationsList)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        this.startDate = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        this.doNotSubmitJob = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2885417)) {
                            this.endDate = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank doNotRunJobDetails to fill as a doNotRunJob element. Every other id,
        /// backupOperations included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9323930)) {
                        return new doNotRunJobDetails();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in this class. Matching is exact and case-sensitive, and any
        /// other name returns 0; 0 % 10 = 0, but 0 is not 9323930, so the id-based methods treat it
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "doNotSubmitJob":
                    return 4040477;
                case "betweenDates":
                    return 10481501;
                case "doNotRunJob":
                    return 9323930;
                case "endDate":
                    return 2885417;
                case "name":
                    return 3373707;
                case "backupOperations":
                    return 13852494;
                case "startDate":
                    return 927536;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and returns null for unknown ids. The
        /// fourth Fdef argument is true only for the doNotRunJob list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9323930)) {
                        return new Fdef("doNotRunJob", PrimitiveType.CLASS, 9323930, true, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10481501)) {
                        return new Fdef("betweenDates", PrimitiveType.BOOL, 10481501, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13852494)) {
                        return new Fdef("backupOperations", PrimitiveType.CLASS, 13852494, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 927536)) {
                        return new Fdef("startDate", PrimitiveType.INT, 927536, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 4040477)) {
                        return new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false);
                    }
                    else {
                        if ((fieldId == 2885417)) {
                            return new Fdef("endDate", PrimitiveType.INT, 2885417, false, false);
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call. The five scalar fields come first and the two object
        /// fields last, which is not the property declaration order, so a field's position here
        /// does not match its position in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false));
            retVal.Add(new Fdef("betweenDates", PrimitiveType.BOOL, 10481501, false, false));
            retVal.Add(new Fdef("endDate", PrimitiveType.INT, 2885417, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new Fdef("startDate", PrimitiveType.INT, 927536, false, false));
            retVal.Add(new Fdef("doNotRunJob", PrimitiveType.CLASS, 9323930, true, false));
            retVal.Add(new Fdef("backupOperations", PrimitiveType.CLASS, 13852494, false, false));
            return retVal;
        }

        /// <summary>
        /// Creates a new attribute object for one field and one attribute kind on each call. Any
        /// kind the field does not carry, such as ListAttribute on a scalar, returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9323930)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("doNotRunJob") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.doNotRunJobDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10481501)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13852494)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 927536)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 4040477)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2885417)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 3373707)) {
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers only IMWSDataContract, Serializable and XmlRoot; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute();
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    attr.ElementName = "CVModels_blackoutWindowDetails";
                    return attr;
            }
            return null;
        }
    }
}
