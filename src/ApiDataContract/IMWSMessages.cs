/*
 * Defines four XML-serializable message classes for requesting and returning a virtual app:
 * VirtualAppReq, VirtualAppResp, VirtualAppFilters and GetVirtualAppReq, which nests a
 * VirtualAppFilters. Each public property has a setter that also raises a matching public
 * "FieldSpecified" flag, so callers can tell an unassigned member from one explicitly set to its
 * default. Each class also overrides a set of CSMessageBase methods that form a field table keyed
 * by integer ids. A caller turns a name into an id with getNameToFieldId, or lists ids with
 * getAllFields, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Those methods bucket the id by its last decimal digit (fieldId % 10) and then
 * compare it exactly, so the table and the switches must be kept in step whenever a field is
 * added.
 */
namespace ApiDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// Request message holding an action and a VirtualApp; as an XML root it is written as
    /// Api_VirtualAppReq with no namespace, and both members start unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned; actionFieldSpecified, not this value,
        /// records whether a caller chose it.
        /// </summary>
        private VirtualAppAction actionField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VirtualApp while it is null.
        /// </summary>
        private VirtualApp vAppField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppAction action {
            get {
                return this.actionField;
            }
            // Every assignment marks the field as specified, including an assignment of the
            // default value; nothing in this class clears the flag again except writing
            // actionFieldSpecified directly.
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of actionFieldSpecified; the setter below discards its value, so
        /// assigning this property has no effect.
        /// </summary>
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualApp vApp {
            get {
                return this.vAppField;
            }
            // Assigning null still sets vAppFieldSpecified to true, which is why getFieldValue
            // checks for null before trusting the flag.
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, its namespace and a
        /// fixed number taken as is.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VirtualAppReq", "ApiDataContract", 1979911560);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as specified; an id that matches nothing returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    // The bucket is only a pre-filter: 3112502 % 10 is 2, so it lands here, but
                    // any other id ending in 2 fails this exact comparison and returns false.
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        // The enum value is boxed into fieldValue even when unset, so the return
                        // value, not fieldValue, tells the caller whether it was chosen.
                        return this.actionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3581387)) {
                        // A null vApp yields a fresh empty VirtualApp and false, even if
                        // vAppFieldSpecified is true because null was assigned; callers therefore
                        // never receive null from this method.
                        if ((this.vApp == null)) {
                            fieldValue = new VirtualApp();
                            return false;
                        }
                        fieldValue = this.vApp;
                        return this.vAppFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also marks the field as
        /// specified; an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3112502)) {
                        // The unboxing cast needs fieldValue to be a boxed VirtualAppAction or a
                        // value of its underlying type; another type throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.action = ((VirtualAppAction)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        // A reference cast, so null is accepted and stored, while an object of
                        // another type throws InvalidCastException.
                        this.vApp = ((VirtualApp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the id table; matching is exact and case-sensitive, so "Action" returns 0.
        /// Since 0 % 10 is 0 and no switch in this class has a case 0, that 0 makes every later
        /// lookup fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "action":
                    return 3112502;
                case "vApp":
                    return 3581387;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor per call giving the field's name, kind and id; ids outside
        /// the table return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3112502)) {
                        return new global::XmlManagedMsg.Fdef("action", global::XmlManagedMsg.PrimitiveType.ENUM, 3112502, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3581387)) {
                        return new global::XmlManagedMsg.Fdef("vApp", global::XmlManagedMsg.PrimitiveType.OBJECT, 3581387, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in property declaration order, so a caller may modify it without
        /// changing later results.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("action", global::XmlManagedMsg.PrimitiveType.ENUM, 3112502, false, true));
            fdefs.Add(new global::XmlManagedMsg.Fdef("vApp", global::XmlManagedMsg.PrimitiveType.OBJECT, 3581387, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Answers only for attribute kinds the field carries: action is an XML attribute, so
        /// asking it for XMLELEMENT returns null, and vApp is an element, so asking it for
        /// XMLATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that ends in 2 but is not 3112502 breaks out of the switch and reaches
                    // the final return null.
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so code can clear it directly; clearing it leaves actionField
        /// unchanged and only alters what getFieldValue and isactionSet report.
        /// </summary>
        public bool actionFieldSpecified = false;

        public bool vAppFieldSpecified = false;

        /// <summary>
        /// Returns a new attribute instance for the three kinds handled and null for any other
        /// kind; the XMLROOT case repeats the root name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message holding a GenericResp and a VirtualAppEntity; both are XML elements and
    /// both start null and unspecified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppResp : CSMessageBase {
        
        private GenericResp respField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty VirtualAppEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // As in the other classes, assigning null still marks resp as specified.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value; use respFieldSpecified to change the flag.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor for this class, built anew on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VirtualAppResp", "ApiDataContract", 1985913894);
        }
        
        /// <summary>
        /// Both members are objects, so each returns a fresh empty instance and false while null
        /// instead of handing back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    // 10347491 % 10 is 1, so entity is the only field in bucket 1; resp sits in
                    // bucket 2.
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3496912)) {
                        // resp falls back to a new GenericResp when null, so callers cannot tell a
                        // null resp from an empty one by fieldValue alone; only the false return
                        // marks it.
                        if ((this.resp == null)) {
                            fieldValue = new ApiDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Reference casts accept null and throw InvalidCastException for another type; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        this.resp = ((ApiDataContract.GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which no bucket in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as OBJECT; an id outside the table returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3496912)) {
                        return new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.OBJECT, 3496912, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists resp before entity, following declaration order rather than bucket order, and
        /// builds a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.OBJECT, 3496912, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both fields are XML elements, so only XMLELEMENT and IMWSDATAMEMBER yield an attribute;
        /// XMLATTRIBUTE returns null for either.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that getFieldValue and the is*Set properties read; writing them directly
        /// bypasses the property setters.
        /// </summary>
        public bool respFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Handles the same three class-level kinds as the other messages, with the root name
        /// Api_VirtualAppResp.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Filter settings written as three XML attributes; GetVirtualAppReq carries an instance in its
    /// filters element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppFilters : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag false, so getFieldValue returns 0 and false until assigned; an
        /// explicit 0 returns 0 and true.
        /// </summary>
        private int proxyClientIdField = 0;
        
        private IdaDataContract.VAppOperation operationTypeField;
        
        /// <summary>
        /// Starts as JAVAGUI while versionFieldSpecified stays false, so reading version before
        /// assignment gives JAVAGUI even though the field counts as unset.
        /// </summary>
        private IdaDataContract.VappVersionType versionField = IdaDataContract.VappVersionType.JAVAGUI;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                // Setting any of the three filters raises only its own flag; the others keep their
                // state.
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, as with every is*Set property here.
        /// </summary>
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VAppOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VappVersionType version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor for this class, built anew on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VirtualAppFilters", "ApiDataContract", 1982428133);
        }
        
        /// <summary>
        /// Each field has its own bucket (6100692 ends in 2, 8113473 in 3, 16063704 in 4); all
        /// three are value types, so there is no null fallback and the boxed value is returned
        /// whether or not it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6100692)) {
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Unset, this boxes JAVAGUI and returns false; after version is assigned
                        // it returns that value and true.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also sets its flag; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6100692)) {
                        // Unboxing needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.proxyClientId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum casts likewise need a boxed value of the enum or of its
                        // underlying type.
                        this.operationType = ((IdaDataContract.VAppOperation)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((IdaDataContract.VappVersionType)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientId":
                    return 6100692;
                case "operationType":
                    return 8113473;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// proxyClientId is described as INT and the other two as ENUM; an unknown id returns null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6100692)) {
                        return new global::XmlManagedMsg.Fdef("proxyClientId", global::XmlManagedMsg.PrimitiveType.INT, 6100692, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8113473)) {
                        return new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.ENUM, 16063704, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order: proxyClientId, operationType, version.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("proxyClientId", global::XmlManagedMsg.PrimitiveType.INT, 6100692, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("operationType", global::XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true));
            fdefs.Add(new global::XmlManagedMsg.Fdef("version", global::XmlManagedMsg.PrimitiveType.ENUM, 16063704, false, true));
            return fdefs;
        }
        
        /// <summary>
        /// All three are XML attributes, so XMLELEMENT returns null for each; only XMLATTRIBUTE and
        /// IMWSDATAMEMBER produce an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 6100692)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// These flags begin false, and only the property setters or direct writes change them.
        /// </summary>
        public bool proxyClientIdFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool versionFieldSpecified = false;

        /// <summary>
        /// Same three class-level kinds, with the root name Api_VirtualAppFilters.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppFilters") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request for a virtual app by id, with a deep switch, an integer flags value, optional
    /// filters and a user; the first three are XML attributes and the last two are elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVirtualAppReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 with its flag false; getFieldValue's return value separates an unset id
        /// from an explicit 0.
        /// </summary>
        private int vappIdField = 0;
        
        /// <summary>
        /// Defaults to false and unspecified, so an unset deep and an explicit false differ only in
        /// deepFieldSpecified.
        /// </summary>
        private bool deepField = false;
        
        /// <summary>
        /// Starts at 0 and unspecified; this class gives the bits no meaning, it only stores and
        /// returns the integer.
        /// </summary>
        private int flagsField = 0;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VirtualAppFilters, whose own
        /// members are all unset.
        /// </summary>
        private VirtualAppFilters filtersField;
        
        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vappId {
            get {
                return this.vappIdField;
            }
            set {
                // Like every setter here, this sets the matching flag as well as the value.
                this.vappIdField = value;
                this.vappIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads vappIdFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isvappIdSet {
            get {
                return this.vappIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deep {
            get {
                return this.deepField;
            }
            set {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        
        public bool isdeepSet {
            get {
                return this.deepFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute and XmlAttributeAttribute name the same attribute class, so flags is
        /// written as an XML attribute like vappId and deep.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppFilters filters {
            get {
                return this.filtersField;
            }
            set {
                // Assigning a filters object marks this field as specified but changes none of the
                // flags inside that object.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor for this class, built anew on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetVirtualAppReq", "ApiDataContract", 1988615698);
        }
        
        /// <summary>
        /// Five fields share four buckets: deep in 4, flags and filters both in 5, vappId in 6,
        /// user in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3079404)) {
                        fieldValue = this.deep;
                        return this.deepFieldSpecified;
                    }
                    return false;
                case 5:
                    // Bucket 5 tests flags (13627015) first and filters (1090555) second; a new id
                    // ending in 5 needs its own comparison added here and in every other switch.
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 1090555)) {
                        // A null filters yields a new VirtualAppFilters and false, so callers
                        // never receive null here.
                        if ((this.filters == null)) {
                            fieldValue = new VirtualAppFilters();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15161446)) {
                        fieldValue = this.vappId;
                        return this.vappIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3599307)) {
                        // Likewise, a null user yields a new UserEntity and false.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fail as in the other classes: value-type fields throw on null or a mismatched
        /// boxed type, and object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3079404)) {
                        this.deep = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    // In bucket 5 an id that is not flags falls through to the filters check; an
                    // id matching neither leaves the object unchanged.
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1090555)) {
                            this.filters = ((VirtualAppFilters)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15161446)) {
                        this.vappId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the five names to their ids; any other or differently cased name gives 0, which
        /// matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vappId":
                    return 15161446;
                case "deep":
                    return 3079404;
                case "flags":
                    return 13627015;
                case "filters":
                    return 1090555;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns one new descriptor per known id and null otherwise; deep is BOOLEAN, vappId and
        /// flags INT, filters and user OBJECT.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3079404)) {
                        return new global::XmlManagedMsg.Fdef("deep", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3079404, false, false);
                    }
                    return null;
                // As in getFieldValue, flags is checked before filters within bucket 5.
                case 5:
                    if ((fieldId == 13627015)) {
                        return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    if ((fieldId == 1090555)) {
                        return new global::XmlManagedMsg.Fdef("filters", global::XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15161446)) {
                        return new global::XmlManagedMsg.Fdef("vappId", global::XmlManagedMsg.PrimitiveType.INT, 15161446, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list in declaration order, which differs from bucket order (vappId is in
        /// bucket 6 but listed first).
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("vappId", global::XmlManagedMsg.PrimitiveType.INT, 15161446, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("deep", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3079404, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("filters", global::XmlManagedMsg.PrimitiveType.OBJECT, 1090555, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("user", global::XmlManagedMsg.PrimitiveType.OBJECT, 3599307, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// vappId, deep and flags answer XMLATTRIBUTE, while filters and user answer XMLELEMENT;
        /// the other kind returns null for each.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 3079404)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 5 and is not flags; a match returns before
                    // the break below.
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15161446)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The five flags are public fields that getFieldValue and the is*Set properties read; none
        /// of them is reset after being set.
        /// </summary>
        public bool vappIdFieldSpecified = false;

        public bool deepFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Same three class-level kinds, with the root name Api_GetVirtualAppReq; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
