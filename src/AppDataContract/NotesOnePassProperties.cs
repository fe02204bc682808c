/*
 * Holds nine optional settings as one message that can be written as XML or as a data contract,
 * and that can also be read and written by numeric field id. Each property setter stores the value
 * and raises a public per-field Specified flag, and the matching is...Set getter reports that
 * flag, so callers can tell an assigned value from a type default. The CSMessageBase overrides
 * form a lookup layer: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Those dispatchers first
 * branch on the id's last decimal digit and then compare the full id. Writes through setFieldValue
 * pass through the property setters, so they raise the flags too.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    

    /// <summary>
    /// The XmlRoot name and settings here are rebuilt by hand in getClassAttribute, so any change
    /// to this attribute has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotesOnePassProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults: null for the reference types, false, 0 and
        /// the enum's zero value. A default can't be told apart from a real value except through
        /// the matching Specified flag below.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        
        private FilePath jobResulsDirField;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        private bool infraStructurePoolEnabledField;
        
        private MemberServers memberServersField;
        
        private string recallServiceField;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        private int exchangeBackupStreamsField;

        /// <summary>
        /// The Specified flags are public and writable, so other code can set or clear them without
        /// touching the value. In this class only the property setters change them, and only to
        /// true; nothing here resets one to false.
        /// </summary>
        public bool ciMemberServersFieldSpecified = false;

        public bool indexServerFieldSpecified = false;

        public bool jobResulsDirFieldSpecified = false;

        public bool backupSetTypeToCreateFieldSpecified = false;

        public bool infraStructurePoolEnabledFieldSpecified = false;

        public bool memberServersFieldSpecified = false;

        public bool recallServiceFieldSpecified = false;

        public bool dataArchiveGroupFieldSpecified = false;

        public bool exchangeBackupStreamsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // Any assignment raises the flag, null included. Example: indexServer = null leaves
            // the field null with indexServerFieldSpecified true. getFieldValue still reports
            // false for it, because its null check runs before the flag is read.
            set {
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not clear anything. To clear
        /// the flag, write ciMemberServersFieldSpecified directly; the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return ciMemberServersFieldSpecified ;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// With no ElementName given, the XML element name is the member name exactly as spelled.
        /// Renaming this property therefore changes the element on the wire, and getNameToFieldId
        /// and the field definitions use the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet {
            get {
                return jobResulsDirFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute rather than an element, like infraStructurePoolEnabled,
        /// recallService and exchangeBackupStreams. getFieldAttribute returns xmlAttribute for
        /// these four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        public bool isbackupSetTypeToCreateSet {
            get {
                return backupSetTypeToCreateFieldSpecified ;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return infraStructurePoolEnabledFieldSpecified ;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is stored as given and still marks the field as specified. getFieldValue
        /// then hands that null back with a true result, unlike the class-typed fields, which are
        /// replaced by empty instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet {
            get {
                return recallServiceFieldSpecified ;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet {
            get {
                return dataArchiveGroupFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is accepted; neither this setter nor setFieldValue checks range or sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupStreamsSet {
            get {
                return exchangeBackupStreamsFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NotesOnePassProperties", "AppDataContract", 518968201);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false. A negative id gives a negative
        /// remainder from %, matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder routes each id to a short list of candidates. Example: 5989287 % 10 =
            // 7, so case 7 tests 4251317 first and then matches 5989287. An id with a matching
            // last digit but no exact match, such as 17, breaks out and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    break;
                // Three ids end in 4 (15365634, 2065814, 4331374), so this case checks all three
                // in turn.
                case 4:
                    if ((fieldId == 15365634)) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    else if ((fieldId == 2065814)) {
                        // For the class-typed fields, a null value yields a fresh empty instance
                        // and false, even if the flag is true, so callers of this method never
                        // receive null for them. Each such call allocates a new object and does
                        // not store it in the field.
                        if ((this.memberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    else if ((fieldId == 4331374)) {
                        // bool, int and enum values are boxed into fieldValue, so the caller gets
                        // a copy and not a reference to the field.
                        fieldValue = this.exchangeBackupStreams;
                        return this.exchangeBackupStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        if ((this.jobResulsDir == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        if ((this.indexServer == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    else if ((fieldId == 5989287)) {
                        if ((this.dataArchiveGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        if ((this.ciMemberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the Specified flag. A value of the wrong type throws InvalidCastException. A null aimed
        /// at the bool or int field throws, because a null object can't be unboxed to a value type.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        this.recallService = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 2065814)) {
                        // A null here is accepted: the field becomes null and
                        // memberServersFieldSpecified becomes true.
                        this.memberServers = ((MemberServers)(fieldValue));
                    }
                    else if ((fieldId == 4331374)) {
                        this.exchangeBackupStreams = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        this.jobResulsDir = ((FilePath)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    else if ((fieldId == 5989287)) {
                        this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int caseSwitchValue = fieldId % 10;
            switch (caseSwitchValue) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown or
        /// differently cased name, or null, falls through and returns 0. No field uses 0, so
        /// passing it on lands in case 0, fails the 934500 comparison and gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciMemberServers":
                    return 9469648;
                case "indexServer":
                    return 4251317;
                case "jobResulsDir":
                    return 13789076;
                case "backupSetTypeToCreate":
                    return 3735569;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "memberServers":
                    return 2065814;
                case "recallService":
                    return 934500;
                case "dataArchiveGroup":
                    return 5989287;
                case "exchangeBackupStreams":
                    return 4331374;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call, describing the field with its name, wire type and id.
        /// The string maps to UTF8Str, the bool to CSBoolean, the int to Integer, the enum to
        /// CSEnum, and each class-typed field to CSEnt. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        return new Fdef("recallService", PrimitiveType.UTF8Str, 934500, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        return new Fdef("infraStructurePoolEnabled", PrimitiveType.CSBoolean, 15365634, false, false);
                    }
                    else if ((fieldId == 2065814)) {
                        return new Fdef("memberServers", PrimitiveType.CSEnt, 2065814, false, false);
                    }
                    else if ((fieldId == 4331374)) {
                        return new Fdef("exchangeBackupStreams", PrimitiveType.Integer, 4331374, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        return new Fdef("jobResulsDir", PrimitiveType.CSEnt, 13789076, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new Fdef("indexServer", PrimitiveType.CSEnt, 4251317, false, false);
                    }
                    else if ((fieldId == 5989287)) {
                        return new Fdef("dataArchiveGroup", PrimitiveType.CSEnt, 5989287, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        return new Fdef("ciMemberServers", PrimitiveType.CSEnt, 9469648, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        // This is the only definition whose last argument is true, and it is the
                        // only enum-typed field.
                        return new Fdef("backupSetTypeToCreate", PrimitiveType.CSEnum, 3735569, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all nine field definitions on each call, so callers may change it
        /// freely. The order is not declaration order: the four attribute-mapped fields come first,
        /// then the five element-mapped ones. The entries must stay identical to getFieldDef's. A
        /// new field needs matching entries here, in getFieldDef, getFieldValue, setFieldValue,
        /// getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new Fdef("backupSetTypeToCreate", PrimitiveType.CSEnum, 3735569, false, true));
            fdefList.Add(new Fdef("infraStructurePoolEnabled", PrimitiveType.CSBoolean, 15365634, false, false));
            fdefList.Add(new Fdef("recallService", PrimitiveType.UTF8Str, 934500, false, false));
            fdefList.Add(new Fdef("exchangeBackupStreams", PrimitiveType.Integer, 4331374, false, false));
            fdefList.Add(new Fdef("ciMemberServers", PrimitiveType.CSEnt, 9469648, false, false));
            fdefList.Add(new Fdef("indexServer", PrimitiveType.CSEnt, 4251317, false, false));
            fdefList.Add(new Fdef("jobResulsDir", PrimitiveType.CSEnt, 13789076, false, false));
            fdefList.Add(new Fdef("memberServers", PrimitiveType.CSEnt, 2065814, false, false));
            fdefList.Add(new Fdef("dataArchiveGroup", PrimitiveType.CSEnt, 5989287, false, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, as new instances every
        /// call. The four scalar fields answer xmlAttribute, and the five class-typed fields answer
        /// xmlElement with Unqualified form. dataMember returns IMWSDataMember rather than the
        /// DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 934500)) {
                        // The inner switch has no default. A mismatched kind, such as xmlElement
                        // for this attribute-mapped field, breaks out and returns null, as does an
                        // unknown id.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15365634)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2065814)) {
                        // memberServers is element-mapped, so xmlAttribute for it returns null and
                        // only xmlElement or dataMember produce an attribute.
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4331374)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13789076)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5989287)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9469648)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3735569)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. dataCont maps to IMWSDataContract,
        /// serializable to SerializableAttribute, and xmlRoot to a copy of the XmlRoot settings on
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataCont:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must match the XmlRoot declared on the class: same root name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NotesOnePassProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
