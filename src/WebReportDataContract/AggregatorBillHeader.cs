/*
 * Holds one aggregator bill header as 27 string values and lets a message framework read and write
 * them by integer field id as well as by property. Each property setter stores its value and then
 * raises a matching public ...FieldSpecified flag, so a value that was assigned, even null, can be
 * told apart from one never touched. getFieldValue hands that flag back as its result. Field ids
 * come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the class and its fields without reading any instance
 * state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// The XML root element is WebReport_AggregatorBillHeader with an empty namespace. DataContract
    /// serialization picks up only members marked DataMember, which here are the 27 string
    /// properties. The public flags and the is...Set properties carry no DataMember, so they stay
    /// out of that contract. getClassAttribute rebuilds matching class attributes on request, so a
    /// change to these declarations should be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader", Namespace="", IsNullable=false)]
    [DataContract]
    public class AggregatorBillHeader : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the 27 string properties. In the shown code each one is read and
        /// written only through its own property. Each starts null and stays null until its setter
        /// runs, and the order of this list is the order getAllFields reports.
        /// </summary>
        private string aggregatorMonth3TotalField;
        
        private string aggregatorVolumeDiscountApplicableField;
        private string discountPercentageField;
        private string discountedAmountField;
        private string discountedAmount2Field;
        private string discountedAmount3Field;
        private string discountPercentage2Field;
        private string adjustedAmountField;
        private string discountPercentage3Field;
        private string unadjustedAmount2Field;
        private string unadjustedAmountField;
        private string unadjustedAmount3Field;
        private string aggregatorMonth2DueField;
        private string aggregatorBillCycleField;
        private string aggregatorMinFeeField;
        private string aggregatorMonthDueField;
        private string aggregatorAmountDueField;
        private string aggregatorMonth2TotalField;
        private string accountIdField;
        private string adjustedAmount2Field;
        private string adjustedAmount3Field;
        private string aggregatorTotalCostField;
        private string aggregatorMonthTotalField;
        private string aggregatorNameField;
        private string useAsPOField;
        private string currencyCodeField;
        private string aggregatorMonth3DueField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property and as a data member. The text
        /// is kept as is, with no parsing, trimming or range check, so an empty string or null is
        /// accepted unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonth3Total {
        get {
                return this.aggregatorMonth3TotalField;
            }
        // Raising the flag after the store is what records that the value was supplied. A null
        // assignment still counts, so getFieldValue(5126600, ...) then returns true with a null
        // value.
        set {
                this.aggregatorMonth3TotalField = value;
                aggregatorMonth3TotalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isaggregatorMonth3TotalSet changes nothing.
        /// The flag can be read here but cleared only by writing
        /// aggregatorMonth3TotalFieldSpecified directly.
        /// </summary>
        public bool isaggregatorMonth3TotalSet { 
        get { 
                return this.aggregatorMonth3TotalFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Like every property in this class, this holds a string with no conversion, whatever kind
        /// of value the name suggests. Its field id is 2960739, which ends in 9, so the id-based
        /// methods look for it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorVolumeDiscountApplicable {
        get {
                return this.aggregatorVolumeDiscountApplicableField;
            }
        // Any assignment, including setFieldValue(2960739, null), sets
        // aggregatorVolumeDiscountApplicableFieldSpecified to true, and nothing in this class
        // resets it.
        set {
                this.aggregatorVolumeDiscountApplicableField = value;
                aggregatorVolumeDiscountApplicableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that only the setter above raises. Writes to this property are silently
        /// dropped.
        /// </summary>
        public bool isaggregatorVolumeDiscountApplicableSet { 
        get { 
                return this.aggregatorVolumeDiscountApplicableFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Stored as text. The id-based methods reach it as 15427259, which shares case 9 with
        /// 2960739.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountPercentage {
        get {
                return this.discountPercentageField;
            }
        // Marks the percentage as supplied. getFieldValue(15427259, ...) returns this flag rather
        // than testing the string for null or empty.
        set {
                this.discountPercentageField = value;
                discountPercentageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads discountPercentageFieldSpecified. Because the setter ignores its input,
        /// `isdiscountPercentageSet = false` does not unmark the field.
        /// </summary>
        public bool isdiscountPercentageSet { 
        get { 
                return this.discountPercentageFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 4766232: 4766232 % 10 is 2, so this field sits in case 2 alongside
        /// discountPercentage3 and aggregatorTotalCost.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountedAmount {
        get {
                return this.discountedAmountField;
            }
        // After this store the getter, getFieldValue and the serializers all see the same string
        // instance. The flag makes the field count as set from here on.
        set {
                this.discountedAmountField = value;
                discountedAmountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns discountedAmountFieldSpecified. The empty setter means only the property above
        /// or a direct write to the public flag can change the result.
        /// </summary>
        public bool isdiscountedAmountSet { 
        get { 
                return this.discountedAmountFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 13535514 ends in 4. Its sibling discountedAmount3 uses the next integer,
        /// 13535515, and so lands in case 5 instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountedAmount2 {
        get {
                return this.discountedAmount2Field;
            }
        // Setting this through setFieldValue(13535514, value) reaches the same line, because that
        // method assigns through the property.
        set {
                this.discountedAmount2Field = value;
                discountedAmount2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether discountedAmount2 has ever been assigned on this instance. Assigning to
        /// this property has no effect.
        /// </summary>
        public bool isdiscountedAmount2Set { 
        get { 
                return this.discountedAmount2FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 13535515, remainder 5, one more than discountedAmount2's id. A lookup by the
        /// wrong neighbouring id therefore silently reads or writes the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountedAmount3 {
        get {
                return this.discountedAmount3Field;
            }
        // The flag is raised even when the new value equals the old one or is null. It records
        // that an assignment happened, not that the value changed.
        set {
                this.discountedAmount3Field = value;
                discountedAmount3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns discountedAmount3FieldSpecified. The empty set accessor discards whatever is
        /// assigned.
        /// </summary>
        public bool isdiscountedAmount3Set { 
        get { 
                return this.discountedAmount3FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 8483031 ends in 1, so it is tested first among the four ids in case 1 of each
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountPercentage2 {
        get {
                return this.discountPercentage2Field;
            }
        // Marks discountPercentage2 as set. getFieldValue(8483031, ...) will return true from now
        // on, whatever the string holds.
        set {
                this.discountPercentage2Field = value;
                discountPercentage2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised above. It stays true even if a later assignment stores null.
        /// </summary>
        public bool isdiscountPercentage2Set { 
        get { 
                return this.discountPercentage2FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 3231334, remainder 4. adjustedAmount2 and adjustedAmount3 use unrelated ids,
        /// 16285324 and 16285325, rather than values near this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string adjustedAmount {
        get {
                return this.adjustedAmountField;
            }
        // Stores the amount as text. Raising the flag here is what lets getFieldValue(3231334,
        // ...) report the field as present.
        set {
                this.adjustedAmountField = value;
                adjustedAmountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns adjustedAmountFieldSpecified. To unmark the field, assign false to that public
        /// field, since this setter does nothing.
        /// </summary>
        public bool isadjustedAmountSet { 
        get { 
                return this.adjustedAmountFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 8483032 is one above discountPercentage2's 8483031, so the two fall into
        /// neighbouring buckets, 2 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string discountPercentage3 {
        get {
                return this.discountPercentage3Field;
            }
        // Any assignment, whether through the property or through setFieldValue(8483032, ...),
        // passes through here and raises discountPercentage3FieldSpecified.
        set {
                this.discountPercentage3Field = value;
                discountPercentage3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the assignment flag for discountPercentage3. A value assigned to this property
        /// is dropped.
        /// </summary>
        public bool isdiscountPercentage3Set { 
        get { 
                return this.discountPercentage3FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 4737747 is the only id ending in 7, so case 7 of each id-based method holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string unadjustedAmount2 {
        get {
                return this.unadjustedAmount2Field;
            }
        // Marks unadjustedAmount2 as supplied. A null value assigned here still makes
        // getFieldValue(4737747, ...) return true.
        set {
                this.unadjustedAmount2Field = value;
                unadjustedAmount2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads unadjustedAmount2FieldSpecified. The set accessor is empty, so this property
        /// cannot clear the flag.
        /// </summary>
        public bool isunadjustedAmount2Set { 
        get { 
                return this.unadjustedAmount2FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 2317631, remainder 1, shared with three other ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string unadjustedAmount {
        get {
                return this.unadjustedAmountField;
            }
        // The store happens before the flag is raised. Both happen on every call, with no check on
        // the incoming string.
        set {
                this.unadjustedAmountField = value;
                unadjustedAmountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns whether unadjustedAmount was ever assigned. Writing to this property leaves the
        /// flag as it was.
        /// </summary>
        public bool isunadjustedAmountSet { 
        get { 
                return this.unadjustedAmountFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 4737748, remainder 8, one above unadjustedAmount2. It shares case 8 with
        /// accountId's 1686568.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string unadjustedAmount3 {
        get {
                return this.unadjustedAmount3Field;
            }
        // Raises unadjustedAmount3FieldSpecified on every assignment. Nothing later in this class
        // lowers it.
        set {
                this.unadjustedAmount3Field = value;
                unadjustedAmount3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns unadjustedAmount3FieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isunadjustedAmount3Set { 
        get { 
                return this.unadjustedAmount3FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 4604185 ends in 5 and is the second of the six ids checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonth2Due {
        get {
                return this.aggregatorMonth2DueField;
            }
        // Marks aggregatorMonth2Due as set whether it is assigned directly or through
        // setFieldValue(4604185, ...).
        set {
                this.aggregatorMonth2DueField = value;
                aggregatorMonth2DueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for aggregatorMonth2Due. Assigning true or false here has no effect.
        /// </summary>
        public bool isaggregatorMonth2DueSet { 
        get { 
                return this.aggregatorMonth2DueFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 11700054: 11700054 % 10 is 4, so the id-based methods find it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorBillCycle {
        get {
                return this.aggregatorBillCycleField;
            }
        // Stores the cycle text unchanged. The flag then tells callers of getFieldValue(11700054,
        // ...) that the field was supplied.
        set {
                this.aggregatorBillCycleField = value;
                aggregatorBillCycleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aggregatorBillCycleFieldSpecified. Only the setter above or a direct write to
        /// that public field changes it.
        /// </summary>
        public bool isaggregatorBillCycleSet { 
        get { 
                return this.aggregatorBillCycleFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 10150141, remainder 1. It is the third of four comparisons in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMinFee {
        get {
                return this.aggregatorMinFeeField;
            }
        // Raises the flag after storing, so even an empty-string fee counts as set.
        set {
                this.aggregatorMinFeeField = value;
                aggregatorMinFeeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aggregatorMinFeeFieldSpecified. The set accessor ignores its value.
        /// </summary>
        public bool isaggregatorMinFeeSet { 
        get { 
                return this.aggregatorMinFeeFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 5579325, remainder 5, compared third in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonthDue {
        get {
                return this.aggregatorMonthDueField;
            }
        // Marks aggregatorMonthDue as assigned. getFieldValue(5579325, ...) returns true from then
        // on.
        set {
                this.aggregatorMonthDueField = value;
                aggregatorMonthDueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised above. Assigning to this property cannot reset it.
        /// </summary>
        public bool isaggregatorMonthDueSet { 
        get { 
                return this.aggregatorMonthDueFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 6050995 ends in 5 and is the fourth comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorAmountDue {
        get {
                return this.aggregatorAmountDueField;
            }
        // Every assignment, including null, sets aggregatorAmountDueFieldSpecified to true.
        set {
                this.aggregatorAmountDueField = value;
                aggregatorAmountDueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns whether aggregatorAmountDue has been assigned on this instance. The empty setter
        /// drops writes.
        /// </summary>
        public bool isaggregatorAmountDueSet { 
        get { 
                return this.aggregatorAmountDueFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 10051881, remainder 1. It is the last of the four ids tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonth2Total {
        get {
                return this.aggregatorMonth2TotalField;
            }
        // Marks aggregatorMonth2Total as supplied. setFieldValue(10051881, ...) reaches this line
        // through the property.
        set {
                this.aggregatorMonth2TotalField = value;
                aggregatorMonth2TotalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aggregatorMonth2TotalFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isaggregatorMonth2TotalSet { 
        get { 
                return this.aggregatorMonth2TotalFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 1686568: 1686568 % 10 is 8, so it is the second id tested in case 8, after
        /// unadjustedAmount3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string accountId {
        get {
                return this.accountIdField;
            }
        // The account id is kept as a string, with no format or emptiness check, and the flag is
        // raised unconditionally.
        set {
                this.accountIdField = value;
                accountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads accountIdFieldSpecified. The setter is empty, so this property cannot unmark the
        /// account id.
        /// </summary>
        public bool isaccountIdSet { 
        get { 
                return this.accountIdFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 16285324 ends in 4 and is the last comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string adjustedAmount2 {
        get {
                return this.adjustedAmount2Field;
            }
        // Raises adjustedAmount2FieldSpecified on every assignment, including one that stores
        // null.
        set {
                this.adjustedAmount2Field = value;
                adjustedAmount2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the assignment flag for adjustedAmount2. Values assigned to this property are
        /// discarded.
        /// </summary>
        public bool isadjustedAmount2Set { 
        get { 
                return this.adjustedAmount2FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 16285325, one above adjustedAmount2's id, so it moves from case 4 to case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string adjustedAmount3 {
        get {
                return this.adjustedAmount3Field;
            }
        // Marks adjustedAmount3 as set. getFieldValue(16285325, ...) then returns true.
        set {
                this.adjustedAmount3Field = value;
                adjustedAmount3FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns adjustedAmount3FieldSpecified. The set accessor does nothing.
        /// </summary>
        public bool isadjustedAmount3Set { 
        get { 
                return this.adjustedAmount3FieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 6247272, remainder 2. It is the last of the three ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorTotalCost {
        get {
                return this.aggregatorTotalCostField;
            }
        // Stores the total as text and raises its flag. Nothing here relates it to the monthly
        // totals or amounts due.
        set {
                this.aggregatorTotalCostField = value;
                aggregatorTotalCostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads aggregatorTotalCostFieldSpecified. Assigning to this property leaves it unchanged.
        /// </summary>
        public bool isaggregatorTotalCostSet { 
        get { 
                return this.aggregatorTotalCostFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 7637325 ends in 5 and is the sixth and last comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonthTotal {
        get {
                return this.aggregatorMonthTotalField;
            }
        // Marks aggregatorMonthTotal as supplied for getFieldValue(7637325, ...).
        set {
                this.aggregatorMonthTotalField = value;
                aggregatorMonthTotalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag raised by the setter above. Writes here are dropped.
        /// </summary>
        public bool isaggregatorMonthTotalSet { 
        get { 
                return this.aggregatorMonthTotalFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 957940 ends in 0. It shares case 0 with aggregatorMonth3Total's 5126600.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorName {
        get {
                return this.aggregatorNameField;
            }
        // Any assignment raises aggregatorNameFieldSpecified. An empty name still counts as set.
        set {
                this.aggregatorNameField = value;
                aggregatorNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aggregatorNameFieldSpecified. The set accessor ignores the value.
        /// </summary>
        public bool isaggregatorNameSet { 
        get { 
                return this.aggregatorNameFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 2420696, remainder 6. It is the first of three ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string useAsPO {
        get {
                return this.useAsPOField;
            }
        // Stores the text unchanged, with no conversion to bool, and raises useAsPOFieldSpecified.
        set {
                this.useAsPOField = value;
                useAsPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for useAsPO. Assigning to this property cannot change it.
        /// </summary>
        public bool isuseAsPOSet { 
        get { 
                return this.useAsPOFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 14918046, remainder 6. It is the second comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string currencyCode {
        get {
                return this.currencyCodeField;
            }
        // Stores the code with no length or case check and marks it as supplied.
        set {
                this.currencyCodeField = value;
                currencyCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns currencyCodeFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool iscurrencyCodeSet { 
        get { 
                return this.currencyCodeFieldSpecified; 
            }
        set{ 
            } 
        } 
        
        /// <summary>
        /// Field id 4633976, remainder 6. It is the last id in case 6 and the last entry in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]	 
        public string aggregatorMonth3Due {
        get {
                return this.aggregatorMonth3DueField;
            }
        // Marks aggregatorMonth3Due as assigned, so getFieldValue(4633976, ...) returns true
        // afterwards.
        set {
                this.aggregatorMonth3DueField = value;
                aggregatorMonth3DueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns aggregatorMonth3DueFieldSpecified. Only the property above or a direct field
        /// write changes it.
        /// </summary>
        public bool isaggregatorMonth3DueSet { 
        get { 
                return this.aggregatorMonth3DueFieldSpecified; 
            }
        set{ 
            } 
        } 
        
       /// <summary>
       /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer. No
       /// instance state is involved, so every instance returns the same arguments.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggregatorBillHeader","WebReportDataContract",1943074365);
        }
        /// <summary>
        /// Returns the assignment flag, not whether fieldValue is non-null. For a known id it
        /// copies the property's current value into fieldValue and returns that property's flag, so
        /// a field never set yields null and false. For an unknown id, fieldValue is left exactly
        /// as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // Buckets by last digit: 5126600 % 10 is 0, so case 0 tests it. For a negative id C#
            // gives a negative remainder, such as -7 for -17, which matches no case and falls
            // through to false.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==5126600) {
                         fieldValue = this.aggregatorMonth3Total;
                         return this.aggregatorMonth3TotalFieldSpecified;
                    }
                    // 957940 also ends in 0, which is why it shares this bucket with 5126600. The
                    // full comparison is what tells them apart.
                    if (fieldId==957940) {
                         fieldValue = this.aggregatorName;
                         return this.aggregatorNameFieldSpecified;
                    }
                    // A remainder-0 id that matches neither value leaves the switch here and
                    // reaches the final false.
                    break;
                // Four ids end in 1: 8483031, 2317631, 10150141 and 10051881. They are compared in
                // turn, and the first match returns.
                case 1: 
                    if (fieldId==8483031) {
                         fieldValue = this.discountPercentage2;
                         return this.discountPercentage2FieldSpecified;
                    }
                    if (fieldId==2317631) {
                         fieldValue = this.unadjustedAmount;
                         return this.unadjustedAmountFieldSpecified;
                    }
                    if (fieldId==10150141) {
                         fieldValue = this.aggregatorMinFee;
                         return this.aggregatorMinFeeFieldSpecified;
                    }
                    if (fieldId==10051881) {
                         fieldValue = this.aggregatorMonth2Total;
                         return this.aggregatorMonth2TotalFieldSpecified;
                    }
                    break;
                // 8483032 sits one above 8483031, so the third discount percentage lands here
                // while the second stays in case 1.
                case 2: 
                    if (fieldId==4766232) {
                         fieldValue = this.discountedAmount;
                         return this.discountedAmountFieldSpecified;
                    }
                    if (fieldId==8483032) {
                         fieldValue = this.discountPercentage3;
                         return this.discountPercentage3FieldSpecified;
                    }
                    if (fieldId==6247272) {
                         fieldValue = this.aggregatorTotalCost;
                         return this.aggregatorTotalCostFieldSpecified;
                    }
                    break;
                // No case 3 exists because no field id ends in 3. Such ids skip the switch
                // entirely and return false.
                case 4: 
                    if (fieldId==13535514) {
                         fieldValue = this.discountedAmount2;
                         return this.discountedAmount2FieldSpecified;
                    }
                    if (fieldId==3231334) {
                         fieldValue = this.adjustedAmount;
                         return this.adjustedAmountFieldSpecified;
                    }
                    if (fieldId==11700054) {
                         fieldValue = this.aggregatorBillCycle;
                         return this.aggregatorBillCycleFieldSpecified;
                    }
                    if (fieldId==16285324) {
                         fieldValue = this.adjustedAmount2;
                         return this.adjustedAmount2FieldSpecified;
                    }
                    break;
                // The largest bucket, with six ids: 13535515, 4604185, 5579325, 6050995, 16285325
                // and 7637325. All are compared before the case gives up.
                case 5: 
                    if (fieldId==13535515) {
                         fieldValue = this.discountedAmount3;
                         return this.discountedAmount3FieldSpecified;
                    }
                    if (fieldId==4604185) {
                         fieldValue = this.aggregatorMonth2Due;
                         return this.aggregatorMonth2DueFieldSpecified;
                    }
                    if (fieldId==5579325) {
                         fieldValue = this.aggregatorMonthDue;
                         return this.aggregatorMonthDueFieldSpecified;
                    }
                    if (fieldId==6050995) {
                         fieldValue = this.aggregatorAmountDue;
                         return this.aggregatorAmountDueFieldSpecified;
                    }
                    if (fieldId==16285325) {
                         fieldValue = this.adjustedAmount3;
                         return this.adjustedAmount3FieldSpecified;
                    }
                    if (fieldId==7637325) {
                         fieldValue = this.aggregatorMonthTotal;
                         return this.aggregatorMonthTotalFieldSpecified;
                    }
                    break;
                // Remainder 6 covers 2420696, 14918046 and 4633976. For example, 14918046 % 10 is
                // 6, so currencyCode is read here.
                case 6: 
                    if (fieldId==2420696) {
                         fieldValue = this.useAsPO;
                         return this.useAsPOFieldSpecified;
                    }
                    if (fieldId==14918046) {
                         fieldValue = this.currencyCode;
                         return this.currencyCodeFieldSpecified;
                    }
                    if (fieldId==4633976) {
                         fieldValue = this.aggregatorMonth3Due;
                         return this.aggregatorMonth3DueFieldSpecified;
                    }
                    break;
                // Only 4737747 ends in 7, so any other id with that remainder, such as 7, returns
                // false.
                case 7: 
                    if (fieldId==4737747) {
                         fieldValue = this.unadjustedAmount2;
                         return this.unadjustedAmount2FieldSpecified;
                    }
                    break;
                // 4737748 is one above 4737747, which moves unadjustedAmount3 from case 7 into
                // this bucket alongside accountId.
                case 8: 
                    if (fieldId==4737748) {
                         fieldValue = this.unadjustedAmount3;
                         return this.unadjustedAmount3FieldSpecified;
                    }
                    if (fieldId==1686568) {
                         fieldValue = this.accountId;
                         return this.accountIdFieldSpecified;
                    }
                    break;
                // 2960739 and 15427259 both end in 9. For aggregatorVolumeDiscountApplicable and
                // discountPercentage the flag is returned together with the current text.
                case 9: 
                    if (fieldId==2960739) {
                         fieldValue = this.aggregatorVolumeDiscountApplicable;
                         return this.aggregatorVolumeDiscountApplicableFieldSpecified;
                    }
                    if (fieldId==15427259) {
                         fieldValue = this.discountPercentage;
                         return this.discountPercentageFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id or the remainder has no case. This
            // includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so a write also
        /// raises the matching flag. Each value is cast with (string). A null fieldValue becomes a
        /// null string and still marks the field as set, while a non-string value throws
        /// InvalidCastException before anything is stored. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a given id must sit in the
            // same case in both methods or reads and writes will disagree.
            switch (fieldId%10) {
                 case 0 :
                     // Unlike getFieldValue, the comparisons in each case form an else-if chain.
                     // At most one property is written per call.
                     if (fieldId==5126600){
                            aggregatorMonth3Total = (string) fieldValue;
                      }else if (fieldId==957940){
                            aggregatorName = (string) fieldValue;
                       }
                    break;
                 // 10150141 % 10 is 1, so a write of aggregatorMinFee is resolved here, after
                 // 8483031 and 2317631 fail to match.
                 case 1 :
                     if (fieldId==8483031){
                            discountPercentage2 = (string) fieldValue;
                      }else if (fieldId==2317631){
                            unadjustedAmount = (string) fieldValue;
                      }else if (fieldId==10150141){
                            aggregatorMinFee = (string) fieldValue;
                      }else if (fieldId==10051881){
                            aggregatorMonth2Total = (string) fieldValue;
                       }
                    break;
                 // Remainder 2 covers discountedAmount, discountPercentage3 and
                 // aggregatorTotalCost. Any other id ending in 2 is silently ignored.
                 case 2 :
                     if (fieldId==4766232){
                            discountedAmount = (string) fieldValue;
                      }else if (fieldId==8483032){
                            discountPercentage3 = (string) fieldValue;
                      }else if (fieldId==6247272){
                            aggregatorTotalCost = (string) fieldValue;
                       }
                    break;
                 // 11700054 % 10 is 4, so aggregatorBillCycle is written by the third test in this
                 // chain.
                 case 4 :
                     if (fieldId==13535514){
                            discountedAmount2 = (string) fieldValue;
                      }else if (fieldId==3231334){
                            adjustedAmount = (string) fieldValue;
                      }else if (fieldId==11700054){
                            aggregatorBillCycle = (string) fieldValue;
                      }else if (fieldId==16285324){
                            adjustedAmount2 = (string) fieldValue;
                       }
                    break;
                 // Six candidates are checked here. A value for 6050995 is stored in
                 // aggregatorAmountDue only after the first three comparisons fail.
                 case 5 :
                     if (fieldId==13535515){
                            discountedAmount3 = (string) fieldValue;
                      }else if (fieldId==4604185){
                            aggregatorMonth2Due = (string) fieldValue;
                      }else if (fieldId==5579325){
                            aggregatorMonthDue = (string) fieldValue;
                      }else if (fieldId==6050995){
                            aggregatorAmountDue = (string) fieldValue;
                      }else if (fieldId==16285325){
                            adjustedAmount3 = (string) fieldValue;
                      }else if (fieldId==7637325){
                            aggregatorMonthTotal = (string) fieldValue;
                       }
                    break;
                 // 2420696, 14918046 and 4633976 all end in 6. A miss leaves every field and flag
                 // untouched.
                 case 6 :
                     if (fieldId==2420696){
                            useAsPO = (string) fieldValue;
                      }else if (fieldId==14918046){
                            currencyCode = (string) fieldValue;
                      }else if (fieldId==4633976){
                            aggregatorMonth3Due = (string) fieldValue;
                       }
                    break;
                 // Only unadjustedAmount2 can be written through remainder 7.
                 case 7 :
                     if (fieldId==4737747){
                            unadjustedAmount2 = (string) fieldValue;
                       }
                    break;
                 // 1686568 ends in 8, so setFieldValue(1686568, "x") assigns accountId and raises
                 // accountIdFieldSpecified.
                 case 8 :
                     if (fieldId==4737748){
                            unadjustedAmount3 = (string) fieldValue;
                      }else if (fieldId==1686568){
                            accountId = (string) fieldValue;
                       }
                    break;
                 // Remainder 9 covers the volume-discount text and the first discount percentage.
                 // Ids ending in 3, or negative ids, never reach any case.
                 case 9 :
                     if (fieldId==2960739){
                            aggregatorVolumeDiscountApplicable = (string) fieldValue;
                      }else if (fieldId==15427259){
                            discountPercentage = (string) fieldValue;
                       }
                    break;
            }
        }
        
        /// <summary>
        /// The switch on fieldId % 10 has no cases, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match, so "AccountId"
        /// returns 0 while "accountId" returns 1686568. An unknown name falls out of the switch and
        /// returns 0, and so does a null name. No field uses 0, so getFieldValue, setFieldValue and
        /// getFieldDef treat that result as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                // These ids must match those in the other id-based methods. For example, 5126600
                // is also tested in case 0 of getFieldValue, setFieldValue, getFieldDef and
                // getFieldAttribute.
                case "aggregatorMonth3Total" : {
                    return 5126600;
                }
                case "aggregatorVolumeDiscountApplicable" : {
                    return 2960739;
                }
                case "discountPercentage" : {
                    return 15427259;
                }
                case "discountedAmount" : {
                    return 4766232;
                }
                // discountedAmount2 and discountedAmount3 differ by one (13535514 and 13535515).
                // The other numbered pairs do the same: 8483031/8483032, 4737747/4737748 and
                // 16285324/16285325.
                case "discountedAmount2" : {
                    return 13535514;
                }
                case "discountedAmount3" : {
                    return 13535515;
                }
                case "discountPercentage2" : {
                    return 8483031;
                }
                case "adjustedAmount" : {
                    return 3231334;
                }
                case "discountPercentage3" : {
                    return 8483032;
                }
                case "unadjustedAmount2" : {
                    return 4737747;
                }
                case "unadjustedAmount" : {
                    return 2317631;
                }
                case "unadjustedAmount3" : {
                    return 4737748;
                }
                case "aggregatorMonth2Due" : {
                    return 4604185;
                }
                case "aggregatorBillCycle" : {
                    return 11700054;
                }
                case "aggregatorMinFee" : {
                    return 10150141;
                }
                case "aggregatorMonthDue" : {
                    return 5579325;
                }
                case "aggregatorAmountDue" : {
                    return 6050995;
                }
                case "aggregatorMonth2Total" : {
                    return 10051881;
                }
                // 1686568 is the only id for accountId. Renaming the property without updating
                // this string would make lookups by the new name return 0.
                case "accountId" : {
                    return 1686568;
                }
                case "adjustedAmount2" : {
                    return 16285324;
                }
                case "adjustedAmount3" : {
                    return 16285325;
                }
                case "aggregatorTotalCost" : {
                    return 6247272;
                }
                case "aggregatorMonthTotal" : {
                    return 7637325;
                }
                case "aggregatorName" : {
                    return 957940;
                }
                case "useAsPO" : {
                    return 2420696;
                }
                case "currencyCode" : {
                    return 14918046;
                }
                case "aggregatorMonth3Due" : {
                    return 4633976;
                }
            }
            // Returning 0 rather than throwing lets callers pass the result straight on.
            // getFieldValue(0, ...) then reports false and setFieldValue(0, ...) does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for the id from the field name, a type marker shared by all fields,
        /// the id itself and two false flags. These are the same arguments getAllFields uses for
        /// that id. Each case returns null from its own else branch when no id matches, so the
        /// final return is reached only for remainders with no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                 // 5126600 % 10 is 0, so getFieldDef(5126600) returns a definition named
                 // aggregatorMonth3Total, while getFieldDef(10) returns null from the else below.
                 case 0: {
                        if (fieldId==5126600){
                            return new XmlManagedMsg.Fdef("aggregatorMonth3Total",PrimitiveType.datePrimitive,5126600 ,false,false);
                        }else if (fieldId==957940){
                            return new XmlManagedMsg.Fdef("aggregatorName",PrimitiveType.datePrimitive,957940 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // Four definitions are reachable through remainder 1. Each call creates a new
                 // object, so reference comparison between two calls for the same id is false.
                 case 1: {
                        if (fieldId==8483031){
                            return new XmlManagedMsg.Fdef("discountPercentage2",PrimitiveType.datePrimitive,8483031 ,false,false);
                        }else if (fieldId==2317631){
                            return new XmlManagedMsg.Fdef("unadjustedAmount",PrimitiveType.datePrimitive,2317631 ,false,false);
                        }else if (fieldId==10150141){
                            return new XmlManagedMsg.Fdef("aggregatorMinFee",PrimitiveType.datePrimitive,10150141 ,false,false);
                        }else if (fieldId==10051881){
                            return new XmlManagedMsg.Fdef("aggregatorMonth2Total",PrimitiveType.datePrimitive,10051881 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 case 2: {
                        if (fieldId==4766232){
                            return new XmlManagedMsg.Fdef("discountedAmount",PrimitiveType.datePrimitive,4766232 ,false,false);
                        }else if (fieldId==8483032){
                            return new XmlManagedMsg.Fdef("discountPercentage3",PrimitiveType.datePrimitive,8483032 ,false,false);
                        }else if (fieldId==6247272){
                            return new XmlManagedMsg.Fdef("aggregatorTotalCost",PrimitiveType.datePrimitive,6247272 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // The ids 13535514, 3231334, 11700054 and 16285324 share this bucket. Their
                 // definitions differ only in name and id.
                 case 4: {
                        if (fieldId==13535514){
                            return new XmlManagedMsg.Fdef("discountedAmount2",PrimitiveType.datePrimitive,13535514 ,false,false);
                        }else if (fieldId==3231334){
                            return new XmlManagedMsg.Fdef("adjustedAmount",PrimitiveType.datePrimitive,3231334 ,false,false);
                        }else if (fieldId==11700054){
                            return new XmlManagedMsg.Fdef("aggregatorBillCycle",PrimitiveType.datePrimitive,11700054 ,false,false);
                        }else if (fieldId==16285324){
                            return new XmlManagedMsg.Fdef("adjustedAmount2",PrimitiveType.datePrimitive,16285324 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // Six ids end in 5. The else at the end returns null for any other remainder-5
                 // id, such as 5.
                 case 5: {
                        if (fieldId==13535515){
                            return new XmlManagedMsg.Fdef("discountedAmount3",PrimitiveType.datePrimitive,13535515 ,false,false);
                        }else if (fieldId==4604185){
                            return new XmlManagedMsg.Fdef("aggregatorMonth2Due",PrimitiveType.datePrimitive,4604185 ,false,false);
                        }else if (fieldId==5579325){
                            return new XmlManagedMsg.Fdef("aggregatorMonthDue",PrimitiveType.datePrimitive,5579325 ,false,false);
                        }else if (fieldId==6050995){
                            return new XmlManagedMsg.Fdef("aggregatorAmountDue",PrimitiveType.datePrimitive,6050995 ,false,false);
                        }else if (fieldId==16285325){
                            return new XmlManagedMsg.Fdef("adjustedAmount3",PrimitiveType.datePrimitive,16285325 ,false,false);
                        }else if (fieldId==7637325){
                            return new XmlManagedMsg.Fdef("aggregatorMonthTotal",PrimitiveType.datePrimitive,7637325 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // currencyCode's definition comes from 14918046 % 10 = 6, the second test in this
                 // case.
                 case 6: {
                        if (fieldId==2420696){
                            return new XmlManagedMsg.Fdef("useAsPO",PrimitiveType.datePrimitive,2420696 ,false,false);
                        }else if (fieldId==14918046){
                            return new XmlManagedMsg.Fdef("currencyCode",PrimitiveType.datePrimitive,14918046 ,false,false);
                        }else if (fieldId==4633976){
                            return new XmlManagedMsg.Fdef("aggregatorMonth3Due",PrimitiveType.datePrimitive,4633976 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 case 7: {
                        if (fieldId==4737747){
                            return new XmlManagedMsg.Fdef("unadjustedAmount2",PrimitiveType.datePrimitive,4737747 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // 4737748 and 1686568 both end in 8. Any other remainder-8 id yields null here.
                 case 8: {
                        if (fieldId==4737748){
                            return new XmlManagedMsg.Fdef("unadjustedAmount3",PrimitiveType.datePrimitive,4737748 ,false,false);
                        }else if (fieldId==1686568){
                            return new XmlManagedMsg.Fdef("accountId",PrimitiveType.datePrimitive,1686568 ,false,false);
                        }else {
                            return null;
                        }
                    }
                 // The last bucket holds 2960739 and 15427259. A new field with an id ending in 3
                 // would need a new case 3 here and in every other id-based method.
                 case 9: {
                        if (fieldId==2960739){
                            return new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable",PrimitiveType.datePrimitive,2960739 ,false,false);
                        }else if (fieldId==15427259){
                            return new XmlManagedMsg.Fdef("discountPercentage",PrimitiveType.datePrimitive,15427259 ,false,false);
                        }else {
                            return null;
                        }
                    }
            }
            // Reached only for remainders with no case: 3, and negative remainders such as -4 from
            // fieldId -14.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 27 definitions on each call, so a caller can change it without
        /// affecting later calls. The order follows the backing-field declarations, not the numeric
        /// ids, and each id-to-name pairing here must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            // First entry, aggregatorMonth3Total with 5126600, matching the first declared backing
            // field.
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonth3Total",PrimitiveType.datePrimitive,5126600 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable",PrimitiveType.datePrimitive,2960739 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountPercentage",PrimitiveType.datePrimitive,15427259 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountedAmount",PrimitiveType.datePrimitive,4766232 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountedAmount2",PrimitiveType.datePrimitive,13535514 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountedAmount3",PrimitiveType.datePrimitive,13535515 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountPercentage2",PrimitiveType.datePrimitive,8483031 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("adjustedAmount",PrimitiveType.datePrimitive,3231334 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("discountPercentage3",PrimitiveType.datePrimitive,8483032 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("unadjustedAmount2",PrimitiveType.datePrimitive,4737747 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("unadjustedAmount",PrimitiveType.datePrimitive,2317631 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("unadjustedAmount3",PrimitiveType.datePrimitive,4737748 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonth2Due",PrimitiveType.datePrimitive,4604185 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorBillCycle",PrimitiveType.datePrimitive,11700054 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMinFee",PrimitiveType.datePrimitive,10150141 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonthDue",PrimitiveType.datePrimitive,5579325 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorAmountDue",PrimitiveType.datePrimitive,6050995 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonth2Total",PrimitiveType.datePrimitive,10051881 ,false,false));
            // accountId appears nineteenth here, though its id 1686568 is among the smallest.
            // Callers should not expect the list to be sorted by id.
            retval.Add(new XmlManagedMsg.Fdef("accountId",PrimitiveType.datePrimitive,1686568 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("adjustedAmount2",PrimitiveType.datePrimitive,16285324 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("adjustedAmount3",PrimitiveType.datePrimitive,16285325 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorTotalCost",PrimitiveType.datePrimitive,6247272 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonthTotal",PrimitiveType.datePrimitive,7637325 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("aggregatorName",PrimitiveType.datePrimitive,957940 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("useAsPO",PrimitiveType.datePrimitive,2420696 ,false,false));
            retval.Add(new XmlManagedMsg.Fdef("currencyCode",PrimitiveType.datePrimitive,14918046 ,false,false));
            // The last entry, aggregatorMonth3Due with 4633976, matches the last declared backing
            // field, giving 27 entries in all.
            retval.Add(new XmlManagedMsg.Fdef("aggregatorMonth3Due",PrimitiveType.datePrimitive,4633976 ,false,false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds the per-field attributes. For any of the 27 known ids, AE_XMLATTRIBUTE yields a
        /// new XmlAttributeAttribute and AE_DATAMEMBER a new IMWSDataMember, and any other
        /// attribute kind yields null. An unknown id falls out of its bucket through break and
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                     if (fieldId==5126600) {
                         // Every known id answers with the same pair of attributes, so adding a
                         // field means repeating this inner switch under the new id's bucket.
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any attribute kind other than the two above, for example AE_XMLROOT,
                            // gets null for a known field. Class-level kinds are served by
                            // getClassAttribute.
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==957940) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     // The break ends case 0 when neither 5126600 nor 957940 matches. C# forbids
                     // falling into the next case, so the path continues to the null at the end.
                     break;
                }
                // Four separate if blocks test the remainder-1 ids. Each block returns from its
                // inner switch, so at most one is entered.
                case 1: {
                     if (fieldId==8483031) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==2317631) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==10150141) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==10051881) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // 4766232, 8483032 and 6247272 are the remainder-2 ids. Each gets its own new
                // attribute instances on every call.
                case 2: {
                     if (fieldId==4766232) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==8483032) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==6247272) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // 16285324, the last id here, answers with the same two attributes as the others.
                // Its attributes do not depend on the adjustedAmount3 entry in case 5.
                case 4: {
                     if (fieldId==13535514) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==3231334) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==11700054) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==16285324) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // Six inner switches follow, one per remainder-5 id. Each is identical apart from
                // the id it tests.
                case 5: {
                     if (fieldId==13535515) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==4604185) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==5579325) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==6050995) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==16285325) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==7637325) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // useAsPO, currencyCode and aggregatorMonth3Due share remainder 6 and identical
                // attribute answers.
                case 6: {
                     if (fieldId==2420696) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==14918046) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==4633976) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // A lone id, 4737747, since no other field id ends in 7.
                case 7: {
                     if (fieldId==4737747) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // 4737748 and 1686568 end in 8. getFieldAttribute(1686568, AE_DATAMEMBER) returns
                // a new IMWSDataMember.
                case 8: {
                     if (fieldId==4737748) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==1686568) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
                // The two remainder-9 ids close out the known fields. Ids ending in 3 never enter
                // the switch.
                case 9: {
                     if (fieldId==2960739) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     if (fieldId==15427259) {
                         switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                     break;
                }
            }
            // Returned for unknown ids and for remainders with no case, such as 3 or negative
            // values.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. AE_DATACONTRACT is answered with IMWSDataContract,
        /// AE_SERIALIZABLE with SerializableAttribute and AE_XMLROOT with an XmlRootAttribute, and
        /// any other kind returns null. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: {
                    // The object initializer sets Namespace to empty and IsNullable to false,
                    // matching the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Public assignment flags, one per string property, each starting false. Only the matching
        /// setter raises one, and nothing in this class lowers it again, so clearing a flag means
        /// assigning false to it directly. getFieldValue returns these as its result and the
        /// is...Set getters read them.
        /// </summary>
        public bool aggregatorMonth3TotalFieldSpecified = false;
        public bool aggregatorVolumeDiscountApplicableFieldSpecified = false;
        public bool discountPercentageFieldSpecified = false;
        public bool discountedAmountFieldSpecified = false;
        public bool discountedAmount2FieldSpecified = false;
        public bool discountedAmount3FieldSpecified = false;
        public bool discountPercentage2FieldSpecified = false;
        public bool adjustedAmountFieldSpecified = false;
        public bool discountPercentage3FieldSpecified = false;
        public bool unadjustedAmount2FieldSpecified = false;
        public bool unadjustedAmountFieldSpecified = false;
        public bool unadjustedAmount3FieldSpecified = false;
        public bool aggregatorMonth2DueFieldSpecified = false;
        public bool aggregatorBillCycleFieldSpecified = false;
        public bool aggregatorMinFeeFieldSpecified = false;
        public bool aggregatorMonthDueFieldSpecified = false;
        public bool aggregatorAmountDueFieldSpecified = false;
        public bool aggregatorMonth2TotalFieldSpecified = false;
        /// <summary>
        /// accountIdFieldSpecified turns true after setFieldValue(1686568, ...) or a direct
        /// accountId assignment. It stays false if only the backing value was never touched.
        /// </summary>
        public bool accountIdFieldSpecified = false;
        public bool adjustedAmount2FieldSpecified = false;
        public bool adjustedAmount3FieldSpecified = false;
        public bool aggregatorTotalCostFieldSpecified = false;
        public bool aggregatorMonthTotalFieldSpecified = false;
        public bool aggregatorNameFieldSpecified = false;
        public bool useAsPOFieldSpecified = false;
        public bool currencyCodeFieldSpecified = false;
        /// <summary>
        /// The last flag, for aggregatorMonth3Due. Its position follows the backing-field order
        /// rather than id order.
        /// </summary>
        public bool aggregatorMonth3DueFieldSpecified = false;
        
        /// <summary>
        /// Leaves all 27 values null and all flags false. The field initializers above run before
        /// this empty body.
        /// </summary>
        public AggregatorBillHeader() {
        }
        
    }
}
