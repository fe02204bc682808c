/*
 * Defines a message that carries a list of SOLRAZO_BACKUP entries, a client ID, a job ID and four
 * reserved values, in a form that XmlSerializer, DataContract serialization and the CSMessageBase
 * field-access methods can all handle. Each property setter stores its value and raises a matching
 * public Specified flag. That flag is what the isXSet properties report and what getFieldValue
 * returns, so a field counts as present only after it has been assigned. Generic code reaches
 * fields by numeric ID: getNameToFieldId turns a name into an ID, and the other lookups first
 * branch on the ID's last decimal digit and then confirm the full ID.
 */
namespace VSSSWProviderDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element is VSSSWProvider_SOLRAZO_HANDSHAKE with an empty namespace;
    /// getClassAttribute builds the same root attribute in code, so a rename has to be made in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_HANDSHAKE", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZO_HANDSHAKE:CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue copes with that by handing out an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<SOLRAZO_BACKUP> BackupsField;
        
        private string ReservedString2Field;
        
        private ulong ClientIDField;
        
        private string ReservedString1Field;
        
        private int ReservedInt2Field;
        
        private int ReservedInt1Field;
        
        private long JobIDField;
        
        /// <summary>
        /// Because XmlElement is placed on a list, each entry is written as its own unqualified
        /// Backups element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Backups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SOLRAZO_BACKUP")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SOLRAZO_BACKUP> Backups {
            get {
                return this.BackupsField;
            }
            set {
                // The flag is raised even when the value assigned is null, so isBackupsSet also
                // becomes true for a null list.
                this.BackupsField = value;
                this.BackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Backups was assigned through its setter or whether BackupsFieldSpecified
        /// was written directly; the setter below drops what it receives, so this property cannot
        /// change the flag.
        /// </summary>
        public bool isBackupsSet {
            get { 
                return this.BackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalar fields are written as attributes on the root element, and like every property
        /// here its setter also raises the matching Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2 {
            get {
                return this.ReservedString2Field;
            }
            set {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        
        public bool isReservedString2Set {
            get { 
                return this.ReservedString2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }
        
        public bool isClientIDSet {
            get { 
                return this.ClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1 {
            get {
                return this.ReservedString1Field;
            }
            set {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        
        public bool isReservedString1Set {
            get { 
                return this.ReservedString1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        
        public bool isReservedInt2Set {
            get { 
                return this.ReservedInt2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get { 
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobID {
            get {
                return this.JobIDField;
            }
            set {
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }
        
        public bool isJobIDSet {
            get { 
                return this.JobIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names the class to the message framework by class name, namespace and a fixed numeric
        /// class ID, and creates a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SOLRAZO_HANDSHAKE", "VSSSWProviderDataContract", 0x13000010);
        }
        
        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns that field's Specified
        /// flag, so false can mean either an unknown ID or a known field that was never set. For
        /// example, 8837841 % 10 is 1, so case 1 runs and the exact comparison selects Backups. An
        /// unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The IDs in this class all end in different digits (0, 1, 4, 6, 7, 8, 9), so each
            // case tests a single ID. A negative ID gives a negative remainder and lands in
            // default.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 4635000)) {
                        fieldValue = this.JobID;
                        return this.JobIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8837841)) {
                        // A null list comes back as a new empty list together with false, so
                        // callers can iterate over it without a null check; the empty list is not
                        // stored in the field.
                        if(this.Backups == null) {
                            fieldValue = new System.Collections.Generic.List<SOLRAZO_BACKUP>();
                            return false;
                        }
                        fieldValue = this.Backups;
                        return this.BackupsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16751174)) {
                        fieldValue = this.ClientID;
                        return this.ClientIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8512906)) {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8512907)) {
                        fieldValue = this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7408088)) {
                        fieldValue = this.ReservedString1;
                        return this.ReservedString1FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7408089)) {
                        fieldValue = this.ReservedString2;
                        return this.ReservedString2FieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write also raises the
        /// Specified flag. The casts are unboxing conversions, which means the boxed value must
        /// have exactly the property's type: a boxed int for JobID throws InvalidCastException, and
        /// null for any value-type field throws NullReferenceException. Null is accepted for the
        /// string fields and for Backups. An unknown ID is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 4635000)) {
                        this.JobID = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8837841)) {
                        this.Backups = ((System.Collections.Generic.List<SOLRAZO_BACKUP>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16751174)) {
                        this.ClientID = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        this.ReservedInt1 = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        this.ReservedInt2 = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7408088)) {
                        this.ReservedString1 = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7408089)) {
                        this.ReservedString2 = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a reader a fresh, empty element for a list field so it can fill the element before
        /// adding it; only Backups has one, and every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8837841)) {
                        return new SOLRAZO_BACKUP();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into its field ID with exact, case-sensitive matching. An unknown
        /// name gives 0, which every other lookup here treats as unknown: 0 % 10 is 0, and 0 then
        /// fails the comparison with 4635000.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Backups":
                    return 8837841;
                case "ReservedString2":
                    return 7408089;
                case "ClientID":
                    return 16751174;
                case "ReservedString1":
                    return 7408088;
                case "ReservedInt2":
                    return 8512907;
                case "ReservedInt1":
                    return 8512906;
                case "JobID":
                    return 4635000;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and ID; the fourth
        /// argument is true only for Backups, the single list field. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 4635000)) {
                        return new XmlManagedMsg.Fdef("JobID", XmlManagedMsg.PrimitiveType.Int64, 4635000, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8837841)) {
                        return new XmlManagedMsg.Fdef("Backups", XmlManagedMsg.PrimitiveType.List, 8837841, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16751174)) {
                        return new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.UInt64, 16751174, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8512906)) {
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int32, 8512906, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8512907)) {
                        return new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int32, 8512907, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7408088)) {
                        return new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String, 7408088, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7408089)) {
                        return new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String, 7408089, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order here differs
        /// from the switch order in the other methods, but each entry must match what getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String, 7408089, false, false));
            f.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.UInt64, 16751174, false, false));
            f.Add(new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String, 7408088, false, false));
            f.Add(new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int32, 8512907, false, false));
            f.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int32, 8512906, false, false));
            f.Add(new XmlManagedMsg.Fdef("JobID", XmlManagedMsg.PrimitiveType.Int64, 4635000, false, false));
            f.Add(new XmlManagedMsg.Fdef("Backups", XmlManagedMsg.PrimitiveType.List, 8837841, true, false));
            return f;
        }
        
        /// <summary>
        /// Rebuilds, one field at a time, the attributes declared on that field's property. Scalar
        /// fields answer for XmlAttributeAttributeType and DataMemberType, and Backups answers for
        /// XmlElementAttributeType, ListAttributeType and DataMemberType. Any other pairing, such
        /// as asking a scalar for ListAttributeType, leaves the switch through break and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 4635000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8837841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute("Backups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SOLRAZO_BACKUP");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16751174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7408088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7408089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes; DataContractType maps to IMWSDataContract
        /// rather than to DataContractAttribute, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SOLRAZO_HANDSHAKE") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags, false until the matching property setter runs. Because they are public
        /// fields, code can also set or clear them directly, which changes what getFieldValue and
        /// the isXSet properties report without touching the stored value.
        /// </summary>
        public bool BackupsFieldSpecified = false;
        
        public bool ReservedString2FieldSpecified = false;
        
        public bool ClientIDFieldSpecified = false;
        
        public bool ReservedString1FieldSpecified = false;
        
        public bool ReservedInt2FieldSpecified = false;
        
        public bool ReservedInt1FieldSpecified = false;
        
        public bool JobIDFieldSpecified = false;
    }
}
