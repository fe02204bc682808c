/*
 * Defines two report message types, GrowthValues and GrowthSummaryValue. Each carries its data
 * both as attributed properties and through overrides of CSMessageBase that read, write and
 * describe fields by integer id. Every property setter stores the value and sets a public
 * per-field flag to true, and getFieldValue returns that flag. A field therefore counts as present
 * only once it has been assigned, even when the value assigned is the default. The id-based
 * methods branch first on fieldId % 10 and then on the exact id, and getNameToFieldId turns a
 * property name into that id. GrowthSummaryValue nests a GrowthValues in detailsOther, next to
 * JobDetailView and EntityJobs objects.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace WebReportDataContract
{
    /// <summary>
    /// Holds three long counters, each written to XML as an attribute of a WebReport_GrowthValues
    /// root element. The ids 9886532, 6959129 and 8773888 are repeated in every id-based method
    /// below and must stay identical across them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GrowthValues: CSMessageBase{
        
        private long totalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long total {
            get {
                return this.totalField;
            }
            // Any assignment marks total as present, including zero. No path through this property
            // clears the flag again.
            set {
                this.totalField = value;
                totalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of totalFieldSpecified. The set accessor discards whatever is assigned,
        /// so assigning false here leaves the flag as it was.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Public and directly writable, so code can reset presence to false without touching the
        /// stored number. getFieldValue returns this flag as its result for id 9886532.
        /// </summary>
        public bool totalFieldSpecified = false;
        private long deletedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                deletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as istotalSet: the empty setter ignores writes, and only the deleted setter
        /// or a direct field write changes the flag.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {} 
        }
        
        public bool deletedFieldSpecified = false;
        private long addedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
                addedFieldSpecified = true;
            }
        }
        public bool isaddedSet {
            get {
                return this.addedFieldSpecified;
            }
            set {} 
        }
        
        public bool addedFieldSpecified = false;
        /// <summary>
        /// Describes the class with its name, its namespace and a fixed numeric code. A new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GrowthValues", "WebReportDataContract", 1939803625);
        }

        /// <summary>
        /// Two-level dispatch: the last decimal digit of fieldId picks a branch, and the exact id
        /// then picks the field. For 8773888, 8773888 % 10 = 8, so case 8 matches and fieldValue
        /// becomes added. The return value is the presence flag, not whether the id is known.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#. For example, -9886532 % 10 = -2
            // matches no case, so the method falls through to false with fieldValue untouched.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9886532:
                            // fieldValue is filled before the flag is returned, so a caller gets
                            // the stored number (0 if never set) even when the result is false.
                            fieldValue = total;
                            return totalFieldSpecified;
                        // Ids ending in 2 other than 9886532 land here and leave fieldValue
                        // exactly as the caller passed it.
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 8773888:
                            fieldValue = added;
                            return addedFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 6959129:
                            fieldValue = deleted;
                            return deletedFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched id also sets the presence flag.
        /// Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9886532:
                            // Unboxing needs an exact Int64. A boxed Int32 such as 5 (rather than
                            // 5L) throws InvalidCastException, and a null throws
                            // NullReferenceException.
                            total = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8773888:
                            added = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 6959129:
                            deleted = (System.Int64)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of GrowthValues has a case in this switch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Total" or a null name reaches default and
        /// yields 0. No id-based method here has a case for 0 (0 % 10 = 0), so passing that result
        /// back in gives false or null rather than an exception.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "total":
                    return 9886532;
                case "deleted":
                    return 6959129;
                case "added":
                    return 8773888;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id and null otherwise. The name, PrimitiveType.Int64
        /// tag and id must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9886532:
                            return new Fdef("total", PrimitiveType.Int64, 9886532, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8773888:
                            return new Fdef("added", PrimitiveType.Int64, 8773888, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 6959129:
                            return new Fdef("deleted", PrimitiveType.Int64, 6959129, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to the returned list do not affect later
        /// calls. Entries follow declaration order (total, deleted, added), not the digit order of
        /// the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("total", PrimitiveType.Int64, 9886532, false, false));
            fieldDefList.Add(new Fdef("deleted", PrimitiveType.Int64, 6959129, false, false));
            fieldDefList.Add(new Fdef("added", PrimitiveType.Int64, 8773888, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Mirrors the attributes declared on the properties. Every field here is an XML attribute,
        /// so only XmlAttributeAttribute and DataMemberAttribute return instances. Any other name,
        /// XmlElementAttribute included, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 9886532:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    // For DataMemberAttribute the answer is an
                                    // XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute
                                    // that the property itself carries.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8773888:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 6959129:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attributes, building a new instance each time.
        /// DataContractAttribute maps to XmlManagedMsg.IMWSDataContract. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root name and options from the class declaration above. Renaming
                    // the root means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    /// <summary>
    /// Summary entry with a period id, start and end values, two flags, a long value and three
    /// nested objects. The nested objects serialize as unqualified child elements rather than
    /// attributes. Its nine ids end only in 1, 2 or 8, so every other remainder goes straight to
    /// the default result.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GrowthSummaryValue: CSMessageBase{
        
        private Int32 periodIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 periodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
                periodIdFieldSpecified = true;
            }
        }
        public bool isperiodIdSet {
            get {
                return this.periodIdFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Like the other presence flags, this starts false and is set only by the periodId setter
        /// or by writing the field directly.
        /// </summary>
        public bool periodIdFieldSpecified = false;
        private long entityValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long entityValue {
            get {
                return this.entityValueField;
            }
            set {
                this.entityValueField = value;
                entityValueFieldSpecified = true;
            }
        }
        public bool isentityValueSet {
            get {
                return this.entityValueFieldSpecified;
            }
            set {} 
        }
        
        public bool entityValueFieldSpecified = false;
        /// <summary>
        /// Holds the nested counters by reference. The property setter marks the field present even
        /// when given null.
        /// </summary>
        private GrowthValues detailsOtherField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GrowthValues detailsOther {
            get {
                return this.detailsOtherField;
            }
            set {
                this.detailsOtherField = value;
                detailsOtherFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag alone. After detailsOther = null this reads true, although
        /// getFieldValue reports the field as absent.
        /// </summary>
        public bool isdetailsOtherSet {
            get {
                return this.detailsOtherFieldSpecified;
            }
            set {} 
        }
        
        public bool detailsOtherFieldSpecified = false;
        private long dateStartField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long dateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
                dateStartFieldSpecified = true;
            }
        }
        public bool isdateStartSet {
            get {
                return this.dateStartFieldSpecified;
            }
            set {} 
        }
        
        public bool dateStartFieldSpecified = false;
        private bool isPredictedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isPredicted {
            get {
                return this.isPredictedField;
            }
            set {
                this.isPredictedField = value;
                isPredictedFieldSpecified = true;
            }
        }
        public bool isisPredictedSet {
            get {
                return this.isPredictedFieldSpecified;
            }
            set {} 
        }
        
        public bool isPredictedFieldSpecified = false;
        private long dateEndField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long dateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
                dateEndFieldSpecified = true;
            }
        }
        public bool isdateEndSet {
            get {
                return this.dateEndFieldSpecified;
            }
            set {} 
        }
        
        public bool dateEndFieldSpecified = false;
        /// <summary>
        /// Nested job detail object. It is serialized as a child element and reported by
        /// getFieldDef as PrimitiveType.Class.
        /// </summary>
        private JobDetailView detailsStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JobDetailView detailsStatus {
            get {
                return this.detailsStatusField;
            }
            set {
                this.detailsStatusField = value;
                detailsStatusFieldSpecified = true;
            }
        }
        public bool isdetailsStatusSet {
            get {
                return this.detailsStatusFieldSpecified;
            }
            set {} 
        }
        
        public bool detailsStatusFieldSpecified = false;
        private EntityJobs detailsJobsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityJobs detailsJobs {
            get {
                return this.detailsJobsField;
            }
            set {
                this.detailsJobsField = value;
                detailsJobsFieldSpecified = true;
            }
        }
        public bool isdetailsJobsSet {
            get {
                return this.detailsJobsFieldSpecified;
            }
            set {} 
        }
        
        public bool detailsJobsFieldSpecified = false;
        /// <summary>
        /// The explicit false equals the bool default. The presence flag still starts false, so
        /// doNotPlot counts as unset until it is assigned.
        /// </summary>
        private bool doNotPlotField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool doNotPlot {
            get {
                return this.doNotPlotField;
            }
            set {
                this.doNotPlotField = value;
                doNotPlotFieldSpecified = true;
            }
        }
        public bool isdoNotPlotSet {
            get {
                return this.doNotPlotFieldSpecified;
            }
            set {} 
        }
        
        public bool doNotPlotFieldSpecified = false;
        public override Cdef getClassDef()
        {
            // Same shape as GrowthValues.getClassDef, with this class's own name and numeric code.
            return new Cdef("GrowthSummaryValue", "WebReportDataContract", 1943359730);
        }

        /// <summary>
        /// Same last-digit dispatch as GrowthValues, but several ids share a digit. For example,
        /// 14529358 % 10 = 8 selects case 8, where five ids are tested in turn. Value fields return
        /// their presence flag with the current value filled in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        // 449101 and 7762761 both end in 1, so dateEnd and doNotPlot share this
                        // branch.
                        case 449101:
                            fieldValue = dateEnd;
                            return dateEndFieldSpecified;
                        case 7762761:
                            fieldValue = doNotPlot;
                            return doNotPlotFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14488252:
                            fieldValue = periodId;
                            return periodIdFieldSpecified;
                        case 8487252:
                            fieldValue = dateStart;
                            return dateStartFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 14529358:
                            fieldValue = entityValue;
                            return entityValueFieldSpecified;
                        case 1947118:
                            // A null object is replaced with a new empty GrowthValues and the
                            // result is false, even when the flag is true. Trace: after
                            // detailsOther = null the flag is true, yet this check runs first, so
                            // the caller gets a new instance and false.
                            if(detailsOther == null){
                                fieldValue = new GrowthValues();
                                return false;
                            }
                            fieldValue = detailsOther;
                            return detailsOtherFieldSpecified;
                        case 14954798:
                            fieldValue = isPredicted;
                            return isPredictedFieldSpecified;
                        case 6911188:
                            // Same null handling for detailsStatus: the caller receives a new
                            // JobDetailView and false.
                            if(detailsStatus == null){
                                fieldValue = new JobDetailView();
                                return false;
                            }
                            fieldValue = detailsStatus;
                            return detailsStatusFieldSpecified;
                        case 13980088:
                            // Same null handling for detailsJobs: the caller receives a new
                            // EntityJobs and false.
                            if(detailsJobs == null){
                                fieldValue = new EntityJobs();
                                return false;
                            }
                            fieldValue = detailsJobs;
                            return detailsJobsFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id sets its presence flag, and unknown
        /// ids are ignored. Value fields are unboxed with exact casts, so a mismatched boxed type
        /// throws InvalidCastException and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 449101:
                            dateEnd = (System.Int64)fieldValue;
                            break;
                        case 7762761:
                            // Takes a boxed Boolean only. A boxed 0 or 1 throws
                            // InvalidCastException.
                            doNotPlot = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14488252:
                            // Takes a boxed Int32 only. A boxed long such as 3L throws here even
                            // though the value fits.
                            periodId = (System.Int32)fieldValue;
                            break;
                        case 8487252:
                            dateStart = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14529358:
                            entityValue = (System.Int64)fieldValue;
                            break;
                        case 1947118:
                            // Reference casts accept null, and assigning null still marks the
                            // field present. An object of another type throws
                            // InvalidCastException.
                            detailsOther = (GrowthValues)fieldValue;
                            break;
                        case 14954798:
                            isPredicted = (System.Boolean)fieldValue;
                            break;
                        case 6911188:
                            detailsStatus = (JobDetailView)fieldValue;
                            break;
                        case 13980088:
                            detailsJobs = (EntityJobs)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No case is present, so every id returns null, including the ids of the three object
        /// fields.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name lookup covers all nine properties. Any other name, a differently cased one or null
        /// returns 0, which no id-based method in this class accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "periodId":
                    return 14488252;
                case "entityValue":
                    return 14529358;
                case "detailsOther":
                    return 1947118;
                case "dateStart":
                    return 8487252;
                case "isPredicted":
                    return 14954798;
                case "dateEnd":
                    return 449101;
                case "detailsStatus":
                    return 6911188;
                case "detailsJobs":
                    return 13980088;
                case "doNotPlot":
                    return 7762761;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id and null for any other. Tags are used as written
        /// here: dateEnd and dateStart use PrimitiveType.Long, entityValue uses
        /// PrimitiveType.Int64, and the three object fields use PrimitiveType.Class. Each tag must
        /// match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 449101:
                            return new Fdef("dateEnd", PrimitiveType.Long, 449101, false, false);
                        case 7762761:
                            return new Fdef("doNotPlot", PrimitiveType.Boolean, 7762761, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14488252:
                            return new Fdef("periodId", PrimitiveType.Int32, 14488252, false, false);
                        case 8487252:
                            return new Fdef("dateStart", PrimitiveType.Long, 8487252, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14529358:
                            return new Fdef("entityValue", PrimitiveType.Int64, 14529358, false, false);
                        case 1947118:
                            return new Fdef("detailsOther", PrimitiveType.Class, 1947118, false, false);
                        case 14954798:
                            return new Fdef("isPredicted", PrimitiveType.Boolean, 14954798, false, false);
                        case 6911188:
                            return new Fdef("detailsStatus", PrimitiveType.Class, 6911188, false, false);
                        case 13980088:
                            return new Fdef("detailsJobs", PrimitiveType.Class, 13980088, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the six scalar fields first and the three object fields last, an order that
        /// differs from the property declarations. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("periodId", PrimitiveType.Int32, 14488252, false, false));
            fieldDefList.Add(new Fdef("entityValue", PrimitiveType.Int64, 14529358, false, false));
            fieldDefList.Add(new Fdef("dateStart", PrimitiveType.Long, 8487252, false, false));
            fieldDefList.Add(new Fdef("isPredicted", PrimitiveType.Boolean, 14954798, false, false));
            fieldDefList.Add(new Fdef("dateEnd", PrimitiveType.Long, 449101, false, false));
            fieldDefList.Add(new Fdef("doNotPlot", PrimitiveType.Boolean, 7762761, false, false));
            fieldDefList.Add(new Fdef("detailsOther", PrimitiveType.Class, 1947118, false, false));
            fieldDefList.Add(new Fdef("detailsStatus", PrimitiveType.Class, 6911188, false, false));
            fieldDefList.Add(new Fdef("detailsJobs", PrimitiveType.Class, 13980088, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute, and the object fields answer
        /// XmlElementAttribute, matching the property declarations. Asking an object field for
        /// XmlAttributeAttribute, or a scalar field for XmlElementAttribute, returns null. Each
        /// match returns a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 449101:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7762761:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14488252:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8487252:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14529358:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1947118:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified, as declared on the detailsOther
                                    // property, so both paths describe the element the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14954798:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6911188:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13980088:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same mapping as GrowthValues.getClassAttribute. The XmlRoot name must stay equal to the
        /// one on this class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
