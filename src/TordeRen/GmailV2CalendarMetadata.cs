/*
 * Four message classes each hold a few string, bool, long, list or nested-message values and make
 * them reachable two ways: as ordinary properties, and through numeric field ids used by the
 * CSMessageBase overrides. Every property setter stores the value and raises a public Specified
 * flag. getFieldValue returns that flag, so a caller can tell an assigned field from one still at
 * its default. Ids come from getNameToFieldId or getAllFields. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last decimal digit and then compare
 * the full id, so an id that shares the digit but not the value gives false, null or no change.
 * getClassDef, getClassAttribute and getFieldAttribute build new metadata objects on each call
 * that restate the attributes written on the class and its properties.
 */
namespace TordeRen {
    
    
    /// <summary>
    /// Holds three attribute-mapped values whose ids end in different digits (1, 2 and 9), so each
    /// digit case in the lookup methods needs only one full-id comparison.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2CalendarMetadata : CSMessageBase {
        
        /// <summary>
        /// Each of these three public flags starts false and turns true the first time its property
        /// setter runs, even when the value assigned is null. Nothing in this class sets a flag
        /// back to false.
        /// </summary>
        public bool calendarIdFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool primaryFieldSpecified = false;
        
        /// <summary>
        /// Private backing store. Code in this class writes it only through the calendarId
        /// property, which keeps calendarIdFieldSpecified in step with it.
        /// </summary>
        private string calendarIdField;
        
        private string displayNameField;
        
