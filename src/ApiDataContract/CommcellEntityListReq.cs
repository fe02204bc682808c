/*
 * Defines a request message with fifteen optional settings for listing commcell entities: paging
 * numbers, refresh and scope switches, search, filter, sort and group-by objects, and three lists
 * of strings. Each setting has a private backing field and a public ...FieldSpecified flag that
 * the property setter raises, so callers can tell an explicit value from an untouched default. The
 * properties carry XML and data-contract attributes for attribute-driven serializers. A second set
 * of overrides exposes the same fields by numeric id: getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on id % 10 and
 * then compare the full id.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    ///Wrapper for commcell entity request
    /// </summary>

    [Serializable()]
    [XmlRoot("Api_CommcellEntityListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CommcellEntityListReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties below. Each has a matching public bool
        /// ...FieldSpecified field near the end of the class, and the property setter writes both,
        /// so the two stay in step when values go through the properties.
        /// </summary>
        private CommcellEntityGropyByCriteria groupByCriteriaField;
        private int offsetField;
        private int propertyLevelField;
        private bool hardRefreshField;
        private CommcellEntityFullSearchCriteria fullSearchFilterField;
        /// <summary>
        /// The three List&lt;string&gt; fields hold whatever list reference the setter or
        /// setFieldValue is given. Adding items to that list later changes this request's contents
        /// without touching its Specified flag.
        /// </summary>
        private List<string> commcellGuidsField;
        private List<string> luceneQueryStringsField;
        private CommcellEntityColumnFilter colFilterField;
        private bool skipCommcellGuidSecurityCheckField;
        private List<string> refreshCommcellGuidsField;
        private int limitField;
        private bool isGlobalMongoRequestField;
        private bool isGlobalConfigRequestField;
        private CommcellEntitySortCriteria sortCriteriaField;
        private CommcellEntityRowFilter rowFilterField;

        /// <summary>
        /// Serialized as a child element with an unqualified name. Assigning any value, including
        /// null, marks the field as specified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellEntityGropyByCriteria groupByCriteria
        {
            get
            {
                return this.groupByCriteriaField;
            }
            set
            {
                this.groupByCriteriaField = value;
                // Raising the flag here is what getFieldValue later returns, so a field counts as
                // set only after a write through this setter, through setFieldValue, or a direct
                // write to the public flag.
                this.groupByCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports groupByCriteriaFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only through the groupByCriteria setter or the public field itself.
        /// </summary>
        public bool isgroupByCriteriaSet
        {
            get { return this.groupByCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Since int defaults to 0, the Specified flag is what
        /// separates an explicit offset of 0 from one that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // Set on every write, so assigning 0 still marks offset as specified.
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads offsetFieldSpecified. Assigning to this property has no effect because its setter
        /// body is empty.
        /// </summary>
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer XML attribute. Like offset, it relies on its flag to tell an explicit 0 from the
        /// default.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute. An explicit false and an untouched false differ only in
        /// hardRefreshFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool hardRefresh
        {
            get
            {
                return this.hardRefreshField;
            }
            set
            {
                this.hardRefreshField = value;
                this.hardRefreshFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hardRefreshFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool ishardRefreshSet
        {
            get { return this.hardRefreshFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested message serialized as an unqualified child element. A null assignment still marks
        /// it specified, but getFieldValue then reports it as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellEntityFullSearchCriteria fullSearchFilter
        {
            get
            {
                return this.fullSearchFilterField;
            }
            set
            {
                this.fullSearchFilterField = value;
                this.fullSearchFilterFieldSpecified = true;
            }
        }

        public bool isfullSearchFilterSet
        {
            get { return this.fullSearchFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElement attribute on a list makes XmlSerializer write each string as its own
        /// repeated commcellGuids element, with no wrapper. ListAttribute("String") names the item
        /// type for the id-based accessors.
        /// </summary>
        [XmlElement("commcellGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> commcellGuids
        {
            get
            {
                return this.commcellGuidsField;
            }
            set
            {
                this.commcellGuidsField = value;
                this.commcellGuidsFieldSpecified = true;
            }
        }

        public bool iscommcellGuidsSet
        {
            get { return this.commcellGuidsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same repeated-element layout as commcellGuids, with each string written as a
        /// luceneQueryStrings element.
        /// </summary>
        [XmlElement("luceneQueryStrings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> luceneQueryStrings
        {
            get
            {
                return this.luceneQueryStringsField;
            }
            set
            {
                this.luceneQueryStringsField = value;
                this.luceneQueryStringsFieldSpecified = true;
            }
        }

        public bool isluceneQueryStringsSet
        {
            get { return this.luceneQueryStringsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Column filter message held as an unqualified child element. It is reached by id
        /// 11016472, one of three ids that end in 2.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellEntityColumnFilter colFilter
        {
            get
            {
                return this.colFilterField;
            }
            set
            {
                this.colFilterField = value;
                this.colFilterFieldSpecified = true;
            }
        }

        public bool iscolFilterSet
        {
            get { return this.colFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute. The flag records whether it was assigned, which matters when
        /// false is the value sent.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool skipCommcellGuidSecurityCheck
        {
            get
            {
                return this.skipCommcellGuidSecurityCheckField;
            }
            set
            {
                this.skipCommcellGuidSecurityCheckField = value;
                this.skipCommcellGuidSecurityCheckFieldSpecified = true;
            }
        }

        public bool isskipCommcellGuidSecurityCheckSet
        {
            get { return this.skipCommcellGuidSecurityCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated refreshCommcellGuids elements, one per string. This is the only field whose id
        /// ends in 3.
        /// </summary>
        [XmlElement("refreshCommcellGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> refreshCommcellGuids
        {
            get
            {
                return this.refreshCommcellGuidsField;
            }
            set
            {
                this.refreshCommcellGuidsField = value;
                this.refreshCommcellGuidsFieldSpecified = true;
            }
        }

        public bool isrefreshCommcellGuidsSet
        {
            get { return this.refreshCommcellGuidsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer XML attribute paired with offset. Its id, 2313147, shares the case 7 branch with
        /// offset and fullSearchFilter.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool islimitSet
        {
            get { return this.limitFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute. This is the only field in the case 0 branch, since its id 7453960
        /// ends in 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isGlobalMongoRequest
        {
            get
            {
                return this.isGlobalMongoRequestField;
            }
            set
            {
                this.isGlobalMongoRequestField = value;
                this.isGlobalMongoRequestFieldSpecified = true;
            }
        }

        public bool isisGlobalMongoRequestSet
        {
            get { return this.isGlobalMongoRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute. It shares the case 8 branch with commcellGuids.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isGlobalConfigRequest
        {
            get
            {
                return this.isGlobalConfigRequestField;
            }
            set
            {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }

        public bool isisGlobalConfigRequestSet
        {
            get { return this.isGlobalConfigRequestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Sort criteria message as an unqualified child element. It is the only field whose id
        /// ends in 1.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellEntitySortCriteria sortCriteria
        {
            get
            {
                return this.sortCriteriaField;
            }
            set
            {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }

        public bool issortCriteriaSet
        {
            get { return this.sortCriteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Row filter message as an unqualified child element. It is the third id ending in 2,
        /// checked after luceneQueryStrings and colFilter.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommcellEntityRowFilter rowFilter
        {
            get
            {
                return this.rowFilterField;
            }
            set
            {
                this.rowFilterField = value;
                this.rowFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports rowFilterFieldSpecified. The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isrowFilterSet
        {
            get { return this.rowFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the base message framework by name, namespace and a fixed number.
        /// A new instance is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommcellEntityListReq", "ApiDataContract", 1982075343);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// counts as set. Value-type fields always return their current value plus their flag.
        /// Message and list fields that are null return a fresh empty instance and false, so a
        /// caller gets a non-null object but learns the field is absent. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Branching on the last decimal digit first narrows each lookup to one to three
            // comparisons. For example, 6838127 % 10 is 7, so only the case 7 ids are compared. No
            // field id ends in 6, so that digit falls to the final return false, as does any
            // negative id, since its remainder is negative and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // The digit alone is not enough. Any other id ending in 0 must still return
                    // false here.
                    if (fieldId == 7453960)
                    {
                        fieldValue = isGlobalMongoRequest;
                        return isGlobalMongoRequestFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 14793501)
                    {

                        // This null check runs before the flag is read, so a sortCriteria
                        // explicitly set to null reports false even though its Specified flag is
                        // true.
                        if (sortCriteria == null)
                        {
                            fieldValue = new CommcellEntitySortCriteria();
                            return false;
                        }
                        fieldValue = sortCriteria;
                        return sortCriteriaFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13716572)
                    {

                        // A null list gives the caller an empty List<string> instead of null, and
                        // false marks the field as absent.
                        if (luceneQueryStrings == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = luceneQueryStrings;
                        return luceneQueryStringsFieldSpecified;
                    }
                    // Second of the three ids that end in 2. The branches are independent ifs,
                    // each returning, so the order of checks does not change the result.
                    if (fieldId == 11016472)
                    {

                        if (colFilter == null)
                        {
                            fieldValue = new CommcellEntityColumnFilter();
                            return false;
                        }
                        fieldValue = colFilter;
                        return colFilterFieldSpecified;
                    }
                    // rowFilter follows the same rule: a null value gives an empty
                    // CommcellEntityRowFilter and false.
                    if (fieldId == 9381362)
                    {

                        if (rowFilter == null)
                        {
                            fieldValue = new CommcellEntityRowFilter();
                            return false;
                        }
                        fieldValue = rowFilter;
                        return rowFilterFieldSpecified;
                    }
                    return false;
                case 3:
                    // refreshCommcellGuids is the only field in this branch. Any other id ending
                    // in 3 returns false.
                    if (fieldId == 1451553)
                    {

                        if (refreshCommcellGuids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = refreshCommcellGuids;
                        return refreshCommcellGuidsFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two boolean fields share the digit 4. Each returns its stored value and its
                    // own flag.
                    if (fieldId == 1481584)
                    {
                        fieldValue = hardRefresh;
                        return hardRefreshFieldSpecified;
                    }
                    if (fieldId == 14775314)
                    {
                        fieldValue = skipCommcellGuidSecurityCheck;
                        return skipCommcellGuidSecurityCheckFieldSpecified;
                    }
                    return false;
                case 5:
                    // propertyLevel returns its int boxed into fieldValue, together with
                    // propertyLevelFieldSpecified.
                    if (fieldId == 2828975)
                    {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    return false;
                // Case 7 holds two ints and one message. Only fullSearchFilter gets the null
                // substitution.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 6838127)
                    {

                        // A null fullSearchFilter yields a new CommcellEntityFullSearchCriteria
                        // and false, whatever its flag says.
                        if (fullSearchFilter == null)
                        {
                            fieldValue = new CommcellEntityFullSearchCriteria();
                            return false;
                        }
                        fieldValue = fullSearchFilter;
                        return fullSearchFilterFieldSpecified;
                    }
                    if (fieldId == 2313147)
                    {
                        fieldValue = limit;
                        return limitFieldSpecified;
                    }
                    return false;
                case 8:
                    // Case 8 mixes a string list and a boolean. For example, 3198268 % 10 = 8,
                    // which reaches the commcellGuids branch.
                    if (fieldId == 3198268)
                    {

                        if (commcellGuids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = commcellGuids;
                        return commcellGuidsFieldSpecified;
                    }
                    if (fieldId == 8023168)
                    {
                        fieldValue = isGlobalConfigRequest;
                        return isGlobalConfigRequestFieldSpecified;
                    }
                    return false;
                case 9:
                    // groupByCriteria is the only field in case 9. It uses the same
                    // null-to-empty-instance rule as the other messages.
                    if (fieldId == 9832629)
                    {

                        if (groupByCriteria == null)
                        {
                            fieldValue = new CommcellEntityGropyByCriteria();
                            return false;
                        }
                        fieldValue = groupByCriteria;
                        return groupByCriteriaFieldSpecified;
                    }
                    return false;
            }
            // Reached by ids whose last digit has no case, such as any id ending in 6.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so each successful write also raises
        /// that field's Specified flag. Unknown ids, and ids that match a digit but no full id, are
        /// ignored without error. The object must already have the field's runtime type. For
        /// reference types a null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Uses the same last-digit dispatch as getFieldValue. The ids here must match
            // getNameToFieldId and getFieldDef, or a round trip through the id API would miss the
            // field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7453960)
                    {
                        // Unboxing with (System.Boolean) throws InvalidCastException for a value
                        // of another type and NullReferenceException for null, so boolean fields
                        // cannot be cleared through this method.
                        isGlobalMongoRequest = (System.Boolean)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 14793501)
                    {
                        // A reference cast lets null through, so this stores null and still sets
                        // sortCriteriaFieldSpecified through the property.
                        sortCriteria = (CommcellEntitySortCriteria)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13716572)
                    {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show up in this request.
                        luceneQueryStrings = (List<string>)fieldValue;
                    }
                    else if (fieldId == 11016472)
                    {
                        colFilter = (CommcellEntityColumnFilter)fieldValue;
                    }
                    else if (fieldId == 9381362)
                    {
                        rowFilter = (CommcellEntityRowFilter)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1451553)
                    {
                        refreshCommcellGuids = (List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1481584)
                    {
                        hardRefresh = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 14775314)
                    {
                        skipCommcellGuidSecurityCheck = (System.Boolean)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        propertyLevel = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        // Int fields unbox with (System.Int32). A boxed long or short is rejected
                        // with InvalidCastException even when its value would fit.
                        offset = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 6838127)
                    {
                        fullSearchFilter = (CommcellEntityFullSearchCriteria)fieldValue;
                    }
                    else if (fieldId == 2313147)
                    {
                        // limit is set through its property, which marks limitFieldSpecified true.
                        limit = (System.Int32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3198268)
                    {
                        commcellGuids = (List<string>)fieldValue;
                    }
                    else if (fieldId == 8023168)
                    {
                        isGlobalConfigRequest = (System.Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9832629)
                    {
                        // Last branch. An id ending in 9 other than 9832629 falls through to break
                        // and changes nothing.
                        groupByCriteria = (CommcellEntityGropyByCriteria)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            Object o;
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    o = null;
                    break;
            }

            return o;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other id-based methods. Matching is
        /// exact and case-sensitive, because C# string switches compare ordinally. An unknown name
        /// returns 0, and 0 matches no field in getFieldValue, setFieldValue or getFieldDef, so
        /// those calls report false, do nothing or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "groupByCriteria":
                    // For example, "groupByCriteria" gives 9832629, and 9832629 % 10 = 9, which is
                    // the case 9 branch in the lookup methods.
                    return 9832629;
                case "offset":
                    return 3630227;
                case "propertyLevel":
                    return 2828975;
                case "hardRefresh":
                    return 1481584;
                case "fullSearchFilter":
                    return 6838127;
                case "commcellGuids":
                    return 3198268;
                case "luceneQueryStrings":
                    return 13716572;
                case "colFilter":
                    return 11016472;
                case "skipCommcellGuidSecurityCheck":
                    return 14775314;
                case "refreshCommcellGuids":
                    return 1451553;
                case "limit":
                    return 2313147;
                case "isGlobalMongoRequest":
                    return 7453960;
                case "isGlobalConfigRequest":
                    return 8023168;
                case "sortCriteria":
                    return 14793501;
                case "rowFilter":
                    return 9381362;
            }
            // Reached for any name not listed above, including names that differ only in letter
            // case.
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef with the field's name, its PrimitiveType category, its id and two
        /// flags. Messages use MessageType, ints use Integer, booleans use BooleanType, and string
        /// lists use StringType. An unknown id returns null, so callers must check the result
        /// before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7453960)
                    {
                        return new Fdef("isGlobalMongoRequest", PrimitiveType.BooleanType, 7453960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14793501)
                    {
                        return new Fdef("sortCriteria", PrimitiveType.MessageType, 14793501, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13716572)
                    {
                        // The fourth argument is true only for the three List<string> fields
                        // (luceneQueryStrings, refreshCommcellGuids and commcellGuids) and false
                        // for every other field. The fifth argument is false everywhere.
                        return new Fdef("luceneQueryStrings", PrimitiveType.StringType, 13716572, true, false);
                    }
                    else if (fieldId == 11016472)
                    {
                        return new Fdef("colFilter", PrimitiveType.MessageType, 11016472, false, false);
                    }
                    else if (fieldId == 9381362)
                    {
                        return new Fdef("rowFilter", PrimitiveType.MessageType, 9381362, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1451553)
                    {
                        return new Fdef("refreshCommcellGuids", PrimitiveType.StringType, 1451553, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1481584)
                    {
                        return new Fdef("hardRefresh", PrimitiveType.BooleanType, 1481584, false, false);
                    }
                    else if (fieldId == 14775314)
                    {
                        return new Fdef("skipCommcellGuidSecurityCheck", PrimitiveType.BooleanType, 14775314, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // propertyLevel is described as PrimitiveType.Integer, the same category
                        // used for offset and limit.
                        return new Fdef("propertyLevel", PrimitiveType.Integer, 2828975, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", PrimitiveType.Integer, 3630227, false, false);
                    }
                    else if (fieldId == 6838127)
                    {
                        return new Fdef("fullSearchFilter", PrimitiveType.MessageType, 6838127, false, false);
                    }
                    else if (fieldId == 2313147)
                    {
                        return new Fdef("limit", PrimitiveType.Integer, 2313147, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3198268)
                    {
                        return new Fdef("commcellGuids", PrimitiveType.StringType, 3198268, true, false);
                    }
                    else if (fieldId == 8023168)
                    {
                        return new Fdef("isGlobalConfigRequest", PrimitiveType.BooleanType, 8023168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9832629)
                    {
                        return new Fdef("groupByCriteria", PrimitiveType.MessageType, 9832629, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including any id whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifteen field definitions on every call. Each entry matches
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            // The list puts the seven int and bool fields first, then the message and list fields.
            // This is not the order in which the backing fields are declared.
            l.Add(new Fdef("offset", PrimitiveType.Integer, 3630227, false, false));
            l.Add(new Fdef("propertyLevel", PrimitiveType.Integer, 2828975, false, false));
            l.Add(new Fdef("hardRefresh", PrimitiveType.BooleanType, 1481584, false, false));
            l.Add(new Fdef("skipCommcellGuidSecurityCheck", PrimitiveType.BooleanType, 14775314, false, false));
            l.Add(new Fdef("limit", PrimitiveType.Integer, 2313147, false, false));
            l.Add(new Fdef("isGlobalMongoRequest", PrimitiveType.BooleanType, 7453960, false, false));
            l.Add(new Fdef("isGlobalConfigRequest", PrimitiveType.BooleanType, 8023168, false, false));
            l.Add(new Fdef("groupByCriteria", PrimitiveType.MessageType, 9832629, false, false));
            l.Add(new Fdef("fullSearchFilter", PrimitiveType.MessageType, 6838127, false, false));
            // commcellGuids, luceneQueryStrings and refreshCommcellGuids are the entries with the
            // fourth argument set to true.
            l.Add(new Fdef("commcellGuids", PrimitiveType.StringType, 3198268, true, false));
            l.Add(new Fdef("luceneQueryStrings", PrimitiveType.StringType, 13716572, true, false));
            l.Add(new Fdef("colFilter", PrimitiveType.MessageType, 11016472, false, false));
            l.Add(new Fdef("refreshCommcellGuids", PrimitiveType.StringType, 1451553, true, false));
            l.Add(new Fdef("sortCriteria", PrimitiveType.MessageType, 14793501, false, false));
            l.Add(new Fdef("rowFilter", PrimitiveType.MessageType, 9381362, false, false));

            return l;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on a field's property, so id-based
        /// code can read serialization metadata without reflection. Int and bool fields answer
        /// xmlAttributeAttribute. Message and list fields answer xmlElementAttributeMsg. Every
        /// field answers dataMember with an IMWSDataMember. Asking for a kind a field does not
        /// have, or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7453960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                // A new attribute object is built on each call. Callers get no
                                // shared instance.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14793501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                // Message fields get an unnamed XmlElementAttribute, so the
                                // element name comes from the member name, matching the
                                // declaration on the sortCriteria property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13716572)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                // List fields give the element name explicitly, matching the
                                // attribute on the property, and they also answer listAttribute.
                                return new XmlElementAttribute("luceneQueryStrings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // ListAttribute("String") is returned only for the three list
                                // fields. For other fields a listAttribute request returns null.
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 11016472)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 9381362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1451553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                return new XmlElementAttribute("refreshCommcellGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1481584)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 14775314)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                // propertyLevel answers xmlAttributeAttribute, matching its
                                // [XmlAttribute()] declaration.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 6838127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 2313147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3198268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                // Same explicit-name pattern as the other two list fields.
                                return new XmlElementAttribute("commcellGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 8023168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9832629)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttributeMsg:
                                // groupByCriteria is a message field, so it answers
                                // xmlElementAttributeMsg rather than xmlAttributeAttribute.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
            }
            // Reached when the id is unknown or the requested attribute kind is not defined for
            // that field.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. dataContract returns IMWSDataContract and
        /// serializable returns SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Matches the XmlRoot declared on the class: root element name
                    // Api_CommcellEntityListReq, an empty namespace and IsNullable false.
                    return new XmlRootAttribute("Api_CommcellEntityListReq") { Namespace = "", IsNullable = false };

            }

            // Any other attribute kind returns null.
            return null;
        }

        /// <summary>
        /// The Specified flags start false and become true on the first write through the matching
        /// property setter or setFieldValue. Nothing in this class clears them. Because they are
        /// public, other code can set or clear them directly, which changes what getFieldValue and
        /// the is...Set properties report without touching the stored value.
        /// </summary>
        public bool groupByCriteriaFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        public bool hardRefreshFieldSpecified = false;

        public bool fullSearchFilterFieldSpecified = false;

        public bool commcellGuidsFieldSpecified = false;

        public bool luceneQueryStringsFieldSpecified = false;

        public bool colFilterFieldSpecified = false;

        public bool skipCommcellGuidSecurityCheckFieldSpecified = false;

        public bool refreshCommcellGuidsFieldSpecified = false;

        /// <summary>
        /// limitFieldSpecified distinguishes an explicit limit of 0 from a limit never assigned,
        /// since both read back as 0.
        /// </summary>
        public bool limitFieldSpecified = false;

        public bool isGlobalMongoRequestFieldSpecified = false;

        public bool isGlobalConfigRequestFieldSpecified = false;

        public bool sortCriteriaFieldSpecified = false;

        /// <summary>
        /// rowFilterFieldSpecified can be true while rowFilter is null. getFieldValue still reports
        /// that case as unset, because its null check comes first.
        /// </summary>
        public bool rowFilterFieldSpecified = false;

    }

}
