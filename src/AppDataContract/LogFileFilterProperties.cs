/*
 * Carries fifteen optional named values (seven strings, five longs and three bools) as a message,
 * and records for each one whether it was ever assigned. Each property setter stores its value and
 * raises a matching flag, and the matching is...Set property reads that flag back. A generic layer
 * can reach the same data through numeric field ids: getNameToFieldId turns a property name into
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write by id through the properties, so the flags stay in step. The attribute methods
 * build new attribute objects on request, one kind at a time, for the class and for each field.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Every value in this message is written as an XML attribute of a root element named
    /// App_LogFileFilterProperties with an empty namespace. getClassAttribute rebuilds that same
    /// root attribute by hand, so a change to the name, namespace or nullability here must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LogFileFilterProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogFileFilterProperties : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag. The flags start false
        /// and become true on the first assignment through the property, even when the value
        /// assigned is the type's default, such as null, 0 or false.
        /// </summary>
        private string traceIdField;
        /// <summary>
        /// Because the flag is a public field, code that writes it directly can mark a value as set
        /// or unset without touching the value. Assigning false is the only way shown to clear a
        /// flag; no property setter clears it.
        /// </summary>
        public bool traceIdFieldSpecified = false;
        /// <summary>
        /// Nothing in this class compares offsetFrom with offsetTo, so any pair of long values is
        /// stored as given, including a negative value or a start greater than the end.
        /// </summary>
        private long offsetFromField;
        public bool offsetFromFieldSpecified = false;
        private bool caseSensitiveField;
        public bool caseSensitiveFieldSpecified = false;
        /// <summary>
        /// A pageSize of 0 assigned through the property still counts as set. Callers must test
        /// ispageSizeSet rather than compare the value with 0 to find out whether a size was
        /// supplied.
        /// </summary>
        private long pageSizeField;
        public bool pageSizeFieldSpecified = false;
        private bool handleAsCompressedFileField;
        public bool handleAsCompressedFileFieldSpecified = false;
        private string threadIdField;
        public bool threadIdFieldSpecified = false;
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
        private string regexField;
        public bool regexFieldSpecified = false;
        private long processIdField;
        public bool processIdFieldSpecified = false;
        private string includeContainingStringField;
        public bool includeContainingStringFieldSpecified = false;
        private string filterRegexField;
        public bool filterRegexFieldSpecified = false;
        private bool completeFileField;
        public bool completeFileFieldSpecified = false;
        private string excludeContainingStringField;
        public bool excludeContainingStringFieldSpecified = false;
        private string defaultExcludeStringField;
        public bool defaultExcludeStringFieldSpecified = false;
        private long offsetToField;
        public bool offsetToFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string traceId { get { return this.traceIdField; } 
          // Assigning null stores null and still raises traceIdFieldSpecified. Afterwards
          // istraceIdSet returns true while traceId returns null.
          set { this.traceIdField = value; this.traceIdFieldSpecified = true; } }
        /// <summary>
        /// The setter ignores the value it is given, so assigning istraceIdSet never changes the
        /// flag. Only the traceId setter or a direct write to traceIdFieldSpecified changes it. The
        /// same holds for every is...Set property below.
        /// </summary>
        public bool istraceIdSet { get { return traceIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offsetFrom { get { return this.offsetFromField; } 
          // Assigning offsetFrom = 0 still sets offsetFromFieldSpecified, so the two cases stay
          // distinct: a value never given and a zero offset that was given explicitly.
          set { this.offsetFromField = value; this.offsetFromFieldSpecified = true; } }
        public bool isoffsetFromSet { get { return offsetFromFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseSensitive { get { return this.caseSensitiveField; } 
          // A bool cannot show whether it was given, since false is both its default and a valid
          // choice. iscaseSensitiveSet is what tells an explicit false apart from a value never
          // supplied.
          set { this.caseSensitiveField = value; this.caseSensitiveFieldSpecified = true; } }
        public bool iscaseSensitiveSet { get { return caseSensitiveFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize { get { return this.pageSizeField; } 
          // The value is stored unchecked; a zero or negative page size is accepted here like any
          // other long.
          set { this.pageSizeField = value; this.pageSizeFieldSpecified = true; } }
        public bool ispageSizeSet { get { return pageSizeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool handleAsCompressedFile { get { return this.handleAsCompressedFileField; } 
          // Like caseSensitive, the flag alone separates an explicit false from a missing value.
          set { this.handleAsCompressedFileField = value; this.handleAsCompressedFileFieldSpecified = true; } }
        public bool ishandleAsCompressedFileSet { get { return handleAsCompressedFileFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string threadId { get { return this.threadIdField; } 
          // threadId is a string, while jobId and processId are longs. setFieldValue casts to
          // these exact types, so a caller must box a string for this field.
          set { this.threadIdField = value; this.threadIdFieldSpecified = true; } }
        public bool isthreadIdSet { get { return threadIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId { get { return this.jobIdField; } 
          // The field id for jobId, 633272, is also the id used for jobId in
          // ReadJobResultsDirectory. The numbers are only distinct within a single message class.
          set { this.jobIdField = value; this.jobIdFieldSpecified = true; } }
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regex { get { return this.regexField; } 
          // regex and filterRegex are separate fields with their own ids and flags. This class
          // stores either pattern as plain text and never compiles or checks it.
          set { this.regexField = value; this.regexFieldSpecified = true; } }
        public bool isregexSet { get { return regexFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long processId { get { return this.processIdField; } 
          set { this.processIdField = value; this.processIdFieldSpecified = true; } }
        public bool isprocessIdSet { get { return processIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string includeContainingString { get { return this.includeContainingStringField; } 
          // An empty string assigned here counts as set, just like any other value.
          set { this.includeContainingStringField = value; this.includeContainingStringFieldSpecified = true; } }
        public bool isincludeContainingStringSet { get { return includeContainingStringFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterRegex { get { return this.filterRegexField; } 
          set { this.filterRegexField = value; this.filterRegexFieldSpecified = true; } }
        public bool isfilterRegexSet { get { return filterRegexFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completeFile { get { return this.completeFileField; } 
          // The value and its flag behave like the other bools: reading completeFile gives false
          // both when it was never set and when false was assigned.
          set { this.completeFileField = value; this.completeFileFieldSpecified = true; } }
        public bool iscompleteFileSet { get { return completeFileFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeContainingString { get { return this.excludeContainingStringField; } 
          set { this.excludeContainingStringField = value; this.excludeContainingStringFieldSpecified = true; } }
        public bool isexcludeContainingStringSet { get { return excludeContainingStringFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultExcludeString { get { return this.defaultExcludeStringField; } 
          // defaultExcludeString, excludeContainingString and includeContainingString are stored
          // independently. This class does nothing to combine them or make them agree.
          set { this.defaultExcludeStringField = value; this.defaultExcludeStringFieldSpecified = true; } }
        public bool isdefaultExcludeStringSet { get { return defaultExcludeStringFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offsetTo { get { return this.offsetToField; } 
          // offsetTo is the last value declared, and getAllFields lists it last. That list follows
          // this declaration order, not the order of the cases in the switch statements.
          set { this.offsetToField = value; this.offsetToFieldSpecified = true; } }
        public bool isoffsetToSet { get { return offsetToFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding the class name and namespace as plain
            // strings plus a fixed number. This class uses that number nowhere else.
            return new Cdef("LogFileFilterProperties", "AppDataContract", 508650923);
        }
        // getValue returns in value the value for the
        // field with id fieldId. If fieldId doesn't exist
        // method returns false, otherwise whether the field was set
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The case ids here must match those in setFieldValue, getNameToFieldId, getFieldDef,
            // getAllFields and getFieldAttribute. If an id changes in one place but not the
            // others, lookups by name or by id miss the field. The order of the cases does not
            // matter.
            switch (fieldId) {
                case 6054839: // App_LogFileFilterProperties.handleAsCompressedFile
                {
                    // Reading through the property boxes the bool into fieldValue. Even when the
                    // flag is false, fieldValue is overwritten with the current value, which is
                    // false if the field was never assigned.
                    fieldValue = handleAsCompressedFile;
                    // The return value is the set flag, not a success code. For example, a known
                    // id whose field was never assigned returns false, exactly as an unknown id
                    // does.
                    return handleAsCompressedFileFieldSpecified;
                }
                case 16198090: // App_LogFileFilterProperties.defaultExcludeString
                {
                    // For a string field that was never set, fieldValue becomes null and the
                    // method returns false.
                    fieldValue = defaultExcludeString;
                    return defaultExcludeStringFieldSpecified;
                }
                case 15767150: // App_LogFileFilterProperties.offsetTo
                {
                    // offsetTo is boxed as a long. A caller that unboxes it must cast to long;
                    // casting the boxed value straight to int throws InvalidCastException.
                    fieldValue = offsetTo;
                    return offsetToFieldSpecified;
                }
                case 14007493: // App_LogFileFilterProperties.threadId
                {
                    fieldValue = threadId;
                    return threadIdFieldSpecified;
                }
                case 7423239: // App_LogFileFilterProperties.includeContainingString
                {
                    fieldValue = includeContainingString;
                    return includeContainingStringFieldSpecified;
                }
                case 3579823: // App_LogFileFilterProperties.filterRegex
                {
                    fieldValue = filterRegex;
                    return filterRegexFieldSpecified;
                }
                case 9000533: // App_LogFileFilterProperties.completeFile
                {
                    fieldValue = completeFile;
                    return completeFileFieldSpecified;
                }
                case 633272: // App_LogFileFilterProperties.jobId
                {
                    // Reads the same field through the property, so fieldValue and the return
                    // value agree with jobId and isjobIdSet.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                case 7729223: // App_LogFileFilterProperties.regex
                {
                    fieldValue = regex;
                    return regexFieldSpecified;
                }
                case 14953017: // App_LogFileFilterProperties.excludeContainingString
                {
                    fieldValue = excludeContainingString;
                    return excludeContainingStringFieldSpecified;
                }
                case 12535786: // App_LogFileFilterProperties.processId
                {
                    fieldValue = processId;
                    return processIdFieldSpecified;
                }
                case 14715206: // App_LogFileFilterProperties.caseSensitive
                {
                    fieldValue = caseSensitive;
                    return caseSensitiveFieldSpecified;
                }
                case 3790640: // App_LogFileFilterProperties.pageSize
                {
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                }
                case 1994461: // App_LogFileFilterProperties.offsetFrom
                {
                    fieldValue = offsetFrom;
                    return offsetFromFieldSpecified;
                }
                case 6339904: // App_LogFileFilterProperties.traceId
                {
                    // A caller looping over getAllFields can pass each field's id here, read the
                    // value, and skip fields that return false.
                    fieldValue = traceId;
                    return traceIdFieldSpecified;
                }
                // An id that matches no field returns false and leaves fieldValue as the caller
                // passed it in.
                default:
                    return false;
            } // endswitch
        }
        // Fill in field value without checks
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the property setters, so each successful assignment also raises that
            // field's flag. An id that matches no case is ignored without error, and nothing is
            // assigned or flagged.
            switch (fieldId) {
                case 6054839: // App_LogFileFilterProperties.handleAsCompressedFile
                {
                    // The cast needs a boxed bool. A boxed string such as "true" throws
                    // InvalidCastException, and null throws NullReferenceException, because null
                    // cannot be unboxed to a bool.
                    handleAsCompressedFile = (bool) fieldValue;
                    break;
                }
                case 16198090: // App_LogFileFilterProperties.defaultExcludeString
                {
                    // A string cast accepts null. Passing null stores null and sets
                    // defaultExcludeStringFieldSpecified to true.
                    defaultExcludeString = (string) fieldValue;
                    break;
                }
                case 15767150: // App_LogFileFilterProperties.offsetTo
                {
                    // Unboxing needs exactly a boxed long. For example, passing (object)5L stores
                    // 5, while passing (object)5, which boxes an int, throws InvalidCastException
                    // before anything is assigned.
                    offsetTo = (long) fieldValue;
                    break;
                }
                case 14007493: // App_LogFileFilterProperties.threadId
                {
                    // A boxed number passed for this string field throws InvalidCastException. No
                    // conversion to text is attempted.
                    threadId = (string) fieldValue;
                    break;
                }
                case 7423239: // App_LogFileFilterProperties.includeContainingString
                {
                    includeContainingString = (string) fieldValue;
                    break;
                }
                case 3579823: // App_LogFileFilterProperties.filterRegex
                {
                    filterRegex = (string) fieldValue;
                    break;
                }
                case 9000533: // App_LogFileFilterProperties.completeFile
                {
                    completeFile = (bool) fieldValue;
                    break;
                }
                case 633272: // App_LogFileFilterProperties.jobId
                {
                    // The same exact-type rule applies: jobId needs a boxed long, not a boxed int
                    // or a numeric string.
                    jobId = (long) fieldValue;
                    break;
                }
                case 7729223: // App_LogFileFilterProperties.regex
                {
                    regex = (string) fieldValue;
                    break;
                }
                case 14953017: // App_LogFileFilterProperties.excludeContainingString
                {
                    excludeContainingString = (string) fieldValue;
                    break;
                }
                case 12535786: // App_LogFileFilterProperties.processId
                {
                    processId = (long) fieldValue;
                    break;
                }
                case 14715206: // App_LogFileFilterProperties.caseSensitive
                {
                    // If a cast throws partway through a caller's sequence of calls, values set by
                    // earlier calls stay assigned and flagged; this method does not roll them
                    // back.
                    caseSensitive = (bool) fieldValue;
                    break;
                }
                case 3790640: // App_LogFileFilterProperties.pageSize
                {
                    pageSize = (long) fieldValue;
                    break;
                }
                case 1994461: // App_LogFileFilterProperties.offsetFrom
                {
                    offsetFrom = (long) fieldValue;
                    break;
                }
                case 6339904: // App_LogFileFilterProperties.traceId
                {
                    // After this call istraceIdSet is true whatever the value was, null included.
                    traceId = (string) fieldValue;
                    break;
                }
            } // endswitch
        } // endsetFieldValue
        // get list element instance for repeated primitive field
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, whether or not the id is known. None of the fields here
            // is a list; each holds a single string, long or bool.
            return null;
        }
        // Get the field id corresponding to the name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, because a C# switch on a string compares
            // ordinally. For example, "traceId" gives 6339904, but "TraceId" or "istraceIdSet"
            // falls through to the default.
            switch (fieldName) {
                case "traceId":
                {
                    // This is the same id that getFieldValue, setFieldValue and getFieldDef use
                    // for traceId, so the result can be passed straight on to them.
                    return 6339904;
                }
                case "offsetFrom":
                {
                    return 1994461;
                }
                case "caseSensitive":
                {
                    return 14715206;
                }
                case "pageSize":
                {
                    return 3790640;
                }
                case "handleAsCompressedFile":
                {
                    return 6054839;
                }
                case "threadId":
                {
                    return 14007493;
                }
                case "jobId":
                {
                    // The name "jobId" maps to 633272. Passing that id to getFieldDef gives a
                    // TypeInt64 definition, and passing it to setFieldValue needs a boxed long.
                    return 633272;
                }
                case "regex":
                {
                    return 7729223;
                }
                case "processId":
                {
                    return 12535786;
                }
                case "includeContainingString":
                {
                    return 7423239;
                }
                case "filterRegex":
                {
                    return 3579823;
                }
                case "completeFile":
                {
                    return 9000533;
                }
                case "excludeContainingString":
                {
                    return 14953017;
                }
                case "defaultExcludeString":
                {
                    return 16198090;
                }
                case "offsetTo":
                {
                    return 15767150;
                }
                default:
                    // No field in this class uses 0 as its id, so callers can test for 0 to detect
                    // an unknown name before calling the id-based methods.
                    return 0;
            } // endswitch
        }
        // Get field definition
        // Returns null if fieldId is not valid for this message
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The name, PrimitiveType and id here must match the
            // matching line in getAllFields and the property's actual type, or the generic layer
            // will pick the wrong cast in setFieldValue.
            switch (fieldId) {
                case 6339904: // App_LogFileFilterProperties.traceId
                {
                    // The string name matches the property name and the key used in
                    // getNameToFieldId, so the mapping from name to id and back to name returns
                    // "traceId".
                    return new Fdef("traceId", PrimitiveType.TypeString, 6339904, false, false);
                }
                case 1994461: // App_LogFileFilterProperties.offsetFrom
                {
                    // offsetFrom is declared as TypeInt64 to match its long property. A TypeInt32
                    // here would lead callers to box int values, which setFieldValue rejects.
                    return new Fdef("offsetFrom", PrimitiveType.TypeInt64, 1994461, false, false);
                }
                case 14715206: // App_LogFileFilterProperties.caseSensitive
                {
                    // The bool properties are described as TypeBool, so generic callers know to
                    // pass a boxed bool to setFieldValue.
                    return new Fdef("caseSensitive", PrimitiveType.TypeBool, 14715206, false, false);
                }
                case 3790640: // App_LogFileFilterProperties.pageSize
                {
                    return new Fdef("pageSize", PrimitiveType.TypeInt64, 3790640, false, false);
                }
                case 6054839: // App_LogFileFilterProperties.handleAsCompressedFile
                {
                    return new Fdef("handleAsCompressedFile", PrimitiveType.TypeBool, 6054839, false, false);
                }
                case 14007493: // App_LogFileFilterProperties.threadId
                {
                    return new Fdef("threadId", PrimitiveType.TypeString, 14007493, false, false);
                }
                case 633272: // App_LogFileFilterProperties.jobId
                {
                    return new Fdef("jobId", PrimitiveType.TypeInt64, 633272, false, false);
                }
                case 7729223: // App_LogFileFilterProperties.regex
                {
                    return new Fdef("regex", PrimitiveType.TypeString, 7729223, false, false);
                }
                case 12535786: // App_LogFileFilterProperties.processId
                {
                    return new Fdef("processId", PrimitiveType.TypeInt64, 12535786, false, false);
                }
                case 7423239: // App_LogFileFilterProperties.includeContainingString
                {
                    return new Fdef("includeContainingString", PrimitiveType.TypeString, 7423239, false, false);
                }
                case 3579823: // App_LogFileFilterProperties.filterRegex
                {
                    return new Fdef("filterRegex", PrimitiveType.TypeString, 3579823, false, false);
                }
                case 9000533: // App_LogFileFilterProperties.completeFile
                {
                    return new Fdef("completeFile", PrimitiveType.TypeBool, 9000533, false, false);
                }
                case 14953017: // App_LogFileFilterProperties.excludeContainingString
                {
                    return new Fdef("excludeContainingString", PrimitiveType.TypeString, 14953017, false, false);
                }
                case 16198090: // App_LogFileFilterProperties.defaultExcludeString
                {
                    return new Fdef("defaultExcludeString", PrimitiveType.TypeString, 16198090, false, false);
                }
                case 15767150: // App_LogFileFilterProperties.offsetTo
                {
                    return new Fdef("offsetTo", PrimitiveType.TypeInt64, 15767150, false, false);
                }
                // Returns null for any id not listed. This matches the 0 that getNameToFieldId
                // returns for an unknown name, which also has no definition.
                default: return null;
            }
        }
        // Get collection of field definitions
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change or reorder it without
            // affecting later calls or this instance.
            List<Fdef> fields = new List<Fdef>();
            // The list holds one entry per property, in declaration order. Every entry repeats the
            // arguments used in getFieldDef, so a field added to the class must be added in both
            // places.
            fields.Add(new Fdef("traceId", PrimitiveType.TypeString, 6339904, false, false));
            fields.Add(new Fdef("offsetFrom", PrimitiveType.TypeInt64, 1994461, false, false));
            fields.Add(new Fdef("caseSensitive", PrimitiveType.TypeBool, 14715206, false, false));
            fields.Add(new Fdef("pageSize", PrimitiveType.TypeInt64, 3790640, false, false));
            fields.Add(new Fdef("handleAsCompressedFile", PrimitiveType.TypeBool, 6054839, false, false));
            fields.Add(new Fdef("threadId", PrimitiveType.TypeString, 14007493, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.TypeInt64, 633272, false, false));
            fields.Add(new Fdef("regex", PrimitiveType.TypeString, 7729223, false, false));
            fields.Add(new Fdef("processId", PrimitiveType.TypeInt64, 12535786, false, false));
            fields.Add(new Fdef("includeContainingString", PrimitiveType.TypeString, 7423239, false, false));
            fields.Add(new Fdef("filterRegex", PrimitiveType.TypeString, 3579823, false, false));
            fields.Add(new Fdef("completeFile", PrimitiveType.TypeBool, 9000533, false, false));
            fields.Add(new Fdef("excludeContainingString", PrimitiveType.TypeString, 14953017, false, false));
            fields.Add(new Fdef("defaultExcludeString", PrimitiveType.TypeString, 16198090, false, false));
            // A full list has fifteen entries. The ids in it can be passed one by one to
            // getFieldValue to walk every value together with its set flag.
            fields.Add(new Fdef("offsetTo", PrimitiveType.TypeInt64, 15767150, false, false));
            return fields;
        }
        // Get the explicit field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, only the XmlAttribute and DataMember kinds return an attribute;
            // any other kind returns null. Each call builds a new attribute object.
            switch (fieldId)
            {
                case 6339904: // App_LogFileFilterProperties.traceId
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            // Matches the XmlAttributeAttribute declared on each property, which
                            // writes the value as an XML attribute rather than a child element.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            // The DataMember kind returns XmlManagedMsg.IMWSDataMember rather than
                            // the System.Runtime.Serialization DataMemberAttribute declared on the
                            // property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // For example, asking for AttributeEnum.XmlRoot on a field returns
                            // null, because that kind exists only at the class level.
                            return null;
                    } // end switch
                }
                case 1994461: // App_LogFileFilterProperties.offsetFrom
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 14715206: // App_LogFileFilterProperties.caseSensitive
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 3790640: // App_LogFileFilterProperties.pageSize
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 6054839: // App_LogFileFilterProperties.handleAsCompressedFile
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 14007493: // App_LogFileFilterProperties.threadId
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 633272: // App_LogFileFilterProperties.jobId
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 7729223: // App_LogFileFilterProperties.regex
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 12535786: // App_LogFileFilterProperties.processId
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 7423239: // App_LogFileFilterProperties.includeContainingString
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 3579823: // App_LogFileFilterProperties.filterRegex
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 9000533: // App_LogFileFilterProperties.completeFile
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 14953017: // App_LogFileFilterProperties.excludeContainingString
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 16198090: // App_LogFileFilterProperties.defaultExcludeString
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                case 15767150: // App_LogFileFilterProperties.offsetTo
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // end switch
                }
                // An unknown field id returns null whatever attribute kind is asked for.
                default: return null;
            }
        }
        // Get the explicit class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class answers only for the DataContract, Serializable and XmlRoot kinds; any
            // other kind returns null. Each call returns a new object.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    // The DataContract kind returns XmlManagedMsg.IMWSDataContract, not the
                    // System.Runtime.Serialization DataContractAttribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the root attribute with the same element name, empty namespace and
                    // IsNullable false as the attribute on the class declaration; the two must be
                    // kept the same.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LogFileFilterProperties")
                      { Namespace="", IsNullable=false};
                default:
                    // A request for a field-level kind such as XmlAttribute at class level lands
                    // here and returns null.
                    return null;
            } // end switch
        }
    }
}
