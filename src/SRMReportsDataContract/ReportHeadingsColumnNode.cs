/*
 * Holds the settings of one report heading column as a message object that carries XmlSerializer
 * and data-contract attributes, and also exposes every field to generic code through a numeric id.
 * Each of the 21 values has a private backing field and a public flag that its property setter
 * turns on, so callers can tell an assigned value from a default. Generic code maps a name to an
 * id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and gets
 * metadata from getFieldDef, getFieldAttribute and getAllFields. Every id-based method branches
 * first on the id's last decimal digit and then compares the exact id, so one field's id must
 * agree across all of them.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is named SRMReports_ReportHeadingsColumnNode, has an empty namespace
    /// and may not be nil. getClassAttribute rebuilds these same three markings at run time, so a
    /// change here has to be copied there by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsColumnNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ReportHeadingsColumnNode : CSMessageBase {
        /// <summary>
        /// Each value below is kept as a private backing field followed by a public Specified flag.
        /// The flag starts false, and only the matching property setter sets it to true. No code in
        /// this class sets a flag back to false.
        /// </summary>
        private int chartFlagsField;

        /// <summary>
        /// The flag is public so outside code can clear or force it directly; ischartFlagsSet
        /// cannot do that because its setter discards the value. The flag has no DataMember mark,
        /// so a data-contract serializer does not write it.
        /// </summary>
        public bool chartFlagsFieldSpecified;

        private int mandatoryColumnLabelPositionField;

        public bool mandatoryColumnLabelPositionFieldSpecified;

        private int mandatoryColumnLabelPosition2Field;

        public bool mandatoryColumnLabelPosition2FieldSpecified;

        private int fldTypeField;

        public bool fldTypeFieldSpecified;

        private int tsColumnPositionField;

        public bool tsColumnPositionFieldSpecified;

        /// <summary>
        /// The constructor leaves this field null. Until a list is assigned, getFieldValue hands
        /// out a fresh empty node for it instead of null.
        /// </summary>
        private MandatoryLabelListNode MandatoryLabelListField;

        public bool MandatoryLabelListFieldSpecified;

        private int columnFlagsField;

        public bool columnFlagsFieldSpecified;

        private string titleField;

        public bool titleFieldSpecified;

        /// <summary>
        /// Enum-valued backing field whose starting value is set explicitly in the constructor.
        /// </summary>
        private ReportColumnDataTypes typeField;

        public bool typeFieldSpecified;

        private int enumTypeIdField;

        public bool enumTypeIdFieldSpecified;

        private ReportCategoryType categoryTypeField;

        public bool categoryTypeFieldSpecified;

        private int parentPositionField;

        public bool parentPositionFieldSpecified;

        private int pctColumnPositionField;

        public bool pctColumnPositionFieldSpecified;

        private int chartIdField;

        public bool chartIdFieldSpecified;

        private string viewNameField;

        public bool viewNameFieldSpecified;

        private int chartTypeField;

        public bool chartTypeFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private int positionField;

        public bool positionFieldSpecified;

        private int chartOrderField;

        public bool chartOrderFieldSpecified;

        private int chartGroupField;

        public bool chartGroupFieldSpecified;

        private int originalPositionField;

        public bool originalPositionFieldSpecified;

        /// <summary>
        /// Sets defaults by writing the backing fields directly rather than the properties, so
        /// every Specified flag stays false after construction. Going through the properties would
        /// mark all 21 fields as set. MandatoryLabelListField is not assigned and stays null.
        /// </summary>
        public ReportHeadingsColumnNode() {
            this.chartFlagsField = 0;
            this.mandatoryColumnLabelPositionField = 0;
            this.mandatoryColumnLabelPosition2Field = 0;
            this.fldTypeField = 0;
            this.tsColumnPositionField = 0;
            this.columnFlagsField = 0;
            // Empty string rather than null, so title and viewName return a non-null value before
            // any assignment, while istitleSet still reports false.
            this.titleField = "";
            // Both enum members start at their Unknown member, again without being marked as
            // specified.
            this.typeField = ReportColumnDataTypes.Unknown;
            this.enumTypeIdField = 0;
            this.categoryTypeField = ReportCategoryType.Unknown;
            this.parentPositionField = 0;
            this.pctColumnPositionField = 0;
            this.chartIdField = 0;
            this.viewNameField = "";
            this.chartTypeField = 0;
            this.idField = 0;
            this.positionField = 0;
            this.chartOrderField = 0;
            this.chartGroupField = 0;
            this.originalPositionField = 0;
        }

        /// <summary>
        /// Written as an XML attribute. Id 745801 ends in 1, so this field is handled under case 1
        /// of each id-based method, next to parentPosition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chartFlags {
            get {
                return this.chartFlagsField;
            }
            // Any assignment marks the field as set, including writing 0, the value the
            // constructor stored. The flag records that a value was given, not that it differs
            // from the default.
            set {
                this.chartFlagsField = value;
                this.chartFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of chartFlagsFieldSpecified. Every is...Set property in this class has this
        /// shape.
        /// </summary>
        public bool ischartFlagsSet {
            get { return this.chartFlagsFieldSpecified; }
            // Empty setter: assigning true or false here has no effect, so clearing the flag has
            // to go through the public field.
            set { }
        }

        /// <summary>
        /// Id 9205230 ends in 0, so case 0 handles it together with title and type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mandatoryColumnLabelPosition {
            get {
                return this.mandatoryColumnLabelPositionField;
            }
            set {
                this.mandatoryColumnLabelPositionField = value;
                this.mandatoryColumnLabelPositionFieldSpecified = true;
            }
        }

        public bool ismandatoryColumnLabelPositionSet {
            get { return this.mandatoryColumnLabelPositionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 149508 ends in 8. Case 8 is the fullest bucket, holding five of the 21 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mandatoryColumnLabelPosition2 {
            get {
                return this.mandatoryColumnLabelPosition2Field;
            }
            set {
                this.mandatoryColumnLabelPosition2Field = value;
                this.mandatoryColumnLabelPosition2FieldSpecified = true;
            }
        }

        public bool ismandatoryColumnLabelPosition2Set {
            get { return this.mandatoryColumnLabelPosition2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// fldType (id 11546808, last digit 8) is a plain int. No enum or range check is applied
        /// when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fldType {
            get {
                return this.fldTypeField;
            }
            set {
                this.fldTypeField = value;
                this.fldTypeFieldSpecified = true;
            }
        }

        public bool isfldTypeSet {
            get { return this.fldTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1452798 also falls in case 8, where its branch is tested after
        /// mandatoryColumnLabelPosition2 and fldType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tsColumnPosition {
            get {
                return this.tsColumnPositionField;
            }
            set {
                this.tsColumnPositionField = value;
                this.tsColumnPositionFieldSpecified = true;
            }
        }

        public bool istsColumnPositionSet {
            get { return this.tsColumnPositionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the one member written as a child XML element rather than an attribute. It is
        /// unqualified, so it takes no namespace prefix. For this id alone, getFieldAttribute
        /// answers xmlElementAttribute instead of xmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MandatoryLabelListNode MandatoryLabelList {
            get {
                return this.MandatoryLabelListField;
            }
            // Stores the caller's reference as is, so later changes to that node are seen here.
            // Assigning null still turns the flag on, but getFieldValue then reports false and a
            // fresh empty node for it.
            set {
                this.MandatoryLabelListField = value;
                this.MandatoryLabelListFieldSpecified = true;
            }
        }

        public bool isMandatoryLabelListSet {
            get { return this.MandatoryLabelListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// columnFlags has id 14340305, last digit 5, and shares case 5 with id and position.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int columnFlags {
            get {
                return this.columnFlagsField;
            }
            set {
                this.columnFlagsField = value;
                this.columnFlagsFieldSpecified = true;
            }
        }

        public bool iscolumnFlagsSet {
            get { return this.columnFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// title, id 9708120 (last digit 0), is typed as String in getFieldDef. Assigning null
        /// stores null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get { return this.titleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// type is one of the two enum-typed members. Its id 3575610 ends in 0, and getFieldDef
        /// gives it PrimitiveType.Enum and a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportColumnDataTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// enumTypeId, id 8826454, falls in case 4 and is the first of four branches there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int enumTypeId {
            get {
                return this.enumTypeIdField;
            }
            set {
                this.enumTypeIdField = value;
                this.enumTypeIdFieldSpecified = true;
            }
        }

        public bool isenumTypeIdSet {
            get { return this.enumTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// categoryType is the other enum-typed member. Its id 6820184 also lands in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportCategoryType categoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }

        public bool iscategoryTypeSet {
            get { return this.categoryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// parentPosition, id 113651, ends in 1 and is the second branch of case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int parentPosition {
            get {
                return this.parentPositionField;
            }
            set {
                this.parentPositionField = value;
                this.parentPositionFieldSpecified = true;
            }
        }

        public bool isparentPositionSet {
            get { return this.parentPositionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// pctColumnPosition, id 9632224, is the third branch of case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pctColumnPosition {
            get {
                return this.pctColumnPositionField;
            }
            set {
                this.pctColumnPositionField = value;
                this.pctColumnPositionFieldSpecified = true;
            }
        }

        public bool ispctColumnPositionSet {
            get { return this.pctColumnPositionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// chartId, id 876953, ends in 3 and shares case 3 with MandatoryLabelList and chartGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chartId {
            get {
                return this.chartIdField;
            }
            set {
                this.chartIdField = value;
                this.chartIdFieldSpecified = true;
            }
        }

        public bool ischartIdSet {
            get { return this.chartIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// viewName, id 4476624, is the last branch of case 4. Like title, it starts as an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }

        public bool isviewNameSet {
            get { return this.viewNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// chartType, id 4242488, is the fourth of the five branches in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chartType {
            get {
                return this.chartTypeField;
            }
            set {
                this.chartTypeField = value;
                this.chartTypeFieldSpecified = true;
            }
        }

        public bool ischartTypeSet {
            get { return this.chartTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3355: 3355 % 10 = 5, so a lookup for this property goes to case 5 and matches its
        /// second branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// position, id 9607465, is the third branch of case 5. originalPosition is a separate
        /// field with its own flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }

        public bool ispositionSet {
            get { return this.positionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// chartOrder, id 9239056, is the only id ending in 6, so case 6 has a single branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chartOrder {
            get {
                return this.chartOrderField;
            }
            set {
                this.chartOrderField = value;
                this.chartOrderFieldSpecified = true;
            }
        }

        public bool ischartOrderSet {
            get { return this.chartOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// chartGroup, id 1861953, is the last branch of case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chartGroup {
            get {
                return this.chartGroupField;
            }
            set {
                this.chartGroupField = value;
                this.chartGroupFieldSpecified = true;
            }
        }

        public bool ischartGroupSet {
            get { return this.chartGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// originalPosition, id 15017498: 15017498 % 10 = 8, so it is the fifth and last branch
        /// tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int originalPosition {
            get {
                return this.originalPositionField;
            }
            set {
                this.originalPositionField = value;
                this.originalPositionFieldSpecified = true;
            }
        }

        public bool isoriginalPositionSet {
            get { return this.originalPositionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportHeadingsColumnNode", "SRMReportsDataContract", 50332754);
        }
        
        /// <summary>
        /// Copies one field into fieldValue, boxed as object, and returns that field's Specified
        /// flag rather than a found/not-found result. For a known id, fieldValue is always
        /// overwritten, even when the method returns false. For an unknown id, fieldValue is left
        /// unchanged and false is returned. So false alone does not tell a missing id from an unset
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison; for example,
            // 3355 % 10 = 5 leads to case 5. A negative id yields a negative remainder in C#,
            // matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9205230)) {
                        fieldValue = this.mandatoryColumnLabelPosition;
                        // Returns the flag, not a test of the value. A field set explicitly to 0
                        // returns true; an untouched field returns false with value 0.
                        return this.mandatoryColumnLabelPositionFieldSpecified;
                    }
                    else if ((fieldId == 9708120)) {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    else if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // Leaving the case here leads to the shared return false at the end when no
                    // case-0 id matches.
                    break;
                case 1:
                    if ((fieldId == 745801)) {
                        fieldValue = this.chartFlags;
                        return this.chartFlagsFieldSpecified;
                    }
                    else if ((fieldId == 113651)) {
                        fieldValue = this.parentPosition;
                        return this.parentPositionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13844473)) {
                        // ReferenceEquals bypasses any overloaded == on the node type.
                        if ((object.ReferenceEquals(this.MandatoryLabelList, null) == true)) {
                            // Gives the caller an empty node instead of null and returns false
                            // whatever the flag says. So a null list assigned through the property
                            // still reads as not set.
                            fieldValue = new MandatoryLabelListNode();
                            return false;
                        }
                        fieldValue = this.MandatoryLabelList;
                        return this.MandatoryLabelListFieldSpecified;
                    }
                    else if ((fieldId == 876953)) {
                        fieldValue = this.chartId;
                        return this.chartIdFieldSpecified;
                    }
                    else if ((fieldId == 1861953)) {
                        fieldValue = this.chartGroup;
                        return this.chartGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8826454)) {
                        fieldValue = this.enumTypeId;
                        return this.enumTypeIdFieldSpecified;
                    }
                    else if ((fieldId == 6820184)) {
                        fieldValue = this.categoryType;
                        return this.categoryTypeFieldSpecified;
                    }
                    else if ((fieldId == 9632224)) {
                        fieldValue = this.pctColumnPosition;
                        return this.pctColumnPositionFieldSpecified;
                    }
                    else if ((fieldId == 4476624)) {
                        fieldValue = this.viewName;
                        return this.viewNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305)) {
                        fieldValue = this.columnFlags;
                        return this.columnFlagsFieldSpecified;
                    }
                    else if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if ((fieldId == 9607465)) {
                        fieldValue = this.position;
                        return this.positionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056)) {
                        fieldValue = this.chartOrder;
                        return this.chartOrderFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 149508)) {
                        fieldValue = this.mandatoryColumnLabelPosition2;
                        return this.mandatoryColumnLabelPosition2FieldSpecified;
                    }
                    else if ((fieldId == 11546808)) {
                        fieldValue = this.fldType;
                        return this.fldTypeFieldSpecified;
                    }
                    else if ((fieldId == 1452798)) {
                        fieldValue = this.tsColumnPosition;
                        return this.tsColumnPositionFieldSpecified;
                    }
                    else if ((fieldId == 4242488)) {
                        fieldValue = this.chartType;
                        return this.chartTypeFieldSpecified;
                    }
                    else if ((fieldId == 15017498)) {
                        fieldValue = this.originalPosition;
                        return this.originalPositionFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case (2, 7, 9 or a negative remainder), or
            // when the digit matches but no exact id does. For example, 13 % 10 = 3, but 13 equals
            // none of the three case-3 ids.
            return false;
        }
        
        /// <summary>
        /// Writes one field through its property setter, so each successful call also sets that
        /// field's Specified flag. Unknown ids are ignored without error. It uses the same
        /// digit-then-exact dispatch as getFieldValue, so both must list the same ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9205230)) {
                        // Unboxing cast: fieldValue must be a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException. In
                        // either case the field is left unchanged.
                        this.mandatoryColumnLabelPosition = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9708120)) {
                        // A reference cast: null passes and is stored, while a non-string object
                        // throws InvalidCastException.
                        this.title = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3575610)) {
                        // Unboxing to the enum type. A null fieldValue throws
                        // NullReferenceException before the flag is touched.
                        this.type = ((ReportColumnDataTypes)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 745801)) {
                        this.chartFlags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 113651)) {
                        this.parentPosition = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 13844473)) {
                        // The node reference is stored without copying, as in the property setter.
                        this.MandatoryLabelList = ((MandatoryLabelListNode)(fieldValue));
                    }
                    else if ((fieldId == 876953)) {
                        this.chartId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 1861953)) {
                        this.chartGroup = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8826454)) {
                        this.enumTypeId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 6820184)) {
                        this.categoryType = ((ReportCategoryType)(fieldValue));
                    }
                    else if ((fieldId == 9632224)) {
                        this.pctColumnPosition = ((int)(fieldValue));
                    }
                    else if ((fieldId == 4476624)) {
                        this.viewName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305)) {
                        this.columnFlags = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9607465)) {
                        this.position = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056)) {
                        this.chartOrder = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 149508)) {
                        this.mandatoryColumnLabelPosition2 = ((int)(fieldValue));
                    }
                    else if ((fieldId == 11546808)) {
                        this.fldType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 1452798)) {
                        this.tsColumnPosition = ((int)(fieldValue));
                    }
                    else if ((fieldId == 4242488)) {
                        this.chartType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 15017498)) {
                        this.originalPosition = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the
        /// MandatoryLabelList id.
        /// </summary>
        public override object getElementInstance(int  fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id for use with the id-based methods. Matching is exact and
        /// case-sensitive, so "Title" or "chartflags" find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "chartFlags":
                    return 745801;
                case "mandatoryColumnLabelPosition":
                    return 9205230;
                case "mandatoryColumnLabelPosition2":
                    return 149508;
                case "fldType":
                    return 11546808;
                case "tsColumnPosition":
                    return 1452798;
                case "MandatoryLabelList":
                    return 13844473;
                case "columnFlags":
                    return 14340305;
                case "title":
                    return 9708120;
                case "type":
                    return 3575610;
                case "enumTypeId":
                    return 8826454;
                case "categoryType":
                    return 6820184;
                case "parentPosition":
                    return 113651;
                case "pctColumnPosition":
                    return 9632224;
                case "chartId":
                    return 876953;
                case "viewName":
                    return 4476624;
                case "chartType":
                    return 4242488;
                case "id":
                    return 3355;
                case "position":
                    return 9607465;
                case "chartOrder":
                    return 9239056;
                case "chartGroup":
                    return 1861953;
                case "originalPosition":
                    return 15017498;
            }
            // Unknown names give 0. Since 0 % 10 = 0, that lands in case 0 and matches none of its
            // ids. getFieldValue then returns false, getFieldDef returns null and setFieldValue
            // does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one id, or returns null for an unknown id. The arguments are
        /// the member name, the primitive kind, the id and two flags. The last flag is true only
        /// for the two Enum members, type and categoryType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.Int, 9205230, false, false);
                    }
                    else if ((fieldId == 9708120))
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false);
                    }
                    else if ((fieldId == 3575610))
                    {
                        // Enum kind with a true last flag. categoryType's entry in case 4 has the
                        // same shape.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        return new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.Int, 745801, false, false);
                    }
                    else if ((fieldId == 113651))
                    {
                        return new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.Int, 113651, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13844473))
                    {
                        // The Class kind marks the nested node; every other member is Int, String
                        // or Enum.
                        return new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.Class, 13844473, false, false);
                    }
                    else if ((fieldId == 876953))
                    {
                        return new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.Int, 876953, false, false);
                    }
                    else if ((fieldId == 1861953))
                    {
                        return new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.Int, 1861953, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8826454))
                    {
                        return new XmlManagedMsg.Fdef("enumTypeId", XmlManagedMsg.PrimitiveType.Int, 8826454, false, false);
                    }
                    else if ((fieldId == 6820184))
                    {
                        return new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Enum, 6820184, false, true);
                    }
                    else if ((fieldId == 9632224))
                    {
                        return new XmlManagedMsg.Fdef("pctColumnPosition", XmlManagedMsg.PrimitiveType.Int, 9632224, false, false);
                    }
                    else if ((fieldId == 4476624))
                    {
                        return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        return new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.Int, 14340305, false, false);
                    }
                    else if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    else if ((fieldId == 9607465))
                    {
                        return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        return new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.Int, 9239056, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        return new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.Int, 149508, false, false);
                    }
                    else if ((fieldId == 11546808))
                    {
                        return new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.Int, 11546808, false, false);
                    }
                    else if ((fieldId == 1452798))
                    {
                        return new XmlManagedMsg.Fdef("tsColumnPosition", XmlManagedMsg.PrimitiveType.Int, 1452798, false, false);
                    }
                    else if ((fieldId == 4242488))
                    {
                        return new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Int, 4242488, false, false);
                    }
                    else if ((fieldId == 15017498))
                    {
                        return new XmlManagedMsg.Fdef("originalPosition", XmlManagedMsg.PrimitiveType.Int, 15017498, false, false);
                    }
                    break;
            }
            // Returned for ids whose last digit has no case, and for non-matching ids within a
            // case.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 21 descriptors on each call, with the same arguments getFieldDef
        /// uses for each id. The order follows the declarations, except that MandatoryLabelList is
        /// appended last, at index 20.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listoffields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listoffields.Add(new XmlManagedMsg.Fdef("chartFlags", XmlManagedMsg.PrimitiveType.Int, 745801, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition", XmlManagedMsg.PrimitiveType.Int, 9205230, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("mandatoryColumnLabelPosition2", XmlManagedMsg.PrimitiveType.Int, 149508, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("fldType", XmlManagedMsg.PrimitiveType.Int, 11546808, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("tsColumnPosition", XmlManagedMsg.PrimitiveType.Int, 1452798, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("columnFlags", XmlManagedMsg.PrimitiveType.Int, 14340305, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, 9708120, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            listoffields.Add(new XmlManagedMsg.Fdef("enumTypeId", XmlManagedMsg.PrimitiveType.Int, 8826454, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Enum, 6820184, false, true));
            listoffields.Add(new XmlManagedMsg.Fdef("parentPosition", XmlManagedMsg.PrimitiveType.Int, 113651, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("pctColumnPosition", XmlManagedMsg.PrimitiveType.Int, 9632224, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("chartId", XmlManagedMsg.PrimitiveType.Int, 876953, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.String, 4476624, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("chartType", XmlManagedMsg.PrimitiveType.Int, 4242488, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.Int, 9607465, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("chartOrder", XmlManagedMsg.PrimitiveType.Int, 9239056, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("chartGroup", XmlManagedMsg.PrimitiveType.Int, 1861953, false, false));
            listoffields.Add(new XmlManagedMsg.Fdef("originalPosition", XmlManagedMsg.PrimitiveType.Int, 15017498, false, false));
            // Added last although its property is declared sixth, so the 20 attribute-mapped
            // members come first.
            listoffields.Add(new XmlManagedMsg.Fdef("MandatoryLabelList", XmlManagedMsg.PrimitiveType.Class, 13844473, false, false));
            return listoffields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is marked, mirroring the
        /// attributes on the properties. Attribute-mapped members answer xmlAttributeAttribute and
        /// dataMemberAttribute. MandatoryLabelList answers xmlElementAttribute and
        /// dataMemberAttribute. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    if ((fieldId == 9205230))
                    {
                        // For the attribute members, asking for xmlElementAttribute falls to
                        // default and returns null, since they are not elements.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9708120))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 745801))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 113651))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13844473))
                    {
                        switch (attributeName)
                        {
                            // Only this id answers xmlElementAttribute, with Unqualified form to
                            // match the property's declaration. Asking it for
                            // xmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 876953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1861953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8826454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6820184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9632224))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4476624))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14340305))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9607465))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9239056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 149508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11546808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1452798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4242488))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15017498))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Same fall-through rule as getFieldDef: an unmatched digit or id gives null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level markings. Any other attribute kind, such as
        /// xmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    // Returns the library's own data-contract marker rather than the
                    // DataContractAttribute the class itself carries.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsColumnNode") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
