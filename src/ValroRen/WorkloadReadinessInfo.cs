/*
 * Defines four serializable messages for workload readiness requests. Each derives from
 * CSMessageBase and exposes its data both as ordinary properties and through integer field ids.
 * WorkloadReadinessClientCreationReq carries one WorkloadReadinessCommonOptions, which in turn can
 * hold a WorkloadReadinessAsyncOptions next to other nested contract objects;
 * WorkloadReadinessEntityInfo stands on its own here. Every property setter also raises a public
 * per-field flag, and getFieldValue reports that flag, so a value counts as present only once it
 * has been assigned. Generic code resolves a name to an id with getNameToFieldId, then each id
 * lookup is routed by the id's last decimal digit before the exact id is matched.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    /// <summary>
    /// Async settings nested inside WorkloadReadinessCommonOptions: one bool and one int, both
    /// written as XML attributes on the TMMsg_WorkloadReadinessAsyncOptions root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkloadReadinessAsyncOptions : CSMessageBase {
        
        /// <summary>
        /// Backing value for isAsync. It stays false until assigned, and that default is reported
        /// as absent because the matching presence flag is also false.
        /// </summary>
        private bool isAsyncField = false;

        /// <summary>
        /// Backing value for callbackJobId. It defaults to 0, which getFieldValue hands back with a
        /// false result until the property is assigned.
        /// </summary>
        private System.Int32 callbackJobIdField;

        /// <summary>
        /// Setting this, even to false, also raises isAsyncFieldSpecified, so an explicit false can
        /// be told apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }
		/// <summary>
		/// Presence flag for isAsync. It is a public field, so callers can clear it to make
		/// getFieldValue report the field as absent without changing the stored value.
		/// </summary>
		public bool isAsyncFieldSpecified = false;
        /// <summary>
        /// Read-only view of the presence flag. Its setter discards the value, so writing true here
        /// does not mark the field present.
        /// </summary>
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same pattern as isAsync: assigning any value, including 0, raises
        /// callbackJobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int callbackJobId {
            get {
                return this.callbackJobIdField;
            }
            set {
                this.callbackJobIdField = value;
                this.callbackJobIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Presence flag for callbackJobId. It can be read through iscallbackJobIdSet, and because
		/// it is public it can also be cleared directly.
		/// </summary>
		public bool callbackJobIdFieldSpecified = false;
        /// <summary>
        /// Writes to this property are ignored, as with isisAsyncSet.
        /// </summary>
        public bool iscallbackJobIdSet {
            get {
                return this.callbackJobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor for the generic layer: the type name, the ValroRen namespace and a
        /// fixed numeric code that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessAsyncOptions", "ValroRen", 207733941);
        }


        /// <summary>
        /// Looks up a field by numeric id. The switch on the last digit narrows the search and an
        /// exact comparison confirms it: 7712626 % 10 is 6 and reaches isAsync, while 14482547 % 10
        /// is 7 and reaches callbackJobId. The boolean result is the presence flag, not a success
        /// code. A known but unset field fills fieldValue with its default and still returns false.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6: {
                    if (fieldId == 7712626)
                    {
                        fieldValue = this.isAsync;
                        return this.isAsyncFieldSpecified;
                    }
                    // The last digit matched but the full id did not, so the id belongs to no
                    // field of this class.
                    return false;
                    }
                case 7: {
                    if (fieldId == 14482547)
                    {
                        fieldValue = this.callbackJobId;
                        return this.callbackJobIdFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Writes a field by id through the public property, which raises the presence flag as a
        /// side effect. fieldValue must already hold the exact boxed type: unboxing a null, or a
        /// boxed int where a bool is expected, throws. An id that matches no field is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6: {
                    if (fieldId == 7712626)
                    {
                        this.isAsync = (bool)fieldValue;
                    }
                    break;
                    }
                case 7: {
                    if (fieldId == 14482547)
                    {
                        this.callbackJobId = (System.Int32)fieldValue;
                    }
                    break;
                    }
            }
        }


        /// <summary>
        /// No field of this class is a repeated element, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id, the inverse of the names used in getFieldDef.
        /// Matching is case-sensitive. An unknown name yields 0; 0 % 10 is 0, which has no case
        /// here, so id-based calls with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isAsync": {
                    return 7712626;
                }
                case "callbackJobId": {
                    return 14482547;
                }
            }
            return 0;
        }


        /// <summary>
        /// Returns the descriptor of one field, using the same last-digit dispatch as
        /// getFieldValue; an unknown id gives null. Both fields are primitives, and both trailing
        /// constructor flags are false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6: {
                    if (fieldId == 7712626)
                    {
                        return new Fdef("isAsync", PrimitiveType.BOOL, 7712626, false, false);
                    }
                    break;
                    }
                case 7: {
                    if (fieldId == 14482547)
                    {
                        return new Fdef("callbackJobId", PrimitiveType.INT, 14482547, false, false);
                    }
                    break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of descriptors on every call, in declaration order, so callers may
        /// change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add( new Fdef("isAsync", PrimitiveType.BOOL, 7712626, false, false));
            fList.Add( new Fdef("callbackJobId", PrimitiveType.INT, 14482547, false, false));
            return fList;
        }


        /// <summary>
        /// Rebuilds a field's declared attributes as new instances. Both fields are XML attributes,
        /// so only XmlAttribute and IMWSDataMember get an answer. Any other request, such as
        /// XmlElement, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6: {
                    if (fieldId == 7712626) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
                case 7: {
                    if (fieldId == 14482547) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Returns class-level attributes that match the declarations above. The XmlRoot is rebuilt
        /// with the same name, an empty namespace and IsNullable false, and any other request
        /// yields null. The contract request is answered with IMWSDataContract, not with the
        /// DataContract attribute placed on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Shared options for a readiness request. An advanced-check flag and a workload type are
    /// carried as XML attributes, and four nested objects are written as unqualified child
    /// elements, one of them a WorkloadReadinessAsyncOptions.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessCommonOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkloadReadinessCommonOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to false and, like every field in this class, counts as absent until its
        /// property setter runs.
        /// </summary>
        private bool isAdvancedCheckField = false;

        /// <summary>
        /// Nested objects start null. For a null object, getFieldValue hands out an empty instance
        /// instead.
        /// </summary>
        private AppDataContract.AccessNodeConfig accessNodeConfigField;

        private CvEntitiesDataContract.CredentialEntity credInfoField;

        private AppDataContract.WorkloadReadinessAgentSpecificProperty agentSpecificPropField;

        /// <summary>
        /// Enum-typed. Its default is the enum's zero value, which is reported as absent until the
        /// property is assigned.
        /// </summary>
        private CommonDataContract.WorkloadType workloadIdField;

        /// <summary>
        /// Uses the WorkloadReadinessAsyncOptions type defined above, whose own presence flags are
        /// tracked apart from this field's flag.
        /// </summary>
        private WorkloadReadinessAsyncOptions asyncOptionsField;

        /// <summary>
        /// Setting this flag, even to false, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAdvancedCheck {
            get {
                return this.isAdvancedCheckField;
            }
            set {
                this.isAdvancedCheckField = value;
                this.isAdvancedCheckFieldSpecified = true;
            }
        }
		public bool isAdvancedCheckFieldSpecified = false;
        public bool isisAdvancedCheckSet {
            get {
                return this.isAdvancedCheckFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning null still raises accessNodeConfigFieldSpecified. getFieldValue checks for
        /// null first, though, and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.AccessNodeConfig accessNodeConfig {
            get {
                return this.accessNodeConfigField;
            }
            set {
                this.accessNodeConfigField = value;
                this.accessNodeConfigFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public presence flag for accessNodeConfig; the isaccessNodeConfigSet view below cannot
		/// change it.
		/// </summary>
		public bool accessNodeConfigFieldSpecified = false;
        public bool isaccessNodeConfigSet {
            get {
                return this.accessNodeConfigFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same null-versus-flag behaviour as accessNodeConfig: a null assignment sets the flag but
        /// still reads back as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credInfo {
            get {
                return this.credInfoField;
            }
            set {
                this.credInfoField = value;
                this.credInfoFieldSpecified = true;
            }
        }
		public bool credInfoFieldSpecified = false;
        public bool iscredInfoSet {
            get {
                return this.credInfoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Follows the same pattern as the other nested objects; only the setter raises
        /// agentSpecificPropFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.WorkloadReadinessAgentSpecificProperty agentSpecificProp {
            get {
                return this.agentSpecificPropField;
            }
            set {
                this.agentSpecificPropField = value;
                this.agentSpecificPropFieldSpecified = true;
            }
        }
		public bool agentSpecificPropFieldSpecified = false;
        public bool isagentSpecificPropSet {
            get {
                return this.agentSpecificPropFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as an XML attribute although it is an enum. Assigning any value, including the
        /// default, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
		public bool workloadIdFieldSpecified = false;
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning an options object marks this field present, whichever of that object's own
        /// fields are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessAsyncOptions asyncOptions {
            get {
                return this.asyncOptionsField;
            }
            set {
                this.asyncOptionsField = value;
                this.asyncOptionsFieldSpecified = true;
            }
        }
		public bool asyncOptionsFieldSpecified = false;
        public bool isasyncOptionsSet {
            get {
                return this.asyncOptionsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Descriptor for this class, with its own fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessCommonOptions", "ValroRen", 212164704);
        }


        /// <summary>
        /// Uses the same last-digit dispatch, but here two ids can share a digit, so each case
        /// tests every candidate. 10172520 and 16619650 both end in 0, and 6203644 and 9976604 both
        /// end in 4. 4083546 ends in 6 and 15049458 ends in 8. For the four nested objects, a null
        /// value is replaced in fieldValue by a new empty instance and false is returned, so
        /// callers never receive null for a known message field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 10172520)
                    {
                        // The null check comes before the flag, so an explicitly assigned null
                        // still reads as absent. The new empty instance is not stored back into
                        // the property.
                        if (accessNodeConfig == null)
                        {
                            fieldValue = new AppDataContract.AccessNodeConfig();
                            return false;
                        }
                        fieldValue = this.accessNodeConfig;
                        return this.accessNodeConfigFieldSpecified;
                    }
                    else if (fieldId == 16619650)
                    {
                        // The same substitution applies to asyncOptions: a null value gives a
                        // fresh WorkloadReadinessAsyncOptions with none of its fields present.
                        if (asyncOptions == null)
                        {
                            fieldValue = new WorkloadReadinessAsyncOptions();
                            return false;
                        }
                        fieldValue = this.asyncOptions;
                        return this.asyncOptionsFieldSpecified;
                    }
                    return false;
                    }
                case 4: {
                    if (fieldId == 6203644)
                    {
                        fieldValue = this.isAdvancedCheck;
                        return this.isAdvancedCheckFieldSpecified;
                    }
                    else if (fieldId == 9976604)
                    {
                        // The same substitution applies to credInfo.
                        if (credInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credInfo;
                        return this.credInfoFieldSpecified;
                    }
                    return false;
                    }
                case 6: {
                    if (fieldId == 4083546)
                    {
                        // The same substitution applies to agentSpecificProp.
                        if (agentSpecificProp == null)
                        {
                            fieldValue = new AppDataContract.WorkloadReadinessAgentSpecificProperty();
                            return false;
                        }
                        fieldValue = this.agentSpecificProp;
                        return this.agentSpecificPropFieldSpecified;
                    }
                    return false;
                    }
                case 8: {
                    if (fieldId == 15049458)
                    {
                        // The enum is boxed as CommonDataContract.WorkloadType, the type that
                        // setFieldValue expects back.
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Writes by id through the properties. The nested-object casts accept null, which stores
        /// null yet marks the field present. The bool and enum unboxing casts throw on null, and
        /// the bool cast also throws on any non-bool value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 10172520)
                    {
                        this.accessNodeConfig = (AppDataContract.AccessNodeConfig)fieldValue;
                    }
                    else if (fieldId == 16619650)
                    {
                        this.asyncOptions = (WorkloadReadinessAsyncOptions)fieldValue;
                    }
                    break;
                    }
                case 4: {
                    if (fieldId == 6203644)
                    {
                        this.isAdvancedCheck = (bool)fieldValue;
                    }
                    else if (fieldId == 9976604)
                    {
                        this.credInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                    }
                case 6: {
                    if (fieldId == 4083546)
                    {
                        this.agentSpecificProp = (AppDataContract.WorkloadReadinessAgentSpecificProperty)fieldValue;
                    }
                    break;
                    }
                case 8: {
                    if (fieldId == 15049458)
                    {
                        this.workloadId = (CommonDataContract.WorkloadType)fieldValue;
                    }
                    break;
                    }
            }
        }


        /// <summary>
        /// No repeated fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Name-to-id table covering all six properties. An unknown name gives 0, and although 0
        /// lands in case 0, it equals neither candidate there, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isAdvancedCheck": {
                    return 6203644;
                }
                case "accessNodeConfig": {
                    return 10172520;
                }
                case "credInfo": {
                    return 9976604;
                }
                case "agentSpecificProp": {
                    return 4083546;
                }
                case "workloadId": {
                    return 15049458;
                }
                case "asyncOptions": {
                    return 16619650;
                }
            }
            return 0;
        }


        /// <summary>
        /// Marks the four nested objects as MESSAGE and workloadId as ENUM. workloadId is the only
        /// field whose last constructor flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 10172520)
                    {
                        return new Fdef("accessNodeConfig", PrimitiveType.MESSAGE, 10172520, false, false);
                    }
                    else if (fieldId == 16619650)
                    {
                        return new Fdef("asyncOptions", PrimitiveType.MESSAGE, 16619650, false, false);
                    }
                    break;
                    }
                case 4: {
                    if (fieldId == 6203644)
                    {
                        return new Fdef("isAdvancedCheck", PrimitiveType.BOOL, 6203644, false, false);
                    }
                    else if (fieldId == 9976604)
                    {
                        return new Fdef("credInfo", PrimitiveType.MESSAGE, 9976604, false, false);
                    }
                    break;
                    }
                case 6: {
                    if (fieldId == 4083546)
                    {
                        return new Fdef("agentSpecificProp", PrimitiveType.MESSAGE, 4083546, false, false);
                    }
                    break;
                    }
                case 8: {
                    if (fieldId == 15049458)
                    {
                        return new Fdef("workloadId", PrimitiveType.ENUM, 15049458, false, true);
                    }
                    break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists the two XML-attribute fields first and the four element fields after them, so
        /// positions in this list do not match the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add( new Fdef("isAdvancedCheck", PrimitiveType.BOOL, 6203644, false, false));
            fList.Add( new Fdef("workloadId", PrimitiveType.ENUM, 15049458, false, true));
            fList.Add( new Fdef("accessNodeConfig", PrimitiveType.MESSAGE, 10172520, false, false));
            fList.Add( new Fdef("credInfo", PrimitiveType.MESSAGE, 9976604, false, false));
            fList.Add( new Fdef("agentSpecificProp", PrimitiveType.MESSAGE, 4083546, false, false));
            fList.Add( new Fdef("asyncOptions", PrimitiveType.MESSAGE, 16619650, false, false));
            return fList;
        }


        /// <summary>
        /// Each field answers with the XML attribute kind it is declared with. isAdvancedCheck and
        /// workloadId give XmlAttribute, and the four nested objects give XmlElement with
        /// unqualified form. Asking a field for the other kind returns null, as does any request
        /// for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 10172520) switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    else if (fieldId == 16619650) switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
                case 4: {
                    if (fieldId == 6203644) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    else if (fieldId == 9976604) switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
                case 6: {
                    if (fieldId == 4083546) switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
                case 8: {
                    if (fieldId == 15049458) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Same set of class-level attributes as the other messages, using this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessCommonOptions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Identifies an entity by its type and its numeric id, both carried as XML attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkloadReadinessEntityInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the enum default until assigned, and is reported absent until the setter runs.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        /// <summary>
        /// Defaults to 0, reported absent until the setter runs.
        /// </summary>
        private System.Int32 entityIdField;

        /// <summary>
        /// Each property raises only its own flag, so one of the two can be present without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
		public bool entityTypeFieldSpecified = false;
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
		public bool entityIdFieldSpecified = false;
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessEntityInfo", "ValroRen", 208515108);
        }


        /// <summary>
        /// Dispatches on the last digit: 11829342 ends in 2 for entityId, and 10173885 ends in 5
        /// for entityType. A known field returns its current value along with its presence flag. An
        /// id with a matching digit but a different value returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: {
                    if (fieldId == 11829342)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                    }
                case 5: {
                    if (fieldId == 10173885)
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// Unboxing casts require a boxed int for entityId and a non-null boxed value for
        /// entityType; otherwise the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2: {
                    if (fieldId == 11829342)
                    {
                        this.entityId = (System.Int32)fieldValue;
                    }
                    break;
                    }
                case 5: {
                    if (fieldId == 10173885)
                    {
                        this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break;
                    }
            }
        }


        /// <summary>
        /// Always null, since this class has no repeated fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Unknown names map to 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entityType": {
                    return 10173885;
                }
                case "entityId": {
                    return 11829342;
                }
            }
            return 0;
        }


        /// <summary>
        /// entityType is the only descriptor here whose last flag is true, as with the enum field
        /// in WorkloadReadinessCommonOptions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2: {
                    if (fieldId == 11829342)
                    {
                        return new Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
                    }
                    break;
                    }
                case 5: {
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
                    }
                    break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Listed in declaration order: entityType, then entityId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add( new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
            fList.Add( new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
            return fList;
        }


        /// <summary>
        /// Both fields are XML attributes, so an XmlElement request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2: {
                    if (fieldId == 11829342) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
                case 5: {
                    if (fieldId == 10173885) switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Class attributes using this class's root name and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessEntityInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Request message that wraps a single WorkloadReadinessCommonOptions element. Its own presence
    /// flag shows only whether the wrapper property was assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessClientCreationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkloadReadinessClientCreationReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty WorkloadReadinessCommonOptions until a
        /// non-null value is assigned.
        /// </summary>
        private WorkloadReadinessCommonOptions commonOptionsField;



        /// <summary>
        /// Any assignment, including null, marks this field present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessCommonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public presence flag for commonOptions, readable through iscommonOptionsSet.
		/// </summary>
		public bool commonOptionsFieldSpecified = false;
        public bool iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessClientCreationReq", "ValroRen", 211018785);
        }


        /// <summary>
        /// The only field's id, 8652339, ends in 9. A null commonOptions yields a fresh empty
        /// instance and false. Otherwise the stored object itself is returned, so changes made to
        /// it through fieldValue affect this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9: {
                    if (fieldId == 8652339)
                    {
                        if (commonOptions == null)
                        {
                            fieldValue = new WorkloadReadinessCommonOptions();
                            return false;
                        }
                        fieldValue = this.commonOptions;
                        return this.commonOptionsFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }


        /// <summary>
        /// The cast accepts any WorkloadReadinessCommonOptions or null. A null marks the field
        /// present but still reads back as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9: {
                    if (fieldId == 8652339)
                    {
                        this.commonOptions = (WorkloadReadinessCommonOptions)fieldValue;
                    }
                    break;
                    }
            }
        }


        /// <summary>
        /// Always null, since this class has no repeated fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Only "commonOptions" maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commonOptions": {
                    return 8652339;
                }
            }
            return 0;
        }


        /// <summary>
        /// Returns the single MESSAGE descriptor; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9: {
                    if (fieldId == 8652339)
                    {
                        return new Fdef("commonOptions", PrimitiveType.MESSAGE, 8652339, false, false);
                    }
                    break;
                    }
            }
            return null;
        }

        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add( new Fdef("commonOptions", PrimitiveType.MESSAGE, 8652339, false, false));
            return fList;
        }


        /// <summary>
        /// For the single field, answers XmlElement with unqualified form or IMWSDataMember.
        /// XmlAttribute and any other request give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9: {
                    if (fieldId == 8652339) switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: 
                            break;
                    }
                    break;
                    }
            }
            return null;
        }


        /// <summary>
        /// Root name TMMsg_WorkloadReadinessClientCreationReq with an empty namespace and
        /// IsNullable false, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessClientCreationReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
