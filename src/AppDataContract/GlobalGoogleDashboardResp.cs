/*
 * Defines a serializable response message with nine values: two int codes, three strings, a
 * reports object, one summary object and two lists of nested records. Each property setter also
 * raises a matching public flag, so the object records which values were assigned, and the
 * is...Set properties read those flags back. The CSMessageBase overrides let a generic reader or
 * writer reach the values by number: getNameToFieldId turns a property name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take
 * that id. Each id-based method first branches on fieldId % 10 and then compares the full id, so a
 * field's id must sit under the same remainder case in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name and its empty namespace are repeated as literals in getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GlobalGoogleDashboardResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GlobalGoogleDashboardResp : CSMessageBase
    {
    
        
        
        /// <summary>
        /// Backing fields start at null or 0 and keep that value until a setter runs. Without the
        /// flags below, a reader cannot tell an unset field from one that was assigned null or 0.
        /// </summary>
        private Office365Reports reportsField;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private int warningCodeField;
        
        private List<GoogleDashboardResp> commcellResponsesField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string commcellNameField;
        
        private List<Office365DashboardAgentSummary> agentSummaryField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false, and its property setter sets it true even when
        /// the value assigned is null or 0. Nothing in this class sets a flag back to false. The
        /// flags are public, so code that assigns them directly changes what getFieldValue returns
        /// without touching the value.
        /// </summary>
        public bool reportsFieldSpecified = false;

        public bool solutionSummaryFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool commcellResponsesFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool commcellNameFieldSpecified = false;

        public bool agentSummaryFieldSpecified = false;





        /// <summary>
        /// Assigning through this setter marks reports as specified, and setFieldValue assigns this
        /// way too. getFieldValue returns true for reports only if the field is also non-null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag: the setter body is empty, so assigning to isreportsSet leaves the
        /// flag unchanged. Every other is...Set property below works the same way.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because it is an int, it reads 0 before any assignment, so
        /// iswarningCodeSet is the only way to tell an unset code from an assigned 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly because the property holds a list. Each item in it
        /// is written as its own commcellResponses element.
        /// </summary>
        [XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GoogleDashboardResp")]
        [DataMember()]
        public List<GoogleDashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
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

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like warningCode, an unassigned errorCode reads 0 and can be told apart from an assigned
        /// 0 only through iserrorCodeSet.
        /// </summary>
        [XmlAttributeAttribute()]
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

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with commcellResponses, each list item is written as a separate agentSummary element.
        /// </summary>
        [XmlElementAttribute("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [DataMember()]
        public List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number exactly as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalGoogleDashboardResp", "AppDataContract", 517507592);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// assigned. For example, 5022633 % 10 is 3, so the call lands in case 3, matches the first
        /// test, sets fieldValue to warningCode and returns warningCodeFieldSpecified. An id with
        /// no match returns false and leaves fieldValue as the caller passed it. This covers 0 from
        /// getNameToFieldId and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId %10) {
            case 0:
                if (fieldId == 10591620) {
                    // A null object or list is replaced by a new empty one, so the caller never
                    // gets null back. The return is still false even if the flag is set, because
                    // null was what got assigned.
                    if (this.commcellResponses == null) {
                        fieldValue = new List<GoogleDashboardResp>();
                        return false;
                    }
                    // When the list is non-null, the stored list itself is handed out, so changes
                    // the caller makes to it show up in this object.
                    fieldValue = this.commcellResponses;
                    return this.commcellResponsesFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId == 5022633) {
                    // Int fields always produce a value, which is 0 when never set. Only the
                    // returned flag says whether it was assigned.
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                else if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if (fieldId == 14649325) {
                    if (this.solutionSummary == null) {
                        fieldValue = new Office365DashboardAgentSummary();
                        return false;
                    }
                    fieldValue = this.solutionSummary;
                    return this.solutionSummaryFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId == 12053727) {
                    // String fields are passed out as they are, null included, with no
                    // placeholder. The flag alone decides the return value.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                else if (fieldId == 6447307) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                else if (fieldId == 9493017) {
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 4084159) {
                    if (this.reports == null) {
                        fieldValue = new Office365Reports();
                        return false;
                    }
                    fieldValue = this.reports;
                    return this.reportsFieldSpecified;
                }
                else if (fieldId == 3964129) {
                    if (this.agentSummary == null) {
                        fieldValue = new List<Office365DashboardAgentSummary>();
                        return false;
                    }
                    fieldValue = this.agentSummary;
                    return this.agentSummaryFieldSpecified;
                }
                else {
                    return false;
                }
        }
        return false;
    }

        /// <summary>
        /// Writes through the property setters, so each matched write also raises that field's
        /// Specified flag. fieldValue must already be the exact type. A null for warningCode or
        /// errorCode throws NullReferenceException on unboxing, and a boxed long or a list of
        /// another type throws InvalidCastException. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId %10) {
            case 0:
                if (fieldId == 10591620) {
                    // Casting null to a reference type succeeds, so passing null here stores null
                    // yet marks the field specified. getFieldValue then returns false for that
                    // field.
                    this.commcellResponses = ((List<GoogleDashboardResp>)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 5022633) {
                    this.warningCode = ((int)(fieldValue));
                }
                else if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 14649325) {
                    this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                }
                else if (fieldId == 6447307) {
                    this.warningMessage = ((string)(fieldValue));
                }
                else if (fieldId == 9493017) {
                    this.commcellName = ((string)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 4084159) {
                    this.reports = ((Office365Reports)(fieldValue));
                }
                else if (fieldId == 3964129) {
                    this.agentSummary = ((List<Office365DashboardAgentSummary>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a fresh, empty item for the two list fields so a reader can create each element
    /// before filling it. 10591620 % 10 is 0 and yields a new item of the commcellResponses element
    /// type; 3964129 % 10 is 9 and yields one for agentSummary. Every other id, including those of
    /// the single-object fields reports and solutionSummary, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId %10) {
            case 0:
                if (fieldId == 10591620) {
                    return new GoogleDashboardResp();
                }
                return null;
            case 9:
                if (fieldId == 3964129) {
                    return new Office365DashboardAgentSummary();
                }
                return null;
        }
        return null;
    }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// methods. Any other name, including null, returns 0. No id-based method matches 0: it
        /// falls into case 0 but differs from 10591620.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "reports":
                return 4084159;
            case "solutionSummary":
                return 14649325;
            case "warningCode":
                return 5022633;
            case "commcellResponses":
                return 10591620;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "commcellName":
                return 9493017;
            case "agentSummary":
                return 3964129;
            default:
                return 0;
        }
    }

        /// <summary>
        /// Builds a new Fdef on each call for a known id and returns null otherwise. The name, type
        /// tag, id and flags must agree with the entry for the same field in getAllFields, which
        /// repeats them as literals.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId %10) {
            case 0:
                if (fieldId == 10591620) {
                    return new Fdef("commcellResponses", PrimitiveType.ListType, 10591620, true, false);
                }
                return null;
            case 3:
                if (fieldId == 5022633) {
                    return new Fdef("warningCode", PrimitiveType.Int32Type, 5022633, false, false);
                }
                else if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false);
                }
                return null;
            case 5:
                if (fieldId == 14649325) {
                    return new Fdef("solutionSummary", PrimitiveType.ListType, 14649325, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);
                }
                else if (fieldId == 6447307) {
                    return new Fdef("warningMessage", PrimitiveType.CharType, 6447307, false, false);
                }
                else if (fieldId == 9493017) {
                    return new Fdef("commcellName", PrimitiveType.CharType, 9493017, false, false);
                }
                return null;
            case 9:
                if (fieldId == 4084159) {
                    return new Fdef("reports", PrimitiveType.ListType, 4084159, false, false);
                }
                else if (fieldId == 3964129) {
                    return new Fdef("agentSummary", PrimitiveType.ListType, 3964129, true, false);
                }
                return null;
        }
        return null;
    }

        /// <summary>
        /// Lists all nine fields, the five XML attributes first and then the four elements. The
        /// fourth Fdef argument is true only for commcellResponses and agentSummary, the two
        /// List-typed properties. A field added to the class needs an entry here, in each id switch
        /// and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = new List<Fdef>();
        fieldDefs.Add(new Fdef("warningCode", PrimitiveType.Int32Type, 5022633, false, false));
        fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false));
        fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int32Type, 10268693, false, false));
        fieldDefs.Add(new Fdef("warningMessage", PrimitiveType.CharType, 6447307, false, false));
        fieldDefs.Add(new Fdef("commcellName", PrimitiveType.CharType, 9493017, false, false));
        fieldDefs.Add(new Fdef("reports", PrimitiveType.ListType, 4084159, false, false));
        fieldDefs.Add(new Fdef("solutionSummary", PrimitiveType.ListType, 14649325, false, false));
        fieldDefs.Add(new Fdef("commcellResponses", PrimitiveType.ListType, 10591620, true, false));
        fieldDefs.Add(new Fdef("agentSummary", PrimitiveType.ListType, 3964129, true, false));
        return fieldDefs;
    }

        /// <summary>
        /// Rebuilds, as new objects, the attributes a field declares, so the framework can read
        /// them through an id instead of through reflection. Asking for a kind the field does not
        /// carry, such as XmlAttribute for reports, leaves the inner switch and ends at the final
        /// null return. An unknown id does the same.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId %10) {
            case 0:
                if (fieldId == 10591620) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("commcellResponses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.GoogleDashboardResp");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 5022633) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 10268693) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 14649325) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            // No element name is passed here, unlike for the list fields, which
                            // matches the bare XmlElementAttribute on the solutionSummary
                            // property.
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 6447307) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 9493017) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 4084159) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 3964129) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("agentSummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns new instances of the class-level attributes, chosen by kind. Any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GlobalGoogleDashboardResp") { Namespace = "", IsNullable = false};
        }
        return null;
    }

    }

}
