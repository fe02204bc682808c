/*
 * Stores one message made of thirteen strings, six string lists, two lists of nested Parameter and
 * CustomGroup objects, and single nested DataSet and DataSetEntity objects, each carrying both
 * XmlSerializer and DataContract attributes. Every property setter stores its value and also
 * raises a matching public flag, so code can tell assigned members from untouched ones even when
 * the value assigned was null. Alongside the properties runs an id-based path. getNameToFieldId
 * maps a member name to a number, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance switch first on that number modulo 10 and then on its exact value. Both
 * paths share the same backing fields and flags, so a value set through one path is read back
 * through the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ReportPlusDataContract
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetExport", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DataSetExport : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the 23 public properties below. Each starts null and is written only
        /// by its property setter or by setFieldValue, which calls those setters. Eight are lists,
        /// two are single nested objects (dataSet and entity) and thirteen are strings.
        /// </summary>
        private List<ReportPlusDataContract.CustomGroup> customGroupsField;

        private List<string> whereClauseField;

        private List<string> havingClauseField;

        private List<string> filterClauseField;

        private List<string> columnsField;

        private string pivotRowField;

        private string pivotColumnField;

        private string pivotRowTitleField;

        private string cacheIdField;

        private string formattersField;

        private string pivotCellField;

        private string groupByClauseField;

        private string headerField;

        private string pivotOrderbyField;

        private List<string> pivotWhereField;

        private string urlParametersField;

        private string fieldsField;

        private string orderByClauseField;

        private ReportPlusDataContract.DataSet dataSetField;

        private List<ReportPlusDataContract.Parameter> parametersField;

        /// <summary>
        /// The only member typed from the CvEntitiesDataContract namespace rather than this one.
        /// </summary>
        private DataSetEntity entityField;

        private string pivotGroupbyField;

        private List<string> pivotHavingField;

        /// <summary>
        /// Assignment flags, one per property. Each starts false and turns true the first time its
        /// property setter runs, even when the value assigned is null. Nothing in this class sets a
        /// flag back to false. getFieldValue returns these flags as its result, so they decide
        /// whether a caller treats a member as present. They are public fields, so outside code can
        /// also change one directly without touching the value.
        /// </summary>
        public bool customGroupsFieldSpecified = false;

        public bool whereClauseFieldSpecified = false;

        public bool havingClauseFieldSpecified = false;

        public bool filterClauseFieldSpecified = false;

        public bool columnsFieldSpecified = false;

        public bool pivotRowFieldSpecified = false;

        public bool pivotColumnFieldSpecified = false;

        public bool pivotRowTitleFieldSpecified = false;

        public bool cacheIdFieldSpecified = false;

        public bool formattersFieldSpecified = false;

        public bool pivotCellFieldSpecified = false;

        public bool groupByClauseFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool pivotOrderbyFieldSpecified = false;

        public bool pivotWhereFieldSpecified = false;

        public bool urlParametersFieldSpecified = false;

        public bool fieldsFieldSpecified = false;

        public bool orderByClauseFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        public bool parametersFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool pivotGroupbyFieldSpecified = false;

        public bool pivotHavingFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.CustomGroup")]
        [DataMember]
        public List<ReportPlusDataContract.CustomGroup> customGroups
        {
            // The setter stores the list by reference and sets customGroupsFieldSpecified. Later
            // Add or Remove calls on that same list therefore change this message without touching
            // the flag. Because XmlElementAttribute sits on a list, XmlSerializer writes one
            // customGroups element per item with no wrapper element. The field id is 8730789,
            // which ends in 9.
            get { return this.customGroupsField; }
            set { this.customGroupsField = value; this.customGroupsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so a serializer or
        /// caller writing this property cannot raise or clear the flag. Only the customGroups
        /// setter or a direct write to customGroupsFieldSpecified changes it.
        /// </summary>
        public bool iscustomGroupsSet
        {
            get { return this.customGroupsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("whereClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> whereClause
        {
            // Each string becomes its own whereClause element with no wrapper, and a null list
            // writes nothing. The id-based methods reach this member as 11840822, under their case
            // 2 branch, since 11840822 % 10 is 2.
            get { return this.whereClauseField; }
            set { this.whereClauseField = value; this.whereClauseFieldSpecified = true; }
        }

        public bool iswhereClauseSet
        {
            get { return this.whereClauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("havingClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> havingClause
        {
            // Follows the same XML rules as whereClause. Its id 9842164 falls in case 4, which it
            // shares with pivotRowTitle, pivotCell and parameters, so the inner switch on the full
            // id tells them apart.
            get { return this.havingClauseField; }
            set { this.havingClauseField = value; this.havingClauseFieldSpecified = true; }
        }

        public bool ishavingClauseSet
        {
            get { return this.havingClauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> filterClause
        {
            // Maps to id 6605575 and shares the case 5 branch with cacheId. Assigning null here
            // still marks the member as set, yet getFieldValue then hands back a fresh empty list
            // and reports false.
            get { return this.filterClauseField; }
            set { this.filterClauseField = value; this.filterClauseFieldSpecified = true; }
        }

        public bool isfilterClauseSet
        {
            get { return this.filterClauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> columns
        {
            // Maps to id 10196957 in case 7, alongside pivotHaving. Like the other list members,
            // getFieldValue exposes it as an empty list when it is null, so callers of that method
            // never receive null for it.
            get { return this.columnsField; }
            set { this.columnsField = value; this.columnsFieldSpecified = true; }
        }

        public bool iscolumnsSet
        {
            get { return this.columnsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotRow
        {
            // Written as an XML attribute of the root element rather than a child element; a null
            // value leaves the attribute out. Its id 10483256 is the only one ending in 6, so case
            // 6 in each dispatch method holds just this member.
            get { return this.pivotRowField; }
            set { this.pivotRowField = value; this.pivotRowFieldSpecified = true; }
        }

        public bool ispivotRowSet
        {
            // True after any assignment, including null. For this string member, getFieldValue
            // then returns true together with a null value, so the flag alone does not promise a
            // non-null string.
            get { return this.pivotRowFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotColumn
        {
            // An XML attribute with id 5362232, in case 2 next to whereClause. Unlike the list
            // members, a null string is handed back by getFieldValue as null together with the
            // flag.
            get { return this.pivotColumnField; }
            set { this.pivotColumnField = value; this.pivotColumnFieldSpecified = true; }
        }

        public bool ispivotColumnSet
        {
            get { return this.pivotColumnFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotRowTitle
        {
            // Id 4873984, case 4. As an XML attribute, its text travels as an attribute value on
            // the root element rather than as element content.
            get { return this.pivotRowTitleField; }
            set { this.pivotRowTitleField = value; this.pivotRowTitleFieldSpecified = true; }
        }

        public bool ispivotRowTitleSet
        {
            get { return this.pivotRowTitleFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cacheId
        {
            // Id 3334205, sharing case 5 with filterClause. As with every string member, the flag
            // and the value are independent, so a caller must check iscacheIdSet to tell an unset
            // member from one deliberately set to null.
            get { return this.cacheIdField; }
            set { this.cacheIdField = value; this.cacheIdFieldSpecified = true; }
        }

        public bool iscacheIdSet
        {
            get { return this.cacheIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string formatters
        {
            // Id 5990633, case 3 with pivotOrderby. It is stored as a single string attribute, and
            // nothing in this class checks or parses any structure inside the text.
            get { return this.formattersField; }
            set { this.formattersField = value; this.formattersFieldSpecified = true; }
        }

        public bool isformattersSet
        {
            get { return this.formattersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotCell
        {
            // Id 5757124, case 4, which differs from the parameters id 5751274 in only two digits.
            // Any change to either id must be made in getNameToFieldId, in every switch and in
            // getAllFields together, or the two paths will disagree.
            get { return this.pivotCellField; }
            set { this.pivotCellField = value; this.pivotCellFieldSpecified = true; }
        }

        public bool ispivotCellSet
        {
            get { return this.pivotCellFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string groupByClause
        {
            // Id 13767749, in case 9 with customGroups and header. The id-based path and the
            // property share this backing field, so setFieldValue with this id has the same effect
            // as assigning the property, flag included.
            get { return this.groupByClauseField; }
            set { this.groupByClauseField = value; this.groupByClauseFieldSpecified = true; }
        }

        public bool isgroupByClauseSet
        {
            get { return this.groupByClauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string header
        {
            // Id 3465869, case 9. It is an XML attribute whose value is the string exactly as
            // assigned; the setter does no trimming or validation.
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotOrderby
        {
            // Id 5887363, case 3. It is a single string attribute, whereas pivotWhere and
            // pivotHaving are element lists, so XML readers find it on the root element and not
            // among the child elements.
            get { return this.pivotOrderbyField; }
            set { this.pivotOrderbyField = value; this.pivotOrderbyFieldSpecified = true; }
        }

        public bool ispivotOrderbySet
        {
            get { return this.pivotOrderbyFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pivotWhere", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> pivotWhere
        {
            // Id 12474821, in case 1, the branch that holds four members. It is serialized as
            // repeated pivotWhere child elements, and getFieldValue substitutes an empty list when
            // it is null.
            get { return this.pivotWhereField; }
            set { this.pivotWhereField = value; this.pivotWhereFieldSpecified = true; }
        }

        public bool ispivotWhereSet
        {
            get { return this.pivotWhereFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string urlParameters
        {
            // Id 10659001, case 1. The setter stores whatever string it is given, so any encoding
            // of the text is left to the caller.
            get { return this.urlParametersField; }
            set { this.urlParametersField = value; this.urlParametersFieldSpecified = true; }
        }

        public bool isurlParametersSet
        {
            get { return this.urlParametersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fields
        {
            // Id 360121, case 1. It is a single string attribute kept apart from the columns list,
            // so the two can be set independently and each has its own flag.
            get { return this.fieldsField; }
            set { this.fieldsField = value; this.fieldsFieldSpecified = true; }
        }

        public bool isfieldsSet
        {
            get { return this.fieldsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string orderByClause
        {
            // Id 550420 is the only id ending in 0, so case 0 holds just this member. That branch
            // is also where an unknown name's id of 0 lands before it falls through.
            get { return this.orderByClauseField; }
            set { this.orderByClauseField = value; this.orderByClauseFieldSpecified = true; }
        }

        public bool isorderByClauseSet
        {
            get { return this.orderByClauseFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportPlusDataContract.DataSet dataSet
        {
            // Written as a child element named after the property, because its XmlElementAttribute
            // gives no name. Its id 343128 sits in case 8 with pivotGroupby, and getFieldValue
            // substitutes a new DataSet instance when this is null.
            get { return this.dataSetField; }
            set { this.dataSetField = value; this.dataSetFieldSpecified = true; }
        }

        public bool isdataSetSet
        {
            // Can be true while dataSet is null if null was assigned. getFieldValue reports false
            // in that case, because it checks the value before it looks at the flag.
            get { return this.dataSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.Parameter")]
        [DataMember]
        public List<ReportPlusDataContract.Parameter> parameters
        {
            // Id 5751274, case 4. getElementInstance returns a new Parameter for this id; it
            // returns an object for only two ids.
            get { return this.parametersField; }
            set { this.parametersField = value; this.parametersFieldSpecified = true; }
        }

        public bool isparametersSet
        {
            get { return this.parametersFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataSetEntity entity
        {
            // Id 10347491, case 1. It is written as a child element named entity and is replaced
            // by a new DataSetEntity in getFieldValue when null.
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pivotGroupby
        {
            // Id 13253748, case 8 alongside dataSet. As a string member, getFieldValue returns it
            // as is, null included.
            get { return this.pivotGroupbyField; }
            set { this.pivotGroupbyField = value; this.pivotGroupbyFieldSpecified = true; }
        }

        public bool ispivotGroupbySet
        {
            get { return this.pivotGroupbyFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pivotHaving", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> pivotHaving
        {
            // Id 1647367, case 7 with columns. It is written as repeated pivotHaving child
            // elements, and getAllFields places it last, after the class-typed members.
            get { return this.pivotHavingField; }
            set { this.pivotHavingField = value; this.pivotHavingFieldSpecified = true; }
        }

        public bool ispivotHavingSet
        {
            get { return this.pivotHavingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type with its class name, its namespace and a fixed number, and allocates
        /// a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataSetExport", "ReportPlusDataContract", 1819920908);
        }

        /// <summary>
        /// Looks up one member by numeric id, writes its value to fieldValue and returns that
        /// member's assignment flag. The outer switch on fieldId % 10 narrows the choice to at most
        /// four candidates, and the inner switch matches the exact id. An id that matches nothing
        /// leaves fieldValue unchanged and returns false. For example, 5990633 % 10 is 3, so case 3
        /// matches formatters; fieldValue gets the formatters string and the result is
        /// formattersFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative fieldId the C# remainder is negative, so no case matches and the
            // method falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // String members pass the stored value straight through, null included,
                        // and return the flag alone, so a string assigned null comes back as null
                        // with true.
                        case 550420: // orderByClause
                            fieldValue = orderByClause;
                            return orderByClauseFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12474821: // pivotWhere
                            // List and object members never hand back null. A fresh empty list or
                            // new instance goes into fieldValue and the result is false, whatever
                            // the flag says. That object is not stored, so adding to it does not
                            // change pivotWhere.
                            if (pivotWhere == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = pivotWhere;
                            return pivotWhereFieldSpecified;
                        case 10659001: // urlParameters
                            fieldValue = urlParameters;
                            return urlParametersFieldSpecified;
                        case 360121: // fields
                            fieldValue = fields;
                            return fieldsFieldSpecified;
                        case 10347491: // entity
                            if (entity == null) {
                                fieldValue = new CvEntitiesDataContract.DataSetEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822: // whereClause
                            if (whereClause == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = whereClause;
                            return whereClauseFieldSpecified;
                        case 5362232: // pivotColumn
                            fieldValue = pivotColumn;
                            return pivotColumnFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5990633: // formatters
                            fieldValue = formatters;
                            return formattersFieldSpecified;
                        case 5887363: // pivotOrderby
                            fieldValue = pivotOrderby;
                            return pivotOrderbyFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9842164: // havingClause
                            if (havingClause == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = havingClause;
                            return havingClauseFieldSpecified;
                        case 4873984: // pivotRowTitle
                            fieldValue = pivotRowTitle;
                            return pivotRowTitleFieldSpecified;
                        case 5757124: // pivotCell
                            fieldValue = pivotCell;
                            return pivotCellFieldSpecified;
                        case 5751274: // parameters
                            if (parameters == null) {
                                fieldValue = new List<ReportPlusDataContract.Parameter>();
                                return false;
                            }
                            fieldValue = parameters;
                            return parametersFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6605575: // filterClause
                            if (filterClause == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = filterClause;
                            return filterClauseFieldSpecified;
                        case 3334205: // cacheId
                            fieldValue = cacheId;
                            return cacheIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10483256: // pivotRow
                            fieldValue = pivotRow;
                            return pivotRowFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10196957: // columns
                            if (columns == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = columns;
                            return columnsFieldSpecified;
                        case 1647367: // pivotHaving
                            if (pivotHaving == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = pivotHaving;
                            return pivotHavingFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128: // dataSet
                            if (dataSet == null) {
                                fieldValue = new ReportPlusDataContract.DataSet();
                                return false;
                            }
                            fieldValue = dataSet;
                            return dataSetFieldSpecified;
                        case 13253748: // pivotGroupby
                            fieldValue = pivotGroupby;
                            return pivotGroupbyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8730789: // customGroups
                            if (customGroups == null) {
                                fieldValue = new List<ReportPlusDataContract.CustomGroup>();
                                return false;
                            }
                            fieldValue = customGroups;
                            return customGroupsFieldSpecified;
                        case 13767749: // groupByClause
                            fieldValue = groupByClause;
                            return groupByClauseFieldSpecified;
                        case 3465869: // header
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched a case but no exact id did. For example, the 0
            // that getNameToFieldId returns for an unknown name lands in case 0 and misses 550420.
            return false;
        }

        /// <summary>
        /// Assigns one member by id through its property setter, so the matching flag becomes true
        /// just as it does with direct property assignment. The value is cast to the member's
        /// declared type. A null passes the cast and is stored, while an object of another type
        /// makes the cast throw InvalidCastException before anything is stored. An id that matches
        /// no case is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 550420: // orderByClause
                            orderByClause = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12474821: // pivotWhere
                            // The cast needs an actual List<string> instance. A string array or
                            // other IEnumerable is not converted and makes the cast throw.
                            pivotWhere = (List<System.String>) fieldValue;
                            break;
                        case 10659001: // urlParameters
                            urlParameters = (System.String) fieldValue;
                            break;
                        case 360121: // fields
                            fields = (System.String) fieldValue;
                            break;
                        case 10347491: // entity
                            // DataSetEntity is the CvEntitiesDataContract type imported at the
                            // top, the same type the entity property declares.
                            entity = (DataSetEntity) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822: // whereClause
                            whereClause = (List<System.String>) fieldValue;
                            break;
                        case 5362232: // pivotColumn
                            pivotColumn = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5990633: // formatters
                            formatters = (System.String) fieldValue;
                            break;
                        case 5887363: // pivotOrderby
                            pivotOrderby = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9842164: // havingClause
                            havingClause = (List<System.String>) fieldValue;
                            break;
                        case 4873984: // pivotRowTitle
                            pivotRowTitle = (System.String) fieldValue;
                            break;
                        case 5757124: // pivotCell
                            pivotCell = (System.String) fieldValue;
                            break;
                        case 5751274: // parameters
                            // The list is stored as given, not copied, so the caller and this
                            // message share it afterwards.
                            parameters = (List<ReportPlusDataContract.Parameter>) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6605575: // filterClause
                            filterClause = (List<System.String>) fieldValue;
                            break;
                        case 3334205: // cacheId
                            cacheId = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10483256: // pivotRow
                            pivotRow = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10196957: // columns
                            columns = (List<System.String>) fieldValue;
                            break;
                        case 1647367: // pivotHaving
                            pivotHaving = (List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128: // dataSet
                            dataSet = (ReportPlusDataContract.DataSet) fieldValue;
                            break;
                        case 13253748: // pivotGroupby
                            pivotGroupby = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8730789: // customGroups
                            // A list whose element type is not exactly CustomGroup does not
                            // convert, because List is not covariant, and the cast throws.
                            customGroups = (List<ReportPlusDataContract.CustomGroup>) fieldValue;
                            break;
                        case 13767749: // groupByClause
                            groupByClause = (System.String) fieldValue;
                            break;
                        case 3465869: // header
                            header = (System.String) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the two list members whose items are objects: Parameter for
        /// 5751274 and CustomGroup for 8730789. String lists, single objects, strings and unknown
        /// ids all return null, so a null result means no element object is provided for that id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5751274: // parameters
                            return new ReportPlusDataContract.Parameter();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8730789: // customGroups
                            return new ReportPlusDataContract.CustomGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id that the other id-based methods use. The match is
        /// exact and case-sensitive, so "WhereClause" gets no id. Each of the 23 names has its own
        /// id, and every id ends in the digit that selects its branch in the modulo-10 switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "customGroups":
                    return 8730789;

                case "whereClause":
                    return 11840822;

                case "havingClause":
                    return 9842164;

                case "filterClause":
                    return 6605575;

                case "columns":
                    return 10196957;

                case "pivotRow":
                    return 10483256;

                case "pivotColumn":
                    return 5362232;

                case "pivotRowTitle":
                    return 4873984;

                case "cacheId":
                    return 3334205;

                case "formatters":
                    return 5990633;

                case "pivotCell":
                    return 5757124;

                case "groupByClause":
                    return 13767749;

                case "header":
                    return 3465869;

                case "pivotOrderby":
                    return 5887363;

                case "pivotWhere":
                    return 12474821;

                case "urlParameters":
                    return 10659001;

                case "fields":
                    return 360121;

                case "orderByClause":
                    return 550420;

                case "dataSet":
                    return 343128;

                case "parameters":
                    return 5751274;

                case "entity":
                    return 10347491;

                case "pivotGroupby":
                    return 13253748;

                case "pivotHaving":
                    return 1647367;

            }
            // 0 signals an unknown name, including null, since a switch on a null string matches
            // no case. No member uses 0, so getFieldValue returns false for it, setFieldValue does
            // nothing, and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one member by id, with the same name, type kind and id as the
        /// entry getAllFields gives for it; unknown ids return null. Strings use
        /// PrimitiveType.String and nested objects use xClass. For lists the type kind describes
        /// the items, so whereClause is String and parameters is xClass.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 550420: // orderByClause
                            return new Fdef("orderByClause", PrimitiveType.String, 550420, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12474821: // pivotWhere
                            // The fourth Fdef argument is true for exactly the eight List members
                            // and false for the rest, and the fifth argument is false for every
                            // member in this class.
                            return new Fdef("pivotWhere", PrimitiveType.String, 12474821, true, false);
                        case 10659001: // urlParameters
                            return new Fdef("urlParameters", PrimitiveType.String, 10659001, false, false);
                        case 360121: // fields
                            return new Fdef("fields", PrimitiveType.String, 360121, false, false);
                        case 10347491: // entity
                            return new Fdef("entity", PrimitiveType.xClass, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822: // whereClause
                            return new Fdef("whereClause", PrimitiveType.String, 11840822, true, false);
                        case 5362232: // pivotColumn
                            return new Fdef("pivotColumn", PrimitiveType.String, 5362232, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5990633: // formatters
                            return new Fdef("formatters", PrimitiveType.String, 5990633, false, false);
                        case 5887363: // pivotOrderby
                            return new Fdef("pivotOrderby", PrimitiveType.String, 5887363, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9842164: // havingClause
                            return new Fdef("havingClause", PrimitiveType.String, 9842164, true, false);
                        case 4873984: // pivotRowTitle
                            return new Fdef("pivotRowTitle", PrimitiveType.String, 4873984, false, false);
                        case 5757124: // pivotCell
                            return new Fdef("pivotCell", PrimitiveType.String, 5757124, false, false);
                        case 5751274: // parameters
                            return new Fdef("parameters", PrimitiveType.xClass, 5751274, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6605575: // filterClause
                            return new Fdef("filterClause", PrimitiveType.String, 6605575, true, false);
                        case 3334205: // cacheId
                            return new Fdef("cacheId", PrimitiveType.String, 3334205, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10483256: // pivotRow
                            return new Fdef("pivotRow", PrimitiveType.String, 10483256, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10196957: // columns
                            return new Fdef("columns", PrimitiveType.String, 10196957, true, false);
                        case 1647367: // pivotHaving
                            return new Fdef("pivotHaving", PrimitiveType.String, 1647367, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128: // dataSet
                            return new Fdef("dataSet", PrimitiveType.xClass, 343128, false, false);
                        case 13253748: // pivotGroupby
                            return new Fdef("pivotGroupby", PrimitiveType.String, 13253748, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8730789: // customGroups
                            return new Fdef("customGroups", PrimitiveType.xClass, 8730789, true, false);
                        case 13767749: // groupByClause
                            return new Fdef("groupByClause", PrimitiveType.String, 13767749, false, false);
                        case 3465869: // header
                            return new Fdef("header", PrimitiveType.String, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 23 Fdef entries, one per member, built fresh on each call so
        /// callers may change it without affecting later calls. The thirteen string members come
        /// first, followed by the lists and the two nested objects, in an order that differs from
        /// both the declaration order and the getNameToFieldId order. Entries should therefore be
        /// matched by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = new List<Fdef>();
            result.Add(new Fdef("pivotRow", PrimitiveType.String, 10483256, false, false));
            result.Add(new Fdef("pivotColumn", PrimitiveType.String, 5362232, false, false));
            result.Add(new Fdef("pivotRowTitle", PrimitiveType.String, 4873984, false, false));
            result.Add(new Fdef("cacheId", PrimitiveType.String, 3334205, false, false));
            result.Add(new Fdef("formatters", PrimitiveType.String, 5990633, false, false));
            result.Add(new Fdef("pivotCell", PrimitiveType.String, 5757124, false, false));
            result.Add(new Fdef("groupByClause", PrimitiveType.String, 13767749, false, false));
            result.Add(new Fdef("header", PrimitiveType.String, 3465869, false, false));
            result.Add(new Fdef("pivotOrderby", PrimitiveType.String, 5887363, false, false));
            result.Add(new Fdef("urlParameters", PrimitiveType.String, 10659001, false, false));
            result.Add(new Fdef("fields", PrimitiveType.String, 360121, false, false));
            result.Add(new Fdef("orderByClause", PrimitiveType.String, 550420, false, false));
            result.Add(new Fdef("pivotGroupby", PrimitiveType.String, 13253748, false, false));
            // From here on come the members whose XML form is an element rather than an attribute,
            // matching the XmlElementAttribute on their properties.
            result.Add(new Fdef("customGroups", PrimitiveType.xClass, 8730789, true, false));
            result.Add(new Fdef("whereClause", PrimitiveType.String, 11840822, true, false));
            result.Add(new Fdef("havingClause", PrimitiveType.String, 9842164, true, false));
            result.Add(new Fdef("filterClause", PrimitiveType.String, 6605575, true, false));
            result.Add(new Fdef("columns", PrimitiveType.String, 10196957, true, false));
            result.Add(new Fdef("pivotWhere", PrimitiveType.String, 12474821, true, false));
            result.Add(new Fdef("dataSet", PrimitiveType.xClass, 343128, false, false));
            result.Add(new Fdef("parameters", PrimitiveType.xClass, 5751274, true, false));
            result.Add(new Fdef("entity", PrimitiveType.xClass, 10347491, false, false));
            result.Add(new Fdef("pivotHaving", PrimitiveType.String, 1647367, true, false));
            return result;
        }

        /// <summary>
        /// Creates new objects that mirror the attributes declared on one property, chosen by
        /// attributeName. String members answer xml with an XmlAttributeAttribute. List members
        /// answer xmlElem with a named XmlElementAttribute and list with a ListAttribute. dataSet
        /// and entity answer xmlElem only, and every member also answers dataMember. Any other
        /// pairing, such as list on a string member or xml on a list, and any unknown id return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 550420: // orderByClause
                            switch (attributeName) {
                                // An XmlAttributeAttribute with no name, like the bare attribute
                                // on the orderByClause property, so the XML attribute name
                                // defaults to the member name.
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    // For every member of this class, dataMember yields a
                                    // DORMENODataMember rather than the DataMemberAttribute from
                                    // System.Runtime.Serialization.
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 12474821: // pivotWhere
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    // Form is set on the new instance before it is returned, to
                                    // match the Unqualified form in the property's declaration.
                                    // Leaving it out would give the attribute's default form
                                    // instead.
                                    var attr_pivotWhere_0 = new XmlElementAttribute("pivotWhere");
                                    attr_pivotWhere_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_pivotWhere_0; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 10659001: // urlParameters
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 360121: // fields
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 10347491: // entity
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    // No element name is given, as on the entity property itself,
                                    // so the element name defaults to the member name entity.
                                    var attr_entity_1 = new XmlElementAttribute();
                                    attr_entity_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_entity_1; 
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11840822: // whereClause
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_whereClause_2 = new XmlElementAttribute("whereClause");
                                    attr_whereClause_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_whereClause_2; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 5362232: // pivotColumn
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5990633: // formatters
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 5887363: // pivotOrderby
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9842164: // havingClause
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_havingClause_3 = new XmlElementAttribute("havingClause");
                                    attr_havingClause_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_havingClause_3; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 4873984: // pivotRowTitle
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 5757124: // pivotCell
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 5751274: // parameters
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_parameters_4 = new XmlElementAttribute("parameters");
                                    attr_parameters_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_parameters_4; 
                                case AttributeEnum.list:
                                    return new ListAttribute("ReportPlusMsg.Parameter");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6605575: // filterClause
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_filterClause_5 = new XmlElementAttribute("filterClause");
                                    attr_filterClause_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_filterClause_5; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 3334205: // cacheId
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10483256: // pivotRow
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10196957: // columns
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_columns_6 = new XmlElementAttribute("columns");
                                    attr_columns_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_columns_6; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 1647367: // pivotHaving
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_pivotHaving_7 = new XmlElementAttribute("pivotHaving");
                                    attr_pivotHaving_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_pivotHaving_7; 
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 343128: // dataSet
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_dataSet_8 = new XmlElementAttribute();
                                    attr_dataSet_8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_dataSet_8; 
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 13253748: // pivotGroupby
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8730789: // customGroups
                            switch (attributeName) {
                                case AttributeEnum.xmlElem:
                                    var attr_customGroups_9 = new XmlElementAttribute("customGroups");
                                    attr_customGroups_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_customGroups_9; 
                                case AttributeEnum.list:
                                    return new ListAttribute("ReportPlusMsg.CustomGroup");
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 13767749: // groupByClause
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                        case 3465869: // header
                            switch (attributeName) {
                                case AttributeEnum.xml:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new DORMENODataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known member does not carry.
            return null;
        }

        /// <summary>
        /// Creates the three class-level attributes by kind: dataContract returns a MiraTo,
        /// serializable returns a SerializableAttribute, and xmlRoot returns an XmlRootAttribute.
        /// Other kinds return null, and each call allocates new objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new MiraTo();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root element name ReportPlus_DataSetExport with an empty namespace and
                    // IsNullable false, the same three values as the XmlRootAttribute on the
                    // class, so both sources describe the same root.
                    var attr_class_10 = new XmlRootAttribute("ReportPlus_DataSetExport");
                    attr_class_10.Namespace = "";
                    attr_class_10.IsNullable = false;
                    return attr_class_10;
            }
            return null;
        }


    }
}
