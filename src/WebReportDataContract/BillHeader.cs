/*
 * Holds fourteen string properties and exposes them in two ways: to XML and data-contract
 * serialization through attributes, and to the CSMessageBase machinery through integer field ids.
 * Each property setter stores the value and raises a matching public flag. This lets code tell a
 * value that was assigned, even to null, from one never touched. The overridden methods act as a
 * table keyed by field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. A field works end to end only if its id appears
 * identically in every one of these methods.
 */
using System;
using WebReportDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace WebReportDataContract {
    /// <summary>
    /// Serialized as the root element WebReport_BillHeader with no namespace. getClassAttribute
    /// hands out matching attribute objects, so a change to the root name here must be made there
    /// too. Under DataContract only the [DataMember] properties belong to the contract, so the flag
    /// fields and is*Set properties stay out of it.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("WebReport_BillHeader", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillHeader : CSMessageBase {
        
        /// <summary>
        /// Backing stores start null and are written only by their property setters, which
        /// setFieldValue also goes through.
        /// </summary>
        private string custNameValueField;
        
        private string dueDateField;
        
        private string billDateField;
        
        private string amountDueField;
        
        private string discountPercentageField;
        
        private string discountedAmountField;
        
        private string minimumFeeField;
        
        private string monthField;
        
        private string adjustedAmountField;
        
        private string commentField;
        
        private string billCycleField;
        
        private string hasVolumeDiscountField;
        
        private string custNameLabelField;
        
        private string totalCostField;
        
        /// <summary>
        /// One flag per property, all starting false. A flag becomes true whenever its setter runs,
        /// whatever the value. getFieldValue returns these flags, so a field assigned null still
        /// reports as present, while an untouched one reports false. Being public fields, they can
        /// also be reset to false directly.
        /// </summary>
        public bool custNameValueFieldSpecified = false;
        
        public bool dueDateFieldSpecified = false;
        
        public bool billDateFieldSpecified = false;
        
        public bool amountDueFieldSpecified = false;
        
        public bool discountPercentageFieldSpecified = false;
        
        public bool discountedAmountFieldSpecified = false;
        
        public bool minimumFeeFieldSpecified = false;
        
        public bool monthFieldSpecified = false;
        
        public bool adjustedAmountFieldSpecified = false;
        
        public bool commentFieldSpecified = false;
        
        public bool billCycleFieldSpecified = false;
        
        public bool hasVolumeDiscountFieldSpecified = false;
        
        public bool custNameLabelFieldSpecified = false;
        
        public bool totalCostFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, like every other property of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string custNameValue
        {
            get
            {
                return this.custNameValueField;
            }
            set
            {
                this.custNameValueField = value;
                // The flag is raised here and not in the getter, so reading never marks a field as
                // set, while assigning null does.
                this.custNameValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by custNameValue. The setter discards whatever is assigned, so the
        /// flag can be raised only through custNameValue or changed by writing
        /// custNameValueFieldSpecified directly.
        /// </summary>
        public bool iscustNameValueSet
        {
            get
            {
                return (this.custNameValueFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Dates are held as text; nothing here checks or converts their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.dueDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, assignments to this have no effect.
        /// </summary>
        public bool isdueDateSet
        {
            get
            {
                return (this.dueDateFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string billDate
        {
            get
            {
                return this.billDateField;
            }
            set
            {
                this.billDateField = value;
                this.billDateFieldSpecified = true;
            }
        }
        
        public bool isbillDateSet
        {
            get
            {
                return (this.billDateFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Amounts are kept as strings with no parsing or rounding, so the text assigned is exactly
        /// what is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string amountDue
        {
            get
            {
                return this.amountDueField;
            }
            set
            {
                this.amountDueField = value;
                this.amountDueFieldSpecified = true;
            }
        }
        
        public bool isamountDueSet
        {
            get
            {
                return (this.amountDueFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string discountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        public bool isdiscountPercentageSet
        {
            get
            {
                return (this.discountPercentageFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string discountedAmount
        {
            get
            {
                return this.discountedAmountField;
            }
            set
            {
                this.discountedAmountField = value;
                this.discountedAmountFieldSpecified = true;
            }
        }
        
        public bool isdiscountedAmountSet
        {
            get
            {
                return (this.discountedAmountFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string minimumFee
        {
            get
            {
                return this.minimumFeeField;
            }
            set
            {
                this.minimumFeeField = value;
                this.minimumFeeFieldSpecified = true;
            }
        }
        
        public bool isminimumFeeSet
        {
            get
            {
                return (this.minimumFeeFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        public bool ismonthSet
        {
            get
            {
                return (this.monthFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adjustedAmount
        {
            get
            {
                return this.adjustedAmountField;
            }
            set
            {
                this.adjustedAmountField = value;
                this.adjustedAmountFieldSpecified = true;
            }
        }
        
        public bool isadjustedAmountSet
        {
            get
            {
                return (this.adjustedAmountFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet
        {
            get
            {
                return (this.commentFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string billCycle
        {
            get
            {
                return this.billCycleField;
            }
            set
            {
                this.billCycleField = value;
                this.billCycleFieldSpecified = true;
            }
        }
        
        public bool isbillCycleSet
        {
            get
            {
                return (this.billCycleFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a string rather than a bool, so any text, including an empty string, is
        /// accepted and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hasVolumeDiscount
        {
            get
            {
                return this.hasVolumeDiscountField;
            }
            set
            {
                this.hasVolumeDiscountField = value;
                this.hasVolumeDiscountFieldSpecified = true;
            }
        }
        
        public bool ishasVolumeDiscountSet
        {
            get
            {
                return (this.hasVolumeDiscountFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has its own flag, separate from custNameValue, so either may be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string custNameLabel
        {
            get
            {
                return this.custNameLabelField;
            }
            set
            {
                this.custNameLabelField = value;
                this.custNameLabelFieldSpecified = true;
            }
        }
        
        public bool iscustNameLabelSet
        {
            get
            {
                return (this.custNameLabelFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string totalCost
        {
            get
            {
                return this.totalCostField;
            }
            set
            {
                this.totalCostField = value;
                this.totalCostFieldSpecified = true;
            }
        }
        
        public bool istotalCostSet
        {
            get
            {
                return (this.totalCostFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class to CSMessageBase by name, namespace and a fixed number. The name is
        /// the C# class name, not the XML root name WebReport_BillHeader.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillHeader", "WebReportDataContract", 1941597588);
        }
        
        /// <summary>
        /// Copies the property chosen by fieldId into fieldValue and returns whether that property
        /// was ever assigned. The last decimal digit of the id picks a case, then an exact
        /// comparison picks the field. For example, 9420081 % 10 = 1, so case 1 tests 5622931 and
        /// 577461 before matching totalCost. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative idx, matches
            // no case and falls through to return false.
            int idx = fieldId % 10;
            switch (idx) {
                // Only dueDate's id ends in 0. An id of 0, which getNameToFieldId returns for
                // unknown names, also lands here and fails the comparison.
                case 0:
                    if ((fieldId == 4575170)) {
                        fieldValue = this.dueDate;
                        // Returns the flag rather than a null test, so a value explicitly set to
                        // null yields true with fieldValue null.
                        return this.dueDateFieldSpecified;
                    }
                    break;
                // Three ids end in 1; they are tested in turn and the first exact match returns.
                case 1:
                    if ((fieldId == 5622931)) {
                        fieldValue = this.custNameValue;
                        return this.custNameValueFieldSpecified;
                    }
                    if ((fieldId == 577461)) {
                        fieldValue = this.hasVolumeDiscount;
                        return this.hasVolumeDiscountFieldSpecified;
                    }
                    if ((fieldId == 9420081)) {
                        fieldValue = this.totalCost;
                        return this.totalCostFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4766232)) {
                        fieldValue = this.discountedAmount;
                        return this.discountedAmountFieldSpecified;
                    }
                    if ((fieldId == 2744472)) {
                        fieldValue = this.minimumFee;
                        return this.minimumFeeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    if ((fieldId == 14872863)) {
                        fieldValue = this.billCycle;
                        return this.billCycleFieldSpecified;
                    }
                    break;
                // Three ids end in 4: amountDue, month and adjustedAmount, e.g. 3231334 % 10 = 4.
                case 4:
                    if ((fieldId == 9223804)) {
                        fieldValue = this.amountDue;
                        return this.amountDueFieldSpecified;
                    }
                    if ((fieldId == 3416704)) {
                        fieldValue = this.month;
                        return this.monthFieldSpecified;
                    }
                    if ((fieldId == 3231334)) {
                        fieldValue = this.adjustedAmount;
                        return this.adjustedAmountFieldSpecified;
                    }
                    break;
                // Digits 5, 6 and 7 have no case because no id here ends in them; such ids go
                // straight to return false.
                case 8:
                    if ((fieldId == 13154838)) {
                        fieldValue = this.custNameLabel;
                        return this.custNameLabelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16723029)) {
                        fieldValue = this.billDate;
                        return this.billDateFieldSpecified;
                    }
                    if ((fieldId == 15427259)) {
                        fieldValue = this.discountPercentage;
                        return this.discountPercentageFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for known digits with no exact match.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId, using the same
        /// digit-then-exact-match lookup as getFieldValue. Because every write goes through a
        /// property setter, it also raises that field's flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if ((fieldId == 4575170)) {
                        // The cast throws InvalidCastException for a non-string value. Null passes
                        // the cast, so the field becomes null yet is marked set.
                        this.dueDate = ((string)(fieldValue));
                    }
                    break;
                // The three ifs are not chained with else, but the ids differ, so at most one
                // assignment runs.
                case 1:
                    if ((fieldId == 5622931)) {
                        this.custNameValue = ((string)(fieldValue));
                    }
                    if ((fieldId == 577461)) {
                        this.hasVolumeDiscount = ((string)(fieldValue));
                    }
                    if ((fieldId == 9420081)) {
                        this.totalCost = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4766232)) {
                        this.discountedAmount = ((string)(fieldValue));
                    }
                    if ((fieldId == 2744472)) {
                        this.minimumFee = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                    }
                    if ((fieldId == 14872863)) {
                        this.billCycle = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9223804)) {
                        this.amountDue = ((string)(fieldValue));
                    }
                    if ((fieldId == 3416704)) {
                        this.month = ((string)(fieldValue));
                    }
                    if ((fieldId == 3231334)) {
                        this.adjustedAmount = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13154838)) {
                        this.custNameLabel = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16723029)) {
                        this.billDate = ((string)(fieldValue));
                    }
                    if ((fieldId == 15427259)) {
                        this.discountPercentage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a collection, so the switch has no cases and every id yields
        /// null. BillRow, by contrast, returns a TableCell for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "DueDate" returns 0; a null name also falls to default. The ids here must equal those
        /// tested in the other methods. For example, "month" gives 3416704, which getFieldValue
        /// finds under case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "custNameValue":
                    return 5622931;
                case "dueDate":
                    return 4575170;
                case "billDate":
                    return 16723029;
                case "amountDue":
                    return 9223804;
                case "discountPercentage":
                    return 15427259;
                case "discountedAmount":
                    return 4766232;
                case "minimumFee":
                    return 2744472;
                case "month":
                    return 3416704;
                case "adjustedAmount":
                    return 3231334;
                case "comment":
                    return 10874463;
                case "billCycle":
                    return 14872863;
                case "hasVolumeDiscount":
                    return 577461;
                case "custNameLabel":
                    return 13154838;
                case "totalCost":
                    return 9420081;
                default:
                    break;
            }
            // 0 is the not-found result. If it is passed on to getFieldValue, it reaches case 0,
            // fails the dueDate comparison and returns false.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, PrimitiveType.STRING, the id itself, and two
        /// flags that are false for every field of this class. Unknown ids return null, so callers
        /// must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if ((fieldId == 4575170)) {
                        return new Fdef("dueDate", PrimitiveType.STRING, 4575170, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5622931)) {
                        return new Fdef("custNameValue", PrimitiveType.STRING, 5622931, false, false);
                    }
                    if ((fieldId == 577461)) {
                        return new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461, false, false);
                    }
                    if ((fieldId == 9420081)) {
                        return new Fdef("totalCost", PrimitiveType.STRING, 9420081, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4766232)) {
                        return new Fdef("discountedAmount", PrimitiveType.STRING, 4766232, false, false);
                    }
                    if ((fieldId == 2744472)) {
                        return new Fdef("minimumFee", PrimitiveType.STRING, 2744472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        return new Fdef("comment", PrimitiveType.STRING, 10874463, false, false);
                    }
                    if ((fieldId == 14872863)) {
                        return new Fdef("billCycle", PrimitiveType.STRING, 14872863, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9223804)) {
                        return new Fdef("amountDue", PrimitiveType.STRING, 9223804, false, false);
                    }
                    if ((fieldId == 3416704)) {
                        return new Fdef("month", PrimitiveType.STRING, 3416704, false, false);
                    }
                    if ((fieldId == 3231334)) {
                        return new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13154838)) {
                        return new Fdef("custNameLabel", PrimitiveType.STRING, 13154838, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16723029)) {
                        return new Fdef("billDate", PrimitiveType.STRING, 16723029, false, false);
                    }
                    if ((fieldId == 15427259)) {
                        return new Fdef("discountPercentage", PrimitiveType.STRING, 15427259, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per property, fourteen in all, in
        /// declaration order. Each entry has the same arguments that getFieldDef builds for that
        /// id, so an edit to one should be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("custNameValue", PrimitiveType.STRING, 5622931, false, false));
            allFields.Add(new Fdef("dueDate", PrimitiveType.STRING, 4575170, false, false));
            allFields.Add(new Fdef("billDate", PrimitiveType.STRING, 16723029, false, false));
            allFields.Add(new Fdef("amountDue", PrimitiveType.STRING, 9223804, false, false));
            allFields.Add(new Fdef("discountPercentage", PrimitiveType.STRING, 15427259, false, false));
            allFields.Add(new Fdef("discountedAmount", PrimitiveType.STRING, 4766232, false, false));
            allFields.Add(new Fdef("minimumFee", PrimitiveType.STRING, 2744472, false, false));
            allFields.Add(new Fdef("month", PrimitiveType.STRING, 3416704, false, false));
            allFields.Add(new Fdef("adjustedAmount", PrimitiveType.STRING, 3231334, false, false));
            allFields.Add(new Fdef("comment", PrimitiveType.STRING, 10874463, false, false));
            allFields.Add(new Fdef("billCycle", PrimitiveType.STRING, 14872863, false, false));
            allFields.Add(new Fdef("hasVolumeDiscount", PrimitiveType.STRING, 577461, false, false));
            allFields.Add(new Fdef("custNameLabel", PrimitiveType.STRING, 13154838, false, false));
            allFields.Add(new Fdef("totalCost", PrimitiveType.STRING, 9420081, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object for the kind requested. For xmlAttributeAttribute it
        /// gives XmlAttributeAttribute, and for dataMemberAttribute it gives IMWSDataMember,
        /// matching the attributes on every property. Any other kind leaves the inner switch, the
        /// remaining ifs fail because the id is already matched, and control reaches break and then
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx) {
                case 0:
                    if ((fieldId == 4575170)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5622931)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 577461)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9420081)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4766232)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2744472)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14872863)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9223804)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3416704)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3231334)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13154838)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16723029)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15427259)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds other than the two handled per
            // field, such as xmlElementAttribute.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations. It returns IMWSDataContract for
        /// dataContractAttribute, SerializableAttribute for serializableAttribute, and an
        /// XmlRootAttribute rebuilt with the same name, empty namespace and IsNullable false as the
        /// declaration above. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillHeader"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
