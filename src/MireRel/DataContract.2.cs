/*
 * Four message types for an index-import and subclient-filter exchange, each pairing plain
 * properties with a per-field "specified" flag and overriding CSMessageBase's lookup methods so
 * that generic code can work on fields by number instead of by name. A caller usually turns a name
 * into an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue,
 * which pick a branch by id % 10 and then compare the exact id. The shared state is each backing
 * field plus its flag: a property setter stores the value and raises the flag, and getFieldValue
 * reports that flag as its result. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute build fresh metadata objects that restate the names, ids and attributes
 * declared on the classes, so all of them must change together when a field is added or renamed.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Import-state message with five optional fields: a token string, two 64-bit document
    /// counters, an enum job state and a nested Error. A field counts as present only once its
    /// property setter has run, so a newly built instance reads as entirely unset.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_CvSolrIndexImportState", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CvSolrIndexImportState : CSMessageBase
    {
        /// <summary>
        /// Backing store for importToken; inside this class it is read and written only through
        /// that property, which keeps the value and importTokenFieldSpecified in step.
        /// </summary>
        private string importTokenField;
        private long succeededDocsField;
        private Error errorField;
        private SEJobState importJobStateField;
        private long totalDocsField;

        /// <summary>
        /// The setter stores the value first and then raises the flag, even when the value is null,
        /// and nothing in this class lowers the flag again. Once assigned, a field stays reported
        /// as set for the life of the object.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string importToken
        {
            get { return this.importTokenField; }
            set { importTokenField = value; this.importTokenFieldSpecified = true; }
        }
        /// <summary>
        /// Public field, so outside code can set or clear it without touching the value.
        /// getFieldValue returns whatever this holds, so clearing it makes the field read as absent
        /// while the stored string stays in place.
        /// </summary>
        public bool importTokenFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag for callers that want a property. The empty setter means
        /// assignments are accepted and discarded, so the flag can only be changed through the
        /// value setter or the public field.
        /// </summary>
        public bool isimportTokenSet
        {
            get { return this.importTokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute. Its default of 0 cannot be told apart from an explicit 0
        /// except through succeededDocsFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long succeededDocs
        {
            get { return this.succeededDocsField; }
            set { succeededDocsField = value; this.succeededDocsFieldSpecified = true; }
        }
        public bool succeededDocsFieldSpecified = false;
        public bool issucceededDocsSet
        {
            get { return this.succeededDocsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only member of this class written as a child element instead of an attribute, with
        /// an unqualified name; getFieldAttribute mirrors this by answering XmlElement, not
        /// XmlAttribute, for its id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error error
        {
            get { return this.errorField; }
            // Assigning null still raises errorFieldSpecified. getFieldValue nevertheless reports
            // the field as absent in that case (see the null check there).
            set { errorField = value; this.errorFieldSpecified = true; }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum-typed attribute. It is the only field here whose Fdef has its last constructor flag
        /// set to true, in both getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public SEJobState importJobState
        {
            get { return this.importJobStateField; }
            set { importJobStateField = value; this.importJobStateFieldSpecified = true; }
        }
        public bool importJobStateFieldSpecified = false;
        public bool isimportJobStateSet
        {
            get { return this.importJobStateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Paired with succeededDocs as the second 64-bit counter; the class itself does not relate
        /// the two values to each other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long totalDocs
        {
            get { return this.totalDocsField; }
            set { totalDocsField = value; this.totalDocsFieldSpecified = true; }
        }
        public bool totalDocsFieldSpecified = false;
        public bool istotalDocsSet
        {
            get { return this.totalDocsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id. The name and namespace strings must be edited by hand if the class or
        /// namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CvSolrIndexImportState", "MireRel", 248738287);
            return cdef;
        }
 
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so true
        /// means "present" and false means "absent or unknown id". Example: 10829884 % 10 = 4, so
        /// the call lands in case 4, matches the first id, sets fieldValue to succeededDocs boxed
        /// as a long, and returns succeededDocsFieldSpecified. An id whose exact value matches
        /// nothing leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; two ids can share a remainder, so every case
            // still compares the full id. A negative id yields a negative remainder in C# and
            // falls to default.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        // Bucket 4 holds two fields, 10829884 and 12898824, so the order of these
                        // exact comparisons matters only for readability, not for correctness.
                        if (fieldId == 10829884)
                        {
                            fieldValue = succeededDocs;
                            return succeededDocsFieldSpecified;
                        }
                        else if (fieldId == 12898824)
                        {
                            // When error is null, a new empty Error is handed back and false is
                            // returned, even if errorFieldSpecified is true. This covers error =
                            // null, which raised the flag but left nothing to return.
                            if (null == error) { fieldValue = new Error(); return false; } else { fieldValue = error; }
                            return errorFieldSpecified;
                        }
                        // Reached by an id ending in 4 that is neither known id, for example 14.
                        // fieldValue is left untouched.
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 9449375)
                        {
                            fieldValue = totalDocs;
                            return totalDocsFieldSpecified;
                        }
                        // An id ending in 5 that is not 9449375 lands here and reports absent.
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 15848788)
                        {
                            fieldValue = importToken;
                            return importTokenFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 4680089)
                        {
                            fieldValue = importJobState;
                            return importJobStateFieldSpecified;
                        }
                        return false;
                    }
                default:
                    // Covers the remainders 0 to 3, 6 and 7 and any negative id. The 0 that
                    // getNameToFieldId returns for an unknown name ends up here, so a failed name
                    // lookup reads as an absent field, not as an error.
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the value through the property setter, so a successful write also raises that
        /// field's flag. Ids that match no field are ignored without any signal. A value of the
        /// wrong runtime type throws at the cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10829884)
                        {
                            // An unboxing cast: the object must be a boxed long. A boxed int
                            // throws InvalidCastException, and null throws NullReferenceException,
                            // so callers must convert numeric input to Int64 before this call.
                            succeededDocs = (System.Int64)fieldValue;
                        }
                        else if (fieldId == 12898824)
                        {
                            // A reference cast, so null is accepted, stores null and raises
                            // errorFieldSpecified. getFieldValue will then report the field as
                            // absent and return a new Error.
                            error = (Error)fieldValue;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 9449375)
                        {
                            // Same unboxing rule as succeededDocs: only a boxed Int64 succeeds.
                            totalDocs = (System.Int64)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 15848788)
                        {
                            // null passes this cast, so a null token is stored and marked as
                            // specified.
                            importToken = (System.String)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 4680089)
                        {
                            // The object must already be a boxed SEJobState for the cast to
                            // succeed. Any other type throws before the field or its flag changes.
                            importJobState = (SEJobState)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because the switch has only a default branch; no field of this
        /// class is handled by this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // NOTE: The following method is auto-generated.
        // Method: GetNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. "ImportToken" or
            // an unknown name yields 0, which no id-based method of this class accepts.
            switch (fieldName) 
            {
                case "importToken":
                    return 15848788;
                case "succeededDocs":
                    return 10829884;
                case "error":
                    return 12898824;
                case "importJobState":
                    return 4680089;
                case "totalDocs":
                    return 9449375;
                default:
                    return 0;
            }
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-stage dispatch as getFieldValue and returns a new Fdef describing
            // name, primitive kind and id, or null for an unknown id. The returned name and id
            // must match getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10829884)
                        {
                            return new XmlManagedMsg.Fdef("succeededDocs", XmlManagedMsg.PrimitiveType.INT64, 10829884, false, false);
                        }
                        else if (fieldId == 12898824)
                        {
                            // error is described only as PrimitiveType.Class; the concrete Error
                            // type is not part of this Fdef.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 9449375)
                        {
                            return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.INT64, 9449375, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 15848788)
                        {
                            return new XmlManagedMsg.Fdef("importToken", XmlManagedMsg.PrimitiveType.String, 15848788, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 4680089)
                        {
                            return new XmlManagedMsg.Fdef("importJobState", XmlManagedMsg.PrimitiveType.Enum, 4680089, false, true);
                        }
                        return null;
                    }
                default:
                    return null;

             }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The order here (token,
        /// succeeded, job state, total, error) differs from the order the fields are declared in;
        /// each entry repeats the arguments getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("importToken", XmlManagedMsg.PrimitiveType.String, 15848788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("succeededDocs", XmlManagedMsg.PrimitiveType.INT64, 10829884, false, false));
            fields.Add(new XmlManagedMsg.Fdef("importJobState", XmlManagedMsg.PrimitiveType.Enum, 4680089, false, true));
            fields.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.INT64, 9449375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fields;
        }
        // NOTE: The following method is auto-generated.
        // Method: GetFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance matching what is declared on the property for the
            // requested kind, or null when that property carries no such attribute. Example:
            // fieldId 12898824 with XmlAttribute falls to the inner default and returns null,
            // because error is an element.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10829884)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The four scalar fields all answer with a plain
                                    // XmlAttributeAttribute and an IMWSDataMember, and nothing
                                    // else.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilt with Form Unqualified so the result matches the
                                    // attribute on the error property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // An id ending in 4 that matches neither field breaks out here and reaches
                        // the final return null.
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9449375)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 15848788)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4680089)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            // Shared exit for unknown ids and for known buckets without an exact match.
            return null;
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attribute of the requested kind as a new instance, or null
            // for any kind not listed.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root element name, the empty namespace and IsNullable false from
                    // the class's own XmlRoot attribute; the two must be kept identical.
                    return new XmlRootAttribute("DM2ContentIndexing_CvSolrIndexImportState") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with six optional fields: five int values and one string. It uses the same
    /// flag-per-field scheme and id dispatch as the import-state class, with its own id table.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GetIndexServerDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetIndexServerDetailsReq : CSMessageBase
    {
        /// <summary>
        /// The int backing fields below default to 0 and the string to null; only the matching
        /// flags show whether a caller supplied them.
        /// </summary>
        private int nodeClientIdField;
        private int cloudIdField;
        private string roleNameField;
        private int indexServerClientIdField;
        private int statusField;
        private int includeDefaultOnlyField;

        /// <summary>
        /// Same setter rule as above: every assignment, including 0, raises the field's flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int nodeClientId
        {
            get { return this.nodeClientIdField; }
            set { nodeClientIdField = value; this.nodeClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Public and writable, so clearing it makes getFieldValue report nodeClientId as absent
        /// without resetting the stored number.
        /// </summary>
        public bool nodeClientIdFieldSpecified = false;
        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isnodeClientIdSet
        {
            get { return this.nodeClientIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int cloudId
        {
            get { return this.cloudIdField; }
            set { cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }
        public bool cloudIdFieldSpecified = false;
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only string field of this request; null is allowed and still marks it as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string roleName
        {
            get { return this.roleNameField; }
            set { roleNameField = value; this.roleNameFieldSpecified = true; }
        }
        public bool roleNameFieldSpecified = false;
        public bool isroleNameSet
        {
            get { return this.roleNameFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()]
        [DataMember()]
        public int indexServerClientId
        {
            get { return this.indexServerClientIdField; }
            set { indexServerClientIdField = value; this.indexServerClientIdFieldSpecified = true; }
        }
        public bool indexServerClientIdFieldSpecified = false;
        public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A plain int attribute; the class places no limits on its range.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int status
        {
            get { return this.statusField; }
            set { statusField = value; this.statusFieldSpecified = true; }
        }
        public bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared as an int, not a bool, so setFieldValue needs a boxed Int32 here as well.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int includeDefaultOnly
        {
            get { return this.includeDefaultOnlyField; }
            set { includeDefaultOnlyField = value; this.includeDefaultOnlyFieldSpecified = true; }
        }
        public bool includeDefaultOnlyFieldSpecified = false;
        public bool isincludeDefaultOnlySet
        {
            get { return this.includeDefaultOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// New Cdef on every call; the name must follow any rename of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetIndexServerDetailsReq", "MireRel", 243966459);
            return cdef;
        }
 
        /// <summary>
        /// Same contract as in the import-state class: fieldValue gets the current value, the
        /// return value is the field's flag, and unknown ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 1 holds both roleName (1655841) and includeDefaultOnly (13286341), so
                // both exact comparisons are needed.
                case 1:
                    {
                        if (fieldId == 1655841)
                        {
                            fieldValue = roleName;
                            return roleNameFieldSpecified;
                        }
                        else if (fieldId == 13286341)
                        {
                            // An int field is returned boxed as Int32 even when never set, in
                            // which case it is 0 and the result is false.
                            fieldValue = includeDefaultOnly;
                            return includeDefaultOnlyFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                        return false;
                    }
                // Example: 10956336 % 10 = 6, so cloudId is the only field reachable in this
                // bucket.
                case 6:
                    {
                        if (fieldId == 10956336)
                        {
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 3024488)
                        {
                            fieldValue = nodeClientId;
                            return nodeClientIdFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 15004699)
                        {
                            fieldValue = indexServerClientId;
                            return indexServerClientIdFieldSpecified;
                        }
                        return false;
                    }
                // Also receives the 0 returned for an unknown name, since no field of this class
                // has an id ending in 0.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch calls a property setter, so a successful write raises the field's flag.
        /// Unknown ids fall through without any effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1655841)
                        {
                            roleName = (System.String)fieldValue;
                        }
                        else if (fieldId == 13286341)
                        {
                            // Unboxing to Int32 needs exactly a boxed int. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            includeDefaultOnly = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            status = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 10956336)
                        {
                            cloudId = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 3024488)
                        {
                            nodeClientId = (System.Int32)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 15004699)
                        {
                            indexServerClientId = (System.Int32)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; this request has no fields for which this method produces an
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // NOTE: The following method is auto-generated.
        // Method: GetNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on property names; any other string gives 0.
            switch (fieldName) 
            {
                case "nodeClientId":
                    return 3024488;
                case "cloudId":
                    return 10956336;
                case "roleName":
                    return 1655841;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
                case "includeDefaultOnly":
                    return 13286341;
                default:
                    return 0;
            }
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id or null otherwise. Every field here has both
            // trailing flags false, since none is a list or an enum.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1655841)
                        {
                            return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false);
                        }
                        else if (fieldId == 13286341)
                        {
                            return new XmlManagedMsg.Fdef("includeDefaultOnly", XmlManagedMsg.PrimitiveType.INT32, 13286341, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 10956336)
                        {
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3024488)
                        {
                            return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.INT32, 3024488, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 15004699)
                        {
                            return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false);
                        }
                        return null;
                    }
                default:
                    return null;

             }
        }
        /// <summary>
        /// New list each call, in the same order as the fields are declared. It must list the same
        /// six ids that getFieldDef answers for.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.INT32, 3024488, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, 10956336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeDefaultOnly", XmlManagedMsg.PrimitiveType.INT32, 13286341, false, false));
            return fields;
        }
        // NOTE: The following method is auto-generated.
        // Method: GetFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field of this class is an XML attribute, so for any known id the XmlAttribute
            // and IMWSDataMember kinds give new instances and every other kind gives null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1655841)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 13286341)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // An id ending in 1 that is neither known id leaves the bucket here and
                        // returns null at the end.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10956336)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3024488)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15004699)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            // Shared exit for unmatched ids.
            return null;
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level attribute table as the other classes, with this class's own root
            // element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot declared on this class exactly, including the empty
                    // namespace.
                    return new XmlRootAttribute("DM2ContentIndexing_GetIndexServerDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a single optional string, coreName, with the same flag and id-dispatch
    /// scheme as the other messages.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetSubclientFiltersReq : CSMessageBase
    {
        private string coreNameField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string coreName
        {
            get { return this.coreNameField; }
            set { coreNameField = value; this.coreNameFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false, so a request built without assigning coreName reports it as absent through
        /// getFieldValue.
        /// </summary>
        public bool coreNameFieldSpecified = false;
        /// <summary>
        /// Assignments to this property are discarded; read the flag here or through
        /// coreNameFieldSpecified.
        /// </summary>
        public bool iscoreNameSet
        {
            get { return this.coreNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSubclientFiltersReq", "MireRel", 245132280);
            return cdef;
        }
 
        /// <summary>
        /// Only one field exists, so there is only one bucket to check. Example: 2406090 % 10 = 0,
        /// so the call lands in case 0 and returns coreName with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Bucket 0 is also where the 0 from an unknown name lands. The exact
                        // comparison fails for it, so the call returns false rather than reading
                        // coreName.
                        if (fieldId == 2406090)
                        {
                            fieldValue = coreName;
                            return coreNameFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2406090)
                        {
                            // null passes the string cast, is stored, and raises
                            // coreNameFieldSpecified.
                            coreName = (System.String)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // NOTE: The following method is auto-generated.
        // Method: GetNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Only "coreName" maps to a nonzero id; any other name, including a different case,
            // gives 0.
            switch (fieldName) 
            {
                case "coreName":
                    return 2406090;
                default:
                    return 0;
            }
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2406090)
                        {
                            return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false);
                        }
                        return null;
                    }
                default:
                    return null;

             }
        }
        /// <summary>
        /// One-entry list, created fresh on each call, repeating getFieldDef's arguments for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false));
            return fields;
        }
        // NOTE: The following method is auto-generated.
        // Method: GetFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The single field is an attribute, so only the XmlAttribute and IMWSDataMember kinds
            // produce an instance.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2406090)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes; any kind not listed gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying a list of strings, excludeFilters. Its flag records whether the list
    /// reference was assigned, not whether it holds any entries.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetSubclientFiltersResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<string> excludeFiltersField;

        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each string as its own
        /// excludeFilters element with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("excludeFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> excludeFilters
        {
            get { return this.excludeFiltersField; }
            // Only assigning the whole list raises the flag. Adding items to a list obtained from
            // the getter leaves excludeFiltersFieldSpecified unchanged.
            set { excludeFiltersField = value; this.excludeFiltersFieldSpecified = true; }
        }
        /// <summary>
        /// Stays true after excludeFilters is set to an empty list or to null, since the setter
        /// raises it in both cases.
        /// </summary>
        public bool excludeFiltersFieldSpecified = false;
        public bool isexcludeFiltersSet
        {
            get { return this.excludeFiltersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSubclientFiltersResp", "MireRel", 250680246);
            return cdef;
        }
 
        /// <summary>
        /// Returns the list reference itself, not a copy, so changes the caller makes to the
        /// returned list show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8778945)
                        {
                            // A null list is replaced in the output by a new empty list and the
                            // call returns false, even if the flag is true because null was
                            // assigned. A non-null list is returned as is, with the flag as the
                            // result.
                            if (null == excludeFilters) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else { fieldValue = excludeFilters; }
                            return excludeFiltersFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8778945)
                        {
                            // A reference cast: the object must be a List<string> or null. Other
                            // collection types, such as a string array, throw InvalidCastException
                            // before anything is stored.
                            excludeFilters = (System.Collections.Generic.List<System.String>)fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the list field's id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        // NOTE: The following method is auto-generated.
        // Method: GetNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Maps only "excludeFilters"; every other name yields 0, which the id-based methods
            // here treat as unknown.
            switch (fieldName) 
            {
                case "excludeFilters":
                    return 8778945;
                default:
                    return 0;
            }
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8778945)
                        {
                            // The fourth constructor argument is true here and false for every
                            // other field in these classes; the primitive kind names the element
                            // type String, not a list type.
                            return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.String, 8778945, true, false);
                        }
                        return null;
                    }
                default:
                    return null;

             }
        }
        /// <summary>
        /// Fresh single-entry list; its arguments must stay identical to getFieldDef's for 8778945.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.String, 8778945, true, false));
            return fields;
        }
        // NOTE: The following method is auto-generated.
        // Method: GetFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: 8778945 % 10 = 5, so the list field is handled in case 5 and all other
            // remainders return null.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 8778945)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilt with the explicit element name and Unqualified form,
                                    // so the result matches the attribute on the property.
                                    return new XmlElementAttribute("excludeFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IIndexableElem:
                                    // The IIndexableElem kind answers with a ListAttribute
                                    // carrying "String", the same argument the property declares.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            // Shared exit for ids this class does not define.
            return null;
        }
        
        // NOTE: The following method is auto-generated.
        // Method: GetClassAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same class-level table as the other messages: data contract marker, Serializable and
            // this class's XmlRoot.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay identical to the XmlRoot declared on this class, including the
                    // empty namespace.
                    return new XmlRootAttribute("DM2ContentIndexing_GetSubclientFiltersResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


 }
