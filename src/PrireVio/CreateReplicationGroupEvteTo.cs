/*
 * Defines a serializable request message that carries settings for creating a replication group:
 * recovery target, snapshot engine, replication options, schedule, type, vendor, name, storage
 * copies, recovery options, source hypervisor and virtual machines. Every data property sets a
 * matching public flag when assigned, and the flag records that the value was explicitly provided,
 * not merely defaulted. The overridden base-class methods expose the same twelve fields by integer
 * id and by name: reading and writing values, building list elements, describing field types and
 * rebuilding the serialization attributes. Callers typically map a name to an id with
 * getNameToFieldId and then pass that id to the other methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable root given here are the same values
    /// getClassAttribute returns for ROOT. Under DataContract serialization only members marked
    /// DataMember are written, so the public flag fields and the is*Set properties stay out of that
    /// output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupEvteTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateReplicationGroupEvteTo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool that its property setter turns
        /// on. The flag stays false until the setter runs, or until code writes the public flag
        /// field directly.
        /// </summary>
        private IdName recoveryTargetField;
        
        /// <summary>
        /// Only records that the setter was called, so it becomes true even when null is assigned;
        /// a null value with a true flag is therefore possible.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;
        
        private IdName snapEngineField;
        
        public bool snapEngineFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list eagerly.
        /// </summary>
        private System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate> overrideReplicationOptionsField;
        
        public bool overrideReplicationOptionsFieldSpecified = false;
        
        /// <summary>
        /// The int defaults to 0, so the flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private int frequencyInMinutesField;
        
        public bool frequencyInMinutesFieldSpecified = false;
        
        /// <summary>
        /// Defaults to the enum's zero value; as with the int, only the flag separates a deliberate
        /// choice from the default.
        /// </summary>
        private ReplicationType replicationTypeField;
        
        public bool replicationTypeFieldSpecified = false;
        
        private ReplicationGroupAdvOptionsEvteToCreate advancedOptionsField;
        
        public bool advancedOptionsFieldSpecified = false;
        
        /// <summary>
        /// The two string fields below are written as XML attributes, not elements, and a null
        /// string with a true flag is possible here as well.
        /// </summary>
        private string destVendorField;
        
        public bool destVendorFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// A list of storage copies; each item is written as a repeated "storage" element rather
        /// than inside a wrapper element.
        /// </summary>
        private System.Collections.Generic.List<StorageCopyCreate> storageField;
        
        public bool storageFieldSpecified = false;
        
        private RecoveryOptionsCreate recoveryOptionsField;
        
        public bool recoveryOptionsFieldSpecified = false;
        
        private IdName sourceHypervisorField;
        
        public bool sourceHypervisorFieldSpecified = false;
        
        /// <summary>
        /// Each virtual machine entry becomes a repeated "vms" element.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> vmsField;
        
        public bool vmsFieldSpecified = false;
        
        /// <summary>
        /// The setter pattern used by every data property: store the value, then mark it specified.
        /// Deserializers that assign through the setter therefore also mark each field they fill
        /// in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the specified flag, exposed under a property name.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            // The setter discards its value, so assigning to an is*Set property changes nothing;
            // to clear the flag, write the public recoveryTargetFieldSpecified field itself.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName snapEngine {
            get {
                return this.snapEngineField;
            }
            set {
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }
        
        public bool issnapEngineSet {
            get {
                return this.snapEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name makes each list item appear as its own
        /// "overrideReplicationOptions" element, and the ListAttribute names the item type held in
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OverrideReplicationOptionsEvteToCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate> overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideReplicationOptionsSet {
            get {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the value appears on the root element instead of as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequencyInMinutes {
            get {
                return this.frequencyInMinutesField;
            }
            set {
                this.frequencyInMinutesField = value;
                this.frequencyInMinutesFieldSpecified = true;
            }
        }
        
        public bool isfrequencyInMinutesSet {
            get {
                return this.frequencyInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef describes this field as the only one of
        /// Enum kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }
        
        public bool isreplicationTypeSet {
            get {
                return this.replicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsEvteToCreate advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute, alongside name, frequencyInMinutes and
        /// replicationType, the four attribute-form fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destVendor {
            get {
                return this.destVendorField;
            }
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }
        
        public bool isdestVendorSet {
            get {
                return this.destVendorFieldSpecified;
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
        
        /// <summary>
        /// Assigning a list stores that same reference without copying it, so later changes made
        /// through the caller's reference show up here too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageCopyCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageCopyCreate> storage {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryOptionsCreate recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceHypervisor {
            get {
                return this.sourceHypervisorField;
            }
            set {
                this.sourceHypervisorField = value;
                this.sourceHypervisorFieldSpecified = true;
            }
        }
        
        public bool issourceHypervisorSet {
            get {
                return this.sourceHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like storage and overrideReplicationOptions, one of the three list fields;
        /// getElementInstance can build a fresh NameGUID for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameGUID> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, the namespace
        /// and a fixed integer taken as given.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CreateReplicationGroupEvteTo", "PrireVio", 2028600803);
            return cd;
        }

        /// <summary>
        /// Looks up a field by id, places its value in fieldValue and returns whether that field
        /// counts as specified. The switch first narrows on the last decimal digit of the id and
        /// then checks the full id, so each comparison chain stays short.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2562438 % 10 = 8, so the search goes to case 8, where the first test
            // matches recoveryTarget. A negative id gives a negative remainder, so it falls to the
            // default case.
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 2562438)) {
                    // For a null object field, a new empty instance goes into fieldValue and the
                    // method returns false. The caller always receives a non-null object, but the
                    // false result says it holds no real data.
                    if ((this.recoveryTarget == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.recoveryTarget;
                    // When the value is non-null, the result is the flag itself, so a value with a
                    // false flag is returned but reported as not specified.
                    return this.recoveryTargetFieldSpecified;
                }
                if ((fieldId == 7231148)) {
                    if ((this.snapEngine == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.snapEngine;
                    return this.snapEngineFieldSpecified;
                }
                // The boxed int is returned even when never set, in which case it is 0 and the
                // result is false.
                if ((fieldId == 11363838)) {
                    fieldValue = this.frequencyInMinutes;
                    return this.frequencyInMinutesFieldSpecified;
                }
                if ((fieldId == 14330908)) {
                    if ((this.advancedOptions == null)) {
                        fieldValue = new ReplicationGroupAdvOptionsEvteToCreate();
                        return false;
                    }
                    fieldValue = this.advancedOptions;
                    return this.advancedOptionsFieldSpecified;
                }
                // Strings get no placeholder: a null destVendor is passed through as null, and the
                // result is still the flag.
                if ((fieldId == 11374218)) {
                    fieldValue = this.destVendor;
                    return this.destVendorFieldSpecified;
                }
                // Reached when the last digit matches but the full id does not; fieldValue is left
                // as the caller passed it and the method returns false at the end.
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 0:
                if ((fieldId == 14635410)) {
                    if ((this.sourceHypervisor == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceHypervisor;
                    return this.sourceHypervisorFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 11551355)) {
                    if ((this.storage == null)) {
                        // A newly allocated empty list on each call, which is not stored in the
                        // field, so adding to it does not change this message.
                        fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 15529502)) {
                    if ((this.overrideReplicationOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate>();
                        return false;
                    }
                    fieldValue = this.overrideReplicationOptions;
                    return this.overrideReplicationOptionsFieldSpecified;
                }
                // 116892 % 10 = 2 puts vms in the same case as 15529502
                // (overrideReplicationOptions), so both need full-id checks.
                if ((fieldId == 116892)) {
                    if ((this.vms == null)) {
                        fieldValue = new System.Collections.Generic.List<NameGUID>();
                        return false;
                    }
                    fieldValue = this.vms;
                    return this.vmsFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 15916361)) {
                    if ((this.recoveryOptions == null)) {
                        fieldValue = new RecoveryOptionsCreate();
                        return false;
                    }
                    fieldValue = this.recoveryOptions;
                    return this.recoveryOptionsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    fieldValue = this.replicationType;
                    return this.replicationTypeFieldSpecified;
                }
                break;
            // Last digits 3, 4 and 9 are used by no field here and return false at once without
            // touching fieldValue.
            default:
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so each successful write also sets the
        /// field's specified flag. Any id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 2562438)) {
                    this.recoveryTarget = ((IdName)(fieldValue));
                    break;
                }
                if ((fieldId == 7231148)) {
                    this.snapEngine = ((IdName)(fieldValue));
                    break;
                }
                if ((fieldId == 11363838)) {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException
                    // and any other boxed type throws InvalidCastException, so the field and flag
                    // stay unchanged.
                    this.frequencyInMinutes = ((int)(fieldValue));
                    break;
                }
                if ((fieldId == 14330908)) {
                    this.advancedOptions = ((ReplicationGroupAdvOptionsEvteToCreate)(fieldValue));
                    break;
                }
                if ((fieldId == 11374218)) {
                    // A null or string value is accepted. Null stores null and still marks
                    // destVendor specified, and any other type throws InvalidCastException.
                    this.destVendor = ((string)(fieldValue));
                    break;
                }
                // An id ending in 8 that matches none of the five fields above changes nothing.
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    break;
                }
                break;
            case 0:
                if ((fieldId == 14635410)) {
                    this.sourceHypervisor = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 5:
                if ((fieldId == 11551355)) {
                    // The list reference is stored as given, not copied. A null cast succeeds and
                    // leaves storage null with its flag true.
                    this.storage = ((System.Collections.Generic.List<StorageCopyCreate>)(fieldValue));
                    break;
                }
                break;
            case 2:
                if ((fieldId == 15529502)) {
                    this.overrideReplicationOptions = ((System.Collections.Generic.List<OverrideReplicationOptionsEvteToCreate>)(fieldValue));
                    break;
                }
                if ((fieldId == 116892)) {
                    this.vms = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                    break;
                }
                break;
            case 1:
                if ((fieldId == 15916361)) {
                    this.recoveryOptions = ((RecoveryOptionsCreate)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    // The value must be a boxed ReplicationType or one of the unboxing-compatible
                    // values the runtime accepts for an enum. Null throws, and a mismatched type
                    // throws InvalidCastException.
                    this.replicationType = ((ReplicationType)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Creates one new, empty item for a list field, so a reader can fill it before adding it
        /// to the list. Only the three list ids are handled.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15529502)) {
                    return new OverrideReplicationOptionsEvteToCreate();
                }
                if ((fieldId == 116892)) {
                    return new NameGUID();
                }
                break;
            case 5:
                if ((fieldId == 11551355)) {
                    return new StorageCopyCreate();
                }
                break;
            }
            // Returned for every non-list id and for unknown ids, including the valid ids of
            // single-object fields.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparison, so
        /// "Name" or " name" are not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "recoveryTarget") { return 2562438; }
            if (fieldName == "snapEngine") { return 7231148; }
            if (fieldName == "overrideReplicationOptions") { return 15529502; }
            if (fieldName == "frequencyInMinutes") { return 11363838; }
            if (fieldName == "replicationType") { return 11748646; }
            if (fieldName == "advancedOptions") { return 14330908; }
            if (fieldName == "destVendor") { return 11374218; }
            if (fieldName == "name") { return 3373707; }
            if (fieldName == "storage") { return 11551355; }
            if (fieldName == "recoveryOptions") { return 15916361; }
            if (fieldName == "sourceHypervisor") { return 14635410; }
            if (fieldName == "vms") { return 116892; }
            // Unknown names give 0. Since 0 % 10 = 0 reaches case 0 but does not equal 14635410,
            // passing it on makes getFieldValue return false, setFieldValue do nothing and
            // getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor holding the name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 2562438)) {
                    return new Fdef("recoveryTarget", PrimitiveType.Instance, 2562438, false, false);
                }
                if ((fieldId == 7231148)) {
                    return new Fdef("snapEngine", PrimitiveType.Instance, 7231148, false, false);
                }
                if ((fieldId == 11363838)) {
                    return new Fdef("frequencyInMinutes", PrimitiveType.Int, 11363838, false, false);
                }
                if ((fieldId == 14330908)) {
                    return new Fdef("advancedOptions", PrimitiveType.Instance, 14330908, false, false);
                }
                if ((fieldId == 11374218)) {
                    return new Fdef("destVendor", PrimitiveType.Str, 11374218, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.Str, 3373707, false, false);
                }
                break;
            case 0:
                if ((fieldId == 14635410)) {
                    return new Fdef("sourceHypervisor", PrimitiveType.Instance, 14635410, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11551355)) {
                    // The fourth argument is true only for the three List-typed fields (storage,
                    // overrideReplicationOptions and vms) and false for every other field.
                    return new Fdef("storage", PrimitiveType.Instance, 11551355, true, false);
                }
                break;
            case 2:
                if ((fieldId == 15529502)) {
                    return new Fdef("overrideReplicationOptions", PrimitiveType.Instance, 15529502, true, false);
                }
                if ((fieldId == 116892)) {
                    return new Fdef("vms", PrimitiveType.Instance, 116892, true, false);
                }
                break;
            case 1:
                if ((fieldId == 15916361)) {
                    return new Fdef("recoveryOptions", PrimitiveType.Instance, 15916361, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    // The fifth argument is true only here, for the single enum-kind field.
                    return new Fdef("replicationType", PrimitiveType.Enum, 11748646, false, true);
                }
                break;
            }
            // Unknown ids, including 0 from getNameToFieldId, give null, so callers must check
            // before using the descriptor.
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve descriptors on every call, one per data property, each
        /// equal in content to what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            // The order here is not declaration order: the four attribute-form fields (Int, Enum,
            // then the two Str fields) come first, then the eight Instance fields.
            l.Add(new Fdef("frequencyInMinutes", PrimitiveType.Int, 11363838, false, false));
            l.Add(new Fdef("replicationType", PrimitiveType.Enum, 11748646, false, true));
            l.Add(new Fdef("destVendor", PrimitiveType.Str, 11374218, false, false));
            l.Add(new Fdef("name", PrimitiveType.Str, 3373707, false, false));
            l.Add(new Fdef("recoveryTarget", PrimitiveType.Instance, 2562438, false, false));
            l.Add(new Fdef("snapEngine", PrimitiveType.Instance, 7231148, false, false));
            l.Add(new Fdef("overrideReplicationOptions", PrimitiveType.Instance, 15529502, true, false));
            l.Add(new Fdef("advancedOptions", PrimitiveType.Instance, 14330908, false, false));
            l.Add(new Fdef("storage", PrimitiveType.Instance, 11551355, true, false));
            l.Add(new Fdef("recoveryOptions", PrimitiveType.Instance, 15916361, false, false));
            l.Add(new Fdef("sourceHypervisor", PrimitiveType.Instance, 14635410, false, false));
            l.Add(new Fdef("vms", PrimitiveType.Instance, 116892, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attribute that matches the declaration of one
        /// field. Element fields answer XMLELEMENT with an unqualified XmlElementAttribute,
        /// attribute fields answer XMLATTR, every field answers DATAMEMBER, and the list fields
        /// also answer LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if ((fieldId == 2562438)) {
                    // The XmlElementAttribute is built with no name here, unlike the list fields,
                    // matching the property declaration, which names no element either.
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // An attribute kind this field lacks, such as XMLATTR or LIST for
                    // recoveryTarget, leaves the if chain and reaches the final null.
                    break;
                }
                if ((fieldId == 7231148)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 11363838)) {
                    // frequencyInMinutes is attribute-form, so it answers XMLATTR. Asking it for
                    // XMLELEMENT returns null.
                    if ((XmlManagedMsg.AttributeEnum.XMLATTR == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 14330908)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if ((fieldId == 11374218)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLATTR == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLATTR == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 0:
                if ((fieldId == 14635410)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if ((fieldId == 11551355)) {
                    // For storage the LIST check comes before XMLELEMENT, while the other two list
                    // fields check it last. Each check tests a different kind, so the order does
                    // not change any result.
                    if ((XmlManagedMsg.AttributeEnum.LIST == attributeName)) {
                        // The item type name passed here is used exactly as written.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");
                    }
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("storage"){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if ((fieldId == 15529502)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions"){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if ((XmlManagedMsg.AttributeEnum.LIST == attributeName)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsEvteToCreate");
                    }
                    break;
                }
                if ((fieldId == 116892)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("vms"){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    if ((XmlManagedMsg.AttributeEnum.LIST == attributeName)) {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    }
                    break;
                }
                break;
            case 1:
                if ((fieldId == 15916361)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLELEMENT == attributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    if ((XmlManagedMsg.AttributeEnum.XMLATTR == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((XmlManagedMsg.AttributeEnum.DATAMEMBER == attributeName)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached for unknown ids and for kinds that no branch handles.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute matching the requested kind: the root element
        /// settings, SerializableAttribute, or the library's data contract attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((XmlManagedMsg.AttributeEnum.ROOT == attributeName)) {
                // Same element name, empty namespace and non-nullable setting as the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupEvteTo"){
                    Namespace = "",
                    IsNullable = false,
                };
            }
            if ((XmlManagedMsg.AttributeEnum.SERIALIZABLE == attributeName)) {
                return new System.SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.DataContract == attributeName)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
