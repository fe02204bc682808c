/*
 * Defines three message classes for one search-and-update exchange: a request, a response with
 * counts, summary lines and errors, and an options object nested in the request. Each class pairs
 * a private backing field with a public property whose setter also raises a matching
 * FieldSpecified flag, so a caller can tell an assigned value from a default. Each class also
 * overrides the same CSMessageBase methods, which let generic code reach members by numeric id
 * instead of by name. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first on its last
 * decimal digit and then on the full value. getAllFields and getClassAttribute return field
 * definitions and attribute objects that restate the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Request message. XmlRoot gives the root element name with an empty namespace. All four
    /// members are optional: XmlSerializer may omit them, and DataMember(IsRequired = false) lets
    /// DataContractSerializer omit them too.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SearchAndUpdateReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SearchAndUpdateReq : CSMessageBase
    {
        /// <summary>
        /// These backing fields are read and written here only through the properties below, which
        /// keep the Specified flags in step. Writing a field directly would bypass its flag.
        /// </summary>
        private List<CIServer> ciServersField;
        private SearchAndUpdateFields updateFieldsField;
        private SearchAndUpdateSuspiciousFiles updateSuspiciousFilesField;
        private string searchParamsField;

        /// <summary>
        /// The other element members take the member name as the element name; this one names its
        /// element explicitly. XmlElement on a List makes XmlSerializer write each item as its own
        /// ciServers element, with no wrapping element around them.
        /// </summary>
        [XmlElement("ciServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CIServer")]
        [DataMember(IsRequired = false)]
        public List<CIServer> ciServers
        {
            get { return ciServersField; }
            // The flag is raised even when value is null, so assigning null still counts as set.
            // getFieldValue still reports false for a null list because it checks for null first.
            set { ciServersField = value; ciServersFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false, and the property setter only ever turns it true. Being a public field, a
        /// caller can also clear it directly.
        /// </summary>
        public bool ciServersFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning this property leaves
        /// the flag as it is.
        /// </summary>
        public bool isciServersSet
        {
            get { return ciServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no name given, the element takes the member name updateFields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public SearchAndUpdateFields updateFields
        {
            get { return updateFieldsField; }
            set { updateFieldsField = value; updateFieldsFieldSpecified = true; }
        }
        public bool updateFieldsFieldSpecified = false;
        public bool isupdateFieldsSet
        {
            get { return updateFieldsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public SearchAndUpdateSuspiciousFiles updateSuspiciousFiles
        {
            get { return updateSuspiciousFilesField; }
            set { updateSuspiciousFilesField = value; updateSuspiciousFilesFieldSpecified = true; }
        }
        public bool updateSuspiciousFilesFieldSpecified = false;
        public bool isupdateSuspiciousFilesSet
        {
            get { return updateSuspiciousFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttribute makes this a string attribute on the root element rather than a child
        /// element. XmlSerializer allows only simple types as attributes, so the object and list
        /// members stay elements.
        /// </summary>
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public string searchParams
        {
            get { return searchParamsField; }
            set { searchParamsField = value; searchParamsFieldSpecified = true; }
        }
        public bool searchParamsFieldSpecified = false;
        public bool issearchParamsSet
        {
            get { return searchParamsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SearchAndUpdateReq", "MireRel", 245262566);
        }

        /// <summary>
        /// Returns the value for fieldId through fieldValue, and returns whether that value was
        /// set. Dispatch runs first on fieldId % 10 and then on the exact id. For example, 9377041
        /// % 10 is 1, so only the case 1 branch is searched. An unknown id leaves fieldValue
        /// untouched and returns false. This includes the 0 that getNameToFieldId returns for an
        /// unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9377041:
                            // When the member is null, the caller gets a new empty object to work
                            // with, but the member itself stays null. The false result tells the
                            // caller nothing was set.
                            if (null == this.updateSuspiciousFiles)
                            {
                                fieldValue = new SearchAndUpdateSuspiciousFiles();
                                return false;
                            }
                            fieldValue = updateSuspiciousFiles;
                            return updateSuspiciousFilesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5154378:
                            if (null == this.ciServers)
                            {
                                fieldValue = new List<CIServer>();
                                return false;
                            }
                            fieldValue = ciServers;
                            return ciServersFieldSpecified;
                        case 2435298:
                            if (null == this.updateFields)
                            {
                                fieldValue = new SearchAndUpdateFields();
                                return false;
                            }
                            fieldValue = updateFields;
                            return updateFieldsFieldSpecified;
                        // The string member has no null branch. A null searchParams comes back as
                        // null, with its flag alone as the result, so a property explicitly set to
                        // null yields null and true.
                        case 93518:
                            fieldValue = searchParams;
                            return searchParamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so the matching flag turns true as a
        /// side effect. Each cast must match the member type; a value of another type throws
        /// InvalidCastException. A null value is stored as null, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9377041:
                            this.updateSuspiciousFiles = ((MireRel.SearchAndUpdateSuspiciousFiles)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5154378:
                            this.ciServers = ((List<CIServer>)fieldValue);
                            break;
                        case 2435298:
                            this.updateFields = ((MireRel.SearchAndUpdateFields)fieldValue);
                            break;
                        case 93518:
                            this.searchParams = ((string)fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the item type for list members, so generic code can create each element before
        /// filling it. The ciServers id yields a fresh CIServer; every other id, including the
        /// non-list ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5154378:
                            return new CIServer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string match. These ids
        /// are the keys that every other dispatch method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciServers":     // [MireRel.CIServer]
                    return 5154378;
                case "updateFields":     // [MireRel.SearchAndUpdateFields]
                    return 2435298;
                case "updateSuspiciousFiles":     // [MireRel.SearchAndUpdateSuspiciousFiles]
                    return 9377041;
                case "searchParams":     // String
                    return 93518;
            }
            // 0 means no such field. It matches no branch in the methods of this class because 0 %
            // 10 is 0, and no id here ends in 0.
            return 0;
        }

        /// <summary>
        /// Returns the definition for one id, or null for an unknown id. Each call builds a new
        /// Fdef with the same values as the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9377041:
                            return new Fdef("updateSuspiciousFiles", PrimitiveType.ANY_ELEMENT, 9377041, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5154378:
                            return new Fdef("ciServers", PrimitiveType.ANY_ELEMENT, 5154378, true, false);
                        case 2435298:
                            return new Fdef("updateFields", PrimitiveType.ANY_ELEMENT, 2435298, false, false);
                        case 93518:
                            return new Fdef("searchParams", PrimitiveType.STRING, 93518, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four definitions in a fixed order that differs from the declaration order: the
        /// attribute member comes before the element members. A new list is built on each call, so
        /// changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The fourth Fdef argument is true only for ciServers, the one list-typed member.
            fields.Add(new Fdef("searchParams", PrimitiveType.STRING, 93518, false, false));
            fields.Add(new Fdef("ciServers", PrimitiveType.ANY_ELEMENT, 5154378, true, false));
            fields.Add(new Fdef("updateFields", PrimitiveType.ANY_ELEMENT, 2435298, false, false));
            fields.Add(new Fdef("updateSuspiciousFiles", PrimitiveType.ANY_ELEMENT, 9377041, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, at runtime, the attribute of the requested kind declared on the member with
        /// this id. It returns null when that member carries no attribute of that kind or the id is
        /// unknown. For example, asking for xmlAttribute on updateFields falls out of the inner
        /// switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9377041:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5154378:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Only this member gets a named XmlElementAttribute, matching
                                    // the explicit name on the ciServers property. It is also the
                                    // only member here that answers to the list kind.
                                    return new XmlElementAttribute("ciServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIServer");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2435298:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 93518:
                            switch (attributeName)
                            {
                                // searchParams answers to xmlAttribute rather than xmlElement,
                                // matching the XmlAttribute on its property.
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns one of three class-level attributes by kind, as a new instance each call. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Response message. All five members are optional. The three counts are XML attributes, while
    /// summary and errors are written as repeated child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SearchAndUpdateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SearchAndUpdateResp : CSMessageBase
    {
        /// <summary>
        /// The long fields default to 0, so a count of 0 means something only when its Specified
        /// flag is true.
        /// </summary>
        private List<string> summaryField;
        private long numUpdatedField;
        private long totalSizeField;
        private long numFoundField;
        private List<string> errorsField;

        [XmlElement("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        [XmlManagedMsg.List("String")]
        public List<string> summary
        {
            get { return summaryField; }
            set { summaryField = value; summaryFieldSpecified = true; }
        }
        public bool summaryFieldSpecified = false;
        public bool issummarySet
        {
            get { return summaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long is a simple type, so XmlSerializer can write it as an attribute of the root
        /// element.
        /// </summary>
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public long numUpdated
        {
            get { return numUpdatedField; }
            // Assigning 0 still raises the flag. That is what separates an explicit zero count
            // from no value at all.
            set { numUpdatedField = value; numUpdatedFieldSpecified = true; }
        }
        public bool numUpdatedFieldSpecified = false;
        public bool isnumUpdatedSet
        {
            get { return numUpdatedFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public long totalSize
        {
            get { return totalSizeField; }
            set { totalSizeField = value; totalSizeFieldSpecified = true; }
        }
        public bool totalSizeFieldSpecified = false;
        public bool istotalSizeSet
        {
            get { return totalSizeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public long numFound
        {
            get { return numFoundField; }
            set { numFoundField = value; numFoundFieldSpecified = true; }
        }
        public bool numFoundFieldSpecified = false;
        public bool isnumFoundSet
        {
            get { return numFoundFieldSpecified; }
            set { }
        }

        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember(IsRequired = false)]
        public List<string> errors
        {
            get { return errorsField; }
            set { errorsField = value; errorsFieldSpecified = true; }
        }
        public bool errorsFieldSpecified = false;
        public bool iserrorsSet
        {
            get { return errorsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SearchAndUpdateResp", "MireRel", 237941896);
        }

        /// <summary>
        /// Uses the same two-step dispatch as the request. Here the last digit sorts the ids into
        /// three groups: 13987691 ends in 1, 16050773 and 9891173 end in 3, and 4630438 and 606108
        /// end in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            if (null == this.errors)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = errors;
                            return errorsFieldSpecified;
                    }
                    break;
                // The long members have no null branch. fieldValue receives the boxed value even
                // when it was never assigned, and the result is the flag alone.
                case 3:
                    switch (fieldId)
                    {
                        case 16050773:
                            fieldValue = numUpdated;
                            return numUpdatedFieldSpecified;
                        case 9891173:
                            fieldValue = totalSize;
                            return totalSizeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // A null list yields a new empty list and false, and summary itself stays
                        // null.
                        case 4630438:
                            if (null == this.summary)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = summary;
                            return summaryFieldSpecified;
                        case 606108:
                            fieldValue = numFound;
                            return numFoundFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// List cases accept null, store it and mark the member set. The long cases unbox with a
        /// direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            this.errors = ((List<string>)fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16050773:
                            // Unboxing requires a boxed long exactly. A boxed int or ulong throws
                            // here.
                            this.numUpdated = ((long)fieldValue);
                            break;
                        case 9891173:
                            this.totalSize = ((long)fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            this.summary = ((List<string>)fieldValue);
                            break;
                        case 606108:
                            this.numFound = ((long)fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class needs a created element: the string lists and the counts all get
        /// null here, and the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An unrecognised name returns 0, including a known name in different letter case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":     // [String]
                    return 4630438;
                case "numUpdated":     // long
                    return 16050773;
                case "totalSize":     // long
                    return 9891173;
                case "numFound":     // long
                    return 606108;
                case "errors":     // [String]
                    return 13987691;
            }
            return 0;
        }

        /// <summary>
        /// Both list members are defined with PrimitiveType.STRING and a fourth argument of true.
        /// The three counts have false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new Fdef("errors", PrimitiveType.STRING, 13987691, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16050773:
                            return new Fdef("numUpdated", PrimitiveType.Long, 16050773, false, false);
                        case 9891173:
                            return new Fdef("totalSize", PrimitiveType.LONG, 9891173, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            return new Fdef("summary", PrimitiveType.STRING, 4630438, true, false);
                        case 606108:
                            return new Fdef("numFound", PrimitiveType.Long, 606108, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Attribute members come first, then the two string lists, the same ordering as in the
        /// request's getAllFields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("numUpdated", PrimitiveType.Long, 16050773, false, false));
            fields.Add(new Fdef("totalSize", PrimitiveType.LONG, 9891173, false, false));
            fields.Add(new Fdef("numFound", PrimitiveType.Long, 606108, false, false));
            fields.Add(new Fdef("summary", PrimitiveType.STRING, 4630438, true, false));
            fields.Add(new Fdef("errors", PrimitiveType.STRING, 13987691, true, false));
            return fields;
        }

        /// <summary>
        /// Only summary and errors answer to xmlElement and list, and only the three counts answer
        /// to xmlAttribute. Any other pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16050773:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9891173:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4630438:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 606108:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers to the same three kinds as the request, with this class's own root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Options object nested in the request under updateSuspiciousFiles. It holds a single bool
    /// written as an attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SearchAndUpdateSuspiciousFiles", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SearchAndUpdateSuspiciousFiles : CSMessageBase
    {
        /// <summary>
        /// false is both the default and a real value, so only the Specified flag shows whether it
        /// was assigned.
        /// </summary>
        private bool markCorruptedField;

        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public bool markCorrupted
        {
            get { return markCorruptedField; }
            // Setting false still marks the member set, so an explicit false differs from the
            // default.
            set { markCorruptedField = value; markCorruptedFieldSpecified = true; }
        }
        public bool markCorruptedFieldSpecified = false;
        public bool ismarkCorruptedSet
        {
            get { return markCorruptedFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SearchAndUpdateSuspiciousFiles", "MireRel", 249226594);
        }

        /// <summary>
        /// The single id 14881567 ends in 7, so only the case 7 branch can match. The bool is
        /// returned boxed even when unset, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14881567:
                            fieldValue = markCorrupted;
                            return markCorruptedFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be a boxed bool; null or any other type throws on the cast. Any other id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14881567:
                            this.markCorrupted = ((bool)fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// A single bool member has no element type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name markCorrupted maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markCorrupted":     // bool
                    return 14881567;
            }
            return 0;
        }

        /// <summary>
        /// Returns the one definition for id 14881567 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14881567:
                            return new Fdef("markCorrupted", PrimitiveType.BOOL, 14881567, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("markCorrupted", PrimitiveType.BOOL, 14881567, false, false));
            return fields;
        }

        /// <summary>
        /// markCorrupted answers to xmlAttribute and imwsDataMember only. Every other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 14881567:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other two classes, with this class's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateSuspiciousFiles") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
