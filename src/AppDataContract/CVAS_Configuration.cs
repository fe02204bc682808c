/*
 * Holds nine configuration values as a message object that can be read and written through typed
 * properties or by numeric field id. Each property setter stores its value and raises a matching
 * public Specified flag, so the object can tell values a caller assigned from values left at their
 * defaults. The CSMessageBase overrides work without reflection. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * each take that id, pick a case by its last digit and then match the full id. getAllFields and
 * getClassAttribute describe the whole type and mirror the serializer attributes declared on the
 * class and its properties.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Core object for maintaining the autoSelectVMSize, advancedConfig, scaleMgrEntity, credEntity, scaleResources, configType, authType, configureCVAS, and tags properties of CVAS_Configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_Configuration : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nine data properties, each paired with a public Specified flag
        /// below. The id-based methods read and write these values through the properties rather
        /// than the fields, so a write by id also raises the flag.
        /// </summary>
        private bool autoSelectVMSizeField;
        
        private CVAS_UserOverrides advancedConfigField;
        
        private CVAS_ScaleMgrEntity scaleMgrEntityField;
        
        private CvEntitiesDataContract.CredentialEntity credEntityField;
        
        private System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResourcesField;

        private CVAS_ConfigType configTypeField;

        private CVAS_AuthenticationType authTypeField;

        private bool configureCVASField;

        private System.Collections.Generic.List<CVAS_ConfigTags> tagsField;

        /// <summary>
        /// Each flag starts false and no shown code clears it. Apart from direct writes to these
        /// public fields, only the matching property setter sets it true. Because the fields are
        /// public, a caller can flip one directly, which changes what getFieldValue and the
        /// is...Set properties report without touching the stored value.
        /// </summary>
        public bool autoSelectVMSizeFieldSpecified = false;
        
        public bool advancedConfigFieldSpecified = false;
        
        public bool scaleMgrEntityFieldSpecified = false;
        
        public bool credEntityFieldSpecified = false;
        
        public bool scaleResourcesFieldSpecified = false;
        
        public bool configTypeFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public bool configureCVASFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses autoSelectVMSizeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoSelectVMSize {
            get {
                return this.autoSelectVMSizeField;
            }
            // Any assignment marks the field as specified, even false or the value already held.
            // For example, setting autoSelectVMSize = false on a new object leaves the value false
            // but makes isautoSelectVMSizeSet return true.
            set {
                this.autoSelectVMSizeField = value;
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether autoSelectVMSize has ever been set.
        /// </summary>
        public bool isautoSelectVMSizeSet {
            get {
                return this.autoSelectVMSizeFieldSpecified;
            }
            // The setter body is empty, so assigning to isautoSelectVMSizeSet is silently ignored.
            // The flag changes only through the autoSelectVMSize setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses advancedConfigField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_UserOverrides advancedConfig {
            get {
                return this.advancedConfigField;
            }
            // Assigning null still sets advancedConfigFieldSpecified to true. getFieldValue
            // nevertheless reports the field as unset, because it checks for null before it reads
            // the flag.
            set {
                this.advancedConfigField = value;
                this.advancedConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether advancedConfig has ever been set.
        /// </summary>
        public bool isadvancedConfigSet {
            get {
                return this.advancedConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Core property describing field.
        ///         Accesses scaleMgrEntityField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleMgrEntity scaleMgrEntity {
            get {
                return this.scaleMgrEntityField;
            }
            set {
                this.scaleMgrEntityField = value;
                this.scaleMgrEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether scaleMgrEntity has ever been set.
        /// </summary>
        public bool isscaleMgrEntitySet {
            get {
                return this.scaleMgrEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses credEntityField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credEntity {
            get {
                return this.credEntityField;
            }
            set {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether credEntity has ever been set.
        /// </summary>
        public bool iscredEntitySet {
            get {
                return this.credEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses scaleResourcesField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleResourceDetails")]
        public System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResources {
            get {
                return this.scaleResourcesField;
            }
            // The list is kept by reference rather than copied. Adding items to it later leaves
            // scaleResourcesFieldSpecified alone, since the flag changes only when a whole list is
            // assigned.
            set {
                this.scaleResourcesField = value;
                this.scaleResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property indicating whether scaleResources has ever been set.
        /// </summary>
        public bool isscaleResourcesSet {
            get {
                return this.scaleResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses configTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether configType has ever been set.
        /// </summary>
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses authTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether authType has ever been set.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses configureCVASField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureCVAS {
            get {
                return this.configureCVASField;
            }
            set {
                this.configureCVASField = value;
                this.configureCVASFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property indicating whether configureCVAS has ever been set.
        /// </summary>
        public bool isconfigureCVASSet {
            get {
                return this.configureCVASFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses tagsField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ConfigTags")]
        public System.Collections.Generic.List<CVAS_ConfigTags> tags {
            get {
                return this.tagsField;
            }
            // As with scaleResources, only assigning a list raises tagsFieldSpecified. Calling
            // tags.Add on a list that was never assigned would fail, because the field starts as
            // null.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property indicating whether tags has ever been set.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a descriptor holding the class name, its namespace and a fixed number, built
        /// anew on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_Configuration", "AppDataContract", 512492028);
            return cdef;
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that value counts as specified. An id that matches no field leaves fieldValue as the
        /// caller passed it and returns false, so callers must check the result rather than the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case, and the full id is then compared inside it.
            // For example, 13200881 % 10 is 1, so it is tested in case 1 against the five ids
            // ending in 1. A negative id gives a negative remainder, falls to default and returns
            // false. A new field must sit under the case of its own last digit, or it will never
            // be found.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3257860)) {
                        // When an object field is null, the caller still receives a non-null empty
                        // CVAS_UserOverrides. The false result marks it as not specified, even
                        // when null was assigned on purpose and the flag is true.
                        if ((this.advancedConfig == null)) {
                            fieldValue = new CVAS_UserOverrides();
                            return false;
                        }
                        fieldValue = this.advancedConfig;
                        return this.advancedConfigFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        // Boolean fields are boxed and returned as they are. An unassigned one
                        // yields false with a false flag, so only the result tells a default apart
                        // from an explicit false.
                        fieldValue = this.autoSelectVMSize;
                        return this.autoSelectVMSizeFieldSpecified;
                    }
                    if ((fieldId == 13200881)) {
                        if ((this.scaleMgrEntity == null)) {
                            fieldValue = new CVAS_ScaleMgrEntity();
                            return false;
                        }
                        fieldValue = this.scaleMgrEntity;
                        return this.scaleMgrEntityFieldSpecified;
                    }
                    if ((fieldId == 11065041)) {
                        // credEntity follows the same rule: null becomes a new empty
                        // CredentialEntity and the result is false.
                        if ((this.credEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credEntity;
                        return this.credEntityFieldSpecified;
                    }
                    if ((fieldId == 5586891)) {
                        fieldValue = this.configureCVAS;
                        return this.configureCVASFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            // A null tags list is reported as a new empty list with a false
                            // result, so the caller never receives null for a list field.
                            fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5285883)) {
                        if ((this.scaleResources == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleResourceDetails>();
                            return false;
                        }
                        fieldValue = this.scaleResources;
                        return this.scaleResourcesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // The two ENUM-described fields come back boxed with their flags. An
                        // unassigned one holds its type's default value.
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the case matched but no id inside it did. fieldValue then still holds
            // whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns one field by id through its property, so each successful write also sets that
        /// field's Specified flag. The object is cast straight to the field's type. A value of
        /// another type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Null for an object or list field is stored and
        /// marked as specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit cases as getFieldValue. The if blocks within a case are not
            // chained with else, but at most one can match because the ids are all different.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3257860)) {
                        this.advancedConfig = ((CVAS_UserOverrides)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        // Unboxing needs a boxed bool exactly. A boxed int or a string "true"
                        // throws InvalidCastException rather than converting.
                        this.autoSelectVMSize = ((bool)(fieldValue));
                    }
                    if ((fieldId == 13200881)) {
                        this.scaleMgrEntity = ((CVAS_ScaleMgrEntity)(fieldValue));
                    }
                    if ((fieldId == 11065041)) {
                        this.credEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    if ((fieldId == 5586891)) {
                        this.configureCVAS = ((bool)(fieldValue));
                    }
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5285883)) {
                        this.scaleResources = ((System.Collections.Generic.List<CVAS_ScaleResourceDetails>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        this.configType = ((CVAS_ConfigType)(fieldValue));
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((CVAS_AuthenticationType)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list field, which a reader can fill and add to the list.
        /// Only tags and scaleResources have element types, so every other id returns null,
        /// including the object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new CVAS_ConfigTags();
                    }
                    break;
                case 3:
                    if ((fieldId == 5285883)) {
                        return new CVAS_ScaleResourceDetails();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a serialized name to the numeric id the other methods take. The match is exact and
        /// case-sensitive. An unknown name returns 0, which matches no field here, so passing it on
        /// makes getFieldValue return false and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoSelectVMSize":
                    return 3593891;
                case "advancedConfig":
                    return 3257860;
                case "scaleMgrEntity":
                    return 13200881;
                case "credEntity":
                    return 11065041;
                case "scaleResources":
                    return 5285883;
                case "configType":
                    return 9442716;
                case "authType":
                    return 6212866;
                case "configureCVAS":
                    return 5586891;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a descriptor of name, primitive kind and id. Of its two flags, the first is true
        /// only for the list fields tags and scaleResources, and the second only for the ENUM
        /// fields configType and authType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3257860)) {
                        return new XmlManagedMsg.Fdef("advancedConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 3257860, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        return new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 3593891, false, false);
                    }
                    if ((fieldId == 13200881)) {
                        return new XmlManagedMsg.Fdef("scaleMgrEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13200881, false, false);
                    }
                    if ((fieldId == 11065041)) {
                        return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 11065041, false, false);
                    }
                    if ((fieldId == 5586891)) {
                        return new XmlManagedMsg.Fdef("configureCVAS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5586891, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5285883)) {
                        return new XmlManagedMsg.Fdef("scaleResources", XmlManagedMsg.PrimitiveType.COMPLEX, 5285883, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        // configType and authType are the only fields described as ENUM. Like the
                        // two booleans, they are written as XML attributes, while the object and
                        // list fields are COMPLEX elements.
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.ENUM, 9442716, false, true);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with the four XML attribute fields first and the five
        /// element fields after them. Each entry equals what getFieldDef builds for the same id, so
        /// a field added or changed must be updated in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 3593891, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.ENUM, 9442716, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("configureCVAS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5586891, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("advancedConfig", XmlManagedMsg.PrimitiveType.COMPLEX, 3257860, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("scaleMgrEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 13200881, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 11065041, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("scaleResources", XmlManagedMsg.PrimitiveType.COMPLEX, 5285883, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring the serializer attribute on the property for
        /// the requested kind. It returns null when the field does not carry that kind. For
        /// example, asking for XML_ATTRIBUTE on advancedConfig returns null because it is an
        /// element, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3257860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3593891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13200881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 11065041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5586891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // List fields also answer LIST. Their XML_ELEMENT attribute names the element
                    // explicitly, as the property declaration does.
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5285883)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("scaleResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleResourceDetails");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable value must stay in step with
                    // the XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_CVAS_Configuration") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
