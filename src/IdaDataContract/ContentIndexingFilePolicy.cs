/*
 * Holds a message type for a set of document-filtering and indexing settings, where each setting
 * is paired with a public flag that records whether it has been assigned. Every property setter
 * stores the value and raises its flag, so the flags, not the values, tell callers and the generic
 * accessors which settings were supplied. The CSMessageBase overrides reach fields by integer id
 * instead of by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last decimal digit
 * and then compare it exactly. getAllFields and getClassAttribute describe the whole type,
 * repeating the serialization attributes declared on the class and its properties.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexingFilePolicy", Namespace="", IsNullable=false)]
    public partial class ContentIndexingFilePolicy : CSMessageBase {
        
        /// <summary>
        /// Backing store for includeDocTypes. In this class every backing field below is read and
        /// written only through its property, so any write also raises the matching Specified flag.
        /// </summary>
        private string includeDocTypesField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. The setter does not copy it, so later
        /// changes to the caller's list also appear here. While it is null, getFieldValue hands out
        /// a new empty list and reports false.
        /// </summary>
        private List<string> excludePathsField;
        
        /// <summary>
        /// Signed, like contentIndexVersionsAfterNumberOfDays and ciPolicyIDFromDCPlan. getFieldDef
        /// reports these as Number, and setFieldValue must receive a boxed int for them.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Unsigned, like the other size, id, age and flag fields. setFieldValue unboxes it as
        /// uint, so a boxed int such as 5 throws InvalidCastException instead of being converted.
        /// </summary>
        private uint minDocSizeField;
        
        private uint searchEngineIdField;
        
        private int contentIndexVersionsAfterNumberOfDaysField;
        
        private uint contentIndexDataOverField;
        
        private int ciPolicyIDFromDCPlanField;
        
        private uint maxDocSizeField;
        
        private uint jobsOlderThanField;
        
        private string excludeDocTypesField;
        
        private uint globalFilterFlagField;
        
        /// <summary>
        /// Nested message, null until assigned. getFieldValue never returns null for it: it
        /// substitutes a new empty DataAccessNodes and reports false.
        /// </summary>
        private DataAccessNodes dataAccessNodesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeDocTypes {
            get {
                return this.includeDocTypesField;
            }
            // Assigning any value, null included, marks the setting as supplied. This property
            // cannot clear the flag; only a direct write to includeDocTypesFieldSpecified can.
            set {
                this.includeDocTypesField = value;
                this.includeDocTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts a value and drops it, as in every is...Set property of both classes,
        /// so assigning here changes nothing and the property only mirrors the flag.
        /// </summary>
        public bool isincludeDocTypesSet {
            get {
                return this.includeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> excludePaths {
            get {
                return this.excludePathsField;
            }
            // Raises the flag even when the assigned list is null or empty, although getFieldValue
            // still reports false while the list is null.
            set {
                this.excludePathsField = value;
                this.excludePathsFieldSpecified = true;
            }
        }
        
        public bool isexcludePathsSet {
            get {
                return this.excludePathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Because the flag is kept apart from the value, an explicitly assigned 0 can be told
            // from the default 0 of a setting that was never set.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minDocSize {
            get {
                return this.minDocSizeField;
            }
            // An assigned 0 also counts as supplied here. Whether 0 has a special meaning is left
            // to the code that reads the policy.
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }
        
        public bool isminDocSizeSet {
            get {
                return this.minDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint searchEngineId {
            get {
                return this.searchEngineIdField;
            }
            set {
                this.searchEngineIdField = value;
                this.searchEngineIdFieldSpecified = true;
            }
        }
        
        public bool issearchEngineIdSet {
            get {
                return this.searchEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contentIndexVersionsAfterNumberOfDays {
            get {
                return this.contentIndexVersionsAfterNumberOfDaysField;
            }
            // Signed, so negative values are stored as given. No range check is made.
            set {
                this.contentIndexVersionsAfterNumberOfDaysField = value;
                this.contentIndexVersionsAfterNumberOfDaysFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexVersionsAfterNumberOfDaysSet {
            get {
                return this.contentIndexVersionsAfterNumberOfDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexDataOverSet {
            get {
                return this.contentIndexDataOverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ciPolicyIDFromDCPlan {
            get {
                return this.ciPolicyIDFromDCPlanField;
            }
            set {
                this.ciPolicyIDFromDCPlanField = value;
                this.ciPolicyIDFromDCPlanFieldSpecified = true;
            }
        }
        
        public bool isciPolicyIDFromDCPlanSet {
            get {
                return this.ciPolicyIDFromDCPlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDocSizeSet {
            get {
                return this.maxDocSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            // Stores the value unchecked, and raises the flag just as the other setters do.
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        
        public bool isjobsOlderThanSet {
            get {
                return this.jobsOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeDocTypes {
            get {
                return this.excludeDocTypesField;
            }
            set {
                this.excludeDocTypesField = value;
                this.excludeDocTypesFieldSpecified = true;
            }
        }
        
        public bool isexcludeDocTypesSet {
            get {
                return this.excludeDocTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint globalFilterFlag {
            get {
                return this.globalFilterFlagField;
            }
            // Kept as a raw uint. This class neither masks nor interprets its bits.
            set {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }
        
        public bool isglobalFilterFlagSet {
            get {
                return this.globalFilterFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and false by default, so a newly built policy reports no setting as supplied.
        /// Code elsewhere may write these flags directly, which changes what getFieldValue and the
        /// is...Set properties return without touching the stored values.
        /// </summary>
        public bool includeDocTypesFieldSpecified = false;
        
        public bool excludePathsFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool minDocSizeFieldSpecified = false;
        
        public bool searchEngineIdFieldSpecified = false;
        
        public bool contentIndexVersionsAfterNumberOfDaysFieldSpecified = false;
        
        public bool contentIndexDataOverFieldSpecified = false;
        
        public bool ciPolicyIDFromDCPlanFieldSpecified = false;
        
        public bool maxDocSizeFieldSpecified = false;
        
        public bool jobsOlderThanFieldSpecified = false;
        
        public bool excludeDocTypesFieldSpecified = false;
        
        public bool globalFilterFlagFieldSpecified = false;
        
        /// <summary>
        /// Raised by the dataAccessNodes setter even when null is assigned.
        /// </summary>
        public bool dataAccessNodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            // Stores the reference as given, so the nested message is shared with the caller, not
            // copied.
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, holding the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentIndexingFilePolicy", "IdaDataContract", 374193143);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns that
        /// field's Specified flag. Example: 728261 % 10 = 1 selects the first bucket, the third
        /// test matches, fieldValue receives searchEngineId as a boxed uint, and
        /// searchEngineIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. Each bucket still compares the full
            // id, so two ids sharing a digit, such as 9041641 and 12336991, never collide.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9041641)) {
                        fieldValue = this.includeDocTypes;
                        return this.includeDocTypesFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 728261)) {
                        fieldValue = this.searchEngineId;
                        return this.searchEngineIdFieldSpecified;
                    }
                    if ((fieldId == 12987931)) {
                        fieldValue = this.excludeDocTypes;
                        return this.excludeDocTypesFieldSpecified;
                    }
                    // An id that matches none in its bucket falls through to return false and
                    // leaves fieldValue as the caller passed it.
                    break;
                case 3:
                    if ((fieldId == 138903)) {
                        fieldValue = this.contentIndexDataOver;
                        return this.contentIndexDataOverFieldSpecified;
                    }
                    if ((fieldId == 15488853)) {
                        fieldValue = this.maxDocSize;
                        return this.maxDocSizeFieldSpecified;
                    }
                    if ((fieldId == 10007303)) {
                        fieldValue = this.globalFilterFlag;
                        return this.globalFilterFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        fieldValue = this.jobsOlderThan;
                        return this.jobsOlderThanFieldSpecified;
                    }
                    if ((fieldId == 6051235)) {
                        // A missing nested message is reported as unset, with an empty
                        // placeholder, whatever its flag says. Callers therefore get a non-null
                        // object for this id.
                        if ((this.dataAccessNodes == null)) {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = this.dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7455807)) {
                        fieldValue = this.contentIndexVersionsAfterNumberOfDays;
                        return this.contentIndexVersionsAfterNumberOfDaysFieldSpecified;
                    }
                    if ((fieldId == 7374117)) {
                        fieldValue = this.ciPolicyIDFromDCPlan;
                        return this.ciPolicyIDFromDCPlanFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308)) {
                        // The same null rule applies to the list: a new empty List<string> and
                        // false.
                        if ((this.excludePaths == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludePaths;
                        return this.excludePathsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        fieldValue = this.minDocSize;
                        return this.minDocSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit is 0, 2, 4 or 6, which no field here uses, and for
            // unmatched ids in the other buckets.
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's exact type and assigns it through the property, so the
        /// flag is raised as well. Ids that match nothing are ignored silently. A boxed value of
        /// the wrong type, or null for an int or uint field, throws during the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9041641)) {
                        // A null string is accepted. It is stored as null and still marks the
                        // setting as supplied.
                        this.includeDocTypes = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12336991)) {
                            // Only a boxed int unboxes here. A long or a uint of the same number
                            // throws.
                            this.copyPrecedence = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 728261)) {
                                this.searchEngineId = ((uint)(fieldValue));
                            }
                            else {
                                if ((fieldId == 12987931)) {
                                    this.excludeDocTypes = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 138903)) {
                        this.contentIndexDataOver = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15488853)) {
                            this.maxDocSize = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10007303)) {
                                this.globalFilterFlag = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        this.jobsOlderThan = ((uint)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6051235)) {
                            // Storing null raises the flag, but getFieldValue keeps reporting
                            // false for this id while the field is null.
                            this.dataAccessNodes = ((DataAccessNodes)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7455807)) {
                        this.contentIndexVersionsAfterNumberOfDays = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7374117)) {
                            this.ciPolicyIDFromDCPlan = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308)) {
                        // The cast keeps the caller's list instance, so the policy and the caller
                        // share one list afterwards.
                        this.excludePaths = ((List<string>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        this.minDocSize = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id gets null, because the switch has no cases. This class has no list of message
        /// objects that would need a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case, so "MinDocSize" is not found. An unknown name gives
        /// 0, and since 0 % 10 = 0 falls into no bucket, passing 0 on yields false from
        /// getFieldValue, nothing from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDocTypes":
                    return 9041641;
                case "excludePaths":
                    return 5696308;
                case "copyPrecedence":
                    return 12336991;
                case "minDocSize":
                    return 4460199;
                case "searchEngineId":
                    return 728261;
                case "contentIndexVersionsAfterNumberOfDays":
                    return 7455807;
                case "contentIndexDataOver":
                    return 138903;
                case "ciPolicyIDFromDCPlan":
                    return 7374117;
                case "maxDocSize":
                    return 15488853;
                case "jobsOlderThan":
                    return 10856735;
                case "excludeDocTypes":
                    return 12987931;
                case "globalFilterFlag":
                    return 10007303;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef each call with the same name, primitive type and id that getAllFields
        /// lists for that field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9041641)) {
                        return new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false);
                    }
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Number, 12336991, false, false);
                    }
                    if ((fieldId == 728261)) {
                        return new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.UnsignedNumber, 728261, false, false);
                    }
                    if ((fieldId == 12987931)) {
                        return new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.String, 12987931, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 138903)) {
                        return new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.UnsignedNumber, 138903, false, false);
                    }
                    if ((fieldId == 15488853)) {
                        return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.UnsignedNumber, 15488853, false, false);
                    }
                    if ((fieldId == 10007303)) {
                        return new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.UnsignedNumber, 10007303, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        return new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.UnsignedNumber, 10856735, false, false);
                    }
                    if ((fieldId == 6051235)) {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageBase, 6051235, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7455807)) {
                        return new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", XmlManagedMsg.PrimitiveType.Number, 7455807, false, false);
                    }
                    if ((fieldId == 7374117)) {
                        return new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", XmlManagedMsg.PrimitiveType.Number, 7374117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308)) {
                        // The only field in this class whose Fdef takes true as the fourth
                        // argument; it is also the one List field, typed as WString.
                        return new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.WString, 5696308, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.UnsignedNumber, 4460199, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with all 13 fields. The order differs from the name
        /// switch: excludePaths and dataAccessNodes come last. Callers that index into the result
        /// depend on this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("includeDocTypes", XmlManagedMsg.PrimitiveType.String, 9041641, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Number, 12336991, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.UnsignedNumber, 4460199, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.UnsignedNumber, 728261, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("contentIndexVersionsAfterNumberOfDays", XmlManagedMsg.PrimitiveType.Number, 7455807, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.UnsignedNumber, 138903, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("ciPolicyIDFromDCPlan", XmlManagedMsg.PrimitiveType.Number, 7374117, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.UnsignedNumber, 15488853, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.UnsignedNumber, 10856735, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("excludeDocTypes", XmlManagedMsg.PrimitiveType.String, 12987931, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.UnsignedNumber, 10007303, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("excludePaths", XmlManagedMsg.PrimitiveType.WString, 5696308, true, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.MessageBase, 6051235, false, false));
            return listFdefs;
        }
        
        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the property, chosen by
        /// the requested kind. A kind the field lacks ends the inner switch, the remaining id tests
        /// fail, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9041641)) {
                        switch (attributeName) {
                            // The scalar fields answer SOAP_AND_XML with XmlAttributeAttribute,
                            // matching the XmlAttribute declared on their properties. They give
                            // null for ElementOnly.
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 728261)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12987931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 138903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 15488853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10007303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6051235)) {
                        switch (attributeName) {
                            // The nested message is an XML element, so it answers ElementOnly and
                            // not SOAP_AND_XML, with the unqualified form used on the property.
                            case XmlManagedMsg.AttributeEnum.ElementOnly:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7455807)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 7374117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5696308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementOnly:
                                // Gives the element name explicitly, as the property's XmlElement
                                // declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("excludePaths") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Only excludePaths answers the List kind here, naming String as its
                            // item type, as the XmlManagedMsg.List declaration on the property
                            // does.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4460199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SOAP_AND_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations. IMWSDataContract is returned where the class
        /// itself carries DataContractAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and empty namespace match the XmlRoot declaration on
                    // the class, so code that uses this path sees the same root as the attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexingFilePolicy") {
                            Namespace = "",
                            IsNullable = false,
                    };
            }
            return null;
        }
    }
}
