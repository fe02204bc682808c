/*
 * Defines three content-indexing messages: an engine selection, a bucket, and a navigator that
 * holds a list of buckets. Each can be serialised through XML attributes and data contracts. Every
 * property setter stores its value and raises a matching public Specified flag, so callers can
 * tell an assigned value from a default one. Each class also overrides the CSMessageBase
 * introspection methods, which map field names to numeric ids, read and write fields by id, and
 * describe fields and attributes. The by-id methods first dispatch on the id's last digit and then
 * compare the full id, and getNameToFieldId supplies the ids they expect.
 */
namespace MireRel
{
    /// <summary>
    /// Carries three optional scalar values: an engine id, an engine name and a server flag. Each
    /// is paired with a public flag that records whether it was ever assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIEngineSelection", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CIEngineSelection : CSMessageBase
    {
        /// <summary>
        /// Backing store for ciEngineId. It reads 0 until assigned, and a 0 alone can't show
        /// whether the field was set, which is why ciEngineIdFieldSpecified exists.
        /// </summary>
        private ulong ciEngineIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ciEngineId
        {
            get
            {
                return this.ciEngineIdField;
            }
            set
            {
                this.ciEngineIdField = value;
                // Any assignment, including 0, marks the field as specified. Only writing false to
                // the public flag directly clears it again.
                this.ciEngineIdFieldSpecified = true;
            }
        }

        //This field is to test if the ulong ciEngineId field is set.
        //Use this field to skip serializing this ulong ciEngineId field if it is not set.
        public bool isciEngineIdSet
        {
            get
            {
                return this.ciEngineIdFieldSpecified;
            }
            // The setter discards its value, so assigning isciEngineIdSet changes nothing. To
            // change the state, set the property or ciEngineIdFieldSpecified instead.
            set
            { }
        }
        /// <summary>
        /// Public and writable, and the only way to mark ciEngineId unset after an assignment.
        /// getFieldValue returns this flag as its result for the ciEngineId id.
        /// </summary>
        public bool ciEngineIdFieldSpecified = false;

        private string ciEngineNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ciEngineName
        {
            get
            {
                return this.ciEngineNameField;
            }
            set
            {
                this.ciEngineNameField = value;
                // A null assignment still marks the name as specified, so getFieldValue would
                // report true together with a null value.
                this.ciEngineNameFieldSpecified = true;
            }
        }

        //This field is to test if the string ciEngineName field is set.
        //Use this field to skip serializing this string ciEngineName field if it is not set.
        public bool isciEngineNameSet
        {
            get
            {
                return this.ciEngineNameFieldSpecified;
            }
            // The empty setter means writing this property has no effect on
            // ciEngineNameFieldSpecified.
            set
            { }
        }
        public bool ciEngineNameFieldSpecified = false;

        /// <summary>
        /// Defaults to false, which can't be told apart from an explicit false without
        /// unityServerSelectedFieldSpecified.
        /// </summary>
        private bool unityServerSelectedField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unityServerSelected
        {
            get
            {
                return this.unityServerSelectedField;
            }
            set
            {
                this.unityServerSelectedField = value;
                // Setting false here still counts as specified, so the flag records an assignment,
                // not a true value.
                this.unityServerSelectedFieldSpecified = true;
            }
        }

        //This field is to test if the bool unityServerSelected field is set.
        //Use this field to skip serializing this bool unityServerSelected field if it is not set.
        public bool isunityServerSelectedSet
        {
            get
            {
                return this.unityServerSelectedFieldSpecified;
            }
            // As with the other is...Set properties, assignments are ignored.
            set
            { }
        }
        public bool unityServerSelectedFieldSpecified = false;
        // Override API from CSMessageBase class to support Introspection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the namespace and a fixed
            // literal class number.
            return new XmlManagedMsg.Cdef("CIEngineSelection", "MireRel", 242948132);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the full id. For example, 13968771 % 10 is 1,
        /// so case 1 matches and ciEngineId is written out. The value is written even when it was
        /// never assigned (0, null or false), and the return value is the Specified flag, so
        /// callers must check it before trusting fieldValue. An id like 11 reaches case 1 but fails
        /// the full comparison; it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13968771)
                    {
                        fieldValue = ciEngineId;
                        return ciEngineIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2365683)
                    {
                        fieldValue = ciEngineName;
                        return ciEngineNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8062419)
                    {
                        fieldValue = unityServerSelected;
                        return unityServerSelectedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag. The unboxing cast must match the exact type: a boxed int for ciEngineId throws
        /// InvalidCastException, and null for the ulong or bool field throws
        /// NullReferenceException. Ids that don't match are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13968771)
                        ciEngineId = (ulong)fieldValue;
                    break;
                case 3:
                    if (fieldId == 2365683)
                        ciEngineName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 8062419)
                        unityServerSelected = (bool)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so every id falls through to the default case and the
        /// method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, including
        /// null, gives 0, which no field here uses. The by-id methods answer 0 with false or null,
        /// since 0 % 10 reaches only their default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciEngineId":
                    return 13968771;
                case "ciEngineName":
                    return 2365683;
                case "unityServerSelected":
                    return 8062419;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call holding the name, primitive type and id. The two trailing
        /// flags are false for all three scalar fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13968771)
                        return new XmlManagedMsg.Fdef("ciEngineId", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 13968771, false, false);
                    return null;
                case 3:
                    if (fieldId == 2365683)
                        return new XmlManagedMsg.Fdef("ciEngineName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2365683, false, false);
                    return null;
                case 9:
                    if (fieldId == 8062419)
                        return new XmlManagedMsg.Fdef("unityServerSelected", XmlManagedMsg.PrimitiveType.PrimitiveType_bool, 8062419, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order. Its entries are built with the
        /// same arguments as getFieldDef, so a new field has to be added to both methods, and to
        /// getNameToFieldId, with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVect.Add(new XmlManagedMsg.Fdef("ciEngineId", XmlManagedMsg.PrimitiveType.PrimitiveType_uint64, 13968771, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("ciEngineName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 2365683, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("unityServerSelected", XmlManagedMsg.PrimitiveType.PrimitiveType_bool, 8062419, false, false));
            return retVect;
        }
        /// <summary>
        /// For each known id, answers only two attribute kinds, XmlAttribute and
        /// DataContractMember, one for each of the property's two attributes. Any other kind or an
        /// unknown id yields null, and each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13968771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2365683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8062419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the remainder matched a case but the full id did not, or when no case
            // matched.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot instance repeats the
        /// declared element name, the empty namespace and IsNullable false, so the class attribute
        /// and this method should be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIEngineSelection") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Holds one bucket as used by GNavigator's bucket list: an entry count and a name, each with
    /// its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GBucket : CSMessageBase
    {
        /// <summary>
        /// Signed 64-bit count that reads 0 until assigned.
        /// </summary>
        private long numberOfEntriesField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfEntries
        {
            get
            {
                return this.numberOfEntriesField;
            }
            set
            {
                this.numberOfEntriesField = value;
                // Marks the count as specified for any value, including 0 or a negative number,
                // because no range is checked.
                this.numberOfEntriesFieldSpecified = true;
            }
        }

        //This field is to test if the long numberOfEntries field is set.
        //Use this field to skip serializing this long numberOfEntries field if it is not set.
        public bool isnumberOfEntriesSet
        {
            get
            {
                return this.numberOfEntriesFieldSpecified;
            }
            // The empty setter ignores assignments; numberOfEntriesFieldSpecified is the writable
            // flag.
            set
            { }
        }
        public bool numberOfEntriesFieldSpecified = false;

        private string bucketNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName
        {
            get
            {
                return this.bucketNameField;
            }
            set
            {
                this.bucketNameField = value;
                // A null name also marks bucketName as specified.
                this.bucketNameFieldSpecified = true;
            }
        }

        //This field is to test if the string bucketName field is set.
        //Use this field to skip serializing this string bucketName field if it is not set.
        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            // Assignments here have no effect.
            set
            { }
        }
        public bool bucketNameFieldSpecified = false;
        // Override API from CSMessageBase class to support Introspection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, the namespace and a fixed literal class
            // number.
            return new XmlManagedMsg.Cdef("GBucket", "MireRel", 234881148);
        }
        /// <summary>
        /// Here the last digits are 3 for bucketName (9712533) and 6 for numberOfEntries (9438576).
        /// A call with 9438576 takes case 6 and writes the boxed long, returning
        /// numberOfEntriesFieldSpecified, which is false if the count was never assigned even
        /// though 0 is written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        fieldValue = bucketName;
                        return bucketNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9438576)
                    {
                        fieldValue = numberOfEntries;
                        return numberOfEntriesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// numberOfEntries needs a boxed long. A boxed int such as 5 fails the unboxing cast with
        /// InvalidCastException even though the value fits. A string or null for bucketName is
        /// accepted and marks the name as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                        bucketName = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 9438576)
                        numberOfEntries = (long)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// GBucket has no list field, so no element instance is ever produced and null is returned
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unknown or null names give 0, which neither field uses, so later by-id calls with it
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfEntries":
                    return 9438576;
                case "bucketName":
                    return 9712533;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// numberOfEntries is described as int64 to match its long property; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 9712533, false, false);
                    return null;
                case 6:
                    if (fieldId == 9438576)
                        return new XmlManagedMsg.Fdef("numberOfEntries", XmlManagedMsg.PrimitiveType.PrimitiveType_int64, 9438576, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list with the count first and the name second, built with the same
        /// arguments that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVect.Add(new XmlManagedMsg.Fdef("numberOfEntries", XmlManagedMsg.PrimitiveType.PrimitiveType_int64, 9438576, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 9712533, false, false));
            return retVect;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and DataContractMember.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9712533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9438576)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matched but whose full value
            // did not.
            return null;
        }
        /// <summary>
        /// The XmlRoot instance repeats the class's declared root element name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GBucket") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Groups a list of GBucket entries with three string properties. bucket is the only list
    /// field, and it is serialised as repeated unqualified bucket elements rather than as an
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GNavigator", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GNavigator : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, because nothing in this class creates the list. Callers must assign
        /// one before adding buckets to it.
        /// </summary>
        private System.Collections.Generic.List<GBucket> bucketField;
        [System.Xml.Serialization.XmlElement("bucket", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.GBucket")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GBucket> bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Assigning null still marks the list as specified. getFieldValue then reports it
                // as unset anyway, because it checks for null before consulting this flag.
                this.bucketFieldSpecified = true;
            }
        }

