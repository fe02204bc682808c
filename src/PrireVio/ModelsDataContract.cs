/*
 * Defines three serializable message types built around grid filters. GridFilter holds an int id,
 * a name, and lists of Association and FilterCriterion entries. GetGridFiltersResponse carries a
 * list of GridFilter, and CreateGridFiltersResponse adds an error message and an ErrorCode to that
 * list. Each type pairs every value with a public Specified flag that its property setter turns
 * on, and overrides the same XmlManagedMsg lookups, all keyed by the numeric ids that
 * getNameToFieldId hands out. getElementInstance returns a new, empty entry for each list whose
 * elements are message objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// filterId and filterName are written as attributes, while associations and rules are written
    /// as repeated child elements. One filter therefore reads as a single element with nested
    /// associations and rules children.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GridFilter", Namespace = "", IsNullable = false)]
    public class GridFilter : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; filterIdFieldSpecified is what tells an assigned 0 apart from no
        /// value at all.
        /// </summary>
        private int filterIdField;

        /// <summary>
        /// This flag is public and is what getFieldValue returns for the id, so writing it directly
        /// changes whether filterId reads as set.
        /// </summary>
        public bool filterIdFieldSpecified;

        /// <summary>
        /// Entries are Association messages; getElementInstance creates a new one for this list's
        /// id.
        /// </summary>
        private List<Association> associationsField;

        public bool associationsFieldSpecified;

        private string filterNameField;

        public bool filterNameFieldSpecified;

        /// <summary>
        /// Entries are FilterCriterion messages; getElementInstance creates a new one for this
        /// list's id.
        /// </summary>
        private List<FilterCriterion> rulesField;

        public bool rulesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterId
        {
            get
            {
                return this.filterIdField;
            }
            set
            {
                this.filterIdField = value;
                // Marks the id as set even when the value assigned is 0.
                this.filterIdFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// Assignments here are discarded. The flag turns on only by assigning filterId and turns
        /// off only by writing filterIdFieldSpecified directly.
        /// </summary>
        public bool isfilterIdSet
        {
            get
            {
                return this.filterIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.Association")]
        [DataMember]
        public List<Association> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // A null list still marks the field as set; getFieldValue then reports it as unset
                // and returns an empty list.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterName
        {
            get
            {
                return this.filterNameField;
            }
            set
            {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true; ;
            }
        }

        public bool isfilterNameSet
        {
            get
            {
                return this.filterNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FilterCriterion")]
        [DataMember]
        public List<FilterCriterion> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // As with associations, assigning null marks rules as set while getFieldValue
                // still reports it as unset.
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the type by name, namespace and a fixed number that is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GridFilter", "PrireVio", 2022707838);
        }

        /// <summary>
        /// Dispatch has two levels: id % 10 picks a bucket, then the exact id is matched. Bucket 9
        /// holds two fields, 7028259 for filterName and 8210679 for rules, so only the inner switch
        /// tells them apart. The bool returned is the field's Specified flag. An unknown id, a
        /// negative one or 0 returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null associations list comes back as a new empty list with false,
                            // so callers never receive null here.
                            if (this.associations == null)
                            {
                                fieldValue = new List<Association>();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 251571:
                            // The int is boxed into fieldValue. When unset it reads 0, and the
                            // false return is the only sign of that.
                            fieldValue = this.filterId;
                            return this.filterIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7028259:
                            fieldValue = this.filterName;
                            return this.filterNameFieldSpecified;
                        case 8210679:
                            // Same rule as associations: a null rules list yields a new empty list
                            // and false.
                            if (this.rules == null)
                            {
                                fieldValue = new List<FilterCriterion>();
                                return false;
                            }
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also sets its Specified flag, and
        /// unknown ids are ignored. Each cast needs the exact type: a boxed int for 251571, and a
        /// List&lt;Association&gt; or List&lt;FilterCriterion&gt; for the lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            this.associations = (List<Association>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 251571:
                            // Unboxing needs a boxed Int32: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, so
                            // filterId cannot be cleared here.
                            this.filterId = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7028259:
                            this.filterName = (System.String)fieldValue;
                            break;
                        case 8210679:
                            // null is accepted for either list: it stores null and still marks the
                            // list as set.
                            this.rules = (List<FilterCriterion>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the two object lists this returns a new, empty Association or FilterCriterion.
        /// filterId falls to bucket 1's missing case, and filterName reaches bucket 9 but not its
        /// case, so both yield null, as do unknown ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new Association();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            return new FilterCriterion();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown names map to 0, which lands in bucket 0, where only
        /// 5420050 is matched, so every other lookup treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("filterId"):
                    return 251571;
                case ("associations"):
                    return 5420050;
                case ("filterName"):
                    return 7028259;
                case ("rules"):
                    return 8210679;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both lists are described as PrimitiveType.List with the list flag true, while the two
        /// scalars are Int and String with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new Fdef("associations", PrimitiveType.List, 5420050, true, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 251571:
                            return new Fdef("filterId", PrimitiveType.Int, 251571, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7028259:
                            return new Fdef("filterName", PrimitiveType.String, 7028259, false, false);
                        case 8210679:
                            return new Fdef("rules", PrimitiveType.List, 8210679, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the scalars first, then associations and rules, in
        /// that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("filterId", PrimitiveType.Int, 251571, false, false));
            fieldDef.Add(new Fdef("filterName", PrimitiveType.String, 7028259, false, false));
            fieldDef.Add(new Fdef("associations", PrimitiveType.List, 5420050, true, false));
            fieldDef.Add(new Fdef("rules", PrimitiveType.List, 8210679, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Rebuilds the property attributes as new instances. filterId and filterName report
        /// XmlAttributeAttribute. associations and rules report XmlElementAttribute with
        /// unqualified form plus ListAttribute, and all four report IMWSDataMember. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.Association");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 251571:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7028259:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8210679:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.FilterCriterion");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances, using the CVModels_GridFilter
        /// root name, an empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GridFilter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps a single GridFilter list, so every lookup below handles one id, 1090555, which sits
    /// alone in bucket 5 because 1090555 % 10 is 5.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetGridFiltersResponse", Namespace = "", IsNullable = false)]
    public class GetGridFiltersResponse : CSMessageBase
    {
        private List<GridFilter> filtersField;

        /// <summary>
        /// Set by the filters setter even when null is assigned.
        /// </summary>
        public bool filtersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GridFilter")]
        [DataMember]
        public List<GridFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetGridFiltersResponse", "PrireVio", 2023617056);
        }

        /// <summary>
        /// When filters is null this returns false with a new empty list, so a response without a
        /// list still yields a value. Otherwise it returns the stored list reference and the flag.
        /// Ids other than 1090555 return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            if (this.filters == null)
                            {
                                fieldValue = new List<GridFilter>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;GridFilter&gt;. null is accepted and stores null while marking
        /// the list as set; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            this.filters = (List<GridFilter>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty GridFilter for id 1090555 and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new GridFilter();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only filters is known; any other name, or a name in a different case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("filters"):
                    return 1090555;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters", PrimitiveType.List, 1090555, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There is only one field, so the list built on each call holds exactly one entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("filters", PrimitiveType.List, 1090555, true, false));
            return fieldDef;
        }

        /// <summary>
        /// filters reports XmlElementAttribute with unqualified form, ListAttribute and
        /// IMWSDataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.GridFilter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as GridFilter, with the root name
        /// CVModels_GetGridFiltersResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetGridFiltersResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Has the same shape as GetGridFiltersResponse, with errorMessage and errorCode added. filters
    /// keeps the id 1090555, so that id names the filters list in both responses.
    /// </summary>
    [System.Serializable()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse", Namespace = "", IsNullable = false)]
    public class CreateGridFiltersResponse : CSMessageBase
    {
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// ErrorCode is an enum, so this field always holds a value, 0 until assigned;
        /// errorCodeFieldSpecified records whether one was given.
        /// </summary>
        private ErrorCode errorCodeField;

        public bool errorCodeFieldSpecified;

        private List<GridFilter> filtersField;

        public bool filtersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still sets the flag, so getFieldValue returns true with a null
                // message.
                this.errorMessageFieldSpecified = true; ;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ErrorCode errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Marks the code as set even if the enum's 0 value is assigned.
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

        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GridFilter")]
        [DataMember]
        public List<GridFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null still marks filters as set, while getFieldValue reports it as
                // unset and returns an empty list.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the type by name, namespace and a fixed number that is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGridFiltersResponse", "PrireVio", 2023028346);
        }

        /// <summary>
        /// Each of the three fields has its own bucket: 10268693 % 10 is 3 and reaches errorCode,
        /// 1090555 % 10 is 5 and reaches filters, and 12053727 % 10 is 7 and reaches errorMessage.
        /// Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The enum is boxed into fieldValue. An unset errorCode reads as the
                            // enum's 0 value, with false returned.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // A null list comes back as a new empty list with false, whatever
                            // filtersFieldSpecified says.
                            if (this.filters == null)
                            {
                                fieldValue = new List<GridFilter>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also sets its Specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxing null into ErrorCode throws, so errorCode cannot be cleared
                            // through this method; errorMessage and filters accept null.
                            this.errorCode = (ErrorCode)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            this.filters = (List<GridFilter>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only filters has object entries, so only 1090555 yields a new GridFilter; the two scalar
        /// ids and any other id give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new GridFilter();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and this class has no bucket 0, later lookups
        /// with that id fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("filters"):
                    return 1090555;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Following the inline markers, errorCode is an Enum that is not a list but is flagged as
        /// an object; filters is a List with the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Enum, 10268693, false /*isList*/, true /*isObj*/);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters", PrimitiveType.List, 1090555, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call in the order errorMessage, errorCode, filters.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldDef.Add(new Fdef("errorCode", PrimitiveType.Enum, 10268693, false /*isList*/, true /*isObj*/));
            fieldDef.Add(new Fdef("filters", PrimitiveType.List, 1090555, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Both scalars report XmlAttributeAttribute, and filters reports XmlElementAttribute with
        /// unqualified form plus ListAttribute. All three report IMWSDataMember, and any other kind
        /// or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.GridFilter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds, with the root name CVModels_CreateGridFiltersResponse and
        /// an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
