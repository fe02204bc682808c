/*
 * Holds one resource-pool summary message as thirteen properties and exposes them to a
 * token-driven serializer through the CSMessageBase overrides. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, so the object records which fields
 * were actually assigned, while the is...Set properties only read those flags. A caller maps a
 * field name to an integer token with getNameToFieldId and passes that token to getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue, which all switch on token % 10 and then
 * compare the full token. getElementInstance supplies blank items for the three list fields, and
 * getAllFields and getClassAttribute describe the whole type.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ResourcePoolSummary : CSMessageBase {
        /// <summary>
        /// Backing value for associatedPlans; it reads as 0 until assigned, so only
        /// associatedPlansFieldSpecified tells a real 0 from a field that was never set.
        /// </summary>
        private int associatedPlansField;
        /// <summary>
        /// List fields start null; getFieldValue reports a null list as unset and hands out a new
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> solutionsField;
        /// <summary>
        /// Items of this list are AccessNodes messages, and getElementInstance creates a blank
        /// AccessNodes for each item while the list is being read.
        /// </summary>
        private System.Collections.Generic.List<AccessNodes> accessNodesField;
        private System.Collections.Generic.List<IdName> workloadsField;
        /// <summary>
        /// Single IdName objects such as this one also start null and are replaced by a fresh empty
        /// IdName, reported as unset, when read through getFieldValue.
        /// </summary>
        private IdName storageField;
        private IdName indexServerField;
        private string nameField;
        private int idField;
        /// <summary>
        /// Holds the enum's zero value until assigned, and that value is also what getFieldValue
        /// returns with false for an unset solutionType.
        /// </summary>
        private SolutionTypes solutionTypeField;
        private IdName regionField;
        private IdName mediaAgentGroupField;
        /// <summary>
        /// Defaults to false, which by itself cannot be told apart from an explicit false; the
        /// matching flag carries that difference.
        /// </summary>
        private bool isIndexingEnabledOnAnyPlanField;
        private ResourcePoolType resourcePoolTypeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int associatedPlans {
            get {
                return this.associatedPlansField;
            }
            set {
                // Every assignment, including null, 0, false or the value already stored, marks
                // the field as specified; the flag can only be cleared by writing
                // associatedPlansFieldSpecified directly.
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociatedPlansSet {
            get {
                return this.associatedPlansFieldSpecified;
            }
            // Assignments to this property are discarded without error, so code that writes
            // isassociatedPlansSet changes nothing; the public field is the way to alter the flag.
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> solutions {
            get {
                // Returns the stored list itself, so adding items to the result changes this
                // message without touching solutionsFieldSpecified.
                return this.solutionsField;
            }
            set {
                // Stores the caller's list reference, not a copy, and marks the field specified
                // even when value is null.
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.List("PrireVio.AccessNodes")]
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Later changes the caller makes to this list remain visible here, since only the
                // reference is kept.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                // Assigning null still sets storageFieldSpecified to true, yet getFieldValue will
                // report storage as unset because it checks for null first.
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored and marked specified; unlike the object fields,
                // getFieldValue passes that null through and returns the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting id to 0 still counts as specified, which is how an explicit zero is kept
                // apart from the default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SolutionTypes solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                // Any value of the enum type is accepted here, with no range check, and marks the
                // field specified.
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issolutionTypeSet {
            get {
                return this.solutionTypeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                // Same rule as the other IdName fields: the reference is kept and the flag rises
                // even for null.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgentGroup {
            get {
                return this.mediaAgentGroupField;
            }
            set {
                // Assigning the current object again still marks the field specified.
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentGroupSet {
            get {
                return this.mediaAgentGroupFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isIndexingEnabledOnAnyPlan {
            get {
                return this.isIndexingEnabledOnAnyPlanField;
            }
            set {
                // Writing false here still records the field as specified, so false is sent as a
                // value rather than treated as missing.
                this.isIndexingEnabledOnAnyPlanField = value;
                this.isIndexingEnabledOnAnyPlanFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisIndexingEnabledOnAnyPlanSet {
            get {
                return this.isIndexingEnabledOnAnyPlanFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMember()]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                // The enum value is stored as given and the flag is raised; getFieldValue returns
                // it boxed.
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {}
        }



        /// <summary>
        /// Returns the definition of this class.
        /// </summary>
        /// <returns>An instance of Cdef, containing this class's definition.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric identifier that callers receive unchanged.
            XmlManagedMsg.Cdef cLocal = new XmlManagedMsg.Cdef("ResourcePoolSummary", "PrireVio", 
                                  2029438684);
            return cLocal;
        }

        /// <summary>
        /// Returns the value of a field in this object.
        /// </summary>
        /// <param name="fieldId">Field Token of the field for which the corresponding fieldValue is returned.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <param name="fieldValue">An out parameter of type object, that is set to the instance object value.</param>
        /// <returns>A boolean, specifying whether the drerived value is valid.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Tokens are bucketed by their last decimal digit and then compared in full; for
            // example 10657150 % 10 = 0 selects case 0, where only mediaAgentGroup matches. A
            // negative token gives a negative remainder in C#, reaches default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10657150) { // mediaAgentGroup (fieldtoken=10657150, hashid=10)
                        // A null object is never handed out: the caller gets a new empty IdName
                        // and false, even if the flag is true because null was assigned through
                        // the setter.
                        if (mediaAgentGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        // Otherwise the stored reference itself is returned, so changes made to it
                        // by the caller show up in this message, and the result is the flag, not a
                        // null check.
                        fieldValue = mediaAgentGroup; // object
                        return mediaAgentGroupFieldSpecified; // getter 
                    } 
                    break;

                case 2:
                    if (fieldId == 12345882) { // solutions (fieldtoken=12345882, hashid=2)
                        // A null list becomes a fresh empty List<IdName> with a false result, so
                        // callers can iterate the value without a null check.
                        if (solutions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = solutions; // object
                        return solutionsFieldSpecified; // getter 
                    } 
                    break;

                case 3:
                    if (fieldId == 5237843) { // solutionType (fieldtoken=5237843, hashid=3)
                        // The enum is boxed into fieldValue; when never set it is the zero value
                        // with a false result.
                        fieldValue = solutionType; // enum  
                        return solutionTypeFieldSpecified; // getter 
                    } else {if (fieldId == 7515983) { // isIndexingEnabledOnAnyPlan (fieldtoken=7515983, hashid=3)
                        // The bool is boxed; an unset field yields false both as value and as
                        // result.
                        fieldValue = isIndexingEnabledOnAnyPlan; // boolean 
                        return isIndexingEnabledOnAnyPlanFieldSpecified; // getter 
                    } }
                    break;

                case 4:
                    // Bucket 4 holds two fields: region with 4728564 and resourcePoolType with
                    // 1796004, both ending in 4.
                    if (fieldId == 4728564) { // region (fieldtoken=4728564, hashid=4)
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region; // object
                        return regionFieldSpecified; // getter 
                    } else {if (fieldId == 1796004) { // resourcePoolType (fieldtoken=1796004, hashid=4)
                        fieldValue = resourcePoolType; // enum  
                        return resourcePoolTypeFieldSpecified; // getter 
                    } }
                    break;

                case 5:
                    if (fieldId == 11551355) { // storage (fieldtoken=11551355, hashid=5)
                        if (storage == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = storage; // object
                        return storageFieldSpecified; // getter 
                    } else {if (fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                        fieldValue = id; // int 
                        return idFieldSpecified; // getter 
                    } }
                    break;

                case 6:
                    // 11850716 % 10 = 6; no other field uses this bucket.
                    if (fieldId == 11850716) { // workloads (fieldtoken=11850716, hashid=6)
                        if (workloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = workloads; // object
                        return workloadsFieldSpecified; // getter 
                    } 
                    break;

                case 7:
                    if (fieldId == 4251317) { // indexServer (fieldtoken=4251317, hashid=7)
                        if (indexServer == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = indexServer; // object
                        return indexServerFieldSpecified; // getter 
                    } else {if (fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                        fieldValue = name; // string 
                        return nameFieldSpecified; // getter 
                    } }
                    break;

                case 8:
                    // 4344068 % 10 = 8, the only token in this bucket; the int is boxed and an
                    // unset field gives 0 with false.
                    if (fieldId == 4344068) { // associatedPlans (fieldtoken=4344068, hashid=8)
                        fieldValue = associatedPlans; // int 
                        return associatedPlansFieldSpecified; // getter 
                    } 
                    break;

                case 9:
                    if (fieldId == 8727469) { // accessNodes (fieldtoken=8727469, hashid=9)
                        // A null accessNodes list becomes a new empty List<AccessNodes>, matching
                        // the list type setFieldValue expects back.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AccessNodes>();
                            return false;
                        }
                        fieldValue = accessNodes; // object
                        return accessNodesFieldSpecified; // getter 
                    } 
                    break;

                default:
                    break;
            }
            // Unknown tokens end here with false and fieldValue left as passed in, including 0
            // from getNameToFieldId and any token ending in 1, since no field uses that bucket.
            return false;
        }

        /// <summary>
        /// Sets the value of a field in this object.
        /// </summary>
        /// <param name="fieldId">Field Token of the field for which the corresponding fieldValue is set.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <param name="fieldValue">An object of the appropriate subclass corresponding to this fieldToken.</param>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucket-then-compare dispatch as getFieldValue; each write goes through
            // the property setter, so the matching ...FieldSpecified flag is raised too. Unknown
            // tokens leave the object unchanged.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10657150) { // mediaAgentGroup (fieldtoken=10657150, hashid=10)
                        // A null fieldValue casts to a null IdName and still marks mediaAgentGroup
                        // as specified; an object of another type throws InvalidCastException.
                        mediaAgentGroup = (IdName)fieldValue; // object
                    } 
                    break;

                case 2:
                    if (fieldId == 12345882) { // solutions (fieldtoken=12345882, hashid=2)
                        // The cast needs an actual List<IdName>; the list is stored by reference,
                        // and a different collection type throws InvalidCastException.
                        solutions = (System.Collections.Generic.List<IdName>)fieldValue; // object[]
                    } 
                    break;

                case 3:
                    if (fieldId == 5237843) { // solutionType (fieldtoken=5237843, hashid=3)
                        // Unboxing needs a boxed value of the enum type; a null fieldValue throws
                        // NullReferenceException and an unrelated type throws
                        // InvalidCastException.
                        solutionType = (SolutionTypes)fieldValue; // enum 
                    } else {if (fieldId == 7515983) { // isIndexingEnabledOnAnyPlan (fieldtoken=7515983, hashid=3)
                        // Only a boxed bool is accepted, so text such as "true" must be converted
                        // before this call or the cast throws.
                        isIndexingEnabledOnAnyPlan = (bool)fieldValue; // boolean 
                    } }
                    break;

                case 4:
                    if (fieldId == 4728564) { // region (fieldtoken=4728564, hashid=4)
                        // Same contract as the other IdName fields: the reference is stored and
                        // the flag rises even for null.
                        region = (IdName)fieldValue; // object
                    } else {if (fieldId == 1796004) { // resourcePoolType (fieldtoken=1796004, hashid=4)
                        // The value must already be a boxed ResourcePoolType; no parsing or range
                        // check happens here.
                        resourcePoolType = (ResourcePoolType)fieldValue; // enum 
                    } }
                    break;

                case 5:
                    if (fieldId == 11551355) { // storage (fieldtoken=11551355, hashid=5)
                        storage = (IdName)fieldValue; // object
                    } else {if (fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                        // (int) unboxes only a boxed int, so a boxed long, a string or null throws
                        // instead of being converted.
                        id = (int)fieldValue; // int 
                    } }
                    break;

                case 6:
                    if (fieldId == 11850716) { // workloads (fieldtoken=11850716, hashid=6)
                        // Expects List<IdName>; passing the accessNodes list type here would throw
                        // because the two list types differ.
                        workloads = (System.Collections.Generic.List<IdName>)fieldValue; // object[]
                    } 
                    break;

                case 7:
                    if (fieldId == 4251317) { // indexServer (fieldtoken=4251317, hashid=7)
                        indexServer = (IdName)fieldValue; // object
                    } else {if (fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                        // A non-string fieldValue throws InvalidCastException, while null is
                        // stored as a null name marked specified.
                        name = (string)fieldValue; // string 
                    } }
                    break;

                case 8:
                    if (fieldId == 4344068) { // associatedPlans (fieldtoken=4344068, hashid=8)
                        // Only a boxed int succeeds; the write marks associatedPlans as specified
                        // even when the value is 0.
                        associatedPlans = (int)fieldValue; // int 
                    } 
                    break;

                case 9:
                    if (fieldId == 8727469) { // accessNodes (fieldtoken=8727469, hashid=9)
                        // The cast requires List<AccessNodes>, the same type getFieldValue and
                        // getElementInstance use for this field.
                        accessNodes = (System.Collections.Generic.List<AccessNodes>)fieldValue; // object[]
                    } 
                    break;

                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new instance of the element type of a list field.
        /// </summary>
        /// <param name="fieldId">Field Token of the list field.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <returns>A new element instance, or null if the field is not a list of objects.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // Only the three list tokens produce an item: solutions and workloads get a new IdName
            // and accessNodes a new AccessNodes, giving the reader a blank object to fill per list
            // entry.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12345882) { // solutions (fieldtoken=12345882, hashid=2)
                        return new IdName();
                    } 
                    break;

                case 6:
                    if (fieldId == 11850716) { // workloads (fieldtoken=11850716, hashid=6)
                        return new IdName();
                    } 
                    break;

                case 9:
                    if (fieldId == 8727469) { // accessNodes (fieldtoken=8727469, hashid=9)
                        // accessNodes is the only list whose items are not IdName, so it needs its
                        // own element type here.
                        return new AccessNodes();
                    } 
                    break;

                default:
                    break;
            }
            // Scalars, single IdName objects and unknown tokens have no list items, so they all
            // return null.
            return null;
        }

        /// <summary>
        /// Given the fieldname, returns corresponding fieldToken.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>FieldID of the field.  Field id is a hashId that is generated from the field name.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and case-sensitively; for example "accessNodes" gives
            // 8727469, while "AccessNodes" or a null name reaches default.
            switch(fieldName) {
            case "associatedPlans":
                return 4344068;
            case "solutions":
                return 12345882;
            case "accessNodes":
                return 8727469;
            case "workloads":
                return 11850716;
            case "storage":
                return 11551355;
            case "indexServer":
                return 4251317;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "solutionType":
                return 5237843;
            case "region":
                return 4728564;
            case "mediaAgentGroup":
                return 10657150;
            case "isIndexingEnabledOnAnyPlan":
                return 7515983;
            case "resourcePoolType":
                return 1796004;
                // 0 equals no token, so passing it on makes getFieldValue return false,
                // getFieldDef and getFieldAttribute return null, and setFieldValue change nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition of a field in this class.
        /// </summary>
        /// <param name="fieldToken">Field Token of the field for which the corresponding field definition is returned.
        /// Field Token is a hashid that is generated from the field name.</param>
        /// <returns>An instance of XmlManagedMsg's Fdef, containing the definition of the appropriate field.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef built from the same table as getAllFields; the fourth argument is
            // true only for the three List properties and the fifth only for the two enum
            // properties.
            switch (fieldId % 10) {
                case 0:
                   if(fieldId == 10657150) { // mediaAgentGroup (fieldtoken=10657150, hashid=10)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mediaAgentGroup", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 10657150, 
                                 false, false); return(f);}
                    break;
                case 2:
                   if(fieldId == 12345882) { // solutions (fieldtoken=12345882, hashid=2)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("solutions", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 12345882, 
                                 true, false); return(f);}
                    break;
                case 3:
                   if(fieldId == 5237843) { // solutionType (fieldtoken=5237843, hashid=3)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("solutionType", 
                                 XmlManagedMsg.PrimitiveType.Enum, 5237843, 
                                 false, true); return(f);} if(fieldId == 7515983) { // isIndexingEnabledOnAnyPlan (fieldtoken=7515983, hashid=3)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", 
                                 XmlManagedMsg.PrimitiveType.XmTypeBool, 7515983, 
                                 false, false); return(f);}
                    break;
                case 4:
                   if(fieldId == 4728564) { // region (fieldtoken=4728564, hashid=4)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("region", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 4728564, 
                                 false, false); return(f);} if(fieldId == 1796004) { // resourcePoolType (fieldtoken=1796004, hashid=4)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("resourcePoolType", 
                                 XmlManagedMsg.PrimitiveType.Enum, 1796004, 
                                 false, true); return(f);}
                    break;
                case 5:
                   if(fieldId == 11551355) { // storage (fieldtoken=11551355, hashid=5)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("storage", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 11551355, 
                                 false, false); return(f);} if(fieldId == 3355) { // id (fieldtoken=3355, hashid=5)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("id", 
                                 XmlManagedMsg.PrimitiveType.XmTypeInt, 3355, 
                                 false, false); return(f);}
                    break;
                case 6:
                   if(fieldId == 11850716) { // workloads (fieldtoken=11850716, hashid=6)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("workloads", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 11850716, 
                                 true, false); return(f);}
                    break;
                case 7:
                   if(fieldId == 4251317) { // indexServer (fieldtoken=4251317, hashid=7)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("indexServer", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 4251317, 
                                 false, false); return(f);} if(fieldId == 3373707) { // name (fieldtoken=3373707, hashid=7)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("name", 
                                 XmlManagedMsg.PrimitiveType.XmTypeString, 3373707, 
                                 false, false); return(f);}
                    break;
                case 8:
                   if(fieldId == 4344068) { // associatedPlans (fieldtoken=4344068, hashid=8)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("associatedPlans", 
                                 XmlManagedMsg.PrimitiveType.XmTypeInt, 4344068, 
                                 false, false); return(f);}
                    break;
                case 9:
                   if(fieldId == 8727469) { // accessNodes (fieldtoken=8727469, hashid=9)
                    XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("accessNodes", 
                                 XmlManagedMsg.PrimitiveType.XmTypeIdName, 8727469, 
                                 true, false); return(f);}
                    break;
                default:
                    break;
            }
            // Tokens that match no field, including 0 and negative values, get null rather than an
            // exception.
            return(null);
        }

        /// <summary>
        /// Returns the definitions of all fields in this class.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;, where each element contains the definition of one of the fields in this class.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
             // A new list is built on each call, so callers may reorder or trim it without
             // affecting later calls.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             // Thirteen entries, one per property, not in declaration order: the six
             // XmlAttribute-mapped values first, then the three lists, then the four single IdName
             // objects. A new property needs an entry here as well as in every token switch and in
             // getNameToFieldId.
             alist.Add(new XmlManagedMsg.Fdef("associatedPlans", XmlManagedMsg.PrimitiveType.XmTypeInt,
                    4344068, false, false));
             alist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmTypeString,
                    3373707, false, false));
             alist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmTypeInt,
                    3355, false, false));
             alist.Add(new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.Enum,
                    5237843, false, true));
             alist.Add(new XmlManagedMsg.Fdef("isIndexingEnabledOnAnyPlan", XmlManagedMsg.PrimitiveType.XmTypeBool,
                    7515983, false, false));
             alist.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.Enum,
                    1796004, false, true));
             alist.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    12345882, true, false));
             alist.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    8727469, true, false));
             alist.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    11850716, true, false));
             alist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    11551355, false, false));
             alist.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    4251317, false, false));
             alist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    4728564, false, false));
             alist.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.XmTypeIdName,
                    10657150, false, false));
            return(alist);
        }

        /// <summary>
        /// Returns specified attribute on specified field..
        /// </summary>
        /// <param name="fieldId">Name of the field for which attribute is requested.</param>
        /// <param name="attName">Name of the attribute.</param>
        /// <returns>The AttributeBase object for requested field's attribute.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attName) {
            // Rebuilds the attributes declared on each property as new objects: every field
            // answers XmaDataMember, attribute-mapped values answer XmaAttribute, element-mapped
            // objects answer XmaField, and the lists also answer XmaList. Any other pairing
            // returns null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10657150) { // mediaAgentGroup (fieldToken=10657150, hashid=10)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               // Single IdName elements get an XmlElementAttribute with no
                               // explicit name and unqualified form, mirroring the property
                               // declaration, so the member name serves as the element name.
                               return(new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } 
                    break;
                case 2:
                    if (fieldId == 12345882) { // solutions (fieldToken=12345882, hashid=2)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaList:
                               // The list attribute carries the element type's name as a string,
                               // which is what a reader of XmaList receives for this field.
                               return(new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               // List fields, unlike the single objects, pass an explicit element
                               // name that equals the property name.
                               return(new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 5237843) { // solutionType (fieldToken=5237843, hashid=3)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            // Fields mapped to XML attributes answer XmaAttribute instead of
                            // XmaField, and never XmaList.
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } else {if (fieldId == 7515983) { // isIndexingEnabledOnAnyPlan (fieldToken=7515983, hashid=3)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } }
                    break;
                case 4:
                    if (fieldId == 4728564) { // region (fieldToken=4728564, hashid=4)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               return(new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } else {if (fieldId == 1796004) { // resourcePoolType (fieldToken=1796004, hashid=4)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } }
                    break;
                case 5:
                    if (fieldId == 11551355) { // storage (fieldToken=11551355, hashid=5)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               return(new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } else {if (fieldId == 3355) { // id (fieldToken=3355, hashid=5)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } }
                    break;
                case 6:
                    if (fieldId == 11850716) { // workloads (fieldToken=11850716, hashid=6)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaList:
                               return(new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               return(new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 4251317) { // indexServer (fieldToken=4251317, hashid=7)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               return(new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } else {if (fieldId == 3373707) { // name (fieldToken=3373707, hashid=7)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } }
                    break;
                case 8:
                    if (fieldId == 4344068) { // associatedPlans (fieldToken=4344068, hashid=8)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaAttribute:
                               return(new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                               break;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 8727469) { // accessNodes (fieldToken=8727469, hashid=9)
                        switch (attName) {
                            case XmlManagedMsg.AttributeEnum.XmaDataMember:
                               return(new XmlManagedMsg.IMWSDataMember());
                            case XmlManagedMsg.AttributeEnum.XmaList:
                               return(new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes"));
                            case XmlManagedMsg.AttributeEnum.XmaField:
                               return(new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            default:
                               break;
                        }
                    } 
                    break;
                default:
                   break;
            }
            // Unknown tokens and attribute kinds that a field does not carry both end here as
            // null.
            return(null);
        }

        /// <summary>
        /// Returns specified attribute on the type itself.
        /// </summary>
        /// <param name="attName">Name of the attribute.</param>
        /// <returns>The AttributeBase object for requested attribute.</returns>
        /// <remarks>
        /// This function need not be called directly;  it is used internally by the XmlManagedMsg serializer/deserializer.
        /// </remarks>

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attName) {
            // Mirrors the class-level attributes as new objects on each call: data-contract,
            // serializable, and an XML root named CVModels_ResourcePoolSummary with an empty
            // namespace that is not nullable.
            switch (attName) {
                case XmlManagedMsg.AttributeEnum.XmaDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.XmaStruct:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmaType:
                    return(new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary") { Namespace = "", IsNullable = false });
                default:
                    // Attribute kinds other than those three return null rather than throwing.
                    return(null);
            }
        }

        /// <summary>
        /// Public flags, all false on construction, that back every is...Set property and every
        /// getFieldValue result; writing one directly bypasses the setter and is the only way to
        /// mark an assigned field as unset again.
        /// </summary>
        public bool associatedPlansFieldSpecified = false;
        public bool solutionsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool workloadsFieldSpecified = false;
        public bool storageFieldSpecified = false;
        public bool indexServerFieldSpecified = false;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Clearing idFieldSpecified leaves the stored id in place, but getFieldValue then reports
        /// it as unset.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool solutionTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool mediaAgentGroupFieldSpecified = false;
        public bool isIndexingEnabledOnAnyPlanFieldSpecified = false;
        public bool resourcePoolTypeFieldSpecified = false;

        /// <summary>
        /// Creates an empty message with every flag false, lists and IdName fields null, numbers 0
        /// and enums at their zero value, so getFieldValue reports every field as unset.
        /// </summary>
        public ResourcePoolSummary() {
        }
    }
}
#pragma warning restore 1591
