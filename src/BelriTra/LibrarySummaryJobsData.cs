/*
 * Holds one row of library-summary job figures as a message object. Seven long or string values
 * serialize as XML attributes, and six IdName references serialize as child elements. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, which the
 * is...Set property reads back. A generic id-based layer works without property names:
 * getNameToFieldId turns a name into an integer id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact
 * value. getAllFields, getClassDef and getClassAttribute describe the class's shape.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryJobsData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
    public partial class LibrarySummaryJobsData : CSMessageBase {
    
        /// <summary>
        /// Backing store for backedupDataSize. It starts at 0, and an assigned 0 looks the same, so
        /// only backedupDataSizeFieldSpecified shows whether a value was ever written.
        /// </summary>
        private long backedupDataSizeField;
        
        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue hands out a fresh IdName and
        /// returns false instead of exposing the null.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Kept as text rather than a number, so the class stores whatever string it is given
        /// without parsing or checking it; dedupSavings, jobId and status are handled the same way.
        /// </summary>
        private string dedupRatioField;
        
        /// <summary>
        /// Like the other IdName fields, this becomes a child element, while the long and string
        /// fields become attributes of the root element.
        /// </summary>
        private IdName backupSetField;
        
        private string dedupSavingsField;
        
        private string jobIdField;
        
        /// <summary>
        /// A long like backedupDataSize and estMediaSize, so it can never be null, and the id-based
        /// getter reports it with its flag alone.
        /// </summary>
        private long applicationDataSizeField;
        
        private IdName appTypeField;
        
        private IdName subclientField;
        
        private IdName clientField;
        
        /// <summary>
        /// Backing store for sp, the IdName whose id 3677 is the shortest in the class.
        /// </summary>
        private IdName spField;
        
        private string statusField;
        
        private long estMediaSizeField;
    
        /// <summary>
        /// Serialized as an XML attribute. Its id 15530700 ends in 0, so the id-based methods find
        /// it in their case 0 branch, where it is the only field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backedupDataSize {
            get {
                return this.backedupDataSizeField;
            }
            // Every assignment, even one that writes 0, marks the field specified. Nothing in this
            // class sets the flag back to false, so only a direct write to the public
            // backedupDataSizeFieldSpecified field resets it.
            set {
                this.backedupDataSizeField = value;
                backedupDataSizeFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter body is empty, so assigning to isbackedupDataSizeSet compiles but is
        /// discarded. Reading it mirrors backedupDataSizeFieldSpecified.
        /// </summary>
        public bool isbackedupDataSizeSet {
            get {
                return this.backedupDataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 1479829 ends in 9, which puts it
        /// first in the case 9 branch, shared with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Assigning null still sets instanceFieldSpecified to true. getFieldValue nevertheless
            // returns false for a null instance, because it tests the reference before it looks at
            // the flag.
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Like every is...Set property here, it reports the flag only and ignores any value
        /// assigned to it.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text attribute. Its id 11451597 ends in 7, so it shares the case 7 branch with sp, whose
        /// id 3677 also ends in 7; dedupRatio is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dedupRatio {
            get {
                return this.dedupRatioField;
            }
            // Assigning null marks the field specified. getFieldValue then returns true with a
            // null value, because the string fields get no null check there.
            set {
                this.dedupRatioField = value;
                dedupRatioFieldSpecified = true;
            }
        }

        
        public bool isdedupRatioSet {
            get {
                return this.dedupRatioFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with id 13164352. It shares the case 2 branch with jobId (633272), and the
        /// exact comparison decides between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// True once backupSet has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text attribute whose id 16068859 ends in 9. getFieldValue tests it second among the five
        /// case 9 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dedupSavings {
            get {
                return this.dedupSavingsField;
            }
            set {
                this.dedupSavingsField = value;
                dedupSavingsFieldSpecified = true;
            }
        }

        
        public bool isdedupSavingsSet {
            get {
                return this.dedupSavingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text attribute with id 633272, which lands in case 2 because 633272 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with id 11434043, the only id ending in 3, so case 3 handles it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationDataSize {
            get {
                return this.applicationDataSizeField;
            }
            set {
                this.applicationDataSizeField = value;
                applicationDataSizeFieldSpecified = true;
            }
        }

        
        public bool isapplicationDataSizeSet {
            get {
                return this.applicationDataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with id 11371771, the only id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element. Its id 14483979 is the third comparison in the case 9 chain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element. Its id 1242059 is the fourth comparison in the case 9 chain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with id 3677. Because that id also ends in 7, it is checked
        /// after dedupRatio in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                spFieldSpecified = true;
            }
        }

        
        public bool isspSet {
            get {
                return this.spFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text attribute with id 13488114, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute. Its id 2105119 is the last one tested in case 9, so a lookup reaches it
        /// only after four failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, the namespace text and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LibrarySummaryJobsData", "BelriTra", 224263371); }
        /// <summary>
        /// Retrieves value of the specified field from the object instance.
        /// If the field is not applicable for this object, false with be returned.
        /// </summary>
        /// <param name="fieldId">a unique identifier of the data field</param>
        /// <param name="fieldValue">value of the field</param>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        { 
            // The last decimal digit narrows the search before the exact comparison. For 11371771,
            // 11371771 % 10 is 1, so only case 1 runs. A negative id gives a negative remainder in
            // C#, matches no case and returns false. Digits 5, 6 and 8 are used by no field and
            // also fall to default.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId ==  (System.Int32)15530700)
                    {
                        // fieldValue receives the boxed long, and the return value is the flag. An
                        // unassigned field therefore comes back as 0 with false.
                        fieldValue = this.backedupDataSize; return this.backedupDataSizeFieldSpecified; 
                    }
                    // An id with the right last digit but no exact match ends here and leaves
                    // fieldValue as the caller passed it. Examples are 10, or the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                }
            case 1:
                {
                    if (fieldId ==  (System.Int32)11371771)
                    {
                        // A null reference is reported as a fresh empty IdName with false. Callers
                        // that ignore the return value therefore never receive null for this
                        // field, even when appTypeFieldSpecified is true.
                        if (this.appType == null)
                        {
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.appType; return appTypeFieldSpecified;  
                    }
                    return false;
                }
            case 2:
                {
                    if (fieldId ==  (System.Int32)13164352)
                    {
                        if (this.backupSet == null)
                        {
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.backupSet; return backupSetFieldSpecified;  
                    }
                    if (fieldId ==  (System.Int32)633272)
                    {
                        // Strings get no null check. An unassigned jobId comes back as null with
                        // false, and a null that was assigned comes back as null with true.
                        fieldValue = this.jobId; return this.jobIdFieldSpecified; 
                    }
                    return false;
                }
            case 3:
                {
                    if (fieldId ==  (System.Int32)11434043)
                    {
                        fieldValue = this.applicationDataSize; return this.applicationDataSizeFieldSpecified; 
                    }
                    return false;
                }
            case 4:
                {
                    if (fieldId ==  (System.Int32)13488114)
                    {
                        fieldValue = this.status; return this.statusFieldSpecified; 
                    }
                    return false;
                }
            case 7:
                {
                    if (fieldId ==  (System.Int32)11451597)
                    {
                        fieldValue = this.dedupRatio; return this.dedupRatioFieldSpecified; 
                    }
                    // Reached only when 11451597 did not match, so the order of these tests has no
                    // effect on the result.
                    if (fieldId ==  (System.Int32)3677)
                    {
                        if (this.sp == null)
                        {
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.sp; return spFieldSpecified;  
                    }
                    return false;
                }
            case 9:
                {
                    if (fieldId ==  (System.Int32)1479829)
                    {
                        if (this.instance == null)
                        {
                        // Same substitution as for appType: the caller gets a new IdName instance
                        // rather than null, and the method returns false.
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.instance; return instanceFieldSpecified;  
                    }
                    // The five case 9 ids are compared in sequence. A miss on all five, for
                    // example 19, returns false at the end of the branch.
                    if (fieldId ==  (System.Int32)16068859)
                    {
                        fieldValue = this.dedupSavings; return this.dedupSavingsFieldSpecified; 
                    }
                    if (fieldId ==  (System.Int32)14483979)
                    {
                        if (this.subclient == null)
                        {
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.subclient; return subclientFieldSpecified;  
                    }
                    if (fieldId ==  (System.Int32)1242059)
                    {
                        if (this.client == null)
                        {
                        fieldValue = new IdName(); return false;
                        } 
                        fieldValue = this.client; return clientFieldSpecified;  
                    }
                    if (fieldId ==  (System.Int32)2105119)
                    {
                        fieldValue = this.estMediaSize; return this.estMediaSizeFieldSpecified; 
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            } 
        }
        /// <summary>
        /// Sets the value of the specified field in the object instance with the value passed
        /// as the parameter.
        /// </summary>
        /// <param name="fieldId">a unique identifier of the data field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        { 
            // Dispatches like getFieldValue but writes through the public properties, so every
            // successful set also raises the matching ...FieldSpecified flag. An id that matches
            // nothing is ignored silently.
            switch (fieldId % 10) {
            case 0:
                {
                    if (fieldId ==  (System.Int32)15530700)
                    {
                        // Unboxing needs exactly a boxed Int64. A boxed Int32 such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass long values.
                        this.backedupDataSize = (System.Int64)fieldValue;
                    }
                    break;
                }
            case 1:
                {
                    if (fieldId ==  (System.Int32)11371771)
                    {
                        // A reference cast: null is accepted and stored, which marks appType
                        // specified, while an object of another type throws InvalidCastException.
                        this.appType = (IdName)fieldValue;
                    }
                    break;
                }
            case 2:
                {
                    if (fieldId ==  (System.Int32)13164352)
                    {
                        this.backupSet = (IdName)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)633272)
                    {
                        // A null string passes the cast and leaves jobId null but marked
                        // specified.
                        this.jobId = (System.String)fieldValue;
                    }
                    break;
                }
            case 3:
                {
                    if (fieldId ==  (System.Int32)11434043)
                    {
                        this.applicationDataSize = (System.Int64)fieldValue;
                    }
                    break;
                }
            case 4:
                {
                    if (fieldId ==  (System.Int32)13488114)
                    {
                        this.status = (System.String)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId ==  (System.Int32)11451597)
                    {
                        this.dedupRatio = (System.String)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)3677)
                    {
                        this.sp = (IdName)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    // The else-if chain stops at the first matching id, so at most one of the five
                    // case 9 properties is written per call.
                    if (fieldId ==  (System.Int32)1479829)
                    {
                        this.instance = (IdName)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)16068859)
                    {
                        this.dedupSavings = (System.String)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)1242059)
                    {
                        this.client = (IdName)fieldValue;
                    }
                    else if (fieldId ==  (System.Int32)2105119)
                    {
                        // Same unboxing rule as backedupDataSize and applicationDataSize: only a
                        // boxed long is accepted.
                        this.estMediaSize = (System.Int64)fieldValue;
                    }
                    break;
                }
            default:
                {
                    break;
                }
            } 
        }
        /// <summary>
        /// Only the default branch exists, so every id returns null. No property here carries a
        /// ListAttribute, whereas LibrarySummaryResp returns a new element object for each of its
        /// list ids.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            { 
            default:
                {
                    return null;
                }
            } 
        }
        /// <summary>
        /// Retrieves a unique field id based on the supplied field name. If the instance
        /// of the object does not support a field with this name, 0 is returned.
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns>a unique identifier of the data field</returns>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // 0 doubles as the not-found answer, so no field may be given id 0. A null name also
            // ends at default, because a C# string switch matches null to no case label.
            System.Int32 retId = 0;
            // Matching is ordinal and case-sensitive, so "JobId" or "jobid" returns 0; each label
            // must match the property name exactly.
            switch (fieldName)
            { 
            case "backedupDataSize":
                {
                    retId =  (System.Int32)15530700;
                    break;
                }
            case "instance":
                {
                    retId =  (System.Int32)1479829;
                    break;
                }
            case "dedupRatio":
                {
                    retId =  (System.Int32)11451597;
                    break;
                }
            case "backupSet":
                {
                    retId =  (System.Int32)13164352;
                    break;
                }
            case "dedupSavings":
                {
                    retId =  (System.Int32)16068859;
                    break;
                }
            case "jobId":
                {
                    retId =  (System.Int32)633272;
                    break;
                }
            case "applicationDataSize":
                {
                    retId =  (System.Int32)11434043;
                    break;
                }
            case "appType":
                {
                    retId =  (System.Int32)11371771;
                    break;
                }
            case "subclient":
                {
                    retId =  (System.Int32)14483979;
                    break;
                }
            case "client":
                {
                    retId =  (System.Int32)1242059;
                    break;
                }
            case "sp":
                {
                    retId =  (System.Int32)3677;
                    break;
                }
            case "status":
                {
                    retId =  (System.Int32)13488114;
                    break;
                }
            case "estMediaSize":
                {
                    retId =  (System.Int32)2105119;
                    break;
                }
            default:
                {
                    break;
                }
            } 
            // The returned id feeds getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute, which all repeat the same literal ids.
            return retId;
        }
        /// <summary>
        /// The same two-step lookup, returning a new Fdef of name, primitive type and id. IdName
        /// fields are typed CSMessage, the longs Int64 and the text fields String. Unknown ids
        /// return null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( System.Int32 fieldId) { switch (fieldId % 10) { case 0:
        switch (fieldId) {
        case 15530700: return new XmlManagedMsg.Fdef ("backedupDataSize", XmlManagedMsg.PrimitiveType.Int64, 15530700, false, false);
        default: return null;} case 1:
        switch (fieldId) {
        case 11371771: return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.CSMessage, 11371771, false, false);
        default: return null;} case 2:
        switch (fieldId) {
        case 13164352: return new XmlManagedMsg.Fdef ("backupSet", XmlManagedMsg.PrimitiveType.CSMessage, 13164352, false, false);
        case 633272: return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false);
        default: return null;} case 3:
        switch (fieldId) {
        case 11434043: return new XmlManagedMsg.Fdef ("applicationDataSize", XmlManagedMsg.PrimitiveType.Int64, 11434043, false, false);
        default: return null;} case 4:
        switch (fieldId) {
        case 13488114: return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
        default: return null;} case 7:
        switch (fieldId) {
        case 11451597: return new XmlManagedMsg.Fdef ("dedupRatio", XmlManagedMsg.PrimitiveType.String, 11451597, false, false);
        case 3677: return new XmlManagedMsg.Fdef ("sp", XmlManagedMsg.PrimitiveType.CSMessage, 3677, false, false);
        default: return null;} case 9:
        switch (fieldId) {
        case 1479829: return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.CSMessage, 1479829, false, false);
        case 16068859: return new XmlManagedMsg.Fdef ("dedupSavings", XmlManagedMsg.PrimitiveType.String, 16068859, false, false);
        case 14483979: return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.CSMessage, 14483979, false, false);
        case 1242059: return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.CSMessage, 1242059, false, false);
        case 2105119: return new XmlManagedMsg.Fdef ("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, 2105119, false, false);
        default: return null;} default: return null; } }
        /// <summary>
        /// Builds a new list of 13 Fdef objects on each call. The seven attribute fields come
        /// first, then the six element fields, each group in declaration order, so this order
        /// differs from the one in getNameToFieldId. Only matching literals keep these entries
        /// consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add (new XmlManagedMsg.Fdef ("backedupDataSize", XmlManagedMsg.PrimitiveType.Int64, 15530700, false, false)); ret.Add (new XmlManagedMsg.Fdef ("dedupRatio", XmlManagedMsg.PrimitiveType.String, 11451597, false, false)); ret.Add (new XmlManagedMsg.Fdef ("dedupSavings", XmlManagedMsg.PrimitiveType.String, 16068859, false, false)); ret.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false)); ret.Add (new XmlManagedMsg.Fdef ("applicationDataSize", XmlManagedMsg.PrimitiveType.Int64, 11434043, false, false)); ret.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false)); ret.Add (new XmlManagedMsg.Fdef ("estMediaSize", XmlManagedMsg.PrimitiveType.Int64, 2105119, false, false)); ret.Add (new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.CSMessage, 1479829, false, false)); ret.Add (new XmlManagedMsg.Fdef ("backupSet", XmlManagedMsg.PrimitiveType.CSMessage, 13164352, false, false)); ret.Add (new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.CSMessage, 11371771, false, false)); ret.Add (new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.CSMessage, 14483979, false, false)); ret.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.CSMessage, 1242059, false, false)); ret.Add (new XmlManagedMsg.Fdef ("sp", XmlManagedMsg.PrimitiveType.CSMessage, 3677, false, false)); return ret; }
        /// <summary>
        /// Returns a new attribute object matching the field's property declaration. The long and
        /// string fields answer XmlAttribute, the IdName fields answer XmlElem with Unqualified
        /// form, and all 13 answer IMWSDataMember. Asking an attribute field for XmlElem, or an
        /// element field for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { case 0:
        switch (fieldId) {
        case 15530700:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 1:
        switch (fieldId) {
        // appType is an element field, so only XmlElem and IMWSDataMember produce an attribute for
        // it.
        case 11371771:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 2:
        switch (fieldId) {
        case 13164352:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        // jobId sits in the same id bucket as backupSet but answers XmlAttribute instead of
        // XmlElem.
        default: return null;} case 633272:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 3:
        switch (fieldId) {
        case 11434043:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 4:
        switch (fieldId) {
        case 13488114:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 7:
        switch (fieldId) {
        case 11451597:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        // sp, the second field in this bucket, is an element field, unlike dedupRatio before it.
        default: return null;} case 3677:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} case 9:
        switch (fieldId) {
        case 1479829:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} case 16068859:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} case 14483979:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} case 1242059:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        // estMediaSize closes case 9 as an attribute field. Any other id ending in 9 reaches the
        // inner default and gets null.
        default: return null;} case 2105119:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
        default: return null;} default: return null;} default: return null; } }
        /// <summary>
        /// Three enum values get new attribute objects; every other value leaves retAttr null,
        /// which is what the method returns.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { System.Attribute retAttr = null; switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute ();
        // The root name, empty namespace and IsNullable false repeat the XmlRootAttribute on the
        // class declaration, so both literals must change together.
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("EVGui_LibrarySummaryJobsData") {Namespace = "", IsNullable = false};
        } return retAttr; } public bool backedupDataSizeFieldSpecified = false;  public bool instanceFieldSpecified = false;  public bool dedupRatioFieldSpecified = false;  public bool backupSetFieldSpecified = false;  public bool dedupSavingsFieldSpecified = false;  public bool jobIdFieldSpecified = false;  public bool applicationDataSizeFieldSpecified = false;  public bool appTypeFieldSpecified = false;  public bool subclientFieldSpecified = false;  public bool clientFieldSpecified = false;  public bool spFieldSpecified = false;  public bool statusFieldSpecified = false;  public bool estMediaSizeFieldSpecified = false; 
    }
}
