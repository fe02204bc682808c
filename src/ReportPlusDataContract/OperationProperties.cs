/*
 * Holds the settings of one data operation (query texts, HTTP request details, flags, a timeout
 * and parameter lists) as a message that can be read and written both through the XmlSerializer
 * and DataContract attributes on its properties and through the XmlManagedMsg overrides from
 * CSMessageBase. Every data property has a private backing field and a public Specified flag that
 * its setter raises, so readers can tell an assigned value from an untouched default. The
 * overrides address each field by a fixed integer id. getNameToFieldId turns a name into that id,
 * and getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first
 * switch on id % 10, then compare the full id. A field added here needs matching entries in all of
 * these methods and in getAllFields, or the name-based and id-based views of the message will
 * disagree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ReportPlusDataContract {
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute hands out by AttributeEnum
    /// kind, so a change to the root name, namespace or nullability has to be made in both places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_OperationProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class OperationProperties : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only through their properties, including inside the
        /// id-based methods below, so every write from setFieldValue also raises the matching
        /// Specified flag.
        /// </summary>
        private List<NameValuePair> headersField;
        
        private string sqlTextField;
        
        /// <summary>
        /// This bool, like timeoutField and the three enum fields, is a value type and can't hold
        /// null, so its Specified flag is the only way to tell an assigned false or 0 from a field
        /// that was never set.
        /// </summary>
        private bool useMongoCacheField;
        
        private string filterClauseField;
        
        private HttpMethod methodField;

        
        private string databaseNameField;
        
        private string processingExpressionField;
        
        private string restApiField;
        
        private int timeoutField;
        
        private string rowExpressionField;
        
        /// <summary>
        /// The only field with an initializer: before any assignment the queryType getter returns
        /// SCRIPT while queryTypeFieldSpecified is still false. If an instance is created without
        /// running its constructor, as DataContractSerializer does, this initializer is skipped and
        /// the field starts at the enum's zero value instead.
        /// </summary>
        private QueryType queryTypeField = QueryType.SCRIPT;
        
        /// <summary>
        /// The only single nested-message field. It starts null, and getFieldValue substitutes a
        /// fresh RDataSetListInfo for it when it is still null.
        /// </summary>
        private RDataSetListInfo rDataSetListInfoField;
        
        private string httpContentField;
        
        private bool postQueryFilterField;
        
        private bool useHttpsField;
        
        private string rDataSetQueryField;
        
        private string httpContentTypeField;
        
        private SubType subTypeField;
        
        /// <summary>
        /// This list, headersField and parametersField start null and nothing in this class creates
        /// them. The empty list that getFieldValue returns for a null one is not stored back, so
        /// entries added to that list are lost.
        /// </summary>
        private List<NameValuePair> urlParametersField;
        
        private List<Parameter> parametersField;
        
        private string rPlotQueryField;
        
        private string mgalviVanmCellQueryField;

        /// <summary>
        /// Specified flags are public fields that start false and are set to true by each property
        /// setter, even when the assigned value is null or the type's default. Nothing in this
        /// class sets them back to false, but because they are public, other code can.
        /// getFieldValue returns them as its bool result.
        /// </summary>
        public bool headersFieldSpecified = false;
        public bool sqlTextFieldSpecified = false;
        public bool useMongoCacheFieldSpecified = false;
        public bool filterClauseFieldSpecified = false;
        public bool methodFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool processingExpressionFieldSpecified = false;
        public bool restApiFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        public bool rowExpressionFieldSpecified = false;
        public bool queryTypeFieldSpecified = false;
        public bool rDataSetListInfoFieldSpecified = false;
        public bool httpContentFieldSpecified = false;
        public bool postQueryFilterFieldSpecified = false;
        public bool useHttpsFieldSpecified = false;
        public bool rDataSetQueryFieldSpecified = false;
        public bool httpContentTypeFieldSpecified = false;
        public bool subTypeFieldSpecified = false;
        public bool urlParametersFieldSpecified = false;
        public bool parametersFieldSpecified = false;
        public bool rPlotQueryFieldSpecified = false;
        public bool mgalviVanmCellQueryFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated headers elements, one per NameValuePair, with no wrapping
        /// element. Its field id is 6778758, and 6778758 % 10 = 8, so it sits in bucket 8 of the
        /// dispatch switches together with rDataSetQuery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.NameValuePair")]        
        public List<NameValuePair> headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter reports headersFieldSpecified and the setter discards
        /// whatever is assigned. The flag changes only through the headers setter or a direct write
        /// to the public field.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Field id 5890075 ends in 5, so it shares bucket 5 with
        /// filterClause and method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]        
        public string sqlText {
            get {
                return this.sqlTextField;
            }
            set {
                this.sqlTextField = value;
                this.sqlTextFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isheadersSet: reports sqlTextFieldSpecified, and assigning to it has no
        /// effect.
        /// </summary>
        public bool issqlTextSet {
            get {
                return this.sqlTextFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with field id 5749717 (bucket 7). Assigning false still raises the flag,
        /// so an explicit false can be told apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [DataMember()]        
        public bool useMongoCache {
            get {
                return this.useMongoCacheField;
            }
            set {
                this.useMongoCacheField = value;
                this.useMongoCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports useMongoCacheFieldSpecified. Because the field itself can't be null, this is the
        /// only way to find out whether a false came from a caller or from construction.
        /// </summary>
        public bool isuseMongoCacheSet {
            get {
                return this.useMongoCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 6605575, in bucket 5. Assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]        
        public string filterClause {
            get {
                return this.filterClauseField;
            }
            set {
                this.filterClauseField = value;
                this.filterClauseFieldSpecified = true;
            }
        }

        public bool isfilterClauseSet {
            get {
                return this.filterClauseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// HttpMethod enum attribute with field id 12964065 (bucket 5). getFieldDef describes it as
        /// MsEnum with its last argument true, as it does for subType and queryType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]        
        public HttpMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.methodFieldSpecified = true;
            }
        }

        public bool ismethodSet {
            get {
                return this.methodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 10668710. Bucket 0 holds only this field and subType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 4334091, which shares bucket 1 with urlParameters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string processingExpression {
            get {
                return this.processingExpressionField;
            }
            set {
                this.processingExpressionField = value;
                this.processingExpressionFieldSpecified = true;
            }
        }

        public bool isprocessingExpressionSet {
            get {
                return this.processingExpressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 6956454. Bucket 4 holds six ids, more than any other
        /// bucket, so its lookups walk the longest chain of comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string restApi {
            get {
                return this.restApiField;
            }
            set {
                this.restApiField = value;
                this.restApiFieldSpecified = true;
            }
        }

        public bool isrestApiSet {
            get {
                return this.restApiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with field id 11488609 (bucket 9). The code puts no unit or range on it. 0
        /// is both the unset value and a value that can be assigned, and the Specified flag tells
        /// the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports timeoutFieldSpecified. Check this rather than testing timeout against 0.
        /// </summary>
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 8134674, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rowExpression {
            get {
                return this.rowExpressionField;
            }
            set {
                this.rowExpressionField = value;
                this.rowExpressionFieldSpecified = true;
            }
        }

        public bool isrowExpressionSet {
            get {
                return this.rowExpressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with field id 5077026, the only id in bucket 6. Its getter returns SCRIPT
        /// from the field initializer until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public QueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                this.queryTypeField = value;
                this.queryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while queryType still holds its initializer value, so readers that respect
        /// the flag treat that SCRIPT as unset.
        /// </summary>
        public bool isqueryTypeSet {
            get {
                return this.queryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. No element name is given, so the
        /// member name rDataSetListInfo is used. Field id 2185234 (bucket 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RDataSetListInfo rDataSetListInfo {
            get {
                return this.rDataSetListInfoField;
            }
            set {
                this.rDataSetListInfoField = value;
                this.rDataSetListInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports rDataSetListInfoFieldSpecified. This can be true while the value is null if null
        /// was assigned, in which case getFieldValue still returns false.
        /// </summary>
        public bool isrDataSetListInfoSet {
            get {
                return this.rDataSetListInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 10853073, the only id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string httpContent {
            get {
                return this.httpContentField;
            }
            set {
                this.httpContentField = value;
                this.httpContentFieldSpecified = true;
            }
        }

        public bool ishttpContentSet {
            get {
                return this.httpContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with field id 16156064, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool postQueryFilter {
            get {
                return this.postQueryFilterField;
            }
            set {
                this.postQueryFilterField = value;
                this.postQueryFilterFieldSpecified = true;
            }
        }

        public bool ispostQueryFilterSet {
            get {
                return this.postQueryFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with field id 14462884, in bucket 4. Like every flagged value type, it
        /// needs its Specified flag to tell false-by-default from false-by-choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useHttps {
            get {
                return this.useHttpsField;
            }
            set {
                this.useHttpsField = value;
                this.useHttpsFieldSpecified = true;
            }
        }

        public bool isuseHttpsSet {
            get {
                return this.useHttpsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 14359778, which shares bucket 8 with headers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rDataSetQuery {
            get {
                return this.rDataSetQueryField;
            }
            set {
                this.rDataSetQueryField = value;
                this.rDataSetQueryFieldSpecified = true;
            }
        }

        public bool isrDataSetQuerySet {
            get {
                return this.rDataSetQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 15846827, in bucket 7 with useMongoCache and rPlotQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string httpContentType {
            get {
                return this.httpContentTypeField;
            }
            set {
                this.httpContentTypeField = value;
                this.httpContentTypeFieldSpecified = true;
            }
        }

        public bool ishttpContentTypeSet {
            get {
                return this.httpContentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubType enum attribute with field id 10527130, the second of the two bucket-0 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SubType subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
                this.subTypeFieldSpecified = true;
            }
        }

        public bool issubTypeSet {
            get {
                return this.subTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated urlParameters elements of NameValuePair, with no wrapper. Field
        /// id 10659001 (bucket 1). getElementInstance supplies a new NameValuePair for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("urlParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.NameValuePair")]        
        public List<NameValuePair> urlParameters {
            get {
                return this.urlParametersField;
            }
            set {
                this.urlParametersField = value;
                this.urlParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports urlParametersFieldSpecified. getFieldValue ignores this flag and returns false
        /// whenever the list is null.
        /// </summary>
        public bool isurlParametersSet {
            get {
                return this.urlParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated parameters elements of Parameter. Field id 5751274 is the last of
        /// the six bucket-4 ids, and getElementInstance returns a new Parameter for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Parameter")]        
        public List<Parameter> parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 8912917, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rPlotQuery {
            get {
                return this.rPlotQueryField;
            }
            set {
                this.rPlotQueryField = value;
                this.rPlotQueryFieldSpecified = true;
            }
        }
        
        public bool isrPlotQuerySet {
            get {
                return this.rPlotQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 8137249, in bucket 9 beside timeout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mgalviVanmCellQuery {
            get {
                return this.mgalviVanmCellQueryField;
            }
            set {
                this.mgalviVanmCellQueryField = value;
                this.mgalviVanmCellQueryFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellQuerySet {
            get {
                return this.mgalviVanmCellQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to XmlManagedMsg by class name, namespace and a fixed
        /// numeric id, creating a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OperationProperties", "ReportPlusDataContract", 1823191514);
        }
        
        /// <summary>
        /// Hands the current value out through fieldValue and returns whether it was assigned. The
        /// id is bucketed by its last decimal digit and then matched exactly. An id that matches
        /// nothing, including the 0 that getNameToFieldId returns for unknown names, returns false
        /// and leaves fieldValue as the caller passed it. For example, 11488609 % 10 = 9 selects
        /// case 9, the first comparison matches, fieldValue gets the boxed timeout, and the result
        /// is timeoutFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder and
            // falls through to the default branch.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    else if (fieldId == 10527130)
                    {
                        fieldValue = this.subType;
                        return this.subTypeFieldSpecified;
                    }
                    // The id ends in 0 but is neither databaseName nor subType.
                    return false;
                }
                case 1:
                {
                    if (fieldId == 4334091)
                    {
                        fieldValue = this.processingExpression;
                        return this.processingExpressionFieldSpecified;
                    }
                    else if (fieldId == 10659001)
                    {
                        // A null list is replaced by a fresh empty list so the caller never
                        // receives null. The result is false even if urlParametersFieldSpecified
                        // is true after an explicit null assignment, and the new list is not
                        // stored in the field.
                        if (urlParameters == null)
                        {
                            fieldValue = new List<NameValuePair>();
                            return false;
                        }
                        fieldValue = this.urlParameters;
                        return this.urlParametersFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 2, so there is no case 2, and such ids reach the default
                // branch.
                case 3:
                {
                    if (fieldId == 10853073)
                    {
                        fieldValue = this.httpContent;
                        return this.httpContentFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 6956454)
                    {
                        fieldValue = this.restApi;
                        return this.restApiFieldSpecified;
                    }
                    else if (fieldId == 8134674)
                    {
                        fieldValue = this.rowExpression;
                        return this.rowExpressionFieldSpecified;
                    }
                    else if (fieldId == 2185234)
                    {
                        // Same null substitution as for the lists: an empty RDataSetListInfo is
                        // returned with false and is not kept on this instance.
                        if (rDataSetListInfo == null)
                        {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetListInfo;
                        return this.rDataSetListInfoFieldSpecified;
                    }
                    else if (fieldId == 16156064)
                    {
                        fieldValue = this.postQueryFilter;
                        return this.postQueryFilterFieldSpecified;
                    }
                    else if (fieldId == 14462884)
                    {
                        fieldValue = this.useHttps;
                        return this.useHttpsFieldSpecified;
                    }
                    else if (fieldId == 5751274)
                    {
                        // The parameters list gets the same treatment as urlParameters: a new
                        // empty List of Parameter and false when it is null.
                        if (parameters == null)
                        {
                            fieldValue = new List<Parameter>();
                            return false;
                        }
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 5890075)
                    {
                        fieldValue = this.sqlText;
                        return this.sqlTextFieldSpecified;
                    }
                    else if (fieldId == 6605575)
                    {
                        fieldValue = this.filterClause;
                        return this.filterClauseFieldSpecified;
                    }
                    else if (fieldId == 12964065)
                    {
                        fieldValue = this.method;
                        return this.methodFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 5077026)
                    {
                        // Before any assignment this yields SCRIPT together with false.
                        fieldValue = this.queryType;
                        return this.queryTypeFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 5749717)
                    {
                        fieldValue = this.useMongoCache;
                        return this.useMongoCacheFieldSpecified;
                    }
                    else if (fieldId == 15846827)
                    {
                        fieldValue = this.httpContentType;
                        return this.httpContentTypeFieldSpecified;
                    }
                    else if (fieldId == 8912917)
                    {
                        fieldValue = this.rPlotQuery;
                        return this.rPlotQueryFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 6778758)
                    {
                        // The headers list gets the same treatment: a new empty list and false
                        // when null, regardless of headersFieldSpecified.
                        if (headers == null)
                        {
                            fieldValue = new List<NameValuePair>();
                            return false;
                        }
                        fieldValue = this.headers;
                        return this.headersFieldSpecified;
                    }
                    else if (fieldId == 14359778)
                    {
                        fieldValue = this.rDataSetQuery;
                        return this.rDataSetQueryFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 11488609)
                    {
                        // The int is boxed into fieldValue, so a caller reading it back must unbox
                        // to int exactly.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    else if (fieldId == 8137249)
                    {
                        fieldValue = this.mgalviVanmCellQuery;
                        return this.mgalviVanmCellQueryFieldSpecified;
                    }
                    return false;
                }
                default:
                    // Covers remainder 2 and negative remainders; fieldValue is left unchanged.
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, which raises the Specified flag, after casting fieldValue
        /// to the field's type. A value of the wrong type throws InvalidCastException, and null
        /// sent to a bool, int or enum field throws NullReferenceException on unboxing. Ids that
        /// match no field are ignored without error or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 10668710)
                    {
                        // A null string is accepted here and still marks databaseName as
                        // specified.
                        this.databaseName = (string)fieldValue;
                    }
                    else if (fieldId == 10527130)
                    {
                        this.subType = (SubType)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 4334091)
                    {
                        this.processingExpression = (string)fieldValue;
                    }
                    else if (fieldId == 10659001)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that same list show up in this message.
                        this.urlParameters = (List<NameValuePair>)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10853073)
                    {
                        this.httpContent = (string)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6956454)
                    {
                        this.restApi = (string)fieldValue;
                    }
                    else if (fieldId == 8134674)
                    {
                        this.rowExpression = (string)fieldValue;
                    }
                    else if (fieldId == 2185234)
                    {
                        // A null value is accepted and marks the field as specified, but
                        // getFieldValue will still report it as unset because it is null.
                        this.rDataSetListInfo = (RDataSetListInfo)fieldValue;
                    }
                    else if (fieldId == 16156064)
                    {
                        // Unboxing requires a boxed bool; a string such as "true" throws rather
                        // than being parsed.
                        this.postQueryFilter = (bool)fieldValue;
                    }
                    else if (fieldId == 14462884)
                    {
                        this.useHttps = (bool)fieldValue;
                    }
                    else if (fieldId == 5751274)
                    {
                        this.parameters = (List<Parameter>)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 5890075)
                    {
                        this.sqlText = (string)fieldValue;
                    }
                    else if (fieldId == 6605575)
                    {
                        this.filterClause = (string)fieldValue;
                    }
                    else if (fieldId == 12964065)
                    {
                        // Unboxes to the HttpMethod enum. A null value throws, so an unset method
                        // must be signalled by not calling this at all.
                        this.method = (HttpMethod)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 5077026)
                    {
                        // Assigning here raises queryTypeFieldSpecified even if the value equals
                        // the SCRIPT default.
                        this.queryType = (QueryType)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5749717)
                    {
                        this.useMongoCache = (bool)fieldValue;
                    }
                    else if (fieldId == 15846827)
                    {
                        this.httpContentType = (string)fieldValue;
                    }
                    else if (fieldId == 8912917)
                    {
                        this.rPlotQuery = (string)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6778758)
                    {
                        this.headers = (List<NameValuePair>)fieldValue;
                    }
                    else if (fieldId == 14359778)
                    {
                        this.rDataSetQuery = (string)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 11488609)
                    {
                        // The value must be a boxed int exactly; a boxed long or a numeric string
                        // throws InvalidCastException.
                        this.timeout = (int)fieldValue;
                    }
                    else if (fieldId == 8137249)
                    {
                        // A null string is accepted and marks the field as specified.
                        this.mgalviVanmCellQuery = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the three list fields:
        /// NameValuePair for urlParameters and headers, and Parameter for parameters. Every other
        /// id returns null, including rDataSetListInfo, which is a single object rather than a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // 10659001 % 10 = 1, which selects this bucket.
                    if (fieldId == 10659001)
                       return new NameValuePair(); 
                    return null; 
                }
                case 4:
                {
                    // Only parameters among the six bucket-4 ids is a list, so the others get
                    // null.
                    if (fieldId == 5751274)
                       return new Parameter();
                    return null;
                }
                case 8:
                {
                    // headers is the only list in bucket 8; rDataSetQuery falls to the null below.
                    if (fieldId == 6778758)
                       return new NameValuePair();
                    return null;
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. The names equal the XML attribute
        /// and element names used on the properties. Unknown names return 0, which no field uses,
        /// and every id-based method here treats 0 as no match: 0 % 10 = 0, but neither bucket-0 id
        /// equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "headers":
                    return 6778758;
                case "sqlText":
                    return 5890075;
                case "useMongoCache":
                    return 5749717;
                case "filterClause":
                    return 6605575;
                case "method":
                    return 12964065;
                case "databaseName":
                    return 10668710;
                case "processingExpression":
                    return 4334091;
                case "restApi":
                    return 6956454;
                case "timeout":
                    return 11488609;
                case "rowExpression":
                    return 8134674;
                case "queryType":
                    return 5077026;
                case "rDataSetListInfo":
                    return 2185234;
                case "httpContent":
                    return 10853073;
                case "postQueryFilter":
                    return 16156064;
                case "useHttps":
                    return 14462884;
                case "rDataSetQuery":
                    return 14359778;
                case "httpContentType":
                    return 15846827;
                case "subType":
                    return 10527130;
                case "urlParameters":
                    return 10659001;
                case "parameters":
                    return 5751274;
                case "rPlotQuery":
                    return 8912917;
                case "mgalviVanmCellQuery":
                    return 8137249;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id with the same arguments getAllFields uses for that field,
        /// and returns null for unknown ids. The fourth argument is true exactly for the three List
        /// fields and the fifth exactly for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 10668710)
                       return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.MsString, 10668710, false, false); 
                    else if (fieldId == 10527130)
                       return new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.MsEnum, 10527130, false, true); 
                    // The id ends in 0 but matches neither known id.
                    return null; 
                }
                case 1:
                {
                    if (fieldId == 4334091)
                       return new XmlManagedMsg.Fdef("processingExpression", XmlManagedMsg.PrimitiveType.MsString, 4334091, false, false); 
                    else if (fieldId == 10659001)
                       return new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.MsMsClass, 10659001, true, false);
                    // Bucket 1 holds one string field and one list field; anything else gets null.
                    return null; 
                }
                case 3:
                {
                    if (fieldId == 10853073)
                       return new XmlManagedMsg.Fdef("httpContent", XmlManagedMsg.PrimitiveType.MsString, 10853073, false, false); 
                    // Only httpContent ends in 3.
                    return null; 
                }
                case 4:
                {
                    if (fieldId == 6956454)
                       return new XmlManagedMsg.Fdef("restApi", XmlManagedMsg.PrimitiveType.MsString, 6956454, false, false); 
                    else if (fieldId == 8134674)
                       return new XmlManagedMsg.Fdef("rowExpression", XmlManagedMsg.PrimitiveType.MsString, 8134674, false, false); 
                    else if (fieldId == 2185234)
                       return new XmlManagedMsg.Fdef("rDataSetListInfo", XmlManagedMsg.PrimitiveType.MsMsClass, 2185234, false, false); 
                    else if (fieldId == 16156064)
                       return new XmlManagedMsg.Fdef("postQueryFilter", XmlManagedMsg.PrimitiveType.MsBoolean, 16156064, false, false); 
                    else if (fieldId == 14462884)
                       return new XmlManagedMsg.Fdef("useHttps", XmlManagedMsg.PrimitiveType.MsBoolean, 14462884, false, false); 
                    else if (fieldId == 5751274)
                       return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MsMsClass, 5751274, true, false);
                    // rDataSetListInfo is MsMsClass like the lists, but its fourth argument is
                    // false because it holds a single object.
                    return null; 
                }
                case 5:
                {
                    if (fieldId == 5890075)
                       return new XmlManagedMsg.Fdef("sqlText", XmlManagedMsg.PrimitiveType.MsString, 5890075, false, false); 
                    else if (fieldId == 6605575)
                       return new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.MsString, 6605575, false, false); 
                    else if (fieldId == 12964065)
                       return new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.MsEnum, 12964065, false, true); 
                    // All three bucket-5 fields are covered; other ids ending in 5 get null.
                    return null; 
                }
                case 6:
                {
                    if (fieldId == 5077026)
                       return new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.MsEnum, 5077026, false, true); 
                    // queryType is the only id ending in 6.
                    return null; 
                }
                case 7:
                {
                    if (fieldId == 5749717)
                       return new XmlManagedMsg.Fdef("useMongoCache", XmlManagedMsg.PrimitiveType.MsBoolean, 5749717, false, false); 
                    else if (fieldId == 15846827)
                       return new XmlManagedMsg.Fdef("httpContentType", XmlManagedMsg.PrimitiveType.MsString, 15846827, false, false); 
                    else if (fieldId == 8912917)
                       return new XmlManagedMsg.Fdef("rPlotQuery", XmlManagedMsg.PrimitiveType.MsString, 8912917, false, false);
                    // No other id ends in 7.
                    return null; 
                }
                case 8:
                {
                    if (fieldId == 6778758)
                       return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.MsMsClass, 6778758, true, false); 
                    else if (fieldId == 14359778)
                       return new XmlManagedMsg.Fdef("rDataSetQuery", XmlManagedMsg.PrimitiveType.MsString, 14359778, false, false);
                    // Bucket 8 pairs the headers list with a plain string.
                    return null; 
                }
                case 9:
                {
                    if (fieldId == 11488609)
                       return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.MsInt, 11488609, false, false); 
                    else if (fieldId == 8137249)
                       return new XmlManagedMsg.Fdef("mgalviVanmCellQuery", XmlManagedMsg.PrimitiveType.MsString, 8137249, false, false);
                    // timeout is the only MsInt field in the class.
                    return null; 
                }
                default:
                    // Reached for remainder 2 and for negative ids.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call describing all 22 fields, so callers may change it
        /// freely. The order differs from declaration order: the 18 string, bool, int and enum
        /// fields come first, then headers, rDataSetListInfo, urlParameters and parameters. Callers
        /// that depend on position see this order, not the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Each entry is a new Fdef equal in arguments to what getFieldDef returns for the same
            // id.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sqlText", XmlManagedMsg.PrimitiveType.MsString, 5890075, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useMongoCache", XmlManagedMsg.PrimitiveType.MsBoolean, 5749717, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.MsString, 6605575, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("method", XmlManagedMsg.PrimitiveType.MsEnum, 12964065, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.MsString, 10668710, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processingExpression", XmlManagedMsg.PrimitiveType.MsString, 4334091, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restApi", XmlManagedMsg.PrimitiveType.MsString, 6956454, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.MsInt, 11488609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rowExpression", XmlManagedMsg.PrimitiveType.MsString, 8134674, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryType", XmlManagedMsg.PrimitiveType.MsEnum, 5077026, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("httpContent", XmlManagedMsg.PrimitiveType.MsString, 10853073, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("postQueryFilter", XmlManagedMsg.PrimitiveType.MsBoolean, 16156064, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHttps", XmlManagedMsg.PrimitiveType.MsBoolean, 14462884, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rDataSetQuery", XmlManagedMsg.PrimitiveType.MsString, 14359778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("httpContentType", XmlManagedMsg.PrimitiveType.MsString, 15846827, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subType", XmlManagedMsg.PrimitiveType.MsEnum, 10527130, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rPlotQuery", XmlManagedMsg.PrimitiveType.MsString, 8912917, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mgalviVanmCellQuery", XmlManagedMsg.PrimitiveType.MsString, 8137249, false, false));
            // The four MsMsClass entries come last, and only the three lists have the fourth
            // argument set.
            allFields.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.MsMsClass, 6778758, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("rDataSetListInfo", XmlManagedMsg.PrimitiveType.MsMsClass, 2185234, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("urlParameters", XmlManagedMsg.PrimitiveType.MsMsClass, 10659001, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.MsMsClass, 5751274, true, false));                        
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property carries for the requested
        /// kind. aeXml yields XmlAttributeAttribute for the 18 attribute-serialized fields.
        /// aeXmlElement yields XmlElementAttribute for the four element fields. aeList exists only
        /// for the three lists, and aeWsDataMember yields IMWSDataMember for all 22. Any other kind
        /// for a field, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 10527130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Leaving the switch with break sends unmatched bucket-0 ids to the shared
                    // return null at the end.
                    break;
                }
                case 1:
                {
                    if (fieldId == 4334091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 10659001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement :
                                // The element name is given explicitly and with the same
                                // unqualified form as the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("urlParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList :
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Unmatched bucket-1 ids reach the final return null.
                    break;
                }
                case 3:
                {
                    if (fieldId == 10853073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 6956454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 8134674)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 2185234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement :
                                // No name is passed, matching the property's attribute, so the
                                // element takes the member name rDataSetListInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 16156064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 14462884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 5751274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement :
                                // Same element name and form as on the parameters property.
                                return new System.Xml.Serialization.XmlElementAttribute("parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList :
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Parameter");
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Reached by bucket-4 ids other than the six known ones.
                    break;
                }
                case 5:
                {
                    if (fieldId == 5890075)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 6605575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 12964065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Bucket-5 ids other than sqlText, filterClause and method end here.
                    break;
                }
                case 6:
                {
                    if (fieldId == 5077026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 5749717)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 15846827)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 8912917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6778758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement :
                                // Element name and unqualified form match the headers property's
                                // own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("headers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList :
                                return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 14359778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Unmatched bucket-8 ids drop through to null.
                    break;
                }
                case 9:
                {
                    if (fieldId == 11488609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 8137249)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXml :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeWsDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // Only timeout and mgalviVanmCellQuery end in 9; other such ids end here.
                    break;
                }
            }
            // Reached by every case that breaks without a match and by remainders with no case: 2
            // and all negative values.
            return null;
        }
        
        /// <summary>
        /// Hands out the class-level attributes by kind and returns null for any other kind. The
        /// XmlRoot values repeat those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aeWsDataContract:
                    // Paired with the DataContract attribute on the class, just as IMWSDataMember
                    // is paired with each DataMember property.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerialized:
                    // Matches the Serializable attribute on the class declaration.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    // Same root name, empty namespace and IsNullable=false as the declaration at
                    // the top of the class; a new object is created on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_OperationProperties") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
