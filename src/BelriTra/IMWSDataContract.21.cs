/*
 * Defines the request and response messages for fetching a vendor's configuration list, each
 * usable both through attributed properties for XML and data-contract serialization and through
 * the numeric field-id API overridden from CSMessageBase. Each property setter also raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from a default one. The id-based methods sort an id by its last digit (fieldId %
 * 10) and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue and
 * getFieldDef must all agree on the same constants. getFieldAttribute and getClassAttribute build
 * fresh attribute objects that mirror the attributes declared on the class and its properties, and
 * only the request adds a stored-procedure name.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    [XmlRoot("EVGui_MMSMGetVendorConfigListReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class MMSMGetVendorConfigListReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty IdName while it is
        /// null.
        /// </summary>
        private IdName vendorField;
        /// <summary>
        /// Starts at MMSM_AT_ARRAY while assocTypeFieldSpecified stays false, so an untouched
        /// request still carries this value but reports it as not set.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // The flag is raised even when null is assigned, although getFieldValue still
                // returns false while vendor is null.
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vendorFieldSpecified; its setter discards the value, so assigning it has no
        /// effect.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public, so it can be changed directly without touching vendorField, for example reset to
        /// false to mark the vendor as unset again.
        /// </summary>
        public bool vendorFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }

        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set { }
        }

        public bool assocTypeFieldSpecified = false;

        public override Cdef getClassDef() {
            // The class name and namespace string match this class and its namespace; the numeric
            // id is passed through as given.
            return (new Cdef("MMSMGetVendorConfigListReq", "BelriTra", 223684218));
        }

        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set; for an unknown id
        /// it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The last digit picks the bucket and the full id is then checked, e.g. 2008392 % 10 =
            // 2 goes to case 2, while 1234562 lands in the same case, fails the equality test and
            // returns false.
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        // A null vendor is never handed out; the caller gets a new empty IdName
                        // and false, even if vendorFieldSpecified is true after vendor = null.
                        if ((vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 3: {
                    if (fieldId == 8838383) {
                        // An enum value can't be null, so there is no substitute; if it was never
                        // assigned this yields MMSM_AT_ARRAY with false.
                        fieldValue = assocType;
                        return assocTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            }
            return false;

        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised as a side effect;
        /// a value of the wrong type throws InvalidCastException, a null for assocType fails to
        /// unbox, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        vendor = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 8838383) {
                        assocType = ((MMSMAssocType)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gives null here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10 /*digitCount*/)) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown name gives 0, which has no bucket (0 %
        /// 10 = 0), so passing it on to getFieldValue just returns false.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "vendor": {
                    return 2008392;
                }
                case "assocType": {
                    return 8838383;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for any id that is not one of the two fields; the last constructor flag is
        /// true only for assocType, the one field written as an XML attribute.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        return (new Fdef("vendor", ((PrimitiveType) 13), 2008392, false, false));
                    }
                    else {
                        return null;
                    }
                }
                case 3: {
                    if (fieldId == 8838383) {
                        return (new Fdef("assocType", ((PrimitiveType) 17), 8838383, false, true));
                    }
                    else {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it lists assocType
        /// before vendor, which is the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> defL = (new System.Collections.Generic.List<Fdef>());
            defL.Add((new Fdef("assocType", ((PrimitiveType) 17), 8838383, false, true)));
            defL.Add((new Fdef("vendor", ((PrimitiveType) 13), 2008392, false, false)));
            return defL;
        }

        /// <summary>
        /// Returns a new attribute for a supported pairing and null for any other, including asking
        /// vendor for XmlAttributeAttr or assocType for XmlElementAttr.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                XmlElementAttribute attr = (new XmlElementAttribute());
                                // Matches the Form = Unqualified set on the vendor property, so
                                // the element carries no namespace prefix.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            // IMWSDataMember is the value returned here for the DataMember
                            // attribute the property declares.
                            case AttributeEnum.IMWSDataMemberAttr: {
                                IMWSDataMember attr = (new IMWSDataMember());
                                return attr;
                            }
                        }
                    }
                    // Reached when the id does not match or the attribute kind has no case; falls
                    // through to the final null.
                    break;
                }
                case 3: {
                    if (fieldId == 8838383) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttr: {
                                // Matches the bare XmlAttribute on assocType, so it is written as
                                // an attribute of the root element instead of a child element.
                                XmlAttributeAttribute attr = (new XmlAttributeAttribute());
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttr: {
                                IMWSDataMember attr = (new IMWSDataMember());
                                return attr;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the four supported kinds and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttr: {
                    IMWSDataContract attr = (new IMWSDataContract());
                    return attr;
                }
                case AttributeEnum.SerializableAttr: {
                    SerializableAttribute attr = (new SerializableAttribute());
                    return attr;
                }
                case AttributeEnum.XmlRootAttr: {
                    // Namespace "" and IsNullable false copy the XmlRoot declared on the class, so
                    // rebuilt serializers use the same root element.
                    XmlRootAttribute attr = (new XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq"));
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.StoredProcedureAttr: {
                    StoredProcedureAttribute attr = (new StoredProcedureAttribute());
                    // Only the request has this case; the response's getClassAttribute returns
                    // null for StoredProcedureAttr.
                    attr.name = "MM_SMXMLGetVendorConfigs";
                    return attr;
                }
            }
            return null;
        }
    }
    
    
    [XmlRoot("EVGui_MMSMGetVendorConfigListResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class MMSMGetVendorConfigListResp : CSMessageBase {
        
        /// <summary>
        /// None of the response's Specified flags has an initializer, so all three start false
        /// until a setter runs.
        /// </summary>
        private MMSMConfigs configsField;

        private IdName vendorField;

        private ErrorInfo errorField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MMSMConfigs configs {
            get {
                return this.configsField;
            }
            set {
                this.configsField = value;
                // Raised even for a null value, as with the request's vendor.
                this.configsFieldSpecified = true;
            }
        }

        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public and independent of configsField, so a caller can clear it without discarding the
        /// data.
        /// </summary>
        public bool configsFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same role as vendorFieldSpecified in the request; the two classes share the id 2008392
        /// for vendor.
        /// </summary>
        public bool vendorFieldSpecified;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ErrorInfo error {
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
            set { }
        }

        /// <summary>
        /// Also raised by assigning error = null, which getFieldValue still reports as unset.
        /// </summary>
        public bool errorFieldSpecified;

        public override Cdef getClassDef() {
            // Same name and namespace pattern as the request's class definition, with its own
            // numeric id.
            return (new Cdef("MMSMGetVendorConfigListResp", "BelriTra", 223324532));
        }

        /// <summary>
        /// Uses three buckets; each reference field gets an empty instance and false when null, so
        /// the caller always receives an object.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        if ((vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 3: {
                    // 11593073 % 10 = 3, so configs takes the bucket that assocType uses in the
                    // request.
                    if (fieldId == 11593073) {
                        if ((configs == null)) {
                            fieldValue = new MMSMConfigs();
                            return false;
                        }
                        fieldValue = configs;
                        return configsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 4: {
                    // 12898824 % 10 = 4, the only id in either class that lands in bucket 4.
                    if (fieldId == 12898824) {
                        if ((error == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Each branch casts and assigns through the property, so the flag is raised; a wrong type
        /// throws, and a null is stored with the flag still set to true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        vendor = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11593073) {
                        configs = ((MMSMConfigs)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Like the request, this class gives null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10 /*digitCount*/)) {
            }
            return null;
        }

        /// <summary>
        /// The names are the property names, not the XML root names; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "configs": {
                    return 11593073;
                }
                case "vendor": {
                    return 2008392;
                }
                case "error": {
                    return 12898824;
                }
            }
            return 0;
        }

        /// <summary>
        /// All three fields use PrimitiveType 13 with both flags false, matching vendor in the
        /// request.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        return (new Fdef("vendor", ((PrimitiveType) 13), 2008392, false, false));
                    }
                    else {
                        return null;
                    }
                }
                case 3: {
                    if (fieldId == 11593073) {
                        return (new Fdef("configs", ((PrimitiveType) 13), 11593073, false, false));
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        return (new Fdef("error", ((PrimitiveType) 13), 12898824, false, false));
                    }
                    else {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the request, the list follows the declaration order: configs, vendor, error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> defL = (new System.Collections.Generic.List<Fdef>());
            defL.Add((new Fdef("configs", ((PrimitiveType) 13), 11593073, false, false)));
            defL.Add((new Fdef("vendor", ((PrimitiveType) 13), 2008392, false, false)));
            defL.Add((new Fdef("error", ((PrimitiveType) 13), 12898824, false, false)));
            return defL;
        }

        /// <summary>
        /// Every field here is a child element, so only XmlElementAttr and IMWSDataMemberAttr give
        /// results and XmlAttributeAttr gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10 /*digitCount*/)) {
                case 2: {
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                XmlElementAttribute attr = (new XmlElementAttribute());
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttr: {
                                IMWSDataMember attr = (new IMWSDataMember());
                                return attr;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11593073) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                XmlElementAttribute attr = (new XmlElementAttribute());
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttr: {
                                IMWSDataMember attr = (new IMWSDataMember());
                                return attr;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr: {
                                XmlElementAttribute attr = (new XmlElementAttribute());
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttr: {
                                IMWSDataMember attr = (new IMWSDataMember());
                                return attr;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// There is no StoredProcedureAttr case, so that kind and any other unlisted kind give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttr: {
                    IMWSDataContract attr = (new IMWSDataContract());
                    return attr;
                }
                case AttributeEnum.SerializableAttr: {
                    SerializableAttribute attr = (new SerializableAttribute());
                    return attr;
                }
                case AttributeEnum.XmlRootAttr: {
                    // The root name differs from the request's only in its suffix, and both use an
                    // empty namespace.
                    XmlRootAttribute attr = (new XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp"));
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
