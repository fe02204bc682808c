/*
 * Holds one replication group message with eight fields: summary, rpo, vendor, name, id, storage,
 * advancedOption and a list of replicationConfiguration entries. The fields can be reached two
 * ways, through ordinary properties that carry XML and data-contract attributes, and through
 * integer field ids that the CSMessageBase overrides map to values, definitions and attributes.
 * Every property setter stores the value and raises its matching Specified flag, and the id-based
 * get and set methods go through those same properties, so a value set by id also shows as set
 * through the is...Set properties. getNameToFieldId turns a field name into its id, and that id
 * then selects the field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Each of those switches first on the id modulo 10 and then compares the full
 * id, so an id that falls into a bucket without matching anything ends at the null or false
 * return.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this same root name, empty namespace and IsNullable value for
    /// XMLROOT, so the two agree only while both are edited together.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup", Namespace = "", IsNullable = false)]
    public class OCIReplicationGroup : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults, null for the class-typed ones and 0 for id,
        /// and are written only by the property setters below.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        private Rpo rpoField;
        
        private string vendorField;
        
        private string nameField;
        
        private int idField;
        
        private ReplicationGroupStorageList storageField;
        
        private ReplicationGroupAdvOptionsOCI advancedOptionField;
        
        /// <summary>
        /// The list reference is held as assigned; nothing here creates the list, so it stays null
        /// until a caller sets one.
        /// </summary>
        private System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfigurationField;

        /// <summary>
        /// Each Specified flag is false until its property's setter runs, and stays true afterwards
        /// even if null is assigned. Being public, it can also be written directly, and that is the
        /// only way shown to clear it.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool rpoFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool advancedOptionFieldSpecified = false;

        public bool replicationConfigurationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            // Assigning null still raises summaryFieldSpecified, so getFieldValue then finds a
            // null summary with the flag true and answers with a new empty ReplicationGroupSummary
            // and false.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through the summary
        /// setter or by writing summaryFieldSpecified directly; every is...Set property below works
        /// the same way.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// vendor, name and id are written as XML attributes of the root element, and the other
        /// five fields as unqualified child elements; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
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
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsOCI advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }

        public bool isadvancedOptionSet {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, each item is written as its own
        /// replicationConfiguration element directly under the group, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationConfigurationOCI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfiguration {
            get {
                return this.replicationConfigurationField;
            }
            // Replacing the list raises the flag, but adding items to the list already held does
            // not touch it.
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }

        public bool isreplicationConfigurationSet {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()  {
            return new XmlManagedMsg.Cdef ("OCIReplicationGroup", "PrireVio", 2029119784);
        }
           
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// String and int fields always hand back their value, even when unset (id gives 0, vendor
        /// and name give null), and return their Specified flag. Class-typed and list fields that
        /// are null instead receive a new empty instance and return false, so a caller always gets
        /// a non-null object for them. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp;
            // For example, vendor's id 2008392 gives 2008392 % 10 = 2, so case 2 runs and the full
            // compare selects vendor. A negative id gives a negative remainder and lands in
            // default.
            switch (fieldId%10) {
            case 0:
            break;
            case 1:
            break;
            case 2:
            tmp = fieldId;
            if ((2008392==tmp)) {
                fieldValue = this.vendor;
                return this.vendorFieldSpecified;
            }
            break;
            case 3:
            break;
            case 4:
            break;
            case 5:
            // Three ids share remainder 5: 3355 (id), 11551355 (storage) and 12368695
            // (advancedOption). The first two return inside the if/else, so the separate
            // advancedOption test is reached only when neither of them matched.
            tmp = fieldId;
            if ((3355==tmp)) {
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            else {
                if ((11551355==tmp)) {
                    if ((this.storage == null)) {
                        fieldValue = new ReplicationGroupStorageList();
                        return false;
                    }
                    else {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                }
            }
            if ((12368695==tmp)) {
                if ((this.advancedOption == null)) {
                    fieldValue = new ReplicationGroupAdvOptionsOCI();
                    return false;
                }
                else {
                    fieldValue = this.advancedOption;
                    return this.advancedOptionFieldSpecified;
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((15116426==tmp)) {
                // A set but empty list returns that list and true, while a null list returns a new
                // empty list and false, so the two differ only in the return value.
                if ((this.replicationConfiguration == null)) {
                    fieldValue = new System.Collections.Generic.List<ReplicationConfigurationOCI>();
                    return false;
                }
                else {
                    fieldValue = this.replicationConfiguration;
                    return this.replicationConfigurationFieldSpecified;
                }
            }
            break;
            // rpo (113137) and name (3373707) both leave remainder 7 and are told apart by the
            // full compare.
            case 7:
            tmp = fieldId;
            if ((113137==tmp)) {
                if ((this.rpo == null)) {
                    fieldValue = new Rpo();
                    return false;
                }
                else {
                    fieldValue = this.rpo;
                    return this.rpoFieldSpecified;
                }
            }
            else {
                if ((3373707==tmp)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            break;
            // summary's id 4630438 is the only one with remainder 8.
            case 8:
            tmp = fieldId;
            if ((4630438==tmp)) {
                if ((this.summary == null)) {
                    fieldValue = new ReplicationGroupSummary();
                    return false;
                }
                else {
                    fieldValue = this.summary;
                    return this.summaryFieldSpecified;
                }
            }
            break;
            case 9:
            break;
            default:
            break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so that field's Specified flag becomes
        /// true as a side effect, and an unknown id changes nothing. The value is cast straight to
        /// the field's type: a wrongly typed object throws InvalidCastException, and null for id
        /// throws NullReferenceException when unboxed. Null for a string or class field is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            break;
            case 1:
            break;
            case 2:
            tmp = fieldId;
            if ((2008392==tmp)) {
                this.vendor = ((string)(fieldValue));
            }
            break;
            case 3:
            break;
            case 4:
            break;
            // Nothing returns in this case, but the three ids differ, so at most one assignment
            // runs; 12368695 fails both earlier tests and matches only the last one.
            case 5:
            tmp = fieldId;
            if ((3355==tmp)) {
                this.id = ((int)(fieldValue));
            }
            else {
                if ((11551355==tmp)) {
                    this.storage = ((ReplicationGroupStorageList)(fieldValue));
                }
            }
            if ((12368695==tmp)) {
                this.advancedOption = ((ReplicationGroupAdvOptionsOCI)(fieldValue));
            }
            break;
            case 6:
            tmp = fieldId;
            // The list is stored by reference, so later changes the caller makes to it appear in
            // this object.
            if ((15116426==tmp)) {
                this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationOCI>)(fieldValue));
            }
            break;
            case 7:
            tmp = fieldId;
            if ((113137==tmp)) {
                this.rpo = ((Rpo)(fieldValue));
            }
            else {
                if ((3373707==tmp)) {
                    this.name = ((string)(fieldValue));
                }
            }
            break;
            case 8:
            tmp = fieldId;
            if ((4630438==tmp)) {
                this.summary = ((ReplicationGroupSummary)(fieldValue));
            }
            break;
            case 9:
            break;
            default:
            break;
            }
        }
        
        /// <summary>
        /// Returns a new empty ReplicationConfigurationOCI for the list field's id 15116426, the
        /// element type its ListAttribute names, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            break;
            case 1:
            break;
            case 2:
            break;
            case 3:
            break;
            case 4:
            break;
            case 5:
            break;
            case 6:
            tmp = fieldId;
            if ((15116426==tmp)) {
                return new ReplicationConfigurationOCI();
            }
            break;
            case 7:
            break;
            case 8:
            break;
            case 9:
            break;
            default:
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, and any other name, including null, yields 0. No field uses 0, and it
        /// falls into case 0, where every method here finds no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "summary":
            return 4630438;
            case "rpo":
            return 113137;
            case "vendor":
            return 2008392;
            case "name":
            return 3373707;
            case "id":
            return 3355;
            case "storage":
            return 11551355;
            case "advancedOption":
            return 12368695;
            case "replicationConfiguration":
            return 15116426;
            default:
            break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id, or null for an
        /// unknown id. The fourth argument is true only for replicationConfiguration, the
        /// List-typed field, and the fifth is false for all eight. There is no default label, so a
        /// negative id also reaches the null return.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp;
            switch (fieldId%10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
            tmp = fieldId;
            if ((2008392==tmp)) {
                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MSGSTRING, 2008392, false, false);
            }
            break;
            case 3:
                break;
            case 4:
                break;
            case 5:
            tmp = fieldId;
            if ((3355==tmp)) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MSGINT, 3355, false, false);
            }
            else {
                if ((11551355==tmp)) {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MSGCLASS, 11551355, false, false);
                }
            }
            if ((12368695==tmp)) {
                return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.MSGCLASS, 12368695, false, false);
            }
            break;
            case 6:
            tmp = fieldId;
            if ((15116426==tmp)) {
                return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.MSGCLASS, 15116426, true, false);
            }
            break;
            case 7:
            tmp = fieldId;
            if ((113137==tmp)) {
                return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MSGCLASS, 113137, false, false);
            }
            else {
                if ((3373707==tmp)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGSTRING, 3373707, false, false);
                }
            }
            break;
            case 8:
            tmp = fieldId;
            if ((4630438==tmp)) {
                return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MSGCLASS, 4630438, false, false);
            }
            break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. The three XML attribute fields come first and the five element fields follow,
        /// which is not the order the properties are declared in. Each entry carries the same
        /// arguments that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MSGSTRING, 2008392, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSGSTRING, 3373707, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.MSGINT, 3355, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MSGCLASS, 4630438, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MSGCLASS, 113137, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MSGCLASS, 11551355, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.MSGCLASS, 12368695, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.MSGCLASS, 15116426, true, false));
            return tmp;
        }

        /// <summary>
        /// For a field id and an attribute kind, rebuilds the attribute the property is declared
        /// with. vendor, name and id give XMLATTRIBUTE, the other fields give XMLELEMENT with
        /// unqualified form, LIST is given only for replicationConfiguration, and IMWSDataMember
        /// stands in for DataMemberAttribute on all eight fields. Asking for a kind the field does
        /// not carry, such as XMLELEMENT for vendor, leaves the inner switch, breaks out of the
        /// outer one and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp;
            switch (fieldId%10) {
            case 0:
                break;
            case 1:
                break;
            case 2:
            tmp = fieldId;
            if ((2008392==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 3:
                break;
            case 4:
                break;
            case 5:
            tmp = fieldId;
            if ((3355==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else {
                if ((11551355==tmp)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((12368695==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((15116426==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Unlike the other element fields, this one passes its element name
                        // explicitly, matching the name given on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration"){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                case XmlManagedMsg.AttributeEnum.LIST:
                        // This list type is named under CVModelsMsg, while the property's own
                        // ListAttribute names PrireVio, so the two do not give the
                        // same type string.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationOCI");
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 7:
            tmp = fieldId;
            if ((113137==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else {
                if ((3373707==tmp)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
            case 8:
            tmp = fieldId;
            if ((4630438==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 9:
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class. DATACONTRACT yields IMWSDataContract
        /// rather than the System DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup"){
                    Namespace = "",
                    IsNullable = false
                };
            default:
                break;
            }
            return null;
        }
    }
}
