/*
 * Holds one report subscription: schedule and report names and ids, a description, an output
 * format, task ids, several int values, a company subscription status and nested frequency
 * details. It exposes all thirteen fields to the XmlManagedMsg framework by numeric id. Every
 * property setter stores its value and raises a matching public ...FieldSpecified flag, which
 * getFieldValue returns beside the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket ids by last decimal digit and then match the full id, so the ids in
 * getNameToFieldId, getAllFields and each switch must agree. Twelve fields map to XML attributes;
 * frequencyDetails alone is a child element.
 */
using System;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;




namespace WebReportDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportSubscription", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSubscription : CSMessageBase {
    
        /// <summary>
        /// The string fields start null. Until scheduleName is set, getFieldValue returns that null
        /// together with a false flag.
        /// </summary>
        private string scheduleNameField;
        
        private int reportIdField;
        
        private string reportNameField;
        
        private string scheduleUrlField;
        
        private string descriptionField;
        
        /// <summary>
        /// getFieldDef types this as ENUM. While it is unset it keeps its default value, which
        /// getFieldValue still copies out alongside a false flag.
        /// </summary>
        private ExportOutputFormat outputTypeField;
        
        private int subTaskIdField;
        
        private int enabledField;
        
        /// <summary>
        /// Second ENUM field, with its type taken from CommonDataContract; it behaves like
        /// outputType in every lookup.
        /// </summary>
        private CommonDataContract.CompanySubscriptionStatus companySubscriptionField;

        private int selfSubscriptionField;
        
        /// <summary>
        /// The only complex field. getFieldValue substitutes a new FrequencyDetails whenever this
        /// is null.
        /// </summary>
        private FrequencyDetails frequencyDetailsField;
        
        private int taskIdField;
        
        private int subscriptionToEmailField;

    
        /// <summary>
        /// Written as an XML attribute. XmlSerializer leaves out a null attribute, but the flag is
        /// still true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            // Assigning null or an empty string still marks the field specified.
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Reflects scheduleNameFieldSpecified. Its setter drops the value, and the same holds for
        /// every is...Set property in this class.
        /// </summary>
        public bool isscheduleNameSet {
            get {
                return this.scheduleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// reportId uses the same id, 9167215, as the field of the same name in
        /// GetReportSubscriptionsReq; setting 0 still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;

            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;

            }
        }
        
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleUrl {
            get {
                return this.scheduleUrlField;
            }
            set {
                this.scheduleUrlField = value;
                this.scheduleUrlFieldSpecified = true;

            }
        }
        
        public bool isscheduleUrlSet {
            get {
                return this.scheduleUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;

            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum member's name into this attribute rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportOutputFormat outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;

            }
        }
        
        public bool isoutputTypeSet {
            get {
                return this.outputTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;

            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int, so the XML carries the number. Any value, 0 included, marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;

            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute like outputType. getFieldDef and getAllFields give it a true
        /// fifth argument, as they do for outputType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.CompanySubscriptionStatus companySubscription {
            get {
                return this.companySubscriptionField;
            }
            set {
                this.companySubscriptionField = value;
                this.companySubscriptionFieldSpecified = true;

            }
        }
        
        public bool iscompanySubscriptionSet {
            get {
                return this.companySubscriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like enabled and subscriptionToEmail, this int is passed through unchecked, so any int
        /// is kept, not just 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selfSubscription {
            get {
                return this.selfSubscriptionField;
            }
            set {
                this.selfSubscriptionField = value;
                this.selfSubscriptionFieldSpecified = true;

            }
        }
        
        public bool isselfSubscriptionSet {
            get {
                return this.selfSubscriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field written as a child element rather than an attribute. No name is given, so
        /// XmlSerializer uses the property name frequencyDetails, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FrequencyDetails frequencyDetails {
            get {
                return this.frequencyDetailsField;
            }
            set {
                // Assigning null marks the field specified, yet getFieldValue still reports false
                // while the value is null.
                this.frequencyDetailsField = value;
                this.frequencyDetailsFieldSpecified = true;

            }
        }
        
        public bool isfrequencyDetailsSet {
            get {
                return this.frequencyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of subTaskId; the class checks neither against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;

            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subscriptionToEmail {
            get {
                return this.subscriptionToEmailField;
            }
            set {
                this.subscriptionToEmailField = value;
                this.subscriptionToEmailFieldSpecified = true;

            }
        }
        
        public bool issubscriptionToEmailSet {
            get {
                return this.subscriptionToEmailFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef per call with this class's name, its namespace and a fixed number
        /// that differs from those of the other two message classes.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ReportSubscription","WebReportDataContract",1945604241);
            return cdef;
        }

        /// <summary>
        /// Buckets by fieldId % 10 and then matches the exact id. For example, 16406020 % 10 = 0,
        /// so subscriptionToEmail shares bucket 0 with scheduleUrl and taskId. No id here ends in
        /// 3, so any such id returns false at once. An id that lands in a used bucket but is not
        /// listed, such as the 0 from getNameToFieldId, falls to the inner default and also returns
        /// false, with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 8265560 :
                            // Strings are copied out as they are, so an unset scheduleUrl comes
                            // back as null with false.
                            fieldValue = scheduleUrl;
                            return this.scheduleUrlFieldSpecified;
                        case 8319360 :
                            // An unset int comes back as a boxed 0 with false; only the flag tells
                            // 0 apart from unset.
                            fieldValue = taskId;
                            return this.taskIdFieldSpecified;
                        case 16406020 :
                            fieldValue = subscriptionToEmail;
                            return this.subscriptionToEmailFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        // 1225691 % 10 = 1, and outputType is alone in this bucket; its value is
                        // boxed and copied out even when unset.
                        case 1225691 :
                            fieldValue = outputType;
                            return this.outputTypeFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        // 11398112 % 10 = 2, the only id in bucket 2.
                        case 11398112 :
                            fieldValue = subTaskId;
                            return this.subTaskIdFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 1738054 :
                            // A null frequencyDetails yields a fresh empty FrequencyDetails and
                            // false, even when null was assigned and the flag is true, so this id
                            // never hands out null.
                            if (frequencyDetails == null) {
                                fieldValue = new FrequencyDetails();
                                return false;
                            }
                            fieldValue = frequencyDetails;
                            return this.frequencyDetailsFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 9167215 :
                            fieldValue = reportId;
                            return this.reportIdFieldSpecified;
                        // Bucket 5 holds two ids: 9167215 % 10 = 5 and 16706185 % 10 = 5.
                        case 16706185 :
                            fieldValue = selfSubscription;
                            return this.selfSubscriptionFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 3507196 :
                            fieldValue = description;
                            return this.descriptionFieldSpecified;
                        // 3507196 and 13178426 both end in 6, so description and
                        // companySubscription share this bucket.
                        case 13178426 :
                            fieldValue = companySubscription;
                            return this.companySubscriptionFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        // 1804767 % 10 = 7, so reportName has bucket 7 to itself, as scheduleName
                        // (4349378) has bucket 8 and enabled (1018689) has bucket 9.
                        case 1804767 :
                            fieldValue = reportName;
                            return this.reportNameFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 4349378 :
                            fieldValue = scheduleName;
                            return this.scheduleNameFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689 :
                            fieldValue = enabled;
                            return this.enabledFieldSpecified;
                        default :
                            return false;
                    }
                    break;
                default :
                    return false;
            }

            return false;
        }
        /// <summary>
        /// Assigns through each property so that the flag is raised. String fields accept null. Int
        /// fields need a boxed int, since unboxing null throws NullReferenceException and a boxed
        /// long or a string throws InvalidCastException. Unmatched ids in any bucket change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 8265560 :
                            // A null string is stored and still marks scheduleUrl specified.
                            scheduleUrl = (string) fieldValue;
                            break;
                        case 8319360 :
                            taskId = (int) fieldValue;
                            break;
                        case 16406020 :
                            subscriptionToEmail = (int) fieldValue;
                            break;
                    }
                    break;
                case 1 :
                    switch (fieldId) {
                        case 1225691 :
                            // The value must unbox to ExportOutputFormat, or the cast throws.
                            outputType = (ExportOutputFormat) fieldValue;
                            break;
                    }
                    break;
                case 2 :
                    switch (fieldId) {
                        case 11398112 :
                            subTaskId = (int) fieldValue;
                            break;
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 1738054 :
                            // A non-null value must be a FrequencyDetails or a type derived from
                            // it. Null is accepted and marks the field specified.
                            frequencyDetails = (FrequencyDetails)fieldValue;
                            break;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 9167215 :
                            reportId = (int) fieldValue;
                            break;
                        case 16706185 :
                            selfSubscription = (int) fieldValue;
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 3507196 :
                            description = (string) fieldValue;
                            break;
                        case 13178426 :
                            companySubscription = (CommonDataContract.CompanySubscriptionStatus)fieldValue;
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 1804767 :
                            reportName = (string) fieldValue;
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 4349378 :
                            scheduleName = (string) fieldValue;
                            break;
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689 :
                            enabled = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, frequencyDetails included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match listed in declaration order. An unknown name, or a name
        /// in other casing such as ReportId, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scheduleName"             :
                return 4349378;
            case "reportId"                 :
                return 9167215;
            case "reportName"               :
                return 1804767;
            case "scheduleUrl"              :
                return 8265560;
            case "description"              :
                return 3507196;
            case "outputType"               :
                return 1225691;
            case "subTaskId"                :
                return 11398112;
            case "enabled"                  :
                return 1018689;
            case "companySubscription"      :
                return 13178426;
            case "selfSubscription"         :
                return 16706185;
            case "frequencyDetails"         :
                return 1738054;
            case "taskId"                   :
                return 8319360;
            case "subscriptionToEmail"      :
                return 16406020;
            default :
                return 0;
            }
        }
        
        /// <summary>
        /// Despite the growing indentation, each case after case 0 belongs to the outer switch on
        /// fieldId % 10, and each inner switch ends with its own default null. Types follow the
        /// properties: strings as STRING, ints as INT, the two enums as ENUM with a true fifth
        /// argument, and frequencyDetails as COMPLEXTYPE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 8265560:
                            return new Fdef("scheduleUrl",PrimitiveType.STRING,8265560,false,false);
                        case 8319360:
                            return new Fdef("taskId",PrimitiveType.INT,8319360,false,false);
                        case 16406020:
                            return new Fdef("subscriptionToEmail",PrimitiveType.INT,16406020,false,false);
                        default :
                            return null;
                    }
                    case 1 :
                        switch (fieldId) {
                            case 1225691:
                                return new Fdef("outputType",PrimitiveType.ENUM,1225691,false,true);
                            default :
                                return null;
                        }
                        case 2 :
                            switch (fieldId) {
                                case 11398112:
                                    return new Fdef("subTaskId",PrimitiveType.INT,11398112,false,false);
                                default :
                                    return null;
                            }
                            case 4 :
                                switch (fieldId) {
                                    case 1738054:
                                        return new Fdef("frequencyDetails",PrimitiveType.COMPLEXTYPE,1738054,false,false);
                                    default :
                                        return null;
                                }
                                case 5 :
                                    switch (fieldId) {
                                        case 9167215:
                                            return new Fdef("reportId",PrimitiveType.INT,9167215,false,false);
                                        case 16706185:
                                            return new Fdef("selfSubscription",PrimitiveType.INT,16706185,false,false);
                                        default :
                                            return null;
                                    }
                                    case 6 :
                                        switch (fieldId) {
                                            case 3507196:
                                                return new Fdef("description",PrimitiveType.STRING,3507196,false,false);
                                            case 13178426:
                                                return new Fdef("companySubscription",PrimitiveType.ENUM,13178426,false,true);
                                            default :
                                                return null;
                                        }
                                        case 7 :
                                            switch (fieldId) {
                                                case 1804767:
                                                    return new Fdef("reportName",PrimitiveType.STRING,1804767,false,false);
                                                default :
                                                    return null;
                                            }
                                            case 8 :
                                                switch (fieldId) {
                                                    case 4349378:
                                                        return new Fdef("scheduleName",PrimitiveType.STRING,4349378,false,false);
                                                    default :
                                                        return null;
                                                }
                                                case 9 :
                                                    switch (fieldId) {
                                                        case 1018689:
                                                            return new Fdef("enabled",PrimitiveType.INT,1018689,false,false);
                                                        default :
                                                            return null;
                                                    }
                                                    default :
                                                        return null;
            }
        }

        /// <summary>
        /// Holds the same thirteen entries as getFieldDef. frequencyDetails comes last, after
        /// taskId and subscriptionToEmail, so this order differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("scheduleName",PrimitiveType.STRING,4349378,false,false));
            fdefs.Add(new Fdef("reportId",PrimitiveType.INT,9167215,false,false));
            fdefs.Add(new Fdef("reportName",PrimitiveType.STRING,1804767,false,false));
            fdefs.Add(new Fdef("scheduleUrl",PrimitiveType.STRING,8265560,false,false));
            fdefs.Add(new Fdef("description",PrimitiveType.STRING,3507196,false,false));
            fdefs.Add(new Fdef("outputType",PrimitiveType.ENUM,1225691,false,true));
            fdefs.Add(new Fdef("subTaskId",PrimitiveType.INT,11398112,false,false));
            fdefs.Add(new Fdef("enabled",PrimitiveType.INT,1018689,false,false));
            fdefs.Add(new Fdef("companySubscription",PrimitiveType.ENUM,13178426,false,true));
            fdefs.Add(new Fdef("selfSubscription",PrimitiveType.INT,16706185,false,false));
            fdefs.Add(new Fdef("taskId",PrimitiveType.INT,8319360,false,false));
            fdefs.Add(new Fdef("subscriptionToEmail",PrimitiveType.INT,16406020,false,false));
            fdefs.Add(new Fdef("frequencyDetails",PrimitiveType.COMPLEXTYPE,1738054,false,false));
            return fdefs;
        }

        /// <summary>
        /// Twelve ids answer xmlAttribute and imwsDataMember. frequencyDetails (1738054, bucket 4)
        /// instead answers xmlElement and imwsDataMember. Any other attribute kind or unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    switch (fieldId) {
                        case 8265560:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember :
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                            case 8319360:
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember :
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                                case 16406020:
                                    switch (attributeName) {
                                        case AttributeEnum.xmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.imwsDataMember :
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                    default :
                                        return null;
                    }
                    case 1 :
                        switch (fieldId) {
                            case 1225691:
                                switch (attributeName) {
                                    case AttributeEnum.xmlAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember :
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                                default :
                                    return null;
                        }
                        case 2 :
                            switch (fieldId) {
                                case 11398112:
                                    switch (attributeName) {
                                        case AttributeEnum.xmlAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.imwsDataMember :
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                    default :
                                        return null;
                            }
                            case 4 :
                                switch (fieldId) {
                                    case 1738054:
                                        switch (attributeName) {
                                            case AttributeEnum.xmlElement :
                                                // No element name is passed, matching the property's
                                                // XmlElement declaration, so the property name is
                                                // used.
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case AttributeEnum.imwsDataMember :
                                                return new IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                        default :
                                            return null;
                                }
                                case 5 :
                                    switch (fieldId) {
                                        case 9167215:
                                            switch (attributeName) {
                                                case AttributeEnum.xmlAttribute :
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.imwsDataMember :
                                                    return new IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                            case 16706185:
                                                switch (attributeName) {
                                                    case AttributeEnum.xmlAttribute :
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case AttributeEnum.imwsDataMember :
                                                        return new IMWSDataMember();
                                                    default:
                                                        return null;
                                                }
                                                default :
                                                    return null;
                                    }
                                    case 6 :
                                        switch (fieldId) {
                                            case 3507196:
                                                switch (attributeName) {
                                                    case AttributeEnum.xmlAttribute :
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case AttributeEnum.imwsDataMember :
                                                        return new IMWSDataMember();
                                                    default:
                                                        return null;
                                                }
                                                case 13178426:
                                                    switch (attributeName) {
                                                        case AttributeEnum.xmlAttribute :
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case AttributeEnum.imwsDataMember :
                                                            return new IMWSDataMember();
                                                        default:
                                                            return null;
                                                    }
                                                    default :
                                                        return null;
                                        }
                                        case 7 :
                                            switch (fieldId) {
                                                case 1804767:
                                                    switch (attributeName) {
                                                        case AttributeEnum.xmlAttribute :
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case AttributeEnum.imwsDataMember :
                                                            return new IMWSDataMember();
                                                        default:
                                                            return null;
                                                    }
                                                    default :
                                                        return null;
                                            }
                                            case 8 :
                                                switch (fieldId) {
                                                    case 4349378:
                                                        switch (attributeName) {
                                                            case AttributeEnum.xmlAttribute :
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case AttributeEnum.imwsDataMember :
                                                                return new IMWSDataMember();
                                                            default:
                                                                return null;
                                                        }
                                                        default :
                                                            return null;
                                                }
                                                case 9 :
                                                    switch (fieldId) {
                                                        case 1018689:
                                                            switch (attributeName) {
                                                                case AttributeEnum.xmlAttribute :
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                case AttributeEnum.imwsDataMember :
                                                                    return new IMWSDataMember();
                                                                default:
                                                                    return null;
                                                            }
                                                            default :
                                                                return null;
                                                    }
                                                    default :
                                                        return null;
            }
            return null;
        }
        /// <summary>
        /// The root name, the empty namespace and IsNullable false repeat the XmlRoot attribute on
        /// the class and must change together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract     :
                    return new IMWSDataContract();
                case AttributeEnum.serializable     :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot     :
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportSubscription") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }

        /// <summary>
        /// Flags raised by the setters and returned by getFieldValue and the is...Set properties.
        /// All start false, so a freshly built subscription reports every field as unset.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;
        public bool reportIdFieldSpecified = false;
        public bool reportNameFieldSpecified = false;
        public bool scheduleUrlFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool outputTypeFieldSpecified = false;
        public bool subTaskIdFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool companySubscriptionFieldSpecified = false;
        public bool selfSubscriptionFieldSpecified = false;
        /// <summary>
        /// Can be true while frequencyDetails is null, if null was assigned.
        /// </summary>
        public bool frequencyDetailsFieldSpecified = false;
        public bool taskIdFieldSpecified = false;
        public bool subscriptionToEmailFieldSpecified = false;
    }
}
