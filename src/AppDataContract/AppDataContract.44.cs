/*
 * Defines three message types for the XmlManagedMsg framework: process settings, a record that
 * nests those settings next to export settings, and a calendar month with a year and a day count.
 * Each class keeps its values in private fields and pairs each field with a public presence flag
 * that the property setter raises, so callers can tell an assigned value from a default. Each
 * class also overrides CSMessageBase's id-based members: name-to-id lookup, field definitions, get
 * and set by id, and attribute lookup. All of these members branch first on the id's last decimal
 * digit and then on the full id, so they must agree on the same constants.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    /// <summary>
    /// Holds four string settings, three bool settings and a nested
    /// CommonDataContract.UserPassword. It serializes under the root element
    /// App_PrePostProcessSettings with no namespace. The scalars are written as XML attributes and
    /// impersonateUser as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PrePostProcessSettings : CSMessageBase {
        
        /// <summary>
        /// Defaults to false until assigned. An explicit false can be told apart from this default
        /// only through useImpersonateUserFieldSpecified.
        /// </summary>
        private bool useImpersonateUserField;
        
        /// <summary>
        /// Strings start as null. A null string that has never been assigned is reported as absent,
        /// but one assigned as null is reported as present.
        /// </summary>
        private string preScanProcessField;
        
        private string postBackupProcessField;
        
        private string postScanProcessField;
        
        private bool runPostScanProcessField;
        
        private string preBackupProcessField;
        
        /// <summary>
        /// Starts as null. getFieldValue checks this reference before it checks the flag, so a null
        /// here is always reported as absent.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        private bool runPostBackupProcessField;

        /// <summary>
        /// Presence flags, one for each backing field above. The property setters raise them, and
        /// nothing in this class lowers them, so a field stays reported as present after being set
        /// back to a default or to null. They are public fields, so outside code can also set or
        /// clear them directly.
        /// </summary>
        public bool useImpersonateUserFieldSpecified = false;

        public bool preScanProcessFieldSpecified = false;

        public bool postBackupProcessFieldSpecified = false;

        public bool postScanProcessFieldSpecified = false;

        public bool runPostScanProcessFieldSpecified = false;

        public bool preBackupProcessFieldSpecified = false;

        public bool impersonateUserFieldSpecified = false;

        public bool runPostBackupProcessFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false through this setter still marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useImpersonateUser {
            get {
                return this.useImpersonateUserField;
            }
            set {
                this.useImpersonateUserField = value;
                this.useImpersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag and the setter discards its value. The flag
        /// therefore changes only through the useImpersonateUser setter or the public flag field,
        /// and each is...Set property below follows the same pattern.
        /// </summary>
        public bool isuseImpersonateUserSet {
            get {
                return this.useImpersonateUserFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue then returns true with a null
        /// value for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preScanProcess {
            get {
                return this.preScanProcessField;
            }
            set {
                this.preScanProcessField = value;
                this.preScanProcessFieldSpecified = true;
            }
        }
        
        public bool ispreScanProcessSet {
            get {
                return this.preScanProcessFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postScanProcess {
            get {
                return this.postScanProcessField;
            }
            set {
                this.postScanProcessField = value;
                this.postScanProcessFieldSpecified = true;
            }
        }
        
        public bool ispostScanProcessSet {
            get {
                return this.postScanProcessFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPostScanProcess {
            get {
                return this.runPostScanProcessField;
            }
            set {
                this.runPostScanProcessField = value;
                this.runPostScanProcessFieldSpecified = true;
            }
        }
        
        public bool isrunPostScanProcessSet {
            get {
                return this.runPostScanProcessFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// This is the only member of the class written as an unqualified child element rather than
        /// an attribute. Assigning null raises the flag, but getFieldValue still reports the field
        /// as absent because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Like runPostScanProcess, this holds a bool whose default of false is written out by
        /// getFieldValue even while the flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runPostBackupProcess {
            get {
                return this.runPostBackupProcessField;
            }
            set {
                this.runPostBackupProcessField = value;
                this.runPostBackupProcessFieldSpecified = true;
            }
        }
        
        public bool isrunPostBackupProcessSet {
            get {
                return this.runPostBackupProcessFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Describes the class to the framework by its name, its namespace and a fixed numeric
        /// identifier. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrePostProcessSettings", "AppDataContract", 517155695);
        }

        /// <summary>
        /// Writes the current value for a field id into fieldValue and returns that field's
        /// presence flag. For example, 13746282 % 10 is 2, which reaches the check for
        /// preBackupProcess and returns preBackupProcessFieldSpecified. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the search, and each case still compares the full id. For
            // example, 13746272 also ends in 2 but fails the equality test and returns false.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 13746282) {
                        fieldValue = this.preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3: 
                    if (fieldId == 6208103) {
                        // The bool is boxed and written even when its flag is false, so callers
                        // must check the return value and not treat the written false as real
                        // data.
                        fieldValue = this.runPostScanProcess;
                        return this.runPostScanProcessFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two known ids end in 4, 8750194 and 13552194, so this bucket needs an inner
                // switch on the full id.
                case 4: 
                    switch (fieldId) {
                        case 8750194: 
                            fieldValue = this.postScanProcess;
                            return this.postScanProcessFieldSpecified;
                        case 13552194: 
                            fieldValue = this.runPostBackupProcess;
                            return this.runPostBackupProcessFieldSpecified;
                        default: 
                            return false;
                    }
                // 1699165 and 7936655 both end in 5 and share this bucket. Their default case
                // returns false for any other id that ends in 5.
                case 5: 
                    switch (fieldId) {
                        case 1699165: 
                            fieldValue = this.useImpersonateUser;
                            return this.useImpersonateUserFieldSpecified;
                        case 7936655: 
                            fieldValue = this.preScanProcess;
                            return this.preScanProcessFieldSpecified;
                        default: 
                            return false;
                    }
                case 6: 
                    if (fieldId == 16751076) {
                        // When the credential is null, this branch hands back a newly built empty
                        // UserPassword and returns false, so this id never yields a null
                        // fieldValue.
                        if ((this.impersonateUser == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if (fieldId == 7028109) {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Remainders 0, 1, 7 and 8 match no id in this class. Negative ids also land here,
                // because C# gives them a negative remainder (for example, -13746282 % 10 is -2).
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns a value by field id through the public property, so the matching presence flag
        /// is raised as a side effect. Ids that match no case are ignored without error. The casts
        /// are direct: a value of another type throws InvalidCastException, and null for a bool
        /// field throws NullReferenceException on unboxing. Null for a string or a UserPassword is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 13746282) {
                        this.preBackupProcess = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 6208103) {
                        this.runPostScanProcess = ((bool)(fieldValue));
                    }
                    break;
                // This inner switch has no default, so an id ending in 4 that is neither known id
                // changes nothing. The outer break that follows is required because C# does not
                // allow falling through to the next case.
                case 4: 
                    switch (fieldId) {
                        case 8750194: 
                            this.postScanProcess = ((string)(fieldValue));
                            break;
                        case 13552194: 
                            this.runPostBackupProcess = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 1699165: 
                            this.useImpersonateUser = ((bool)(fieldValue));
                            break;
                        case 7936655: 
                            this.preScanProcess = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    if (fieldId == 16751076) {
                        // The reference is stored as given, so the caller and this message share
                        // the same UserPassword object afterwards.
                        this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 7028109) {
                        this.postBackupProcess = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default case; no id in this class
        /// produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. The same
        /// constants appear in every other id-based method here, so renumbering a field means
        /// changing all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useImpersonateUser": 
                    return 1699165;
                case "preScanProcess": 
                    return 7936655;
                case "postBackupProcess": 
                    return 7028109;
                case "postScanProcess": 
                    return 8750194;
                case "runPostScanProcess": 
                    return 6208103;
                case "preBackupProcess": 
                    return 13746282;
                case "impersonateUser": 
                    return 16751076;
                case "runPostBackupProcess": 
                    return 13552194;
            }
            // Reached for null, for unlisted names and for names that differ only in case. Id 0
            // has remainder 0, which every id-based method in this class treats as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the field name, its primitive type and its id, or returns null
        /// for an unknown id. Strings are typed DATA_STRING4, bools BOOL, and the nested credential
        /// CSMESSAGE. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 13746282) {
                        return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 13746282, false, false);
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 6208103) {
                        return new XmlManagedMsg.Fdef("runPostScanProcess", XmlManagedMsg.PrimitiveType.BOOL, 6208103, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 8750194: 
                            return new XmlManagedMsg.Fdef("postScanProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 8750194, false, false);
                        case 13552194: 
                            return new XmlManagedMsg.Fdef("runPostBackupProcess", XmlManagedMsg.PrimitiveType.BOOL, 13552194, false, false);
                        default: 
                            return null;
                    }
                case 5: 
                    switch (fieldId) {
                        case 1699165: 
                            return new XmlManagedMsg.Fdef("useImpersonateUser", XmlManagedMsg.PrimitiveType.BOOL, 1699165, false, false);
                        case 7936655: 
                            return new XmlManagedMsg.Fdef("preScanProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 7936655, false, false);
                        default: 
                            return null;
                    }
                case 6: 
                    if (fieldId == 16751076) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.CSMESSAGE, 16751076, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 7028109) {
                        return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 7028109, false, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than id order.
        /// Each entry matches what getFieldDef returns for that id, so the caller may change the
        /// list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("useImpersonateUser", XmlManagedMsg.PrimitiveType.BOOL, 1699165, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preScanProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 7936655, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 7028109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("postScanProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 8750194, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("runPostScanProcess", XmlManagedMsg.PrimitiveType.BOOL, 6208103, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.DATA_STRING4, 13746282, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("runPostBackupProcess", XmlManagedMsg.PrimitiveType.BOOL, 13552194, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.CSMESSAGE, 16751076, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the property with the
        /// given id. DataMember is answered with XmlManagedMsg.IMWSDataMember rather than the
        /// System.Runtime.Serialization attribute. Scalar fields answer XmlAttribute and
        /// DataMember. An unknown id, or any other attribute kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 13746282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 6208103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 4: 
                    switch (fieldId) {
                        case 8750194: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: 
                                    {
                                        return null;
                                    }
                            }
                        case 13552194: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: 
                                    {
                                        return null;
                                    }
                            }
                        default: 
                            {
                                return null;
                            }
                    }
                case 5: 
                    switch (fieldId) {
                        case 1699165: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: 
                                    {
                                        return null;
                                    }
                            }
                        case 7936655: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: 
                                    {
                                        return null;
                                    }
                            }
                        default: 
                            {
                                return null;
                            }
                    }
                // The credential is declared as an element, so asking it for XmlAttribute returns
                // null. The scalar cases above answer the other way round: they return null for
                // XmlElement.
                case 6: 
                    if (fieldId == 16751076) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 7028109) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: DataContract maps to
        /// IMWSDataContract, Serializable to SerializableAttribute, and XmlRoot to the root element
        /// description. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        // The name, empty namespace and IsNullable value repeat the
                        // XmlRootAttribute on the class and must be changed together with it.
                        return new System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings") {Namespace = "", IsNullable = false};
                    }
                default: 
                    {
                        return null;
                    }
            }
        }
    }
    
    /// <summary>
    /// Pairs an optional PrePostProcessSettings with an optional ExportSettings, both written as
    /// unqualified child elements under the root App_DRBackupInfo. It uses the same presence flags
    /// and last-digit id dispatch as PrePostProcessSettings, with ids 9076559 and 14761975.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRBackupInfo : CSMessageBase {
        
        /// <summary>
        /// Both children start as null. A null child is reported as absent by getFieldValue
        /// whatever its flag says.
        /// </summary>
        private PrePostProcessSettings prePostProcessSettingsField;

        private ExportSettings exportSettingsField;

        /// <summary>
        /// Raised by the property setters and never lowered here. As public fields, they can also
        /// be changed directly from outside.
        /// </summary>
        public bool prePostProcessSettingsFieldSpecified = false;

        public bool exportSettingsFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the reference as given, so later changes to that settings object show
        /// through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrePostProcessSettings prePostProcessSettings {
            get {
                return this.prePostProcessSettingsField;
            }
            set {
                this.prePostProcessSettingsField = value;
                this.prePostProcessSettingsFieldSpecified = true;
            }
        }
        
        public bool isprePostProcessSettingsSet {
            get {
                return this.prePostProcessSettingsFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportSettings exportSettings {
            get {
                return this.exportSettingsField;
            }
            set {
                this.exportSettingsField = value;
                this.exportSettingsFieldSpecified = true;
            }
        }
        
        public bool isexportSettingsSet {
            get {
                return this.exportSettingsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric identifier. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRBackupInfo", "AppDataContract", 512862398);
        }

        /// <summary>
        /// Both fields are nested messages, so each branch substitutes a newly built empty instance
        /// and returns false when the child is null. For example, 9076559 % 10 is 9, which reaches
        /// prePostProcessSettings, and 14761975 % 10 is 5, which reaches exportSettings. Any other
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 14761975) {
                        if ((this.exportSettings == null)) {
                            fieldValue = new ExportSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.exportSettings;
                            return this.exportSettingsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if (fieldId == 9076559) {
                        if ((this.prePostProcessSettings == null)) {
                            fieldValue = new PrePostProcessSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.prePostProcessSettings;
                            return this.prePostProcessSettingsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Only the two known ids assign anything. An object of another type throws
        /// InvalidCastException, while null is stored and still marks that child as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 14761975) {
                        this.exportSettings = ((ExportSettings)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 9076559) {
                        this.prePostProcessSettings = ((PrePostProcessSettings)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, which falls to the default branch of
        /// every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "prePostProcessSettings": 
                    return 9076559;
                case "exportSettings": 
                    return 14761975;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as CSMESSAGE, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 14761975) {
                        return new XmlManagedMsg.Fdef("exportSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 14761975, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 9076559) {
                        return new XmlManagedMsg.Fdef("prePostProcessSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9076559, false, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists prePostProcessSettings first and exportSettings second, in property declaration
        /// order. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("prePostProcessSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9076559, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exportSettings", XmlManagedMsg.PrimitiveType.CSMESSAGE, 14761975, false, false));
            return allFields;
        }

        /// <summary>
        /// Both children are elements, so only XmlElement, with unqualified form, and DataMember
        /// give a result. XmlAttribute and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 14761975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 9076559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the class declaration. XmlRoot rebuilds App_DRBackupInfo with an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo") {Namespace = "", IsNullable = false};
                    }
                default: 
                    {
                        return null;
                    }
            }
        }
    }
    
    /// <summary>
    /// Holds a CalendarMonth value, a year and a day count, all written as XML attributes under the
    /// root App_CustomCalendarMonth. Each setter stores whatever value it is given and raises that
    /// field's flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomCalendarMonth : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. monthFieldSpecified shows whether that value
        /// was set on purpose.
        /// </summary>
        private CalendarMonth monthField;
        
        /// <summary>
        /// Stored as uint, so negative values cannot be held. setFieldValue must be given a boxed
        /// uint for this field and for numberOfDays.
        /// </summary>
        private uint yearField;
        
        private uint numberOfDaysField;

        /// <summary>
        /// Raised by the setters and never lowered in this class.
        /// </summary>
        public bool monthFieldSpecified = false;

        public bool yearFieldSpecified = false;

        public bool numberOfDaysFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning the enum's zero value still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalendarMonth month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the setter discards its value, as it does for isyearSet
        /// and isnumberOfDaysSet.
        /// </summary>
        public bool ismonthSet {
            get {
                return this.monthFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }
        
        public bool isyearSet {
            get {
                return this.yearFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDaysSet {
            get {
                return this.numberOfDaysFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric identifier. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomCalendarMonth", "AppDataContract", 517986769);
        }

        /// <summary>
        /// The ids 3939191, 3704893 and 3416704 end in 1, 3 and 4, so each bucket holds a single
        /// field and needs no inner switch. Values are boxed: month as CalendarMonth, and year and
        /// numberOfDays as uint. Their defaults are written even while the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3939191) {
                        fieldValue = this.numberOfDays;
                        return this.numberOfDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3: 
                    if (fieldId == 3704893) {
                        fieldValue = this.year;
                        return this.yearFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: 
                    if (fieldId == 3416704) {
                        fieldValue = this.month;
                        return this.monthFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Remainders 0, 2 and 5 through 9, and the negative remainders of negative ids,
                // match nothing here and return false.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Unboxing needs the exact type. A boxed int such as 31 for numberOfDays throws
        /// InvalidCastException even though the value fits, and null throws NullReferenceException.
        /// month accepts a boxed CalendarMonth. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3939191) {
                        this.numberOfDays = ((uint)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 3704893) {
                        this.year = ((uint)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 3416704) {
                        this.month = ((CalendarMonth)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no id switch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "month": 
                    return 3416704;
                case "year": 
                    return 3704893;
                case "numberOfDays": 
                    return 3939191;
            }
            return 0;
        }

        /// <summary>
        /// month is the only field described as ENUM_IDENT and the only Fdef in this file whose
        /// last argument is true. year and numberOfDays are U32. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3939191) {
                        return new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.U32, 3939191, false, false);
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 3704893) {
                        return new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.U32, 3704893, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: 
                    if (fieldId == 3416704) {
                        // Keep these arguments identical to the month entry in getAllFields.
                        return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.ENUM_IDENT, 3416704, false, true);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists month, year and numberOfDays in property declaration order. A new list is built on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.ENUM_IDENT, 3416704, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.U32, 3704893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.U32, 3939191, false, false));
            return allFields;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttribute and DataMember.
        /// XmlElement or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3939191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 3: 
                    if (fieldId == 3704893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                case 4: 
                    if (fieldId == 3416704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: 
                                {
                                    return null;
                                }
                        }
                    }
                    else {
                        return null;
                    }
                default: 
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the class declaration: DataContract maps to IMWSDataContract, Serializable to
        /// SerializableAttribute, and XmlRoot to App_CustomCalendarMonth.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        // Must stay in step with the XmlRootAttribute on the CustomCalendarMonth
                        // declaration: the same name, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth") {Namespace = "", IsNullable = false};
                    }
                default: 
                    {
                        return null;
                    }
            }
        }
    }
}
