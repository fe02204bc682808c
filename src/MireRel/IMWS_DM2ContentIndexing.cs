/*
 * Defines three message classes that derive from CSMessageBase and serialize through both XML
 * serialization and data contracts: a four-setting paging/sort record, a wrapper around one list
 * of QueryResultsContext objects, and a facet bin with a string list and six scalar values. Every
 * value property pairs a private backing field with a public Specified flag that its setter
 * raises. This lets callers and serializers tell an assigned value from a default one. Each class
 * also exposes its fields by integer id. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept that
 * id. Those id-based methods branch on the id's last decimal digit and then compare the full id,
 * so the constants must stay identical across every method of a class.
 */
namespace MireRel
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds four optional settings (a sort direction, a sort field name, an offset and a limit).
    /// All four are serialized as XML attributes of the DM2ContentIndexing_PagingConfig root
    /// element, with no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DM2ContentIndexing_PagingConfig", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PagingConfig : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag that starts false. Only the
        /// matching property setter, or a direct write to the flag, turns it true, and nothing in
        /// this class turns it back to false.
        /// </summary>
        private SortDir sortDirectionField;
        /// <summary>
        /// The flag is a public field, so code can reset it to false. getFieldValue then reports
        /// the field as unset while the stored value stays in place.
        /// </summary>
        public bool sortDirectionFieldSpecified = false;
        private int offsetField;
        public bool offsetFieldSpecified = false;
        private string sortFieldField;
        public bool sortFieldFieldSpecified = false;
        private int limitField;
        public bool limitFieldSpecified = false;

        /// <summary>
        /// The setter marks the value as specified even when the assigned value equals the enum's
        /// default, so "set to default" and "never set" stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public SortDir sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so assigning through
        /// this property changes nothing.
        /// </summary>
        public bool issortDirectionSet
        {
            get
            {
                return sortDirectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int with no range check. Negative values are kept and flagged as set
        /// like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors offsetFieldSpecified. Use it rather than comparing offset to 0, because an unset
        /// offset also reads as 0.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue afterwards yields null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
                sortFieldFieldSpecified = true;
            }
        }

        public bool issortFieldSet
        {
            get
            {
                return sortFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Zero is a real, flagged value here. An unset limit also reads as 0, so only islimitSet
        /// separates the two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet
        {
            get
            {
                return limitFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer. The integer is carried as given and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingConfig", "MireRel", 248578574);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, so a
        /// true result means the value was assigned. The id picks a bucket by its last digit:
        /// 1287041 % 10 = 1 selects case 1, where the full id then matches sortDirection. An
        /// unknown id leaves fieldValue untouched and returns false. So does 0 (no case 0 here) or
        /// a negative id, whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 14978556)
                    {
                        fieldValue = this.sortField;
                        return sortFieldFieldSpecified;
                    }
                    return false;

                // Two ids share remainder 7: 3630227 % 10 = 7 and 2313147 % 10 = 7. Both are
                // tested in turn inside this one case.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 2313147)
                    {
                        fieldValue = this.limit;
                        return limitFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. Ids that match nothing are ignored without error. The casts unbox
        /// directly rather than convert. A boxed long for offset or limit throws
        /// InvalidCastException, and null for an int or enum field throws as well. A null string
        /// for sortField is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = (SortDir)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 14978556)
                    {
                        this.sortField = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (int)fieldValue;
                    }
                    else if (fieldId == 2313147)
                    {
                        this.limit = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class has element objects to create. The switch has no cases, so every
        /// id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. Matching is exact and case-sensitive, and
        /// an unknown name returns 0, which none of this class's id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sortDirection":
                    return 1287041;

                case "offset":
                    return 3630227;

                case "sortField":
                    return 14978556;

                case "limit":
                    return 2313147;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the field name, primitive type and id. In this file the
        /// fourth argument is true only for list-valued fields, and the fifth only for enum-valued
        /// ones, as here for sortDirection.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }
                    return null;

                case 6:
                    if (fieldId == 14978556)
                    {
                        return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.PascalString, 14978556, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false);
                    }
                    if (fieldId == 2313147)
                    {
                        return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.Int32, 2313147, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same four descriptors that getFieldDef returns one at a time, in declaration
        /// order. The list is built fresh on each call, so changing it affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Str = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Str.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
            Str.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false));
            Str.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.PascalString, 14978556, false, false));
            Str.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.Int32, 2313147, false, false));
            return Str;
        }

        /// <summary>
        /// Recreates, as new objects on each call, the attributes declared on the property for the
        /// requested kind. All four fields here answer XmlAttribute and DataMember, and DataMember
        /// is answered with an IMWSDataMember. Any other attribute kind, or any unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 14978556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2313147)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the class-level attributes. DataContractFormat gives an IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot repeats the declared element name
        /// with an empty namespace and IsNullable false. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractFormat:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps one optional list of QueryResultsContext objects, serialized as repeated, unqualified
    /// traversalContextList elements under the DM2ContentIndexing_QueryResultsContextList root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DM2ContentIndexing_QueryResultsContextList", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QueryResultsContextList : CSMessageBase
    {
        /// <summary>
        /// Starts null rather than empty. A list exists only once a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<QueryResultsContext> traversalContextListField;
        public bool traversalContextListFieldSpecified = false;

        /// <summary>
        /// Assigning the list marks it specified. Later Add or Remove calls on the returned list do
        /// not touch the flag, because the flag tracks assignment, not content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traversalContextList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.QueryResultsContext")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<QueryResultsContext> traversalContextList
        {
            get
            {
                return this.traversalContextListField;
            }
            set
            {
                this.traversalContextListField = value;
                traversalContextListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an assignment of null.
        /// </summary>
        public bool istraversalContextListSet
        {
            get
            {
                return traversalContextListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same pattern as the other classes: a new descriptor built from the class name, namespace
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryResultsContextList", "MireRel", 240217055);
        }

        /// <summary>
        /// For a null list this hands back a new empty list and returns false, even when the flag
        /// was raised by assigning null, so fieldValue is never null on this path. For a non-null
        /// list it passes the stored instance itself, so changes made through fieldValue show up in
        /// traversalContextList. The flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // 8841039 % 10 = 9, so this is the only bucket the class needs.
                    if (fieldId == 8841039)
                    {
                        if (this.traversalContextList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<QueryResultsContext>();
                            return false;
                        }
                        fieldValue = this.traversalContextList;
                        return traversalContextListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast requires exactly a List&lt;QueryResultsContext&gt;; any other collection type
        /// throws. Null passes the cast, is stored, and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8841039)
                    {
                        this.traversalContextList = (System.Collections.Generic.List<QueryResultsContext>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field this returns a new, empty QueryResultsContext, the list's element
        /// type. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8841039)
                    {
                        return new QueryResultsContext();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// "traversalContextList" is the only recognised name. Anything else, including a different
        /// letter case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "traversalContextList":
                    return 8841039;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list as a Struct-typed field whose fourth argument is true, the marker
        /// this file gives list-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8841039)
                    {
                        return new XmlManagedMsg.Fdef("traversalContextList", XmlManagedMsg.PrimitiveType.Struct, 8841039, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the single descriptor that getFieldDef returns for 8841039, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Str = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Str.Add(new XmlManagedMsg.Fdef("traversalContextList", XmlManagedMsg.PrimitiveType.Struct, 8841039, true, false));
            return Str;
        }

        /// <summary>
        /// For the list field this answers three kinds: XmlElement (same element name and
        /// Unqualified form as the property declaration), List and DataMember. An XmlAttribute
        /// request, like any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8841039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("traversalContextList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.QueryResultsContext");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute mapping as the other classes, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractFormat:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContextList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds one facet bin: an optional list of string values plus six scalar values. Everything
    /// except the list is serialized as XML attributes of the DM2ContentIndexing_CVFacetBin root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "DM2ContentIndexing_CVFacetBin", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVFacetBin : CSMessageBase
    {
        /// <summary>
        /// As in the other classes, vals starts null and each Specified flag starts false until its
        /// property is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> valsField;
        public bool valsFieldSpecified = false;
        private string facetIDField;
        public bool facetIDFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private long countField;
        public bool countFieldSpecified = false;
        private CVComparisonOperator comparisonOpField;
        public bool comparisonOpFieldSpecified = false;
        private string IDField;
        public bool IDFieldSpecified = false;
        private string friendlyNameField;
        public bool friendlyNameFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated, unqualified vals elements, with the List marker naming String as
        /// the element type. Assigning raises the flag, but editing the list afterwards does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vals", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<string> vals
        {
            get
            {
                return this.valsField;
            }
            set
            {
                this.valsField = value;
                valsFieldSpecified = true;
            }
        }

        public bool isvalsSet
        {
            get
            {
                return valsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string facetID
        {
            get
            {
                return this.facetIDField;
            }
            set
            {
                this.facetIDField = value;
                facetIDFieldSpecified = true;
            }
        }

        public bool isfacetIDSet
        {
            get
            {
                return facetIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed long, so getFieldValue hands out a boxed long and setFieldValue must receive a
        /// boxed long. A boxed int fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum-typed field of this class. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Enum and a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public CVComparisonOperator comparisonOp
        {
            get
            {
                return this.comparisonOpField;
            }
            set
            {
                this.comparisonOpField = value;
                comparisonOpFieldSpecified = true;
            }
        }

        public bool iscomparisonOpSet
        {
            get
            {
                return comparisonOpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name differs only in case from other identifiers a caller might expect.
        /// getNameToFieldId accepts exactly "ID".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
                IDFieldSpecified = true;
            }
        }

        public bool isIDSet
        {
            get
            {
                return IDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet
        {
            get
            {
                return friendlyNameFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVFacetBin", "MireRel", 247032163);
        }

        /// <summary>
        /// The ids fall into remainders 0, 1, 2, 3, 7 and 8, and remainder 0 holds two fields. An
        /// unknown name's id 0 therefore does enter case 0, but it matches neither 14970130 nor
        /// 10491850 and returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14970130)
                    {
                        fieldValue = this.facetID;
                        return facetIDFieldSpecified;
                    }
                    if (fieldId == 10491850)
                    {
                        fieldValue = this.comparisonOp;
                        return comparisonOpFieldSpecified;
                    }
                    return false;

                case 1:
                    // 2331 % 10 = 1. This short id still goes through the same bucket-then-compare
                    // path as the seven-digit and eight-digit ones.
                    if (fieldId == 2331)
                    {
                        fieldValue = this.ID;
                        return IDFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 8948182)
                    {
                        fieldValue = this.friendlyName;
                        return friendlyNameFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return countFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;

                case 8:
                    // 3612018 % 10 = 8. A null vals yields a new empty list and false. A non-null
                    // vals is passed as the stored instance together with its flag.
                    if (fieldId == 3612018)
                    {
                        if (this.vals == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.vals;
                        return valsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, raising that field's flag. Strings and the
        /// list accept null. count needs a boxed long, and comparisonOp needs a boxed value that
        /// unboxes to CVComparisonOperator. Ids that match no constant are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14970130)
                    {
                        this.facetID = (string)fieldValue;
                    }
                    else if (fieldId == 10491850)
                    {
                        this.comparisonOp = (CVComparisonOperator)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 2331)
                    {
                        this.ID = (string)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 8948182)
                    {
                        this.friendlyName = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = (long)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3612018)
                    {
                        this.vals = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the vals list. Its string elements need no object
        /// created for them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive and exact. "ID" maps to 2331, but "id" or "Id" returns 0, as does any
        /// unlisted name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vals":
                    return 3612018;

                case "facetID":
                    return 14970130;

                case "name":
                    return 3373707;

                case "count":
                    return 10965263;

                case "comparisonOp":
                    return 10491850;

                case "ID":
                    return 2331;

                case "friendlyName":
                    return 8948182;
            }
            return 0;
        }

        /// <summary>
        /// friendlyName and vals use PrimitiveType.String, while facetID, name and ID use
        /// PascalString. Changing a field's type here needs the same change in getAllFields, which
        /// repeats these descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14970130)
                    {
                        return new XmlManagedMsg.Fdef("facetID", XmlManagedMsg.PrimitiveType.PascalString, 14970130, false, false);
                    }
                    if (fieldId == 10491850)
                    {
                        return new XmlManagedMsg.Fdef("comparisonOp", XmlManagedMsg.PrimitiveType.Enum, 10491850, false, true);
                    }
                    return null;

                case 1:
                    if (fieldId == 2331)
                    {
                        return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PascalString, 2331, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 8948182)
                    {
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PascalString, 3373707, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 3612018)
                    {
                        return new XmlManagedMsg.Fdef("vals", XmlManagedMsg.PrimitiveType.String, 3612018, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the six scalar fields in declaration order and then vals last, although vals is
        /// declared first. Code that walks this list by position sees that order, not the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Str = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Str.Add(new XmlManagedMsg.Fdef("facetID", XmlManagedMsg.PrimitiveType.PascalString, 14970130, false, false));
            Str.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PascalString, 3373707, false, false));
            Str.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false));
            Str.Add(new XmlManagedMsg.Fdef("comparisonOp", XmlManagedMsg.PrimitiveType.Enum, 10491850, false, true));
            Str.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PascalString, 2331, false, false));
            Str.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.String, 8948182, false, false));
            Str.Add(new XmlManagedMsg.Fdef("vals", XmlManagedMsg.PrimitiveType.String, 3612018, true, false));
            return Str;
        }

        /// <summary>
        /// The six scalar fields answer XmlAttribute and DataMember. vals instead answers
        /// XmlElement, List and DataMember, so asking vals for XmlAttribute, or a scalar field for
        /// XmlElement, returns null. Each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14970130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10491850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 1:
                    if (fieldId == 2331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 2:
                    if (fieldId == 8948182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 3612018)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vals") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute mapping as the other two classes, with the
        /// DM2ContentIndexing_CVFacetBin root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractFormat:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVFacetBin") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