        /// <summary>
        /// Defaults to false, so primary reads false both when it was never set and when it was set
        /// to false. Only primaryFieldSpecified tells those two cases apart.
        /// </summary>
        private bool primaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarId {
            get {
                return this.calendarIdField;
            }
            // Assigning here, directly or through setFieldValue, is how this class's code marks
            // calendarId as specified. Assigning the same value twice leaves the flag true.
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same value as calendarIdFieldSpecified, so callers can test whether the
        /// field was assigned without touching the public field.
        /// </summary>
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
                this.primaryFieldSpecified = true;
            }
        }
        
        public bool isprimarySet {
            get {
                return this.primaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id. Two calls return equal data in distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GmailV2CalendarMetadata", "TordeRen", 1705736775);
            return classDef;
        }
        
        /// <summary>
        /// Looks a value up by numeric id. The switch on fieldId%10 picks a candidate field and the
        /// full id must then match. For example, 4001282 % 10 is 2, so that id reaches the primary
        /// branch, which boxes the bool into fieldValue and returns primaryFieldSpecified. An id
        /// such as 12 also lands in case 2 but fails the equality test, so the method returns false
        /// and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        // fieldValue is written even when the field was never assigned, so a false
                        // return can come with a null string here. Callers should check the return
                        // value before using fieldValue.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 4001282)) {
                        // Boxes the bool, so fieldValue holds a bool object that setFieldValue can
                        // unbox with its bool cast.
                        fieldValue = this.primary;
                        return this.primaryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by numeric id using the same last-digit-then-full-id dispatch as
        /// getFieldValue. Unknown ids are ignored without an exception. Writing through the
        /// properties raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        // A null fieldValue casts to a null string and still marks displayName as
                        // specified. Any non-string object throws InvalidCastException before the
                        // property is touched.
                        this.displayName = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        // The cast unboxes, so fieldValue must be a boxed bool. A null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException. In both cases primary and its flag keep their
                        // earlier values.
                        this.primary = ((bool)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three real field ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fdefId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. Matching is exact and
        /// case-sensitive. Any other name, null included, yields 0. Passing that 0 to getFieldValue
        /// lands in the default branch and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarId":
                    return 9252089;
                case "displayName":
                    return 2872941;
                case "primary":
                    return 4001282;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding one field's name, primitive type and id, or null when the id
        /// is not one of the three. The two trailing arguments are false for every field in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 4001282)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("primary", XmlManagedMsg.PrimitiveType.Bool, 4001282, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 9252089)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.String, 9252089, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three field definitions in declaration order. Each call builds a new list and
        /// new Fdef objects, so a caller can change the returned list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.String, 9252089, false, false);
            fdefList.Add(fdef);
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("primary", XmlManagedMsg.PrimitiveType.Bool, 4001282, false, false);
            fdefList.Add(fdef2);
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute matching what is declared on the property. Every field here
        /// answers xmlAttr with an XmlAttributeAttribute and imwsDataMember with an IMWSDataMember.
        /// Any other attribute kind returns null from the inner switch. An unknown id breaks out of
        /// the outer switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class-level declarations. imwsContract gives an IMWSDataContract,
        /// Serializable gives a SerializableAttribute, and xmlRoot gives an XmlRootAttribute with
        /// the same element name, Namespace and IsNullable as the attribute above the class. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // A new attribute is built on each call, so a caller that modifies the
                    // returned object does not change what later calls return.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
namespace TordeRen {
    
    
    /// <summary>
    /// Holds six attribute-mapped values: four strings and two longs. Two ids, 16259817 and
    /// 2885417, both end in 7, so case 7 in every lookup method tests them one after the other. A
    /// C# switch cannot repeat a case label, so any further id sharing a final digit has to be
    /// added as another comparison inside that digit's existing case.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2EventMetadata : CSMessageBase {
        
        /// <summary>
        /// Each of these six flags turns true on the first assignment through its property and
        /// returns from getFieldValue as the was-assigned answer.
        /// </summary>
        public bool summaryFieldSpecified = false;
        
        public bool eventIdFieldSpecified = false;
        
        public bool calendarNameFieldSpecified = false;
        
        public bool calendarIdFieldSpecified = false;
        
        public bool endDateFieldSpecified = false;
        
        public bool startDateFieldSpecified = false;
        
        private string summaryField;
        
        private string eventIdField;
        
        private string calendarNameField;
        
        private string calendarIdField;
        
        /// <summary>
        /// endDate and startDate are plain long values. Nothing in this class fixes a unit or
        /// reference point for them, and both read 0 until assigned.
        /// </summary>
        private long endDateField;
        
        private long startDateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }
        
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }
        
        public bool iscalendarNameSet {
            get {
                return this.calendarNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace name and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GmailV2EventMetadata", "TordeRen", 1710736495);
            return classDef;
        }
        
        /// <summary>
        /// Same dispatch as the other classes, with a second comparison in case 7. For example,
        /// 2885417 % 10 is 7, so that id enters case 7, fails the calendarName test against
        /// 16259817, then matches the endDate test. It puts the boxed long in fieldValue and
        /// returns endDateFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 927536)) {
                        // Boxes a long. A caller wanting an int must first unbox to long and then
                        // convert, because unboxing straight to int throws.
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 16259817)) {
                        fieldValue = this.calendarName;
                        return this.calendarNameFieldSpecified;
                    }
                    else {
                        // Reached only for ids ending in 7 that are not calendarName's. An id
                        // ending in 7 that matches neither returns false.
                        if ((fieldId == 2885417)) {
                            fieldValue = this.endDate;
                            return this.endDateFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 8:
                    if ((fieldId == 4630438)) {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id with the same dispatch, including the two-step test in case 7. Ids that
        /// match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        this.eventId = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        // The cast unboxes, so fieldValue must be a boxed long. A boxed int, such
                        // as the literal 5 passed as object, throws InvalidCastException instead
                        // of widening.
                        this.startDate = ((long)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        this.calendarName = ((string)(fieldValue));
                    }
                    else {
                        // Only reached after the calendarName comparison fails. An id ending in 7
                        // that is neither field falls through and leaves every value unchanged.
                        if ((fieldId == 2885417)) {
                            this.endDate = ((long)(fieldValue));
                        }
                        else {
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        this.summary = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a nested message or a list, and the method returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fdefId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns one of the six ids for an exact, case-sensitive name match, otherwise 0. No case
        /// in this class's switches handles an id ending in 0, so 0 is rejected everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "eventId":
                    return 16006485;
                case "calendarName":
                    return 16259817;
                case "calendarId":
                    return 9252089;
                case "endDate":
                    return 2885417;
                case "startDate":
                    return 927536;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The two date fields are described as PrimitiveType.Int64 to match their long properties.
        /// The other four use PrimitiveType.String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 927536)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Int64, 927536, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 16259817)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.String, 16259817, false, false);
                        return fdef;
                    }
                    else {
                        // Mirrors the nested endDate test in getFieldValue. It returns null when
                        // the id ends in 7 but matches neither field.
                        if ((fieldId == 2885417)) {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Int64, 2885417, false, false);
                            return fdef;
                        }
                        else {
                            return null;
                        }
                    }
                case 8:
                    if ((fieldId == 4630438)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.String, 4630438, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 9252089)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.String, 9252089, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Builds the six definitions in the order the fields are declared: summary, eventId,
        /// calendarName, calendarId, endDate, startDate. Each call returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.String, 4630438, false, false);
            fdefList.Add(fdef);
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.String, 16006485, false, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.String, 16259817, false, false);
            fdefList.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.String, 9252089, false, false);
            fdefList.Add(fdef3);
            XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.Int64, 2885417, false, false);
            fdefList.Add(fdef4);
            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.Int64, 927536, false, false);
            fdefList.Add(fdef5);
            return fdefList;
        }
        
        /// <summary>
        /// All six fields are XML attributes, so each answers xmlAttr and imwsDataMember and
        /// returns null for any other kind. The case 7 branch repeats the two-id test from the
        /// other lookup methods.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if ((fieldId == 16006485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Same answers as calendarName's branch, since endDate is also declared
                        // with XmlAttribute and DataMember.
                        if ((fieldId == 2885417)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class declaration. The xmlRoot element name here is this class's own,
        /// distinct from the other three classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
namespace TordeRen {
    
    
    /// <summary>
    /// Holds two string attributes whose ids end in 1 and 6. displayName uses 2872941, the same id
    /// GmailV2CalendarMetadata gives its displayName.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2ContactGroupMetadata : CSMessageBase {
        
        /// <summary>
        /// Both flags turn true on first assignment, including an assignment of null, and are never
        /// cleared in this class's code.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool groupIdFieldSpecified = false;
        
        private string displayNameField;
        
        private string groupIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace name and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GmailV2ContactGroupMetadata", "TordeRen", 1700067144);
            return classDef;
        }
        
        /// <summary>
        /// 8215546 % 10 is 6, so the groupId id reaches case 6 and returns groupIdFieldSpecified.
        /// An id such as 927536, which GmailV2EventMetadata uses for startDate, also ends in 6 but
        /// fails the full comparison here, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null fieldValue stores null and still marks the field as specified. A non-string value
        /// throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field here is a nested message or list element, and the method returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fdefId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unmatched names give 0, which no case in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "groupId":
                    return 8215546;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both definitions use PrimitiveType.String with false for the two trailing flags. Any id
        /// other than the two gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8215546)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// Returns displayName then groupId, in declaration order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
            fdefList.Add(fdef);
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false);
            fdefList.Add(fdef1);
            return fdefList;
        }
        
        /// <summary>
        /// Both fields answer xmlAttr and imwsDataMember. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class's Serializable, DataContract and XmlRoot declarations as new
        /// attribute objects. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
