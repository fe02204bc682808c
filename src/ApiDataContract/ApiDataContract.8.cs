/*
 * Defines message classes for authorize-delete requests and responses, edge drive quota reports
 * and alerts, and an SNMP configuration refresh request. Each class can be read and written two
 * ways: through the standard XML and data-contract serializers, which use its attributes, or
 * through the CSMessageBase overrides, which use integer field IDs. In those overrides a field ID
 * is routed by its last decimal digit (fieldId % 10) and then matched exactly. Each ID has one
 * string name, given by getNameToFieldId, and one descriptor, given by getFieldDef and
 * getAllFields. Every data property setter also raises a matching FieldSpecified flag, and
 * getFieldValue reports that flag as its result, so callers can tell a value that was assigned
 * from a default.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Carries a list of integer IDs and an action value; both reach the wire only through the
    /// typed properties or the ID-based accessors below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeDeleteRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it. The class never allocates it, so code reading
        /// transClientID directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<int> transClientIDField;

        /// <summary>
        /// An enum-typed backing field. Before any assignment it holds the enum's zero value, which
        /// getFieldValue still returns, together with a false result.
        /// </summary>
        private AuthorizeDeleteAction actionField;
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each int as its own sibling
        /// transClientID element with no wrapper element. Unqualified form leaves those elements
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transClientID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> transClientID {
            get {
                return this.transClientIDField;
            }
            // Assigning any value, including null, sets the specified flag to true. The flag is
            // never set back to false anywhere in this class.
            set {
                this.transClientIDField = value;
                this.transClientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the transClientID setter has run, not whether the list is non-null or
        /// non-empty.
        /// </summary>
        public bool istransClientIDSet {
            get {
                return this.transClientIDFieldSpecified;
            }
            // Values assigned to this property are discarded, so the flag can only be raised
            // through the transClientID setter or by writing the public field directly.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element,
        /// because its value is a single enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizeDeleteAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor on each call. It holds the class name, the namespace
        /// name and a fixed integer that is repeated verbatim here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizeDeleteRequest", "ApiDataContract",1995314459);
        }

        /// <summary>
        /// Looks up the field by ID and reports through the return value whether it was assigned.
        /// For example, 3112502 % 10 = 2 selects case 2, the exact compare succeeds, the action
        /// value is written out, and actionFieldSpecified is returned. An ID with no match, such as
        /// one ending in 5 or a negative ID whose remainder is negative, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3112502) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7234798) {
                        // A null list yields a new empty list and false, even if the setter ran
                        // with null. Callers therefore never receive null for this field, but they
                        // must check the return value to tell "empty" apart from "unset".
                        if (this.transClientID == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.transClientID;
                        return this.transClientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by ID through the public property setter, so its specified flag is
        /// raised. IDs that match no case are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3112502) {
                        // Unboxing cast: fieldValue must be a boxed AuthorizeDeleteAction, or a
                        // boxed value of its underlying type. A null value throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.action = (AuthorizeDeleteAction)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7234798) {
                        // A null fieldValue is accepted and stored, which marks the field
                        // specified. getFieldValue still returns false afterwards because its null
                        // check comes first.
                        this.transClientID = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every field ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an ordinal, case-sensitive match. Any other
        /// name, including a different casing, returns 0, which no case in getFieldDef or
        /// getFieldValue accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "transClientID":
                    return 7234798;
                case "action":
                    return 3112502;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known ID and null for anything else. The values inside
        /// match the entries in getAllFields exactly, so any edit to an ID or flag must be made in
        /// both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3112502) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enumState,3112502,false,true);
                    }
                    break;
                case 8:
                    if (fieldId == 7234798) {
                        return new XmlManagedMsg.Fdef("transClientID", XmlManagedMsg.PrimitiveType.typeInt,7234798,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists action before transClientID, which is not the order the properties are declared
        /// in. Callers that iterate this list see fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enumState,3112502,false,true));
            list.Add(new XmlManagedMsg.Fdef("transClientID", XmlManagedMsg.PrimitiveType.typeInt,7234798,true,false));
            return list;
        }

        /// <summary>
        /// Returns the attribute instance that mirrors the one on the property. A request for a
        /// kind the field does not carry returns null: for example, xmlElement for action (ID
        /// 3112502) leaves the inner switch, breaks, and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3112502) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
                case 8:
                    if (fieldId == 7234798) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("transClientID") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("int");
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest") { Namespace="", IsNullable=false };
			}
            return null;
        }

        /// <summary>
        /// Public so that code can read or clear it directly. Only the transClientID setter sets it
        /// to true, and getFieldValue returns it as the "was set" answer.
        /// </summary>
        public bool transClientIDFieldSpecified = false;

        public bool actionFieldSpecified = false;
    }

    /// <summary>
    /// Holds only an optional GenericResp error object, with the same specified-flag and field-ID
    /// handling as the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeDeleteResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp for a null value.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Setting error, even to null, marks it specified. getFieldValue still answers
                // false for null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with this class's own fixed integer, which differs from the
        /// request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizeDeleteResponse", "ApiDataContract",1996243765);
        }

        /// <summary>
        /// 12898824 % 10 = 4, so only case 4 can match. The same ID is used for the error field of
        /// EdgeDriveQuota.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A new empty GenericResp is handed back with false, so callers always get
                        // a non-null object but must check the result.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting null to GenericResp succeeds and stores null. A value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No fields here need element instances, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "error" is the only name recognized; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The descriptor uses typeObject because GenericResp is a class, not a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject,12898824,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns a one-item list, newly built on each call, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject,12898824,false,false));
            return list;
        }

        /// <summary>
        /// error is an element field, so xmlAttribute and other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The xmlRoot instance built here matches the attribute on the class, including the Api_
        /// prefix in the element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteResponse") { Namespace="", IsNullable=false };
			}
            return null;
        }

        /// <summary>
        /// Raised only by the error setter and never reset by this class.
        /// </summary>
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Five values: three long counters, a job identifier and a subclient entity object. Each has
    /// its own specified flag and field ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveQuotaAlert : CSMessageBase {
        
        /// <summary>
        /// The long and int backing fields default to 0, so without the flag a stored 0 cannot be
        /// told apart from an unset value.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// The only reference-typed field in this class, and the only one serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        private long objectSizeField;

        private long spaceConsumedField;

        private long quotaLimitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // The flag is raised even when the assigned value equals the current one or 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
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
        /// Written as a child element because SubClientEntity is a complex type, unlike the scalar
        /// fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectSize {
            get {
                return this.objectSizeField;
            }
            set {
                this.objectSizeField = value;
                this.objectSizeFieldSpecified = true;
            }
        }
        
        public bool isobjectSizeSet {
            get {
                return this.objectSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A fresh descriptor with this class's own fixed integer on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveQuotaAlert", "ApiDataContract",1987671889);
        }

        /// <summary>
        /// Routes by last digit, so IDs that share it share a case and are then told apart by exact
        /// compare. Example: 633272 and 9846752 both end in 2, and 8052174 and 10842894 both end in
        /// 4. Value-typed fields return the stored value boxed, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Checked only after the jobId compare fails. The two IDs differ, so at most
                    // one branch returns.
                    if (fieldId == 9846752) {
                        fieldValue = this.objectSize;
                        return this.objectSizeFieldSpecified;
                    }
                    break;
                case 4:
                    // A null subclientEntity yields a new empty SubClientEntity and false.
                    if (fieldId == 8052174) {
                        if (this.subclientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    // Same ID and same handling as spaceConsumed in EdgeDriveQuota.
                    if (fieldId == 10842894) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    break;
                // Only 9267235 ends in 5, the same quotaLimit ID used in EdgeDriveQuota.
                case 5:
                    if (fieldId == 9267235) {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The if statements within a case are independent, not else-chained. Since each compares
        /// against a distinct ID, at most one assignment runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing requires a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException even though the number would fit, and null throws
                        // NullReferenceException.
                        this.jobId = (long)fieldValue;
                    }
                    if (fieldId == 9846752) {
                        this.objectSize = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        // A null value is stored and marks the field specified, but getFieldValue
                        // reports it as unset.
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    if (fieldId == 10842894) {
                        this.spaceConsumed = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
                        this.quotaLimit = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields need element instances, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "subclientEntity":
                    return 8052174;
                case "objectSize":
                    return 9846752;
                case "spaceConsumed":
                    return 10842894;
                case "quotaLimit":
                    return 9267235;
            }
            return 0;
        }

        /// <summary>
        /// Each returned descriptor must equal the matching entry in getAllFields, since the same
        /// values are repeated in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.typeLong,633272,false,false);
                    }
                    if (fieldId == 9846752) {
                        return new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.typeLong,9846752,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.typeObject,8052174,false,false);
                    }
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.typeLong,10842894,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.typeLong,9267235,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four long fields first and the object field last, which differs from the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.typeLong,633272,false,false));
            list.Add(new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.typeLong,9846752,false,false));
            list.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.typeLong,10842894,false,false));
            list.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.typeLong,9267235,false,false));
            list.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.typeObject,8052174,false,false));
            return list;
        }

        /// <summary>
        /// jobId, objectSize, spaceConsumed and quotaLimit answer xmlAttribute, while
        /// subclientEntity answers xmlElement. A mismatched kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    if (fieldId == 9846752) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
                case 4:
                    if (fieldId == 8052174) {
			            switch(attributeName) {
				            // Element with unqualified form, matching the attribute on the
				            // subclientEntity property.
				            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    if (fieldId == 10842894) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same three class-level attribute kinds as the other classes; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert") { Namespace="", IsNullable=false };
			}
            return null;
        }

        /// <summary>
        /// The five flags below are public and start false. Each is raised only by its own property
        /// setter.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientEntityFieldSpecified = false;

        public bool objectSizeFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool quotaLimitFieldSpecified = false;
    }

    /// <summary>
    /// Has no fields, so every ID-based lookup reports nothing. The class is distinguished only by
    /// its descriptor and XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshSNMPConfigRequest : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefreshSNMPConfigRequest", "ApiDataContract",1996240628);
        }

        /// <summary>
        /// No field ID matches, so the result is false and fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            }
            return false;
        }

        /// <summary>
        /// Ignores every ID and value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name, including the empty string, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The only non-null results come from this method and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshSNMPConfigRequest") { Namespace="", IsNullable=false };
			}
            return null;
        }    
    }

    /// <summary>
    /// Reports a subclient ID, space consumed, quota limit and an optional error. spaceConsumed,
    /// quotaLimit and error use the same field IDs as the same-named fields in the other classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveQuota : CSMessageBase {
        
        /// <summary>
        /// Stored as int, unlike the long counters, so setFieldValue needs a boxed int for it.
        /// </summary>
        private int subclientIdField;

        private long spaceConsumedField;

        private GenericResp errorField;

        private long quotaLimitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaLimit {
            get {
                return this.quotaLimitField;
            }
            set {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitSet {
            get {
                return this.quotaLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A fresh descriptor with this class's own fixed integer on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveQuota", "ApiDataContract",1982195915);
        }

        /// <summary>
        /// 10842894 and 12898824 both end in 4, so they share case 4 and are separated by exact
        /// compare. 9267235 goes to case 5 and 10794118 to case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10842894) {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    // A null error gives a new GenericResp and false, as in
                    // AuthorizeDeleteResponse.
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
                case 8:
                    // Returns the boxed int and the flag; 0 with false means the setter never ran.
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each assignment goes through the property setter, so the matching specified flag is
        /// raised. Unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10842894) {
                        this.spaceConsumed = (long)fieldValue;
                    }
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
                        this.quotaLimit = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.subclientId = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to IDs; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":
                    return 10794118;
                case "spaceConsumed":
                    return 10842894;
                case "error":
                    return 12898824;
                case "quotaLimit":
                    return 9267235;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any ID not among the four, including 0 from an unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10842894) {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.typeLong,10842894,false,false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject,12898824,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.typeLong,9267235,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.typeInt,10794118,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three scalar fields first and error last, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.typeInt,10794118,false,false));
            list.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.typeLong,10842894,false,false));
            list.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.typeLong,9267235,false,false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject,12898824,false,false));
            return list;
        }

        /// <summary>
        /// error alone answers xmlElement; the three scalar fields answer xmlAttribute. Every field
        /// answers imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10842894) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    if (fieldId == 12898824) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
                case 5:
                    if (fieldId == 9267235) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
			            switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
			            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances on each call, so callers may change them without
        /// affecting later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.managedDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota") { Namespace="", IsNullable=false };
			}
            return null;
        }

        /// <summary>
        /// Public flags that start false and are raised only by their property setters; nothing in
        /// this class resets them.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool spaceConsumedFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool quotaLimitFieldSpecified = false;
    }
}