        //This field is to test if the GBucket bucket field is set.
        //Use this field to skip serializing this GBucket bucket field if it is not set.
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // Ignores assignments; use bucketFieldSpecified to change the state.
            set
            { }
        }
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// Backing store for navDisplayName; null and unspecified until assigned.
        /// </summary>
        private string navDisplayNameField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navDisplayName
        {
            get
            {
                return this.navDisplayNameField;
            }
            set
            {
                this.navDisplayNameField = value;
                // A null assignment still counts as specified.
                this.navDisplayNameFieldSpecified = true;
            }
        }

        //This field is to test if the string navDisplayName field is set.
        //Use this field to skip serializing this string navDisplayName field if it is not set.
        public bool isnavDisplayNameSet
        {
            get
            {
                return this.navDisplayNameFieldSpecified;
            }
            set
            { }
        }
        public bool navDisplayNameFieldSpecified = false;

        /// <summary>
        /// Backing store for navigationBranchId; held as a string, and no format is checked.
        /// </summary>
        private string navigationBranchIdField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string navigationBranchId
        {
            get
            {
                return this.navigationBranchIdField;
            }
            set
            {
                this.navigationBranchIdField = value;
                // A null or empty id also marks the field as specified.
                this.navigationBranchIdFieldSpecified = true;
            }
        }

        //This field is to test if the string navigationBranchId field is set.
        //Use this field to skip serializing this string navigationBranchId field if it is not set.
        public bool isnavigationBranchIdSet
        {
            get
            {
                return this.navigationBranchIdFieldSpecified;
            }
            set
            { }
        }
        public bool navigationBranchIdFieldSpecified = false;

        /// <summary>
        /// Backing store for displayUnits; held as free text.
        /// </summary>
        private string displayUnitsField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayUnits
        {
            get
            {
                return this.displayUnitsField;
            }
            set
            {
                this.displayUnitsField = value;
                // Any assignment, including null, sets the flag.
                this.displayUnitsFieldSpecified = true;
            }
        }

        //This field is to test if the string displayUnits field is set.
        //Use this field to skip serializing this string displayUnits field if it is not set.
        public bool isdisplayUnitsSet
        {
            get
            {
                return this.displayUnitsFieldSpecified;
            }
            set
            { }
        }
        public bool displayUnitsFieldSpecified = false;
        // Override API from CSMessageBase class to support Introspection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, the namespace and a fixed literal class
            // number.
            return new XmlManagedMsg.Cdef("GNavigator", "MireRel", 234881147);
        }
        /// <summary>
        /// The list id 14305770 ends in 0, so case 0 handles it, while the strings use 5, 7 and 8.
        /// For a set list, the stored list itself is returned, not a copy, so changes made through
        /// fieldValue affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // When the list is null, the caller gets a new empty list rather than
                        // null, and false signals that no list was set. That new list is not
                        // stored here, so adding to it does not change bucket.
                        if (bucket == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GBucket>();
                            return false;
                        }
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 747665)
                    {
                        fieldValue = navigationBranchId;
                        return navigationBranchIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12023757)
                    {
                        fieldValue = displayUnits;
                        return displayUnitsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6934858)
                    {
                        fieldValue = navDisplayName;
                        return navDisplayNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast accepts exactly a List<GBucket> or null. Null is accepted and marks
                    // bucket as specified. Any other list type throws InvalidCastException.
                    if (fieldId == 14305770)
                        bucket = (System.Collections.Generic.List<GBucket>)fieldValue;
                    break;
                case 5:
                    if (fieldId == 747665)
                        navigationBranchId = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 12023757)
                        displayUnits = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 6934858)
                        navDisplayName = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the bucket id yields an object: a new empty GBucket, which a caller building the
        /// list by id can fill through its own setFieldValue. Every other id, including the string
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A new instance is created on each call, and it is not added to the bucket
                    // list.
                    if (fieldId == 14305770)
                        return new GBucket();
                    return null;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names to their ids. Unknown or null names give 0, which reaches
        /// case 0 in the by-id methods but fails the full comparison with 14305770.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "navDisplayName":
                    return 6934858;
                case "navigationBranchId":
                    return 747665;
                case "displayUnits":
                    return 12023757;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // bucket is the only field described as a list, and the only one whose first
                    // trailing flag is true.
                    if (fieldId == 14305770)
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveType_list, 14305770, true, false);
                    return null;
                case 5:
                    if (fieldId == 747665)
                        return new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 747665, false, false);
                    return null;
                case 7:
                    if (fieldId == 12023757)
                        return new XmlManagedMsg.Fdef("displayUnits", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 12023757, false, false);
                    return null;
                case 8:
                    if (fieldId == 6934858)
                        return new XmlManagedMsg.Fdef("navDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 6934858, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the three strings first and bucket last, an order that differs from the property
        /// declarations. The entries are built with the same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVect.Add(new XmlManagedMsg.Fdef("navDisplayName", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 6934858, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 747665, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("displayUnits", XmlManagedMsg.PrimitiveType.PrimitiveType_string, 12023757, false, false));
            retVect.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PrimitiveType_list, 14305770, true, false));
            return retVect;
        }
        /// <summary>
        /// For bucket, answers XmlElement, List and DataContractMember but not XmlAttribute,
        /// because the property is an element list. The string fields answer XmlAttribute and
        /// DataContractMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the declared element name and the unqualified form of the
                            // bucket elements.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("bucket") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GBucket");
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Falls out to the final null when the id ends in 0 but is not the bucket id.
                    break;
                case 5:
                    if (fieldId == 747665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12023757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6934858)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot instance repeats the declared element
        /// name, the empty namespace and IsNullable false, so both should change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GNavigator") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