namespace TordeRen {
    
    
    /// <summary>
    /// Unlike the other three, this class mixes an attribute (contactId), a nested MbxInfo element
    /// and two List&lt;string&gt; elements. contactInfo's id 7007470 ends in 0, so case 0 is live
    /// here. The 0 that getNameToFieldId returns for an unknown name also enters case 0 and is
    /// rejected only by the full-id comparison.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailV2ContactMetadata : CSMessageBase {
        
        /// <summary>
        /// Four flags, each raised by its property setter. Changing a list's contents after
        /// assignment does not touch its flag.
        /// </summary>
        public bool labelNamesFieldSpecified = false;
        
        public bool contactInfoFieldSpecified = false;
        
        public bool contactIdFieldSpecified = false;
        
        public bool labelsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned, and nothing in this class creates the list on demand. The
        /// getter returns the stored List itself, so items added through it change this message
        /// directly.
        /// </summary>
        private System.Collections.Generic.List<string> labelNamesField;
        
        /// <summary>
        /// Nested message held by reference. It is null until assigned, and the caller's object is
        /// stored without a copy.
        /// </summary>
        private MbxInfo contactInfoField;
        
        private string contactIdField;
        
        private System.Collections.Generic.List<string> labelsField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one labelNames child element per
        /// item, not a wrapping element. ListAttribute records that the items are strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labelNames {
            get {
                return this.labelNamesField;
            }
            set {
                this.labelNamesField = value;
                this.labelNamesFieldSpecified = true;
            }
        }
        
        public bool islabelNamesSet {
            get {
                return this.labelNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property. It is
        /// written as a child element because it is a nested object, not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MbxInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }
        
        public bool iscontactInfoSet {
            get {
                return this.contactInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.contactIdFieldSpecified = true;
            }
        }
        
        public bool iscontactIdSet {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as labelNames: one labels element per string, with its own id
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace name and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GmailV2ContactMetadata", "TordeRen", 1694533237);
            return classDef;
        }
        
        /// <summary>
        /// For the three reference-typed fields, a null value is replaced by a new empty MbxInfo or
        /// List&lt;string&gt;, and the method returns false whatever the flag says. Callers always
        /// get a non-null object but must still check the result. For example, after contactInfo =
        /// null the flag is true, yet getFieldValue(7007470, ref v) puts a new MbxInfo in v and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        if ((this.contactInfo == null)) {
                            // The new object is not stored back into contactInfoField, so each
                            // such call yields a different instance, and filling it in leaves this
                            // message unchanged.
                            fieldValue = new MbxInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.contactInfo;
                            return this.contactInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 11968692)) {
                        if ((this.labelNames == null)) {
                            // Same treatment as contactInfo: an empty list that is not kept, and a
                            // false return, even if labelNames was explicitly set to null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.labelNames;
                            return this.labelNamesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 13656063)) {
                        if ((this.labels == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.labels;
                            return this.labelsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    // contactId is a string, so it gets no null substitution. A null is handed
                    // back as is, together with the flag.
                    if ((fieldId == 8299867)) {
                        fieldValue = this.contactId;
                        return this.contactIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list and message casts are reference conversions, so the caller's object is stored
        /// as is, and later changes to it show through this message. A value of the wrong type
        /// throws InvalidCastException. A null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        // Assigning through the property raises contactInfoFieldSpecified even
                        // when fieldValue is null.
                        this.contactInfo = ((MbxInfo)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        this.labelNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        this.labels = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                    }
                    break;
                case 7:
                    if ((fieldId == 8299867)) {
                        this.contactId = ((string)(fieldValue));
                    }
                    else {
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list and message fields. The empty instances
        /// that getFieldValue supplies are created there, not here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fdefId = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. The 0 it returns for other names enters case 0
        /// elsewhere but never equals 7007470.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "labelNames":
                    return 11968692;
                case "contactInfo":
                    return 7007470;
                case "contactId":
                    return 8299867;
                case "labels":
                    return 13656063;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only labelNames and labels pass true as the fourth Fdef argument, the same two fields
        /// that carry ListAttribute. Their element type is given as PrimitiveType.String.
        /// contactInfo is typed PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.Message, 7007470, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 11968692)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.String, 11968692, true, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 13656063)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.String, 13656063, true, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 8299867)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.String, 8299867, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// The order here is contactId, labelNames, contactInfo, labels, which differs from the
        /// order the fields are declared. Callers walking this list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("contactId", XmlManagedMsg.PrimitiveType.String, 8299867, false, false);
            fdefList.Add(fdef);
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("labelNames", XmlManagedMsg.PrimitiveType.String, 11968692, true, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.Message, 7007470, false, false);
            fdefList.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.String, 13656063, true, false);
            fdefList.Add(fdef3);
            return fdefList;
        }
        
        /// <summary>
        /// The element-mapped fields answer xmlElement with an Unqualified XmlElementAttribute, and
        /// only the two list fields also answer list. contactId alone answers xmlAttr. Asking for
        /// xmlAttr on an element field, or xmlElement on contactId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 7007470)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // No element name is passed, which matches the unnamed XmlElement
                                // on the contactInfo property, so the property name is used.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 2:
                    if ((fieldId == 11968692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Uses the explicit name "labelNames" and Unqualified form,
                                // copying the XmlElement declared on that property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("labelNames");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("labels");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                case 7:
                    if ((fieldId == 8299867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                    }
                    break;
                default :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class declaration. The xmlRoot answer carries this class's own element name
        /// with the same Namespace and IsNullable settings as the attribute above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
