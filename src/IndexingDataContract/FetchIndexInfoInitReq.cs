/*
 * Holds the fields of a request that fetches index information and lets a generic message layer
 * read and write them by numeric field id instead of by property name. Each value sits in a
 * private backing field, and its public setter also raises a matching "FieldSpecified" flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a branch from the last
 * decimal digit of the id (fieldId % 10) and then compare the whole id. getNameToFieldId and
 * getAllFields hold the same name-to-id pairs, so adding or renaming a field means changing every
 * one of these tables together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The XML root element is "Indexing_FetchIndexInfoInitReq" with an empty namespace and
    /// IsNullable false; getClassAttribute below hands out the same root name, so a change here has
    /// to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_FetchIndexInfoInitReq", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class FetchIndexInfoInitReq : CSMessageBase
    {
        /// <summary>
        /// The only backing field with an explicit 0 initializer; the other numeric backing fields
        /// start at the default 0 anyway, so a plain 0 cannot show whether a caller set the value,
        /// and the Specified flag carries that instead.
        /// </summary>
        private UInt64 cipIdField = 0;

        /// <summary>
        /// Each property in this class follows the same pattern: the getter returns the backing
        /// field, and the setter stores the value and then sets the Specified flag to true, so
        /// writing 0 still counts as "set"; nothing in this class clears a flag once it is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cipIdFieldSpecified; the empty setter discards any assignment, so the
        /// flag changes only through the cipId setter or by writing the public field directly.
        /// </summary>
        public bool iscipIdSet
        {
            get { return cipIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// getFieldValue returns this flag as its result, and XmlIgnore keeps it out of XML output;
        /// because it is a public field, outside code can reset it without touching cipId.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool cipIdFieldSpecified = false;

        /// <summary>
        /// Strings start as null; a null value reached through getFieldValue is reported as unset
        /// unless the setter ran.
        /// </summary>
        private string appIdNameField;

        /// <summary>
        /// Assigning null through this setter still raises appIdNameFieldSpecified, so
        /// getFieldValue then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }

        public bool isappIdNameSet
        {
            get { return appIdNameFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool appIdNameFieldSpecified = false;

        /// <summary>
        /// Starts as null and is not marked set until the clientName setter runs.
        /// </summary>
        private string clientNameField;

        /// <summary>
        /// Field id 11732214, whose last digit 4 it shares with appId and cacheType in the dispatch
        /// tables below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// Starts as null; only the currentJobToken setter raises its flag.
        /// </summary>
        private string currentJobTokenField;

        /// <summary>
        /// Field id 7378133, the only id in this class ending in 3, so it has a bucket of its own
        /// in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentJobToken
        {
            get
            {
                return this.currentJobTokenField;
            }
            set
            {
                this.currentJobTokenField = value;
                this.currentJobTokenFieldSpecified = true;
            }
        }

        public bool iscurrentJobTokenSet
        {
            get { return currentJobTokenFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool currentJobTokenFieldSpecified = false;

        /// <summary>
        /// Numeric backing field that starts at 0.
        /// </summary>
        private UInt64 flagsField;

        /// <summary>
        /// Field id 13627015 ends in 5, the same digit as appIdName, so both are tested inside case
        /// 5 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Starts at 0 like the other numeric fields.
        /// </summary>
        private UInt64 pageSizeField;

        /// <summary>
        /// Field id 3790640 is the only id here ending in 0, so case 0 holds only pageSize; the 0
        /// that getNameToFieldId returns for an unknown name also lands in that case and fails its
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private UInt64 timeOutField;

        /// <summary>
        /// Field id 11457857 shares last digit 7 with commCellId (1107017).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 timeOut
        {
            get
            {
                return this.timeOutField;
            }
            set
            {
                this.timeOutField = value;
                this.timeOutFieldSpecified = true;
            }
        }

        public bool istimeOutSet
        {
            get { return timeOutFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool timeOutFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private UInt64 timeStampField;

        /// <summary>
        /// Field id 8796406 is the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get { return timeStampFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool timeStampFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private UInt64 timeStampFromField;
        /// <summary>
        /// Field id 5659072 is the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 timeStampFrom
        {
            get
            {
                return this.timeStampFromField;
            }
            set
            {
                this.timeStampFromField = value;
                this.timeStampFromFieldSpecified = true;
            }
        }

        public bool istimeStampFromSet
        {
            get { return timeStampFromFieldSpecified; }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool timeStampFromFieldSpecified = false;

        /// <summary>
        /// Declared as ulong, the same type as UInt64, so setFieldValue unboxes it with the same
        /// (ulong) cast as the other numeric fields.
        /// </summary>
        private ulong appTypeField;
        /// <summary>
        /// Field id 11371771 is the only id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private ulong appIdField;

        /// <summary>
        /// Field id 9142044 is the second of three ids that end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool appIdFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private ulong commCellIdField;

        /// <summary>
        /// Field id 1107017 is checked after timeOut inside case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private ulong cacheTypeField;
        /// <summary>
        /// Field id 74204 is the third id ending in 4; it is a five-digit number while the others
        /// have seven or eight digits, but only the last digit matters to the dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        public bool iscacheTypeSet
        {
            get { return cacheTypeFieldSpecified; }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool cacheTypeFieldSpecified = false;

        #region cdefAndShimmedMethods
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// numeric class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchIndexInfoInitReq", "IndexingDataContract", 0x30000016);
        }
        //
        // function: getFieldValue
        //
        // should deal with cases where this requires boxing first
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id narrows the search to a handful of candidates, and
            // the full id then picks the field. Worked example: 3790640 % 10 = 0, which leads to
            // case 0, where the id matches pageSize. On a match the value is boxed into fieldValue
            // and the Specified flag is returned, so an unset field still writes its default (0 or
            // null) but reports false. An unknown id leaves fieldValue untouched and returns
            // false.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 0:
                    // A zero or negative id also gets here only when its remainder is 0; a
                    // negative id gives a negative remainder under C#'s %, which matches no case
                    // and falls to default.
                    if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5659072)
                    {
                        fieldValue = timeStampFrom;
                        return timeStampFromFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7378133)
                    {
                        fieldValue = currentJobToken;
                        return currentJobTokenFieldSpecified;
                    }
                    return false;
                // Three ids end in 4 (11732214, 9142044, 74204); they are all different, so the
                // order of these comparisons does not change the result.
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    else
                        if (fieldId == 9142044)
                        {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        else
                            if (fieldId == 74204)
                            {
                                fieldValue = cacheType;
                                return cacheTypeFieldSpecified;
                            }
                    return false;
                // 6520775 % 10 = 5 and 13627015 % 10 = 5, so both appIdName and flags are resolved
                // here.
                case 5:
                    if (fieldId == 6520775)
                    {
                        fieldValue = appIdName;
                        return appIdNameFieldSpecified;
                    }
                    else
                        if (fieldId == 13627015)
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    return false;
                case 6:
                    if (fieldId == 8796406)
                    {
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    }
                    return false;
                // 11457857 % 10 = 7 and 1107017 % 10 = 7, so timeOut and commCellId share this
                // bucket.
                case 7:
                    if (fieldId == 11457857)
                    {
                        fieldValue = timeOut;
                        return timeOutFieldSpecified;
                    }
                    else
                        if (fieldId == 1107017)
                        {
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        }
                    return false;
                // No field id here ends in 8, so there is no case 8, and such ids drop through to
                // default and return false.
                case 9:
                    if (fieldId == 10780549)
                    {
                        fieldValue = cipId;
                        return cipIdFieldSpecified;
                    }
                    return false;

                default:
                    break;
            }

            // Reached only through the default branch; each matched case above returns from inside
            // the switch.
            return false;
        }

        //
        // function: setFieldValue
        //
        // but doesn't require unboxing, besides this is straightforward
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; assigning through the properties
            // raises the Specified flags as a side effect. An unknown id is ignored without error.
            // Numeric fields are unboxed with (ulong), which needs a boxed ulong: a boxed int or
            // long throws InvalidCastException, and a null throws NullReferenceException.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // For example, a boxed 25UL sets pageSize to 25 and marks it set, while a
                        // boxed 25 (int) throws before anything is stored.
                        pageSize = (ulong)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (ulong)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 5659072)
                    {
                        timeStampFrom = (ulong)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 7378133)
                    {
                        // A string cast accepts null, so passing null stores null and still marks
                        // currentJobToken as set; a non-string object throws InvalidCastException.
                        currentJobToken = (string)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        // Same string handling as currentJobToken: null is stored and counted as
                        // set.
                        clientName = (string)fieldValue;
                    }
                    else if (fieldId == 9142044)
                    {
                        appId = (ulong)fieldValue;
                    }
                    else if (fieldId == 74204)
                    {
                        // cacheType takes the same exact-ulong unboxing as the other numeric
                        // fields.
                        cacheType = (ulong)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 6520775)
                    {
                        // null is accepted here and marks appIdName as set.
                        appIdName = (string)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    {
                        flags = (ulong)fieldValue;
                    }

                    break;

                case 6:
                    if (fieldId == 8796406)
                    {
                        timeStamp = (ulong)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 11457857)
                    {
                        timeOut = (ulong)fieldValue;
                    }
                    else if (fieldId == 1107017)
                    {
                        // commCellId is reached only when the id is not timeOut's 11457857.
                        commCellId = (ulong)fieldValue;
                    }


                    break;

                case 9:
                    if (fieldId == 10780549)
                    {
                        // cipId is the only field in bucket 9; any other id ending in 9 is
                        // ignored.
                        cipId = (ulong)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        //
        // function: getElementInstance
        //

        public override Object getElementInstance(int fieldId)
        {
            // Every field in this class is a number or a string, so there is no element object to
            // create and null is returned for any id.
            return null;
        }

        //
        // function: getNameToFieldId
        //
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names; "CipId" or a name
            // with spaces falls to default.
            switch (fieldName)
            {
                case "cipId":
                    return 10780549;
                case "appIdName":
                    return 6520775;
                case "clientName":
                    return 11732214;
                case "currentJobToken":
                    return 7378133;
                case "flags":
                    return 13627015;
                case "pageSize":
                    return 3790640;
                case "timeOut":
                    return 11457857;
                case "timeStamp":
                    return 8796406;
                case "timeStampFrom":
                    return 5659072;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "cacheType":
                    return 74204;

                default:
                    break;
            }

            // 0 stands for an unknown name. Because 0 % 10 = 0, passing it on to getFieldValue or
            // getFieldDef reaches case 0, fails the pageSize comparison, and gives false or null.
            return 0;
        }

        //
        // function: getFieldDef
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for a known id holding the name, a type tag, the id and two false
            // flags; strings get PrimitiveType.String and every numeric field gets
            // PrimitiveType.Bit32. An unknown id returns null.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 0:
                    if (fieldId == 3790640)
                        return new Fdef("pageSize", PrimitiveType.Bit32, 3790640, false, false);
                    break;

                case 1:
                    if (fieldId == 11371771)
                        return new Fdef("appType", PrimitiveType.Bit32, 11371771, false, false); break;

                case 2:
                    if (fieldId == 5659072)
                        return new Fdef("timeStampFrom", PrimitiveType.Bit32, 5659072, false, false);

                    break;

                case 3:
                    if (fieldId == 7378133)
                        return new Fdef("currentJobToken", PrimitiveType.String, 7378133, false, false);

                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    else if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.Bit32, 9142044, false, false);
                    }
                    else if (fieldId == 74204)
                    {
                        return new Fdef("cacheType", PrimitiveType.Bit32, 74204, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 6520775)
                    {
                        return new Fdef("appIdName", PrimitiveType.String, 6520775, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Bit32, 13627015, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 8796406)
                    {
                        return new Fdef("timeStamp", PrimitiveType.Bit32, 8796406, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 11457857)
                    {
                        return new Fdef("timeOut", PrimitiveType.Bit32, 11457857, false, false);
                    }
                    else if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.Bit32, 1107017, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 10780549)
                        return new Fdef("cipId", PrimitiveType.Bit32, 10780549, false, false); break;

                default:
                    break;
            }

            return null;
        }

        //
        // function: getAllFields
        //
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order, not id order, and builds a new list on each
            // call, so a caller may change the returned list without affecting later calls. Its
            // names, tags and ids must match getFieldDef.
            List<Fdef> aList = new List<Fdef>();
            aList.Add(new Fdef("cipId",
                           PrimitiveType.Bit32, 10780549, false, false));
            aList.Add(new Fdef("appIdName",
                           PrimitiveType.String, 6520775, false, false));
            aList.Add(new Fdef("clientName",
                           PrimitiveType.String, 11732214, false, false));
            aList.Add(new Fdef("currentJobToken",
                           PrimitiveType.String, 7378133, false, false));
            aList.Add(new Fdef("flags",
                           PrimitiveType.Bit32, 13627015, false, false));
            aList.Add(new Fdef("pageSize",
                           PrimitiveType.Bit32, 3790640, false, false));
            aList.Add(new Fdef("timeOut",
                           PrimitiveType.Bit32, 11457857, false, false));
            aList.Add(new Fdef("timeStamp",
                           PrimitiveType.Bit32, 8796406, false, false));
            aList.Add(new Fdef("timeStampFrom",
                           PrimitiveType.Bit32, 5659072, false, false));
            aList.Add(new Fdef("appType",
                           PrimitiveType.Bit32, 11371771, false, false));
            aList.Add(new Fdef("appId",
                           PrimitiveType.Bit32, 9142044, false, false));
            aList.Add(new Fdef("commCellId",
                           PrimitiveType.Bit32, 1107017, false, false));
            aList.Add(new Fdef("cacheType",
                           PrimitiveType.Bit32, 74204, false, false));
            return aList;
        }

        //
        // function: getFieldAttribute
        //
        // user can override the defaults
        // by redefining these distinct methods.
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For any known field id, xmlAttributeAttribute gives a new XmlAttributeAttribute and
            // dataMemberAttribute a new IMWSDataMember, matching the attributes on the properties
            // above. Any other attribute name, or an unknown id, returns null. Every branch is the
            // same, so a new field only needs its id added to the right bucket.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5659072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7378133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 74204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11457857)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10780549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        //
        // function: getClassAttribute
        //
        // user can override the defaults
        // by redefining getClassAttribute
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Describes the class-level attributes as new instances on each call; names not listed
            // here return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("Indexing_FetchIndexInfoInitReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        #endregion

    }
}
