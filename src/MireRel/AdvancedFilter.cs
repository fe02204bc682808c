/*
 * Holds the criteria for a custom advanced search: grouping and result-item flags, a group-by
 * column, where clauses, requested file types, paging for groups and a recent-entries flag. Each
 * public setter also raises a matching Specified flag, so a value the caller assigned can be told
 * apart from a field default. Besides the XML and data-contract attributes, the CSMessageBase
 * overrides let generic code address each value by a numeric field id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and the remaining
 * overrides describe fields and attributes. Every id-based switch first branches on id % 10 and
 * then compares the exact id, so each id sits in the case of its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace MireRel
{
    ///<summary>
    ///	ADVANCEDFILTER
    ///
    ///  This message is composed by client when custom advanced search is
    ///  to be performed. This messages carries the filter criteria
    ///  as well as grouping information to the server.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_AdvancedFilter", Namespace = "",
         IsNullable = false)]
    [DataContractAttribute()]
    public class AdvancedFilter : CSMessageBase
    {
        /// <summary>property</summary>
        private bool ignoreGroupingResultsField = true;

        /// <summary>
        /// Serialized as an XML attribute. The backing field starts as true, but its Specified flag
        /// starts false, so getFieldValue reports true together with "not set" until a caller
        /// assigns a value.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool ignoreGroupingResults
        {
            get
            {
                return this.ignoreGroupingResultsField;
            }
            set
            {
                this.ignoreGroupingResultsField = value;
                // The flag is raised on every assignment, including one that writes the default
                // value again.
                this.ignoreGroupingResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so callers can lower it directly; in this class that is the only way to
        /// clear the flag once the setter has run.
        /// </summary>
        public bool ignoreGroupingResultsFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isignoreGroupingResultsSet
        {
            get
            {
                return ignoreGroupingResultsFieldSpecified;
            }

            // The setter body is empty, so assigning to this property changes nothing; the flag
            // only moves through the main property setter or the public field.
            set
            {
            }
        }

        /// <summary>property</summary>
        private List<DownloadFileType> requestFileTypesField;

        /// <summary>
        /// Each list item is written as a repeated requestFileTypes element without namespace
        /// qualification, and ListAttribute names the item type for XmlManagedMsg.
        /// </summary>
        [XmlElement("requestFileTypes",
             Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel." +
             "DownloadFileType")]
        [DataMemberAttribute()]
        public List<DownloadFileType> requestFileTypes
        {
            get
            {
                return this.requestFileTypesField;
            }
            set
            {
                this.requestFileTypesField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag and then reports the field as not set.
                this.requestFileTypesFieldSpecified = true;
            }
        }

        public bool requestFileTypesFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isrequestFileTypesSet
        {
            get
            {
                return requestFileTypesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>property</summary>
        private PagingData groupByPagingDataField;

        /// <summary>
        /// No element name is given, so the XML element takes the property name; getFieldAttribute
        /// builds the same unnamed attribute for id 7274796.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PagingData groupByPagingData
        {
            get
            {
                return this.groupByPagingDataField;
            }
            set
            {
                this.groupByPagingDataField = value;
                this.groupByPagingDataFieldSpecified = true;
            }
        }

        public bool groupByPagingDataFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isgroupByPagingDataSet
        {
            get
            {
                return groupByPagingDataFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>property</summary>
        private bool ignoreResultItemsField = false;

        /// <summary>
        /// Starts as false, unlike ignoreGroupingResults, which starts as true. Both are serialized
        /// as attributes.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool ignoreResultItems
        {
            get
            {
                return this.ignoreResultItemsField;
            }
            set
            {
                this.ignoreResultItemsField = value;
                this.ignoreResultItemsFieldSpecified = true;
            }
        }

        public bool ignoreResultItemsFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isignoreResultItemsSet
        {
            get
            {
                return ignoreResultItemsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>property</summary>
        private string groupByColumnField;

        /// <summary>
        /// A string attribute with no initializer, so it stays null until a value is assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string groupByColumn
        {
            get
            {
                return this.groupByColumnField;
            }
            set
            {
                this.groupByColumnField = value;
                this.groupByColumnFieldSpecified = true;
            }
        }

        public bool groupByColumnFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isgroupByColumnSet
        {
            get
            {
                return groupByColumnFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>property</summary>
        private List<FilterCondition> whereClausesField;

        /// <summary>
        /// Like requestFileTypes, the items are written as repeated whereClauses elements, and the
        /// setter keeps the assigned list reference as is.
        /// </summary>
        [XmlElement("whereClauses",
             Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel." +
             "FilterCondition")]
        [DataMemberAttribute()]
        public List<FilterCondition> whereClauses
        {
            get
            {
                return this.whereClausesField;
            }
            set
            {
                this.whereClausesField = value;
                this.whereClausesFieldSpecified = true;
            }
        }

        public bool whereClausesFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool iswhereClausesSet
        {
            get
            {
                return whereClausesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>property</summary>
        private bool fetchRecentEntriesField = false;

        /// <summary>
        /// Starts as false and is serialized as an attribute, with the same Specified tracking as
        /// the other flags.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool fetchRecentEntries
        {
            get
            {
                return this.fetchRecentEntriesField;
            }
            set
            {
                this.fetchRecentEntriesField = value;
                this.fetchRecentEntriesFieldSpecified = true;
            }
        }

        public bool fetchRecentEntriesFieldSpecified = false;
        /// <summary>
        ///   Property Checker for the whole class grouping
        ///   property</summary>
        public bool isfetchRecentEntriesSet
        {
            get
            {
                return fetchRecentEntriesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Gives the class name and namespace string that XmlManagedMsg uses to identify this
        /// message type, together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvancedFilter",
             "MireRel", 239192666);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, id 7274796 gives 7274796 % 10 = 6. It fails the 13377166 test, matches in the
        /// else branch and returns groupByPagingData along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 88620))
                    {
                        fieldValue = groupByColumn;
                        // Unlike the list and PagingData fields, a null column is passed back as
                        // null, and the result is only the flag.
                        return groupByColumnFieldSpecified;
                    }

                    return false;
                case 1:
                    if ((fieldId == 14744061))
                    {
                        if ((this.whereClauses == null))
                        {
                            // When the list is null, the caller gets a new empty list so it can
                            // iterate without a null check, and the false result marks the field
                            // unset. The new list is not stored on this instance.
                            fieldValue =
                                new List<FilterCondition>(
                                    );
                            return false;
                        }

                        else
                        {
                            fieldValue = whereClauses;
                            return whereClausesFieldSpecified;
                        }
                    }

                    return false;
                case 3:
                    if ((fieldId == 7203953))
                    {
                        // A bool always has a value, so the default comes back while the flag
                        // decides the result.
                        fieldValue = this.ignoreResultItems;
                        return this.ignoreResultItemsFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 15939905))
                    {
                        fieldValue = this.ignoreGroupingResults;
                        return this.ignoreGroupingResultsFieldSpecified;
                    }

                    return false;
                case 6:
                    if ((fieldId == 13377166))
                    {
                        if ((this.requestFileTypes == null))
                        {
                            fieldValue =
                                new List<DownloadFileType>(
                                    );
                            return false;
                        }

                        else
                        {
                            fieldValue = requestFileTypes;
                            return requestFileTypesFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7274796))
                        {
                            // The cast to object forces a reference comparison with null, so any
                            // equality operator defined on PagingData is not used here.
                            if (((object) (this.groupByPagingData) == null))
                            {
                                // As with the lists, this placeholder is handed to the caller only
                                // and not kept on the instance.
                                fieldValue =
                                    new PagingData();
                                return false;
                            }

                            else
                            {
                                fieldValue = groupByPagingData;
                                return groupByPagingDataFieldSpecified;
                            }
                        }

                        return false;
                    }
                case 7:
                    if ((fieldId == 7696667))
                    {
                        fieldValue = this.fetchRecentEntries;
                        return this.fetchRecentEntriesFieldSpecified;
                    }

                    return false;
                default:
                    // Ids ending in 2, 4, 8 or 9 belong to no field here. fieldValue is left
                    // untouched and the result is false.
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through the public property setters, so a successful call marks the
        /// field as specified. A value of the wrong type makes the cast throw, and a null passed
        /// for a bool field throws on unboxing. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 88620))
                    {
                        // A null string casts without error, so it stores null and still raises
                        // groupByColumnFieldSpecified.
                        groupByColumn = ((string) (fieldValue));
                    }

                    break;
                case 1:
                    if ((fieldId == 14744061))
                    {
                        // The cast does not copy the list, so later changes to the caller's list
                        // are seen through this message.
                        whereClauses =
                            ((List<FilterCondition>)
                             (fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 7203953))
                    {
                        // Unboxing needs an actual bool; a boxed value of another type throws
                        // InvalidCastException.
                        this.ignoreResultItems = ((bool) (fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 15939905))
                    {
                        this.ignoreGroupingResults = ((bool) (fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 13377166))
                    {
                        requestFileTypes =
                            ((List<DownloadFileType>)
                             (fieldValue));
                    }
                    else
                    {
                        // 7274796 also ends in 6, so it shares this case with requestFileTypes and
                        // is told apart only by the exact comparison.
                        if ((fieldId == 7274796))
                        {
                            groupByPagingData =
                                ((PagingData)
                                 (fieldValue));
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 7696667))
                    {
                        this.fetchRecentEntries = ((bool) (fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Provides a starting item for the two list fields so generic readers can fill a new entry
        /// before adding it. Every other id returns null, groupByPagingData included, even though
        /// it is also a structured field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14744061))
                    {
                        return new FilterCondition();
                    }

                    return null;
                case 6:
                    if ((fieldId == 13377166))
                    {
                        // The item for requestFileTypes is the DownloadFileType.None value rather
                        // than a newly constructed object.
                        return DownloadFileType.None;
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact property names, with case counting, since a C# string switch compares
        /// ordinally. An unknown name yields 0. Because 0 % 10 is 0 and 0 is not 88620, passing it
        /// on to the id methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ignoreGroupingResults":
                    return 15939905;
                case "requestFileTypes":
                    return 13377166;
                case "groupByPagingData":
                    return 7274796;
                case "ignoreResultItems":
                    return 7203953;
                case "groupByColumn":
                    return 88620;
                case "whereClauses":
                    return 14744061;
                case "fetchRecentEntries":
                    return 7696667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef gets the field name, a type code cast from an integer, the id and two flags.
        /// The arguments must stay identical to the matching entry in getAllFields, since the two
        /// methods describe the same fields separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 88620))
                    {
                        return new XmlManagedMsg.Fdef("groupByColumn",
                             ((XmlManagedMsg.PrimitiveType) 8), (
                             88620), false, false);
                    }

                    return null;
                case 1:
                    if ((fieldId == 14744061))
                    {
                        // The two list fields pass true as the first flag; requestFileTypes alone
                        // also passes true as the second.
                        return new XmlManagedMsg.Fdef("whereClauses",
                             ((XmlManagedMsg.PrimitiveType) 13), (
                             14744061), true, false);
                    }

                    return null;
                case 3:
                    if ((fieldId == 7203953))
                    {
                        return new XmlManagedMsg.Fdef("ignoreResultItems",
                             ((XmlManagedMsg.PrimitiveType) 11), (
                             7203953), false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 15939905))
                    {
                        return new XmlManagedMsg.Fdef(
                            "ignoreGroupingResults", ((XmlManagedMsg.PrimitiveType) 11),
                             15939905, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 13377166))
                    {
                        return new XmlManagedMsg.Fdef(
                            "requestFileTypes", ((XmlManagedMsg.PrimitiveType) 17),
                             13377166, true, true);
                    }
                    else
                    {
                        if ((fieldId == 7274796))
                        {
                            return new XmlManagedMsg.Fdef(
                                "groupByPagingData",
                                 ((XmlManagedMsg.PrimitiveType) 13), (
                                 7274796), false, false);
                        }

                        return null;
                    }
                case 7:
                    if ((fieldId == 7696667))
                    {
                        return new XmlManagedMsg.Fdef(
                            "fetchRecentEntries", ((XmlManagedMsg.PrimitiveType) 11),
                             7696667, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with capacity 7 for the seven fields. Its order follows
        /// neither the property declarations nor getNameToFieldId, so callers should look fields up
        /// by id rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(7);
            list.Add(new XmlManagedMsg.Fdef("ignoreGroupingResults", ((XmlManagedMsg.PrimitiveType) 11), 15939905, false, false));
            list.Add(new XmlManagedMsg.Fdef("ignoreResultItems", ((XmlManagedMsg.PrimitiveType) 11), 7203953, false, false));
            list.Add(new XmlManagedMsg.Fdef("groupByColumn", ((XmlManagedMsg.PrimitiveType) 8), 88620, false, false));
            list.Add(new XmlManagedMsg.Fdef("fetchRecentEntries", ((XmlManagedMsg.PrimitiveType) 11), 7696667, false, false));
            list.Add(new XmlManagedMsg.Fdef("requestFileTypes", ((XmlManagedMsg.PrimitiveType) 17), 13377166, true, true));
            list.Add(new XmlManagedMsg.Fdef("groupByPagingData", ((XmlManagedMsg.PrimitiveType) 13), 7274796, false, false));
            list.Add(new XmlManagedMsg.Fdef("whereClauses", ((XmlManagedMsg.PrimitiveType) 13), 14744061, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. Fields
        /// serialized as attributes answer XmlAttributeAttribute, and element fields answer
        /// XmlElementAttribute plus, for lists, ListAttribute. Where the property is marked
        /// DataMemberAttribute, this method answers with IMWSDataMember. A request the field does
        /// not support returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 88620))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching last digit with a different id leaves the switch here and falls
                    // through to the final null.
                    break;
                case 1:
                    if ((fieldId == 14744061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("whereClauses")
                             { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This list type name uses the DM2ContentIndexingMsg namespace,
                                // while the ListAttribute on the property uses
                                // MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FilterCondition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7203953))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15939905))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13377166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("requestFileTypes")
                             { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // As with whereClauses, this item type name uses the
                                // DM2ContentIndexingMsg prefix, while the attribute on the
                                // property itself uses MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DownloadFileType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7274796))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is set, matching the declaration on
                                    // groupByPagingData, so the member name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7696667))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no field, including those with last digits outside the
            // switch cases.
            return null;
        }

        /// <summary>
        /// Answers class-level requests with new instances that mirror the class declaration. The
        /// XmlRootAttribute is rebuilt with the same root name, empty namespace and IsNullable
        /// false, and the data contract request returns IMWSDataContract. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvancedFilter")
                         { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
