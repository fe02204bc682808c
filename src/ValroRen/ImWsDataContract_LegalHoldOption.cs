/*
 * Two message classes derived from CSMessageBase, each exposing its fields both as ordinary
 * properties and through numeric field ids that the base type can query generically.
 * InfoMgmtOption nests a LegalHoldOption as a STRUCT field, so a generic walker reaches the inner
 * message through the outer one's getFieldValue and setFieldValue. In both classes a field is
 * dispatched by fieldId % 10 first and then matched exactly, so each method must keep the same set
 * of ids. Every property setter also raises a public Specified flag, and the get methods report
 * that flag alongside the value.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    

    /// <summary>
    /// Message with four attribute-mapped fields. Each one has a backing field, a property, a
    /// Specified flag and an isXSet reader, and all of them are keyed by the same numeric ids in
    /// every lookup method below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LegalHoldOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LegalHoldOption : CSMessageBase {
        
        /// <summary>
        /// Backing fields are written only through the properties or setFieldValue, both of which
        /// also mark the field as specified.
        /// </summary>
        private int appIdField;
        
        private int jobExpirationDateField;
        
        private string containerIdField;
        
        private string userGuidField;
        
        /// <summary>
        /// Carries both XmlAttribute and DataMember, which getFieldAttribute reports for this id,
        /// so changing one place means changing the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Any assignment marks the field as specified, even assigning the default 0, so a set
            // flag does not mean the value is non-default.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads appIdFieldSpecified. The flag is raised by the appId setter and can also be
        /// changed through the public field.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            // Assignment is ignored, so writing false here does not clear the flag; clear
            // appIdFieldSpecified directly instead.
            set {
            }
        }
        
        /// <summary>
        /// Set the same way as appId: the setter raises jobExpirationDateFieldSpecified, and
        /// isjobExpirationDateSet only reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobExpirationDate {
            get {
                return this.jobExpirationDateField;
            }
            set {
                this.jobExpirationDateField = value;
                this.jobExpirationDateFieldSpecified = true;
            }
        }
        
        public bool isjobExpirationDateSet {
            get {
                return this.jobExpirationDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises containerIdFieldSpecified, and getFieldValue then returns
        /// true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as containerId: a null assignment counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor with the name, namespace and numeric class id; InfoMgmtOption's
        /// descriptor uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LegalHoldOption", "ValroRen", 211304845);
        }
        
        /// <summary>
        /// Writes the field's boxed value into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false, so false alone does not tell a
        /// caller whether the id exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before the exact compare;
            // for example, 16603162 % 10 is 2, which selects case 2, and the first test there
            // matches jobExpirationDate.
            switch (fieldId % 10)
            {
            // Three of the four ids end in 2, so they share this branch and are told apart by full
            // equality.
            case 2:
                if (fieldId == 16603162)
                {
                    // jobExpirationDate
                    fieldValue = jobExpirationDate;
                    return jobExpirationDateFieldSpecified;
                }
                else if (fieldId == 6306172)
                {
                    // containerId
                    fieldValue = containerId;
                    return containerIdFieldSpecified;
                }
                else if (fieldId == 1579252)
                {
                    // userGuid
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                // An id ending in 2 that matches none of the three falls out here.
                return false;   // field not found
            // appId is the only id ending in 4.
            case 4:
                if (fieldId == 9142044)
                {
                    // appId
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                return false;   // field not found
            }
            // Ids whose last digit is neither 2 nor 4 belong to no field of this class.
            return false;   // field not found
        }
        
        /// <summary>
        /// Assigns through the public properties, so a generic set also raises the matching
        /// Specified flag. An unknown id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 2:
                // The casts require an exact boxed type: a boxed long or a string for an int field
                // throws InvalidCastException, and null for an int field throws
                // NullReferenceException. For a string field, null is accepted.
                if (fieldId == 16603162) { jobExpirationDate = (int)fieldValue; return; }
                else if (fieldId == 6306172) { containerId = (string)fieldValue; return; }
                else if (fieldId == 1579252) { userGuid = (string)fieldValue; return; }
                // Reaching break means the id ended in 2 but matched no field, which is silently
                // ignored.
                break;
            case 4:
                if (fieldId == 9142044) { appId = (int)fieldValue; return; }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null
        /// (which a string switch sends to default), yields 0. No field uses 0, so 0 is the
        /// not-found marker.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "appId":
                return 9142044;
            case "jobExpirationDate":
                return 16603162;
            case "containerId":
                return 6306172;
            case "userGuid":
                return 1579252;
            default:
                return 0;   // field not found
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, carrying the name, primitive kind (INT or STR
        /// here) and id. The two trailing false arguments match in every descriptor of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16603162)
                {
                    // jobExpirationDate
                    return new XmlManagedMsg.Fdef("jobExpirationDate", XmlManagedMsg.PrimitiveType.INT, 16603162, false, false);
                }
                else if (fieldId == 6306172)
                {
                    // containerId
                    return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.STR, 6306172, false, false);
                }
                else if (fieldId == 1579252)
                {
                    // userGuid
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STR, 1579252, false, false);
                }
                // An id ending in 2 with no exact match returns null rather than throwing.
                return null;	// field not found
            case 4:
                if (fieldId == 9142044)
                {
                    // appId
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
                }
                return null;	// field not found
            }
            return null;    // field not found
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it. The order is appId,
        /// jobExpirationDate, containerId, userGuid, and the entries must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobExpirationDate", XmlManagedMsg.PrimitiveType.INT, 16603162, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.STR, 6306172, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STR, 1579252, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Re-creates, on demand, the attributes declared on each property. All four fields here
        /// are XML attributes and data members, so only the xmlAttribute and DataMember requests
        /// return a value; any other request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 16603162)
                {
                    // jobExpirationDate
                    switch (attributeName)
                    {
                    // The no-argument XmlAttributeAttribute matches the bare attribute on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // A DataMember request returns the library's IMWSDataMember, not
                        // System.Runtime.Serialization.DataMemberAttribute.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                else if (fieldId == 6306172)
                {
                    // containerId
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                else if (fieldId == 1579252)
                {
                    // userGuid
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                // Falls to the final return null when an id ends in 2 but matches no field.
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    // appId
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                break;
            }
            return null;	// attribute not found
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It mirrors the three attributes on the
        /// class, returning IMWSDataContract for DataContract. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root name and the Namespace and IsNullable settings match the XmlRoot
                // attribute on the class, so both must change together.
                return new XmlRootAttribute("TMMsg_LegalHoldOption") { Namespace = "", IsNullable = false };
            }
            return null; // attribute not found
        }
        
        
        /// <summary>
        /// The flags are public fields, so callers can clear them directly. The isXSet properties
        /// only read them, and getFieldValue returns them as its result.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        public bool jobExpirationDateFieldSpecified = false;
        
        public bool containerIdFieldSpecified = false;
        
        public bool userGuidFieldSpecified = false;
    }
}

namespace ValroRen {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Outer message with two int attributes and one nested LegalHoldOption element. Through the
    /// lhOpt id, generic callers pass whole LegalHoldOption objects in and out of getFieldValue and
    /// setFieldValue.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfoMgmtOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InfoMgmtOption : CSMessageBase {
        
        /// <summary>
        /// Paired with complianceIdFieldSpecified, which the complianceId setter raises.
        /// </summary>
        private int complianceIdField;
        
        /// <summary>
        /// Holds a reference to the nested message and is null until it is assigned.
        /// </summary>
        private LegalHoldOption lhOptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceIdSet {
            get {
                return this.complianceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the int fields, lhOpt is an XML child element with an unqualified name, and
        /// getFieldAttribute answers xmlElement for it instead of xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LegalHoldOption lhOpt {
            get {
                return this.lhOptField;
            }
            // Assigning null still raises lhOptFieldSpecified, but getFieldValue checks for null
            // first and reports the field as not set.
            set {
                this.lhOptField = value;
                this.lhOptFieldSpecified = true;
            }
        }
        
        public bool islhOptSet {
            get {
                return this.lhOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backed by runSearchPhaseField, which is declared at the end of the class with an initial
        /// value of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runSearchPhase {
            get {
                return this.runSearchPhaseField;
            }
            set {
                this.runSearchPhaseField = value;
                this.runSearchPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour as the other isXSet properties: assigning to it has no effect.
        /// </summary>
        public bool isrunSearchPhaseSet {
            get {
                return this.runSearchPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Outer message descriptor, which uses its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InfoMgmtOption", "ValroRen", 209635332);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch. Here the three ids end in 0, 3 and 6, so each
        /// case holds a single field; for example, 2254743 % 10 is 3, which selects lhOpt.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6780200)
                {
                    // runSearchPhase
                    fieldValue = runSearchPhase;
                    return runSearchPhaseFieldSpecified;
                }
                return false;   // field not found
            case 3:
                if (fieldId == 2254743)
                {
                    // lhOpt
                    if (lhOpt == null) {
                        // The placeholder is not stored in lhOpt, so each such call creates a new
                        // instance and the message stays unchanged.
                        fieldValue = new LegalHoldOption();
                        return false;
                    }
                    fieldValue = lhOpt;
                    // With a non-null lhOpt, the result is the flag. It is normally true, but it
                    // can be false if the public flag was cleared after assignment.
                    return lhOptFieldSpecified;
                }
                return false;   // field not found
            case 6:
                if (fieldId == 4333206)
                {
                    // complianceId
                    fieldValue = complianceId;
                    return complianceIdFieldSpecified;
                }
                return false;   // field not found
            }
            return false;   // field not found
        }
        
        /// <summary>
        /// As in LegalHoldOption, unknown ids are ignored and a mismatched boxed type throws from
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            case 0:
                if (fieldId == 6780200) { runSearchPhase = (int)fieldValue; return; }
                break;
            case 3:
                // The cast accepts null, so setFieldValue can detach the nested message. The flag
                // is still raised, but getFieldValue then reports the field as not set.
                if (fieldId == 2254743) { lhOpt = (LegalHoldOption)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 4333206) { complianceId = (int)fieldValue; return; }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than the three exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "complianceId":
                return 4333206;
            case "lhOpt":
                return 2254743;
            case "runSearchPhase":
                return 6780200;
            default:
                return 0;   // field not found
            }
        }
        
        /// <summary>
        /// lhOpt is described as STRUCT, which distinguishes the nested message from the INT
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6780200)
                {
                    // runSearchPhase
                    return new XmlManagedMsg.Fdef("runSearchPhase", XmlManagedMsg.PrimitiveType.INT, 6780200, false, false);
                }
                return null;	// field not found
            // Ids ending in 3 can only be lhOpt; any other id with that last digit returns null.
            case 3:
                if (fieldId == 2254743)
                {
                    // lhOpt
                    return new XmlManagedMsg.Fdef("lhOpt", XmlManagedMsg.PrimitiveType.STRUCT, 2254743, false, false);
                }
                return null;	// field not found
            case 6:
                if (fieldId == 4333206)
                {
                    // complianceId
                    return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.INT, 4333206, false, false);
                }
                return null;	// field not found
            }
            return null;    // field not found
        }
        
        /// <summary>
        /// The list order is complianceId, runSearchPhase, lhOpt, so the nested element comes after
        /// both attributes rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.INT, 4333206, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("runSearchPhase", XmlManagedMsg.PrimitiveType.INT, 6780200, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lhOpt", XmlManagedMsg.PrimitiveType.STRUCT, 2254743, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For the int fields, only xmlAttribute and DataMember return a value. For lhOpt, only
        /// xmlElement and DataMember do, so requesting xmlAttribute for lhOpt returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6780200)
                {
                    // runSearchPhase
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                break;
            case 3:
                if (fieldId == 2254743)
                {
                    // lhOpt
                    switch (attributeName)
                    {
                    // Form Unqualified matches the XmlElement declaration on the lhOpt property.
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                break;
            case 6:
                if (fieldId == 4333206)
                {
                    // complianceId
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;    // attribute not found
                    }
                }
                break;
            }
            return null;	// attribute not found
        }
        
        /// <summary>
        /// Mirrors the class's three attributes. The root name differs from LegalHoldOption's, so
        /// the two messages have distinct XML roots.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("TMMsg_InfoMgmtOption") { Namespace = "", IsNullable = false };
            }
            return null; // attribute not found
        }
        
        
        /// <summary>
        /// These public flags can be reset by callers, since the isXSet setters ignore assignments.
        /// </summary>
        public bool complianceIdFieldSpecified = false;
        
        public bool lhOptFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with runSearchPhaseFieldSpecified false, so a new message returns 0 and
        /// false for this id until the property or setFieldValue assigns it.
        /// </summary>
        private int runSearchPhaseField = 0;
        
        public bool runSearchPhaseFieldSpecified = false;
    }
}
