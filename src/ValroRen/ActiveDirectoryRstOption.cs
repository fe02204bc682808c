/*
 * Carries eight optional restore settings as XML-serializable properties and exposes them again
 * through the numeric field-id interface from CSMessageBase. The settings are an enum, a bool, a
 * string list and five nested complex objects: two option messages, two credential types and audit
 * options. Every property setter raises its Specified flag, and getFieldValue returns that flag,
 * so a value counts as present only after assignment. Id lookups branch on fieldId % 10 and then
 * on the exact id, so ids ending in the same digit share a branch. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all use the same eight ids.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryRstOption : CSMessageBase {

        /// <summary>
        /// An enum field starts at its zero value. Reading it before assignment returns that
        /// default with a false flag.
        /// </summary>
        private ValroRen.ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionTypeField;

        public bool gpoLinksRstOptionTypeFieldSpecified;

        private ValroRen.ActiveDirectoryForestRstOption forestRstOptionField;

        public bool forestRstOptionFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later edits to
        /// that list show through this property.
        /// </summary>
        private List<String> attributeNameFilterField;

        public bool attributeNameFilterFieldSpecified;

        /// <summary>
        /// Holds a whole nested message. Assigning it raises only this class's flag, not the flags
        /// inside the nested object.
        /// </summary>
        private ValroRen.ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptionsField;

        public bool activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity restoreCredentialField;

        public bool restoreCredentialFieldSpecified;

        /// <summary>
        /// A bool starts as false, and only propagateFieldSpecified tells that default apart from
        /// an explicitly assigned false.
        /// </summary>
        private bool propagateField;

        public bool propagateFieldSpecified;

        private CommonDataContract.UserPassword userCredsField;

        public bool userCredsFieldSpecified;

        private ValroRen.AuditRstOptions auditOptionsField;

        public bool auditOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionType {
            get {
                return this.gpoLinksRstOptionTypeField;
            }
            set {
                this.gpoLinksRstOptionTypeField = value;
                // The flag is raised on every assignment, including one that stores the enum's
                // default value.
                this.gpoLinksRstOptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through gpoLinksRstOptionType's
        /// setter or by writing the public field.
        /// </summary>
        public bool isgpoLinksRstOptionTypeSet {
            get {
                return this.gpoLinksRstOptionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ActiveDirectoryForestRstOption forestRstOption {
            get {
                return this.forestRstOptionField;
            }
            set {
                this.forestRstOptionField = value;
                this.forestRstOptionFieldSpecified = true;
            }
        }

        public bool isforestRstOptionSet {
            get {
                return this.forestRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name and the List marker go together. XmlSerializer writes each
        /// string as its own attributeNameFilter element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<String> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
                this.attributeNameFilterFieldSpecified = true;
            }
        }

        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptions {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsField;
            }
            set {
                this.activeDirectoryOfflineMiningRestoreOptionsField = value;
                // Stores the reference as given, so changes made later to that nested object are
                // visible here.
                this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryOfflineMiningRestoreOptionsSet {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity restoreCredential {
            get {
                return this.restoreCredentialField;
            }
            set {
                this.restoreCredentialField = value;
                this.restoreCredentialFieldSpecified = true;
            }
        }

        public bool isrestoreCredentialSet {
            get {
                return this.restoreCredentialFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
                // Assigning false still raises propagateFieldSpecified, which is how an explicit
                // false is told apart from the default.
                this.propagateFieldSpecified = true;
            }
        }

        public bool ispropagateSet {
            get {
                return this.propagateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userCreds {
            get {
                return this.userCredsField;
            }
            set {
                this.userCredsField = value;
                // Assigning null raises the flag, yet getFieldValue still returns false for null.
                this.userCredsFieldSpecified = true;
            }
        }

        public bool isuserCredsSet {
            get {
                return this.userCredsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.AuditRstOptions auditOptions {
            get {
                return this.auditOptionsField;
            }
            set {
                this.auditOptionsField = value;
                this.auditOptionsFieldSpecified = true;
            }
        }

        public bool isauditOptionsSet {
            get {
                return this.auditOptionsFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRstOption", "ValroRen", 217692801);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it has
        /// been set. For example, 9032095 % 10 is 5, so it is found in the second branch beside
        /// 10385675 and 6194755, while 8207749 % 10 is 9 and has a branch of its own. An unmatched
        /// id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            // A null nested object comes back as a new empty instance with a false
                            // result. Across the eight known ids, fieldValue is therefore never
                            // left null.
                            if (this.activeDirectoryOfflineMiningRestoreOptions == null){
                                fieldValue = new ValroRen.ActiveDirectoryOfflineMiningRestoreOptions();
                                return false;
                            }
                            fieldValue = this.activeDirectoryOfflineMiningRestoreOptions;
                            return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
                        }
                        case 11615194: {
                            // As with the other complex fields, the new empty UserPassword is not
                            // stored back, so userCreds itself stays null.
                            if (this.userCreds == null){
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userCreds;
                            return this.userCredsFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            if (this.forestRstOption == null){
                                fieldValue = new ValroRen.ActiveDirectoryForestRstOption();
                                return false;
                            }
                            fieldValue = this.forestRstOption;
                            return this.forestRstOptionFieldSpecified;
                        }
                        case 9032095: {
                            // A null filter list is replaced by a new empty List<String> for the
                            // caller only. attributeNameFilter stays null and the result is false.
                            if (this.attributeNameFilter == null){
                                fieldValue = new List<String>();
                                return false;
                            }
                            fieldValue = this.attributeNameFilter;
                            return this.attributeNameFilterFieldSpecified;
                        }
                        case 6194755: {
                            if (this.auditOptions == null){
                                fieldValue = new ValroRen.AuditRstOptions();
                                return false;
                            }
                            fieldValue = this.auditOptions;
                            return this.auditOptionsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            // Enum and bool fields cannot be null, so their current value, default
                            // or not, is returned together with the flag.
                            fieldValue = this.gpoLinksRstOptionType;
                            return this.gpoLinksRstOptionTypeFieldSpecified;
                        }
                        case 11548457: {
                            fieldValue = this.propagate;
                            return this.propagateFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            // The empty CredentialEntity comes from CvEntitiesDataContract, the
                            // namespace imported at the top of this file.
                            if (this.restoreCredential == null){
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.restoreCredential;
                            return this.restoreCredentialFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Each matched id is assigned through its property setter, so every hit raises that
        /// field's Specified flag, even when a reference-type value is null. An id outside these
        /// eight is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            // The cast needs that exact nested message type or null. Any other
                            // object throws InvalidCastException before anything is stored.
                            this.activeDirectoryOfflineMiningRestoreOptions = ((ValroRen.ActiveDirectoryOfflineMiningRestoreOptions)(fieldValue));
                            return;
                        }
                        case 11615194: {
                            this.userCreds = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            this.forestRstOption = ((ValroRen.ActiveDirectoryForestRstOption)(fieldValue));
                            return;
                        }
                        case 9032095: {
                            // The cast needs a List<String> exactly. A string array or any other
                            // collection throws InvalidCastException.
                            this.attributeNameFilter = ((List<String>)(fieldValue));
                            return;
                        }
                        case 6194755: {
                            this.auditOptions = ((ValroRen.AuditRstOptions)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            // Unboxing succeeds for a boxed value of the enum or of its underlying
                            // integral type. Null throws NullReferenceException.
                            this.gpoLinksRstOptionType = ((ValroRen.ActiveDirectoryGPOLinkRstOptionType)(fieldValue));
                            return;
                        }
                        case 11548457: {
                            // Needs a boxed bool, so a string such as "true" throws
                            // InvalidCastException.
                            this.propagate = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            this.restoreCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null, including the id of the string list
        /// attributeNameFilter.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and unknown names or null give 0. Each returned id
        /// must match the cases in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gpoLinksRstOptionType": {
                    return 5240847;
                }
                case "forestRstOption": {
                    return 10385675;
                }
                case "attributeNameFilter": {
                    return 9032095;
                }
                case "activeDirectoryOfflineMiningRestoreOptions": {
                    return 8122524;
                }
                case "restoreCredential": {
                    return 8207749;
                }
                case "propagate": {
                    return 11548457;
                }
                case "userCreds": {
                    return 11615194;
                }
                case "auditOptions": {
                    return 6194755;
                }
            }
            return 0;
        }
        /// <summary>
        /// In the definitions here, the fourth constructor argument is true only for
        /// attributeNameFilter, the single List field. The fifth is true only for the enum
        /// gpoLinksRstOptionType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            return new XmlManagedMsg.Fdef("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8122524, false, false);
                        }
                        case 11615194: {
                            return new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11615194, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            return new XmlManagedMsg.Fdef("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10385675, false, false);
                        }
                        case 9032095: {
                            return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.WSTRING, 9032095, true, false);
                        }
                        case 6194755: {
                            return new XmlManagedMsg.Fdef("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6194755, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            return new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, 5240847, false, true);
                        }
                        case 11548457: {
                            return new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOL, 11548457, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            return new XmlManagedMsg.Fdef("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8207749, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all eight definitions in an order unlike the switch branches. Each
        /// entry repeats the arguments its getFieldDef counterpart uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("gpoLinksRstOptionType", XmlManagedMsg.PrimitiveType.ENUM, 5240847, false, true));
            retval.Add(new XmlManagedMsg.Fdef("propagate", XmlManagedMsg.PrimitiveType.BOOL, 11548457, false, false));
            retval.Add(new XmlManagedMsg.Fdef("forestRstOption", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10385675, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.WSTRING, 9032095, true, false));
            retval.Add(new XmlManagedMsg.Fdef("activeDirectoryOfflineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8122524, false, false));
            retval.Add(new XmlManagedMsg.Fdef("restoreCredential", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8207749, false, false));
            retval.Add(new XmlManagedMsg.Fdef("userCreds", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11615194, false, false));
            retval.Add(new XmlManagedMsg.Fdef("auditOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6194755, false, false));
            return retval;
        }
        /// <summary>
        /// Builds new copies of the attributes declared on each property. gpoLinksRstOptionType and
        /// propagate are XML attributes, and the other six are unqualified elements; every field
        /// also answers XmlmsgDataMember with IMWSDataMember. A kind not listed for that id falls
        /// through to null, for example XmlmsgXmlAttribute on 8207749 or XmlmsgList on anything but
        /// 9032095.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 11615194: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 9032095: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    // Only this element attribute carries an explicit name,
                                    // matching the named XmlElement on the attributeNameFilter
                                    // property.
                                    return new XmlElementAttribute("attributeNameFilter") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                // Only the filter list answers XmlmsgList, giving the element type
                                // name String taken from the property's List attribute.
                                case XmlManagedMsg.AttributeEnum.XmlmsgList: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 6194755: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            switch (attributeName) {
                                // The two value-type fields are the ones serialized as XML
                                // attributes, so they answer XmlmsgXmlAttribute rather than
                                // XmlmsgXmlElement.
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 11548457: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlmsgXmlElement: {
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlmsgDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Gives the class-level counterparts: the root element TMMsg_ActiveDirectoryRstOption with
        /// an empty namespace and no nil, Serializable, and IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlmsgXmlRoot: {
                    return new XmlRootAttribute("TMMsg_ActiveDirectoryRstOption") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgSerializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlmsgDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
