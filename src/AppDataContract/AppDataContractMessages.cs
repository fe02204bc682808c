/*
 * Holds two request/response message pairs, one for the associated MAs of a plan and one for
 * previewing rows of a DB archive table, built so that a generic layer based on CSMessageBase can
 * read and write them field by field. Each public property stores into a private backing field and
 * sets a public companion flag to true, and getFieldValue reports that flag, so an unset field can
 * be told apart from one set to a default. Every field has a fixed integer id: getNameToFieldId
 * maps a name to it, and the value, definition and attribute methods switch first on the id's last
 * decimal digit and then on the full id. getAllFields, getClassDef and getClassAttribute return as
 * runtime objects the descriptors and serialization attributes for each class and its fields.
 */
namespace AppDataContract { 
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetAssociatedMAsForPlanReq : CSMessageBase {
        /// <summary>
        /// Backing field for packageInfo. Whether it counts as present is tracked by
        /// packageInfoFieldSpecified, not by whether it is non-null.
        /// </summary>
        private CvEntitiesDataContract.PackageEntity packageInfoField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Setting this, even to null, sets packageInfoFieldSpecified to true. A later
        /// getFieldValue on a null packageInfo still returns false, because the null check there
        /// runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether packageInfo has been assigned. Writes to this property are discarded, so
        /// the flag changes only through the packageInfo setter or by writing
        /// packageInfoFieldSpecified directly.
        /// </summary>
        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Same contract as packageInfo: any assignment, including null, marks the field as
        /// specified through planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect on planFieldSpecified; only the getter does anything.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

            /// <summary>
            /// Builds a new descriptor with the class name, its namespace and a fixed numeric id on
            /// each call; nothing is cached, so each caller gets its own object.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            var cdef = new XmlManagedMsg.Cdef("GetAssociatedMAsForPlanReq", "AppDataContract", 503866127);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id in two steps: the outer switch takes the id's last decimal digit
        /// and the inner switch matches the exact id. For 2652692, 2652692 % 10 is 2, so the case-2
        /// branch checks the full id and reaches packageInfo. A negative id gives a negative
        /// remainder in C#, which matches no case. The bool result is the field's specified flag,
        /// not the success of the lookup, and unknown ids fall through to false with fieldValue
        /// left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 2652692: {
                            // A null message field yields a fresh empty PackageEntity and false,
                            // so the caller receives a non-null object but can see that the field
                            // was not usable. The new instance is not stored back into
                            // packageInfo.
                            if (packageInfo == null) {
                                 fieldValue = new CvEntitiesDataContract.PackageEntity();
                                 return false;
                            }
                            fieldValue = packageInfo; 
                            // Here packageInfo is non-null; the result is the flag, normally true
                            // after a setter call, though the public flag field can be cleared
                            // independently.
                            return this.packageInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3443497: {
                            if (plan == null) {
                                 fieldValue = new CvEntitiesDataContract.PlanEntity();
                                 return false;
                            }
                            fieldValue = plan; 
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that reach here, including 0 returned by getNameToFieldId for an unknown name,
            // leave fieldValue unchanged and report false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified. Ids matched by neither switch are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 2652692: {
                            // The cast throws InvalidCastException if fieldValue is some other
                            // type; a null fieldValue passes the cast and sets packageInfo to null
                            // while still setting its flag to true.
                            packageInfo = (CvEntitiesDataContract.PackageEntity) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3443497: {
                            plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this message is a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
            }

            return null;
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively, to its id; any other name, including null,
        /// goes to the default and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "packageInfo": return 2652692;
                case "plan": return 3443497;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id; both fields are nested messages, so
        /// both use PrimitiveType.Message with the two trailing booleans false. Unknown ids return
        /// null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 2652692: 
                            return new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Message, 2652692, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3443497: 
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of every field's descriptor in declaration order; each entry repeats
        /// the name and id used in getFieldDef and getNameToFieldId, so all three must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("packageInfo", XmlManagedMsg.PrimitiveType.Message, 2652692, false, false));
            flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            return flist;
        }

        /// <summary>
        /// For either field, xmlElement yields an unqualified XmlElementAttribute as the property
        /// declares, and imwsDataMember yields an IMWSDataMember. Any other attribute kind, or an
        /// unknown id, breaks out of the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 2652692: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3443497: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind, rebuilding the XmlRoot name
        /// with an empty namespace and IsNullable false as declared on the class; kinds other than
        /// these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     
        /// <summary>
        /// Public and writable, so code outside the class can mark packageInfo as unset again;
        /// getFieldValue and ispackageInfoSet both read this value.
        /// </summary>
        public bool packageInfoFieldSpecified = false;
        
        /// <summary>
        /// Companion flag for plan, with the same rules as packageInfoFieldSpecified.
        /// </summary>
        public bool planFieldSpecified = false;
        

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetAssociatedMAsForPlanResp : CSMessageBase {
        /// <summary>
        /// Backing fields for the response's status values and media agent list. The int fields
        /// start at 0 and stay 0 until set, so their flags, not their values, show whether a code
        /// was sent.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// Starts null; nothing in this class creates the list, so readers must expect null until
        /// mediaAgentsList is assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
        /// <summary>
        /// Mapped to an XML attribute rather than an element, as are the other scalar fields of
        /// this response; setting it marks warningCodeFieldSpecified true even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports warningCodeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// A null assignment still sets errorMessageFieldSpecified to true, and getFieldValue then
        /// returns null with true, since string fields get no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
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
                // do nothing
            }
        }
        /// <summary>
        /// Like warningCode, an explicit 0 assigned here counts as specified, while the default 0
        /// does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Same pattern as errorMessage, with warningMessageFieldSpecified as its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// mediaAgentsList element with no wrapper. The setter stores the caller's list reference,
        /// so later changes the caller makes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MediaAgentDetailsForPlan")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
            get {
                return this.mediaAgentsListField;
            }
            set {
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgentsList has been assigned, even to null or an empty list; writes to
        /// this property are ignored.
        /// </summary>
        public bool ismediaAgentsListSet
        {
            get
            {
                return this.mediaAgentsListFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

            /// <summary>
            /// New descriptor on each call with this class's name, namespace and fixed numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            var cdef = new XmlManagedMsg.Cdef("GetAssociatedMAsForPlanResp", "AppDataContract", 503578495);
            return cdef;
        }

        /// <summary>
        /// Two fields can share an outer case: warningCode 5022633 and errorCode 10268693 both end
        /// in 3, so case 3 holds both and the inner switch picks between them, as case 7 does for
        /// errorMessage 12053727 and warningMessage 6447307. mediaAgentsList 16599760 ends in 0.
        /// The returned bool is the matched field's flag; an unmatched id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16599760: {
                            // A null list is replaced in the output by a new empty list and the
                            // result is false; the new list is not stored, so adding to it does
                            // not change the message.
                            if (mediaAgentsList == null) {
                                 fieldValue = new System.Collections.Generic.List<MediaAgentDetailsForPlan>();
                                 return false;
                            }
                            fieldValue = mediaAgentsList; 
                            return this.mediaAgentsListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5022633: {
                            // Int fields are returned boxed, so the caller gets a copy; 0 with
                            // false means the code was never set.
                            fieldValue = this.warningCode; 
                            return this.warningCodeFieldSpecified;
                        }
                        case 10268693: {
                            fieldValue = this.errorCode; 
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: {
                            fieldValue = this.errorMessage; 
                            return this.errorMessageFieldSpecified;
                        }
                        case 6447307: {
                            fieldValue = this.warningMessage; 
                            return this.warningMessageFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case here, and for id 0 from an unknown
            // name, since case 0 matches only 16599760.
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, so the matching flag becomes true. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16599760: {
                            // The cast keeps the same list object rather than copying it; a value
                            // of another type throws InvalidCastException.
                            mediaAgentsList = (System.Collections.Generic.List<MediaAgentDetailsForPlan>) fieldValue;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5022633: {
                            // Unboxing requires a boxed int: a null fieldValue throws
                            // NullReferenceException and a boxed long or short throws
                            // InvalidCastException, leaving warningCode and its flag unchanged.
                            warningCode = (int) fieldValue;
                            break;
                        }
                        case 10268693: {
                            errorCode = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: {
                            // A null string is accepted and marks errorMessage as specified.
                            errorMessage = (string) fieldValue;
                            break;
                        }
                        case 6447307: {
                            warningMessage = (string) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MediaAgentDetailsForPlan, the element type of mediaAgentsList, for
        /// id 16599760; every other id, including all scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 16599760: {
                            var val = new MediaAgentDetailsForPlan();
                            return val;
                        }
                    }
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup: "errorCode" returns 10268693, while "ErrorCode" or any
        /// unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "mediaAgentsList": return 16599760;
                default: return 0;
            }
        }

        /// <summary>
        /// The list field is the only one whose fourth Fdef argument is true, as in getAllFields;
        /// scalars use Int or String, and the list uses Message because its items are nested
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16599760: 
                            return new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.Message, 16599760, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5022633: 
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                        case 10268693: 
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: 
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                        case 6447307: 
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists descriptors in the order the backing fields are declared, with the same arguments
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgentsList", XmlManagedMsg.PrimitiveType.Message, 16599760, true, false));
            return flist;
        }

        /// <summary>
        /// The list answers xmlElement, listAttribute and imwsDataMember, while each scalar answers
        /// xmlAttr and imwsDataMember. Asking a scalar for xmlElement, or the list for xmlAttr,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 16599760: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    // The element name is given explicitly, matching the name set
                                    // on the property, so each item is written under
                                    // mediaAgentsList.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentDetailsForPlan");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // Both int fields share remainder 3 and return the same attribute set.
                case 3:
                    switch(fieldId) {
                        case 5022633: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10268693: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6447307: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only dataContract, serializable and xmlRoot are answered; xmlRoot rebuilds the root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedMAsForPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     
        /// <summary>
        /// Public flags for each field, all false on a new instance; getFieldValue returns them and
        /// the is...Set properties report them.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool mediaAgentsListFieldSpecified = false;
        

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DBArchiveDataPreviewRequest : CSMessageBase {
        /// <summary>
        /// Backing fields for the preview request. startRow and pageSize are plain ints with no
        /// range checks in this class, so negative or zero values are stored and reported as given.
        /// </summary>
        private int startRowField;

        private int pageSizeField;

        private string tableNameToPreviewField;

        /// <summary>
        /// entity and content are nested messages and start null; getFieldValue substitutes empty
        /// instances while they are null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        private ArConfig contentField;
        /// <summary>
        /// Written as an XML attribute; an explicit 0 is marked specified, so a reader can tell a
        /// start of 0 from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startRow {
            get {
                return this.startRowField;
            }
            set {
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }

        public bool isstartRowSet
        {
            get
            {
                return this.startRowFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Same flag rule as startRow; the setter does not validate the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// XML attribute holding a string; null is accepted and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableNameToPreview {
            get {
                return this.tableNameToPreviewField;
            }
            set {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }

        public bool istableNameToPreviewSet
        {
            get
            {
                return this.tableNameToPreviewFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Unqualified nested element; assigning null still sets entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Nested ArConfig element with the same specified-flag rule as entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArConfig content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; use the content setter or contentFieldSpecified to change the
        /// flag.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

            /// <summary>
            /// New descriptor on each call with the class name, namespace and fixed numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            var cdef = new XmlManagedMsg.Cdef("DBArchiveDataPreviewRequest", "AppDataContract", 510218613);
            return cdef;
        }

        /// <summary>
        /// Dispatch by last digit, then full id. entity 10347491 and content 12006521 both give 1,
        /// so case 1 holds both; pageSize 3790640 gives 0, tableNameToPreview 5087572 gives 2 and
        /// startRow 8161816 gives 6. Digits 3, 4, 5, 7, 8 and 9 have no case, so such ids return
        /// false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640: {
                            fieldValue = this.pageSize; 
                            return this.pageSizeFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 10347491: {
                            // Null message fields produce a new empty instance plus false, and
                            // that instance is not kept on this object.
                            if (entity == null) {
                                 fieldValue = new CvEntitiesDataContract.GenericEntity();
                                 return false;
                            }
                            fieldValue = entity; 
                            return this.entityFieldSpecified;
                        }
                        case 12006521: {
                            if (content == null) {
                                 fieldValue = new ArConfig();
                                 return false;
                            }
                            fieldValue = content; 
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5087572: {
                            fieldValue = this.tableNameToPreview; 
                            return this.tableNameToPreviewFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8161816: {
                            fieldValue = this.startRow; 
                            return this.startRowFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched ids end here with fieldValue untouched and a false result.
            return false;
        }

        /// <summary>
        /// Sets by id through the properties, so flags become true; a wrongly typed value throws
        /// from the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640: {
                            // A null fieldValue throws NullReferenceException when unboxed, unlike
                            // the message and string fields, which accept null.
                            pageSize = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 10347491: {
                            entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                        }
                        case 12006521: {
                            content = (ArConfig) fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5087572: {
                            tableNameToPreview = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8161816: {
                            startRow = (int) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields in this request, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
            }

            return null;
        }

        /// <summary>
        /// Returns the id for an exact field name, or 0 for anything else; 0 reaches case 0 in the
        /// other methods but matches no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startRow": return 8161816;
                case "pageSize": return 3790640;
                case "tableNameToPreview": return 5087572;
                case "entity": return 10347491;
                case "content": return 12006521;
                default: return 0;
            }
        }

        /// <summary>
        /// The int fields map to PrimitiveType.Int, the table name to String, and entity and
        /// content to Message; all five pass false for both trailing booleans.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640: 
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 10347491: 
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                        case 12006521: 
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, 12006521, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5087572: 
                            return new XmlManagedMsg.Fdef("tableNameToPreview", XmlManagedMsg.PrimitiveType.String, 5087572, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8161816: 
                            return new XmlManagedMsg.Fdef("startRow", XmlManagedMsg.PrimitiveType.Int, 8161816, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Descriptors in declaration order. A new field must be added here, in getFieldDef,
        /// getNameToFieldId and the value methods with the same id, or lookups by name and by id
        /// will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("startRow", XmlManagedMsg.PrimitiveType.Int, 8161816, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int, 3790640, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tableNameToPreview", XmlManagedMsg.PrimitiveType.String, 5087572, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Message, 12006521, false, false));
            return flist;
        }

        /// <summary>
        /// Scalar fields answer xmlAttr and message fields answer xmlElement, and each also answers
        /// imwsDataMember; other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 10347491: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12006521: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 5087572: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8161816: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attribute lookup with the root name App_DBArchiveDataPreviewRequest and an empty
        /// namespace; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     
        /// <summary>
        /// All five flags start false on a new instance, and within this class only the property
        /// setters change them.
        /// </summary>
        public bool startRowFieldSpecified = false;
        
        public bool pageSizeFieldSpecified = false;
        
        public bool tableNameToPreviewFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool contentFieldSpecified = false;
        

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DBArchiveDataPreviewResponse : CSMessageBase {
        /// <summary>
        /// Nested table payload; null until assigned, and reported by getFieldValue as a new empty
        /// TableData with false while null.
        /// </summary>
        private TableData tableDataField;

        /// <summary>
        /// Plain int with no check against the rows held in tableData; 0 with
        /// totalRowsFieldSpecified false means it was never set.
        /// </summary>
        private int totalRowsField;
        /// <summary>
        /// Any assignment, including null, marks tableData as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TableData tableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }

        public bool istableDataSet
        {
            get
            {
                return this.tableDataFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Written as an XML attribute; the setter does not validate the count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet
        {
            get
            {
                return this.totalRowsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

            /// <summary>
            /// New descriptor on each call with the class name, namespace and fixed numeric id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            var cdef = new XmlManagedMsg.Cdef("DBArchiveDataPreviewResponse", "AppDataContract", 518558235);
            return cdef;
        }

        /// <summary>
        /// Dispatch by last digit: tableData 7473304 gives 4 and totalRows 9867069 gives 9, so each
        /// outer case holds one field. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 7473304: {
                            if (tableData == null) {
                                 fieldValue = new TableData();
                                 return false;
                            }
                            fieldValue = tableData; 
                            return this.tableDataFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9867069: {
                            // Boxed copy of the count; the flag tells a real 0 from an unset
                            // field.
                            fieldValue = this.totalRows; 
                            return this.totalRowsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags follow; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 7473304: {
                            tableData = (TableData) fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9867069: {
                            // Unboxing requires a boxed int; null or another numeric type throws
                            // before totalRows or its flag changes.
                            totalRows = (int) fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
            }

            return null;
        }

        /// <summary>
        /// Exact-name lookup; unknown names map to 0, which has no outer case in this class and so
        /// falls straight to the default results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableData": return 7473304;
                case "totalRows": return 9867069;
                default: return 0;
            }
        }

        /// <summary>
        /// tableData is described as a Message and totalRows as an Int; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 7473304: 
                            return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.Message, 7473304, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9867069: 
                            return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.Int, 9867069, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This list puts totalRows before tableData, the reverse of declaration order, so code
        /// that walks getAllFields in order sees the count first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.Int, 9867069, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.Message, 7473304, false, false));
            return flist;
        }

        /// <summary>
        /// tableData answers xmlElement and totalRows answers xmlAttr, and both answer
        /// imwsDataMember; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 7473304: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9867069: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attribute lookup with the root name App_DBArchiveDataPreviewResponse, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBArchiveDataPreviewResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     
        /// <summary>
        /// Both flags start false and become true on the first property assignment.
        /// </summary>
        public bool tableDataFieldSpecified = false;
        
        public bool totalRowsFieldSpecified = false;
        

    }
}
