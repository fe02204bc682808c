/*
 * Represents one validation application record as a message type marked for both XML serialization
 * and data contracts. Each of its nine values is paired with a public flag that turns true once
 * that value's setter runs. Its overrides of CSMessageBase members give a second, id-based access
 * path: a caller turns a name into an integer id with getNameToFieldId, then reads, writes,
 * describes or gets attributes for that field by id. Every id-based method switches on the id's
 * last decimal digit before comparing the full id, and an unknown id ends in false, null or no
 * effect.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ValidationApp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public class ValidationApp : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the values, and the properties below add only the step of raising
        /// the matching flag. Writing these fields directly inside the class would change a value
        /// without marking it as set.
        /// </summary>
        private ulong lastValidationJobIdField;
        
        private bool bootStatusField;
        
        private string appNameField;
        
        private ValidationAppType appTypeField;
        
        private string failureReasonField;
        
        private string lastValidationTimeField;
        
        private string versionField;
        
        private bool validationStatusField;
        
        /// <summary>
        /// Stays null until the script setter runs, because nothing in this class creates the list,
        /// so both this field and the property can be null on a fresh instance.
        /// </summary>
        private System.Collections.Generic.List<VmGuestScript> scriptField;
        
        /// <summary>
        /// Public flags, one per value, start false and are raised only by the matching property
        /// setter. Nothing in this class lowers them, so clearing one means assigning false to the
        /// field itself. getFieldValue returns these flags as its result, so they decide whether a
        /// caller treats a field as present.
        /// </summary>
        public bool lastValidationJobIdFieldSpecified=false;
        
        public bool bootStatusFieldSpecified=false;
        
        public bool appNameFieldSpecified=false;
        
        public bool appTypeFieldSpecified=false;
        
        public bool failureReasonFieldSpecified=false;
        
        public bool lastValidationTimeFieldSpecified=false;
        
        public bool versionFieldSpecified=false;
        
        public bool validationStatusFieldSpecified=false;
        
        public bool scriptFieldSpecified=false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastValidationJobId {
            get {
                return this.lastValidationJobIdField;
            }
            set {
                // Assigning any value, including 0 or the same value again, still raises the flag.
                // The flag therefore records that the setter ran, not that the value differs from
                // its default.
                this.lastValidationJobIdField = value;
                this.lastValidationJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastValidationJobIdSet {
            get {
                return this.lastValidationJobIdFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is accepted but ignored. The
            // flag changes only through lastValidationJobId's setter or the public flag field, and
            // each is...Set property below works the same way.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bootStatus {
            get {
                return this.bootStatusField;
            }
            set {
                // A bool defaults to false, so a false bootStatus alone cannot tell "set to false"
                // from "never set"; isbootStatusSet answers that.
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbootStatusSet {
            get {
                return this.bootStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                // Null is stored as given and still raises the flag, so a name set to null reports
                // as set.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ValidationAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                // The id path writes this enum value through a direct cast in setFieldValue, and
                // appType is the only field that getFieldDef describes with type Enum.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastValidationTime {
            get {
                return this.lastValidationTimeField;
            }
            set {
                this.lastValidationTimeField = value;
                this.lastValidationTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastValidationTimeSet {
            get {
                return this.lastValidationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("script", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VmGuestScript")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VmGuestScript> script {
            get {
                return this.scriptField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up here. Assigning null also raises the flag.
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number, with no caching.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidationApp","AppDataContract", 516614856);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's set flag, so a
        /// caller gets the value even when the result is false. For example, id 15825284 ends in 4,
        /// enters case 4, matches the bootStatus test and returns bootStatus with
        /// bootStatusFieldSpecified. An id with no match, such as 0 from an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit narrows the search to at most two candidate ids per case. A negative
            // id gives a negative remainder in C#, matches no case and ends at return false.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 11371771){
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified; 
                    }
                    return false;
                case 4:
                    if (fieldId == 15825284){
                        fieldValue = this.bootStatus;
                        return this.bootStatusFieldSpecified; 
                    }
                    if (fieldId == 16063704){
                        fieldValue = this.version;
                        return this.versionFieldSpecified; 
                    }
                    return false;
                case 5:
                    if (fieldId == 13155145){
                        fieldValue = this.lastValidationJobId;
                        return this.lastValidationJobIdFieldSpecified; 
                    }
                    if (fieldId == 15061195){
                        // When script is null, the caller still receives an empty list rather than
                        // null. The result is false even if the flag was raised by assigning null.
                        if(this.script == null)
                        {
                            // This new list is not stored back into script, so adding to it does
                            // not change this instance.
                            fieldValue = new List<VmGuestScript>();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified; 
                    }
                    return false;
                case 6:
                    if (fieldId == 7752476){
                        fieldValue = this.lastValidationTime;
                        return this.lastValidationTimeFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 14026187){
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified; 
                    }
                    return false;
                case 8:
                    if (fieldId == 11169868){
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified; 
                    }
                    if (fieldId == 5890158){
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified; 
                    }
                    return false;
            }
            // Reached for remainders 0, 2, 3 and 9, which none of the field ids here produce.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters, so each successful write also raises that
        /// field's flag. The casts are direct: a boxed value of another type throws
        /// InvalidCastException, and null throws for the value-typed fields appType, bootStatus,
        /// lastValidationJobId and validationStatus. Null is accepted for the strings and the
        /// script list. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 11371771){
                        this.appType = ((ValidationAppType)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 15825284){
                        this.bootStatus = ((bool)(fieldValue));
                    }
                    if (fieldId == 16063704){
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13155145){
                        // Unboxing requires the boxed value to be a ulong itself. A boxed int such
                        // as (object)5 throws InvalidCastException here even though 5 fits in a
                        // ulong.
                        this.lastValidationJobId = ((ulong)(fieldValue));
                    }
                    // The two checks in a case run one after the other without else, which is
                    // harmless because an id can equal only one of them.
                    if (fieldId == 15061195){
                        this.script = ((System.Collections.Generic.List<VmGuestScript>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 7752476){
                        this.lastValidationTime = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14026187){
                        this.validationStatus = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11169868){
                        this.appName = ((string)(fieldValue));
                    }
                    if (fieldId == 5890158){
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty VmGuestScript only for the script id, the one list field. Every
        /// other id, including the scalar fields, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 15061195){
                        return new VmGuestScript();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. "AppName", an unlisted name or a null string
        /// all reach default and return 0, an id that none of the other methods here recognize.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
                switch(fieldName)
                {
                    case "lastValidationJobId": return 13155145;
                    case "bootStatus": return 15825284;
                    case "appName": return 11169868;
                    case "appType": return 11371771;
                    case "failureReason": return 5890158;
                    case "lastValidationTime": return 7752476;
                    case "version": return 16063704;
                    case "validationStatus": return 14026187;
                    case "script": return 15061195;
                    default: return 0;
                }
        }
        
        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. The constructor
        /// arguments repeat the entries built in getAllFields, so both methods must be changed
        /// together when a field is added, renamed or retyped.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 11371771){
                        return new Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 15825284){
                        return new Fdef("bootStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 15825284, false, false);
                    }
                    if (fieldId == 16063704){
                        return new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13155145){
                        return new Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.UINT64, 13155145, false, false);
                    }
                    if (fieldId == 15061195){
                        // script is the only field whose fourth argument is true and whose type is
                        // CLASS, matching its List<VmGuestScript> property and its
                        // getElementInstance entry.
                        return new Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7752476){
                        return new Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.STRING, 7752476, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14026187){
                        return new Fdef("validationStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 14026187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868){
                        return new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    if (fieldId == 5890158){
                        return new Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new list on every call, in the same order as the property declarations, with
        /// one entry per field. A caller can change the returned list without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.UINT64, 13155145, false, false));
            fields.Add(new Fdef("bootStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 15825284, false, false));
            fields.Add(new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
            // appType is the only field whose fifth argument is true, alongside its Enum type.
            fields.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true));
            fields.Add(new Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            fields.Add(new Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.STRING, 7752476, false, false));
            fields.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            fields.Add(new Fdef("validationStatus", XmlManagedMsg.PrimitiveType.BOOLEAN, 14026187, false, false));
            fields.Add(new Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, or null when the id
        /// is unknown or the field has no attribute of that kind. For example, asking for
        /// XmlElement on appName (11169868) finds no match in the inner switch and ends at return
        /// null, because appName only offers XmlAttribute and DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 11371771){
                        // The inner switch has no default, so an unlisted kind leaves it and falls
                        // out through break to the final return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15825284){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16063704){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13155145){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15061195){
                        switch(attributeName)
                        {
                            // The element name "script" and the unqualified form given here are
                            // the same as in the XmlElement attribute on the script property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("script") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListOfType: return new ListAttribute("AppMsg.VmGuestScript");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7752476){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14026187){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11169868){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 5890158){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract, Serializable and XmlRoot
        /// each return a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name, empty namespace and non-nullable setting are the same
                // values as in the XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ValidationApp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
