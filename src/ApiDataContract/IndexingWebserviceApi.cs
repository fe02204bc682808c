/*
 * Two message classes carry settings whose values can be written either through typed properties
 * or through numeric field ids. Every value property setter also raises a matching Specified flag,
 * so callers can tell an assigned value from one left at its default, and getFieldValue returns
 * that flag with the value. The CSMessageBase overrides let generic code map a field name to an
 * id, read or write by id, and fetch a field's type definition and serialization attributes.
 * Because of this, the ids, names and types repeated across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must stay identical.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Groups a storage policy's options, a sync flag, an update marker, an error message and two
    /// nested property blocks. It is serialized under the XML root Api_StoragePolicyCommonProps,
    /// with an empty namespace and no nil form. Three members are XML attributes (syncFlag,
    /// updatedProp, errorMessage) and three are child elements (storageOptions,
    /// deferredCatalogProps, backupCopyProps).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePolicyCommonProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCommonProps : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out a fresh StoragePolicyInfo in
        /// its place instead of returning null.
        /// </summary>
        private AppDataContract.StoragePolicyInfo storageOptionsField;

        private string errorMessageField;

        private DeferredCatalogProps deferredCatalogPropsField;

        private SnapshotToTapeProps backupCopyPropsField;

        /// <summary>
        /// Assigning null still sets storageOptionsFieldSpecified to true. However, getFieldValue
        /// tests for null before it reads the flag, so it reports the field as unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StoragePolicyInfo storageOptions {
            get {
                return this.storageOptionsField;
            }
            set {
                this.storageOptionsField = value;
                this.storageOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The flag is raised
        /// only by the storageOptions setter, or changed by writing the public
        /// storageOptionsFieldSpecified field directly.
        /// </summary>
        public bool isstorageOptionsSet {
            get {
                return this.storageOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The backing field starts at 1u, not 0. Reading syncFlag before any assignment therefore
        /// returns 1 while issyncFlagSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint syncFlag {
            get {
                return this.syncFlagField;
            }
            set {
                this.syncFlagField = value;
                this.syncFlagFieldSpecified = true;
            }
        }

        public bool issyncFlagSet {
            get {
                return this.syncFlagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at 0, so a read of 0 can mean either "never assigned" or "assigned 0". Only
        /// isupdatedPropSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet {
            get {
                return this.updatedPropFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, so it serializes as a single
        /// attribute value. getFieldDef describes it with the ST_FIELDS type.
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

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child element that shares the null behaviour of storageOptions: getFieldValue
        /// substitutes a new DeferredCatalogProps and returns false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeferredCatalogProps deferredCatalogProps {
            get {
                return this.deferredCatalogPropsField;
            }
            set {
                this.deferredCatalogPropsField = value;
                this.deferredCatalogPropsFieldSpecified = true;
            }
        }

        public bool isdeferredCatalogPropsSet {
            get {
                return this.deferredCatalogPropsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property name differs from its type name. The id lookup, field definitions and
        /// attributes are keyed by the property name backupCopyProps, not by SnapshotToTapeProps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SnapshotToTapeProps backupCopyProps {
            get {
                return this.backupCopyPropsField;
            }
            set {
                this.backupCopyPropsField = value;
                this.backupCopyPropsFieldSpecified = true;
            }
        }

        public bool isbackupCopyPropsSet {
            get {
                return this.backupCopyPropsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric value. That value must not change independently of whatever reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCommonProps", "ApiDataContract", 1994219672);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then checks the exact id, so an
        /// id that shares a digit with a known field still fails. For example, 533182 % 10 is 2 and
        /// matches updatedProp, but 533192 also lands in case 2, fails the equality test and
        /// returns false. The return value is the field's Specified flag, not whether the value
        /// differs from its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId yields a negative remainder, which matches no case and
            // falls through to the default branch, returning false. An id of 0 gives remainder 0,
            // which has no case either.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 533182)) {
                        fieldValue = updatedProp;
                        return  updatedPropFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 4376743)) {
                        // When syncFlag was never assigned, this sets fieldValue to 1 and returns
                        // false, so callers must check the result before trusting the value.
                        fieldValue = syncFlag;
                        return  syncFlagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 13708195)) {
                        // A null child is replaced with a new empty instance, so fieldValue is
                        // never null for element fields. The false result marks it as not set,
                        // even if the flag is true.
                        if ((storageOptions == null)) {
                            fieldValue = new AppDataContract.StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = storageOptions;
                        return  storageOptionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null errorMessage is returned as null without substitution. The result
                        // depends only on errorMessageFieldSpecified.
                        fieldValue = errorMessage;
                        return  errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 8136278)) {
                        if ((deferredCatalogProps == null)) {
                            fieldValue = new DeferredCatalogProps();
                            return false;
                        }
                        fieldValue = deferredCatalogProps;
                        return  deferredCatalogPropsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 16224089)) {
                        if ((backupCopyProps == null)) {
                            fieldValue = new SnapshotToTapeProps();
                            return false;
                        }
                        fieldValue = backupCopyProps;
                        return  backupCopyPropsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// Specified flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 533182)) {
                        // These are unboxing casts. A boxed value of another numeric type, such as
                        // a long for updatedProp, throws InvalidCastException instead of being
                        // converted, and a null fieldValue throws for the value-type fields.
                        updatedProp = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4376743)) {
                        syncFlag = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13708195)) {
                        // A null fieldValue passes this reference cast and stores null with the
                        // flag raised. A later getFieldValue still reports the field as unset
                        // because of its null check.
                        storageOptions = ((AppDataContract.StoragePolicyInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8136278)) {
                        deferredCatalogProps = ((DeferredCatalogProps)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16224089)) {
                        backupCopyProps = ((SnapshotToTapeProps)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id, including the ids of the
        /// three element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Any other name returns 0, which no get or
        /// set method accepts because 0 % 10 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageOptions":
                    return 13708195;
                case "syncFlag":
                    return 4376743;
                case "updatedProp":
                    return 533182;
                case "errorMessage":
                    return 12053727;
                case "deferredCatalogProps":
                    return 8136278;
                case "backupCopyProps":
                    return 16224089;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. The
        /// primitive type recorded here must match the C# type that setFieldValue unboxes: int for
        /// BIGENDIAN_DWORD and uint for UInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 533182)) {
                        return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 533182, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 4376743)) {
                        return new XmlManagedMsg.Fdef("syncFlag", XmlManagedMsg.PrimitiveType.UInt, 4376743, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 13708195)) {
                        return new XmlManagedMsg.Fdef("storageOptions", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 13708195, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ST_FIELDS, 12053727, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 8136278)) {
                        return new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 8136278, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 16224089)) {
                        return new XmlManagedMsg.Fdef("backupCopyProps", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 16224089, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting the class. It
        /// lists the three attribute fields first and then the three element fields, and each entry
        /// must repeat the arguments used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("syncFlag", XmlManagedMsg.PrimitiveType.UInt, 4376743, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 533182, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ST_FIELDS, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageOptions", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 13708195, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 8136278, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupCopyProps", XmlManagedMsg.PrimitiveType.CLASS_ELEMENT, 16224089, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the serialization attributes declared on each property. Attribute-style fields
        /// answer only Xml and Member, while element fields answer only XmlElement and Member.
        /// Asking for the other kind, such as Xml for storageOptions, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 533182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                // A new attribute object is created per call, with no element name
                                // set, matching the bare XmlAttributeAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 4376743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 13708195)) {
                        switch (attributeName) {
                            // Returns an XmlElementAttribute with Form set to Unqualified,
                            // mirroring the attribute on storageOptions. Without this setting, a
                            // generic serializer could emit the child element with a different
                            // namespace form than the declared property would.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 8136278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 16224089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr0 = new System.Xml.Serialization.XmlElementAttribute();
                                attr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // Answers a DataContract request with the library's IMWSDataContract, not with
                    // System.Runtime.Serialization.DataContractAttribute.
                    XmlManagedMsg.IMWSDataContract attr40 = new XmlManagedMsg.IMWSDataContract();
                    return attr40;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr41 = new System.SerializableAttribute();
                    return attr41;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings here must match the XmlRootAttribute on the
                    // class. Otherwise, generic serialization and XmlSerializer would produce
                    // different root elements.
                    System.Xml.Serialization.XmlRootAttribute attr42 = new System.Xml.Serialization.XmlRootAttribute("Api_StoragePolicyCommonProps");
                    attr42.Namespace = "";
                    attr42.IsNullable = false;
                    return attr42;
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public fields. Writing one directly changes what the isXSet properties
        /// and getFieldValue report without touching the stored value.
        /// </summary>
        public bool storageOptionsFieldSpecified = false;

        /// <summary>
        /// The initial value that syncFlag reports before any assignment.
        /// </summary>
        private uint syncFlagField = 1u;

        public bool syncFlagFieldSpecified = false;

        private int updatedPropField = 0;

        public bool updatedPropFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool deferredCatalogPropsFieldSpecified = false;

        public bool backupCopyPropsFieldSpecified = false;

        /// <summary>
        /// Leaves every Specified flag false. Only syncFlag starts at a non-default value, 1.
        /// </summary>
        public StoragePolicyCommonProps() {
        }
    }
    
    /// <summary>
    /// Holds the file-selection and post-archive settings of a plan's archive rules. It is
    /// serialized under the root Api_PlanArchiveRules. All four members are XML attributes, so the
    /// class has no child elements and no null substitution in getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanArchiveRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanArchiveRules : CSMessageBase {
        
        private int fileModifiedTimeOlderThanField;

        private int fileSizeGreaterThanField;

        /// <summary>
        /// Stored and serialized as an XML attribute. Its field definition is the only one in the
        /// class with the BIGENDIAN_WORD type and a true final flag.
        /// </summary>
        private AppDataContract.AfterArchivingRule afterArchivingRuleField;

        private int fileAccessTimeOlderThanField;

        /// <summary>
        /// Like the other int fields here, it starts at 0 with its flag false, so a read of 0 alone
        /// does not show whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the fileModifiedTimeOlderThan setter or a direct write to
        /// fileModifiedTimeOlderThanFieldSpecified changes what this reports.
        /// </summary>
        public bool isfileModifiedTimeOlderThanSet {
            get {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }

        public bool isfileSizeGreaterThanSet {
            get {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// setFieldValue unboxes the incoming object directly to
        /// AppDataContract.AfterArchivingRule. The caller must therefore pass a value of exactly
        /// that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AfterArchivingRule afterArchivingRule {
            get {
                return this.afterArchivingRuleField;
            }
            set {
                this.afterArchivingRuleField = value;
                this.afterArchivingRuleFieldSpecified = true;
            }
        }

        public bool isafterArchivingRuleSet {
            get {
                return this.afterArchivingRuleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileAccessTimeOlderThanSet {
            get {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef each call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanArchiveRules", "ApiDataContract", 1982943038);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as StoragePolicyCommonProps. For example, 14407711 %
        /// 10 is 1 and selects afterArchivingRule, 2322024 gives 4, 2074846 gives 6, and 14820387
        /// gives 7. Remainders 0, 2, 3, 5, 8 and 9 return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14407711)) {
                        fieldValue = afterArchivingRule;
                        return  afterArchivingRuleFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 2322024)) {
                        fieldValue = fileAccessTimeOlderThan;
                        return  fileAccessTimeOlderThanFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2074846)) {
                        fieldValue = fileSizeGreaterThan;
                        return  fileSizeGreaterThanFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 14820387)) {
                        fieldValue = fileModifiedTimeOlderThan;
                        return  fileModifiedTimeOlderThanFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match assigns through the property, which raises the Specified flag. Unknown ids,
        /// including 0 from an unmatched name lookup, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14407711)) {
                        afterArchivingRule = ((AppDataContract.AfterArchivingRule)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2322024)) {
                        // An unboxing cast, so a boxed long or short throws InvalidCastException,
                        // and a null throws as well.
                        fileAccessTimeOlderThan = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2074846)) {
                        fileSizeGreaterThan = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14820387)) {
                        fileModifiedTimeOlderThan = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids checked in getFieldValue. An unknown name
        /// returns 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileModifiedTimeOlderThan":
                    return 14820387;
                case "fileSizeGreaterThan":
                    return 2074846;
                case "afterArchivingRule":
                    return 14407711;
                case "fileAccessTimeOlderThan":
                    return 2322024;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id outside the four known ones. Each definition must match the
        /// entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14407711)) {
                        // The last constructor argument is true here and false for every other
                        // field in both classes. Keep it the same in getAllFields.
                        return new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.BIGENDIAN_WORD, 14407711, false, true);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2322024)) {
                        return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 2322024, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2074846)) {
                        return new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 2074846, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 14820387)) {
                        return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 14820387, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in the order they are declared. The list is new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 14820387, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 2074846, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("afterArchivingRule", XmlManagedMsg.PrimitiveType.BIGENDIAN_WORD, 14407711, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.BIGENDIAN_DWORD, 2322024, false, false));
            return fdefs;
        }

        /// <summary>
        /// All four fields are XML attributes, so only Xml and Member requests produce an
        /// attribute. An XmlElement request returns null for every field here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14407711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 2322024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2074846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 14820387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Member:
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern as the other class, but the XmlRoot name is Api_PlanArchiveRules to match
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract attr40 = new XmlManagedMsg.IMWSDataContract();
                    return attr40;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute attr41 = new System.SerializableAttribute();
                    return attr41;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr42 = new System.Xml.Serialization.XmlRootAttribute("Api_PlanArchiveRules");
                    attr42.Namespace = "";
                    attr42.IsNullable = false;
                    return attr42;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, set by the property setters and readable through the isXSet properties.
        /// They can also be written directly.
        /// </summary>
        public bool fileModifiedTimeOlderThanFieldSpecified = false;

        public bool fileSizeGreaterThanFieldSpecified = false;

        public bool afterArchivingRuleFieldSpecified = false;

        public bool fileAccessTimeOlderThanFieldSpecified = false;

        /// <summary>
        /// Leaves all four values at their defaults and all four flags false.
        /// </summary>
        public PlanArchiveRules() {
        }
    }
}
