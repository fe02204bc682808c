/*
 * Carries nine report job-summary settings and results as one serializable message. Scalar values
 * are written as XML attributes and three nested objects as child elements under a root named
 * TMMsg_RptJobSummary. Every property setter also raises a matching presence flag, so code can
 * tell a value left at its default from one that was assigned. The overridden infrastructure
 * methods expose the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it through the properties so the flags stay in step. Each id lookup
 * first branches on the id's last decimal digit and then compares the full id.
 */
#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// The root element is named TMMsg_RptJobSummary with an empty namespace. getClassAttribute
    /// rebuilds this same XmlRoot on request, so a change to the name or namespace here leaves the
    /// two describing the message differently unless both are edited.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class RptJobSummary : CSMessageBase
    {
        
        /// <summary>
        /// The three object-typed backing fields (jobId, rptSelections, jobOptions) start as null
        /// and stay null until assigned. getFieldValue handles that null case specially.
        /// </summary>
        private BooleanLongValue jobIdField;
        
        private string subClientDescriptionField;
        
        private RptJobSummarySelections rptSelectionsField;
        
        private RptJobSummaryJobOptions jobOptionsField;
        
        private bool subclientFilterField;
        
        private bool filterOnSubClientDescField;
        
        private string errorMessageField;
        
        private bool errorCodeField;

        /// <summary>
        /// Being an enum, groupByField starts at the enum's zero value rather than null, so only
        /// groupByFieldSpecified shows whether a grouping was ever chosen.
        /// </summary>
        private RvelteZaByOption groupByField;

        /// <summary>
        /// Presence flags, one per field, start false. The matching property setter sets them to
        /// true on every assignment, even when the value is null or false. The setters never set
        /// them back to false; because they are public fields, they can be cleared only by writing
        /// them directly. getFieldValue returns these flags as its result, and the is...Set
        /// properties expose them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subClientDescriptionFieldSpecified = false;

        public bool rptSelectionsFieldSpecified = false;

        public bool jobOptionsFieldSpecified = false;

        public bool subclientFilterFieldSpecified = false;

        public bool filterOnSubClientDescFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool groupByFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanLongValue jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning null still marks jobId present, but getFieldValue reports a null jobId
                // as absent whatever the flag says.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors jobIdFieldSpecified and the empty setter discards whatever is
        /// assigned, so the flag can be changed only through jobId or the public field. Each
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// As an attribute, this string sits on the root element itself rather than in a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientDescription {
            get {
                return this.subClientDescriptionField;
            }
            set {
                this.subClientDescriptionField = value;
                this.subClientDescriptionFieldSpecified = true;
            }
        }

        public bool issubClientDescriptionSet
        {
            get { return this.subClientDescriptionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested object serialized as an unqualified child element. Like jobId and jobOptions,
        /// getFieldValue hands out a fresh empty instance in its place when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSummarySelections rptSelections {
            get {
                return this.rptSelectionsField;
            }
            set {
                this.rptSelectionsField = value;
                this.rptSelectionsFieldSpecified = true;
            }
        }

        public bool isrptSelectionsSet
        {
            get { return this.rptSelectionsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSummaryJobOptions jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }

        public bool isjobOptionsSet
        {
            get { return this.jobOptionsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool cannot hold null, so the presence flag is the only way to tell an explicit false
        /// from the default false. The same holds for filterOnSubClientDesc and errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }

        public bool issubclientFilterSet
        {
            get { return this.subclientFilterFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterOnSubClientDesc {
            get {
                return this.filterOnSubClientDescField;
            }
            set {
                this.filterOnSubClientDescField = value;
                this.filterOnSubClientDescFieldSpecified = true;
            }
        }

        public bool isfilterOnSubClientDescSet
        {
            get { return this.filterOnSubClientDescFieldSpecified;}
            set {}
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

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RvelteZaByOption groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            get { return this.groupByFieldSpecified;}
            set {}
        }

        #region IManagedMsgInfrastructure Members
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptJobSummary", "ValroRen", 216706975);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's presence flag. The outer switch buckets by fieldId % 10 and the inner ifs
        /// compare the full id. For example, 8215350 % 10 is 0, so groupBy is found under case 0.
        /// An id that matches nothing returns false and leaves fieldValue untouched. That includes
        /// the 0 that getNameToFieldId returns for an unknown name, because 0 falls into bucket 0
        /// but is not 8215350.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8215350)
                    {
                        // The enum is boxed. A caller reading a never-assigned groupBy gets the
                        // enum's default value together with false.
                        fieldValue = this.groupBy;
                        return groupByFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 181541)
                    {
                        fieldValue = this.filterOnSubClientDesc;
                        return filterOnSubClientDescFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // A null object is never handed back. The caller gets a new empty
                        // BooleanLongValue and false, even when jobIdFieldSpecified is true
                        // because null was assigned.
                        if (this.jobId == null) { fieldValue = new BooleanLongValue();  return false; }
                        else { fieldValue = this.jobId; return jobIdFieldSpecified; }
                    }
                    break;
                case 3:
                    if (fieldId == 14277373)
                    {
                        if (this.rptSelections == null) { fieldValue = new RptJobSummarySelections();  return false; }
                        else { fieldValue = this.rptSelections; return rptSelectionsFieldSpecified; }
                    }
                    // The three ids in this bucket all end in 3 (14277373, 476193 and 10268693),
                    // so only these consecutive full comparisons tell them apart.
                    if (fieldId == 476193)
                    {
                        if (this.jobOptions == null) { fieldValue = new RptJobSummaryJobOptions();  return false; }
                        else { fieldValue = this.jobOptions; return jobOptionsFieldSpecified; }
                    }
                    if (fieldId == 10268693)
                    {
                        // Value-type fields are boxed and returned with their flag. An unset
                        // errorCode therefore yields false as the value and false as the result.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5457105)
                    {
                        // A string can come back as null with a true result if null was assigned
                        // through subClientDescription.
                        fieldValue = this.subClientDescription;
                        return subClientDescriptionFieldSpecified;
                    }
                    if (fieldId == 15058275)
                    {
                        fieldValue = this.subclientFilter;
                        return subclientFilterFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // fallthru
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also marks that
        /// field present. Unknown ids drop through the else branches or the default case and change
        /// nothing, with no error raised. Casts get no checks beyond the runtime's own. A boxed
        /// value of the wrong type throws InvalidCastException. Passing null for a bool field
        /// throws NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8215350)
                    {
                        // The cast needs a boxed RvelteZaByOption or a value of its underlying
                        // integer type. Any other type throws InvalidCastException.
                        this.groupBy = (RvelteZaByOption)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 181541)
                    {
                        this.filterOnSubClientDesc = (bool)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 633272)
                    {
                        // Null is accepted for the three object fields and marks them present.
                        // getFieldValue still reports them as absent while they are null.
                        this.jobId = (BooleanLongValue)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (fieldId == 14277373)
                    {
                        this.rptSelections = (RptJobSummarySelections)fieldValue;
                        break;
                    }
                    if (fieldId == 476193)
                    {
                        this.jobOptions = (RptJobSummaryJobOptions)fieldValue;
                        break;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (bool)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 5457105)
                    {
                        // Null is stored as is and still raises the presence flag, unlike a null
                        // passed for one of the bool fields.
                        this.subClientDescription = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15058275)
                    {
                        this.subclientFilter = (bool)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id. The switch has only a default case, so no field in this
        /// message supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so "JobId"
        /// returns 0 rather than 633272. A null or unknown name also returns 0. No field uses 0,
        /// and the id-based methods treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subClientDescription":
                    return 5457105;
                case "rptSelections":
                    return 14277373;
                case "jobOptions":
                    return 476193;
                case "subclientFilter":
                    return 15058275;
                case "filterOnSubClientDesc":
                    return 181541;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "groupBy":
                    return 8215350;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding one field's name, primitive kind and id. Unknown ids return
        /// null. This happens either at the outer default, for endings with no field (4, 6, 8 and
        /// 9), or at an inner default when the last digit matches but the full id does not. For
        /// example, 476183 lands in bucket 3 yet matches none of its three ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8215350:
                            // groupBy is the only field described as ENUM, and the only one whose
                            // Fdef passes true as its final argument. The three nested objects are
                            // described as MANAGED_OBJECT.
                            return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 181541:
                            return new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.BOOLEAN, 181541, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 633272, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14277373:
                            return new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 14277373, false, false);
                        case 476193:
                            return new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 476193, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5457105:
                            return new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.STRING, 5457105, false, false);
                        case 15058275:
                            return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058275, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all nine field definitions on every call, so a caller's changes to
        /// it do not affect later calls. The six attribute-mapped fields come first and the three
        /// element-mapped objects last, an order that differs from declaration order. Each entry
        /// repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDefs.Add(new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.STRING, 5457105, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058275, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("filterOnSubClientDesc", XmlManagedMsg.PrimitiveType.BOOLEAN, 181541, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, 10268693, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true));
            allDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 633272, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("rptSelections", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 14277373, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("jobOptions", XmlManagedMsg.PrimitiveType.MANAGED_OBJECT, 476193, false, false));
            return allDefs;
        }

        /// <summary>
        /// Returns a fresh attribute object describing how one field is serialized. Fields declared
        /// as XML attributes answer XmlAttribute. The three element fields answer XmlElement with
        /// Unqualified form. Every known field also answers IMWSDataMember. Asking for the kind a
        /// field does not use, such as XmlElement for groupBy, returns null. Unknown ids and
        /// unlisted attribute names also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8215350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when fieldId ends in 0 but is not 8215350, because every branch
                    // of a matched case returns. Control then falls out to the final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 181541:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14277373:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 476193:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // errorCode shares bucket 3 with two element fields but, unlike them, is
                        // written as an attribute. So here XmlAttribute, not XmlElement, is the
                        // kind that answers.
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5457105:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15058275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // fallthru
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand as new instances. These are the
        /// IMWSDataContract marker, the serializable marker, and an XmlRoot with the same element
        /// name, empty namespace and IsNullable=false as the declaration above. Any other attribute
        /// name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion  // IManagedMsgInfrastructure
    }
}
