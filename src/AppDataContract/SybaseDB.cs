/*
 * Holds one database record as twelve properties, each written as an XML attribute and each paired
 * with a public Specified flag that its setter raises, so a consumer can tell an assigned value
 * from a default one. The CSMessageBase overrides expose the same fields by numeric id. A caller
 * turns a field name into an id, then reads, writes, describes or asks for attributes by that id.
 * Each of those id lookups first buckets the id by its last decimal digit and then compares it
 * exactly. Writes by id go through the property setters, so they raise the same flags as direct
 * assignment. The class-level lookups return fresh copies of the attributes declared on the class.
 */
namespace AppDataContract {

    /// <summary>
    /// Sybase DB
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDB", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SybaseDB : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below; each one is only meaningful together with its
        /// matching Specified flag, since an unassigned field still holds the type default (null
        /// for strings, 0 for numbers).
        /// </summary>
        private string ownerField;
        
        private ulong subclientIdField;
        
        private ulong systemFlagsField;
        
        private ulong creationTimeField;
        
        private string databaseNameField;
        
        private ulong optionsField;
        
        /// <summary>
        /// The only signed numeric field: it is read and written as long, described as Int64 by
        /// getFieldDef and getAllFields, and setFieldValue unboxes it with a long cast, unlike the
        /// ulong fields.
        /// </summary>
        private long databaseSizeField;
        
        private ulong databaseIdField;
        
        private ulong status2Field;
        
        private ulong options2Field;
        
        private ulong dbRecoveryOrderField;
        
        private ulong statusField;
        
        /// <summary>
        /// Every flag starts false and is raised by the matching property setter; nothing in this
        /// class lowers one again, but being public fields they can also be written directly, which
        /// changes what getFieldValue and the isXSet properties report.
        /// </summary>
        public bool ownerFieldSpecified =false;
        public bool subclientIdFieldSpecified =false;
        public bool systemFlagsFieldSpecified =false;
        public bool creationTimeFieldSpecified =false;
        public bool databaseNameFieldSpecified =false;
        public bool optionsFieldSpecified =false;
        public bool databaseSizeFieldSpecified =false;
        public bool databaseIdFieldSpecified =false;
        public bool status2FieldSpecified =false;
        public bool options2FieldSpecified =false;
        public bool dbRecoveryOrderFieldSpecified =false;
        public bool statusFieldSpecified =false;
        /// <summary>
        /// XmlAttribute makes the value an attribute of the root element rather than a child
        /// element. The setter marks the field as specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="owner")]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the owner flag; the setter discards its value, so the flag can only be raised
        /// through the owner setter or by writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet {

            get {
                return this.ownerFieldSpecified;
            }
            set {	    
            }
        }
        
        /// <summary>
        /// Same pattern as owner: assigning any value, including 0, sets subclientIdFieldSpecified,
        /// so 0 here counts as specified once written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="subclientId")]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since its setter ignores the value assigned.
        /// </summary>
        public bool issubclientIdSet {

            get {
                return this.subclientIdFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="systemFlags")]
        public ulong systemFlags {
            get {
                return this.systemFlagsField;
            }
            set {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }
        
        public bool issystemFlagsSet {

            get {
                return this.systemFlagsFieldSpecified;
            }
            set {	    
            }
        }
        
        /// <summary>
        /// Holds creationTime as an unsigned 64-bit number; the class applies no conversion or
        /// range check to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="creationTime")]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {

            get {
                return this.creationTimeFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="databaseName")]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {

            get {
                return this.databaseNameFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="options")]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {

            get {
                return this.optionsFieldSpecified;
            }
            set {	    
            }
        }
        
        /// <summary>
        /// Signed, so negative sizes are stored as given; no range check is applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="databaseSize")]
        public long databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet {

            get {
                return this.databaseSizeFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="databaseId")]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {

            get {
                return this.databaseIdFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="status2")]
        public ulong status2 {
            get {
                return this.status2Field;
            }
            set {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }
        
        public bool isstatus2Set {

            get {
                return this.status2FieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="options2")]
        public ulong options2 {
            get {
                return this.options2Field;
            }
            set {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        
        public bool isoptions2Set {

            get {
                return this.options2FieldSpecified;
            }
            set {	    
            }
        }
        
        /// <summary>
        /// A plain ulong with the same set-and-flag behavior as the other numeric properties;
        /// nothing in this class orders records by it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="dbRecoveryOrder")]
        public ulong dbRecoveryOrder {
            get {
                return this.dbRecoveryOrderField;
            }
            set {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        
        public bool isdbRecoveryOrderSet {

            get {
                return this.dbRecoveryOrderFieldSpecified;
            }
            set {	    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="status")]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {

            get {
                return this.statusFieldSpecified;
            }
            set {	    
            }
        }
        /// <MetaDataTag>
        /// <Name>SybaseDB</Name>
        /// <AssemblyName>AppDataContract</AssemblyName>
        /// <AssemblyVersion>1.0.0.0</AssemblyVersion>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, the assembly name
            // and the same number that appears in the MetaDataTag comments here.
            return new XmlManagedMsg.Cdef("SybaseDB", "AppDataContract", 513486101);
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the last decimal digit of the id before exact comparison. For
            // example, 10668710 % 10 is 0, so it is checked only in case 0. A negative id gives a
            // negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                {
                    // Within one bucket, the checks compare the full id, so two ids sharing a last
                    // digit, like 10668710 and 15478400 in this case, still resolve separately.
                    if ((fieldId == 10668710)) {
                        fieldValue = this.databaseName;
                        // Returns the Specified flag rather than true: the value is copied out
                        // even when unset, and false tells the caller that it is only the type
                        // default.
                        return databaseNameFieldSpecified;
                    }
                    if ((fieldId == 15478400)) {
                        fieldValue = this.status2;
                        return status2FieldSpecified;
                    }
                    if ((fieldId == 4869460)) {
                        fieldValue = this.options2;
                        return options2FieldSpecified;
                    }
                    // An id with a known last digit but no exact match leaves the switch here and
                    // ends at the final return false.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15035611)) {
                        fieldValue = this.dbRecoveryOrder;
                        return dbRecoveryOrderFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1806744)) {
                        fieldValue = this.systemFlags;
                        return systemFlagsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return optionsFieldSpecified;
                    }
                    if ((fieldId == 10825756)) {
                        fieldValue = this.databaseSize;
                        return databaseSizeFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if ((fieldId == 11184118)) {
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5501619)) {
                        fieldValue = this.owner;
                        return ownerFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids return false and leave fieldValue exactly as the caller passed it in.
            return false;
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit bucketing as getFieldValue, then assigns through the property,
            // so a write by id also raises the field's Specified flag. An unknown id is silently
            // ignored.
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10668710)) {
                        // A null string is accepted and stored, and databaseNameFieldSpecified
                        // still becomes true.
                        this.databaseName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15478400)) {
                        // Unboxing requires a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // property or its flag is touched.
                        this.status2 = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 4869460)) {
                        this.options2 = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15035611)) {
                        this.dbRecoveryOrder = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1806744)) {
                        this.systemFlags = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 8816286)) {
                        this.options = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 10825756)) {
                        // databaseSize must arrive as a boxed long; a boxed ulong fails the
                        // unboxing cast even when its value fits.
                        this.databaseSize = ((long)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 11184118)) {
                        this.databaseId = ((ulong)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5501619)) {
                        // owner takes any string, including null, and marks it specified.
                        this.owner = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; all fields here are strings or integers, so there is no
            // nested element type to create.
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override int getNameToFieldId(string fieldName) {
            // The switch compares names case-sensitively, so "Owner" does not match "owner". A
            // null name also falls to default. Each id returned here matches the one used by the
            // id-based lookups.
            switch (fieldName) {
                case "owner": return 5501619;
                case "subclientId": return 10794118;
                case "systemFlags": return 1806744;
                case "creationTime": return 8957516;
                case "databaseName": return 10668710;
                case "options": return 8816286;
                case "databaseSize": return 10825756;
                case "databaseId": return 11184118;
                case "status2": return 15478400;
                case "options2": return 4869460;
                case "dbRecoveryOrder": return 15035611;
                case "status": return 13488114;
                // 0 means unknown name. It falls into case 0 of the id lookups but equals none of
                // their ids, so those calls return false or null, or do nothing.
                default : return 0;
            }
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor holding the field name, its primitive kind and its id.
            // String fields report String, databaseSize reports Int64, and the ulong fields report
            // BasicType.
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10668710)) {
                        // 10668710 % 10 is 0, so a request for databaseName reaches this bucket,
                        // and the exact match returns its String descriptor.
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    if ((fieldId == 15478400)) {
                        return new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.BasicType, 15478400, false, false);
                    }
                    if ((fieldId == 4869460)) {
                        return new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.BasicType, 4869460, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15035611)) {
                        return new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.BasicType, 15035611, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1806744)) {
                        return new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.BasicType, 1806744, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BasicType, 13488114, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.BasicType, 8957516, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.BasicType, 8816286, false, false);
                    }
                    if ((fieldId == 10825756)) {
                        // databaseSize is the only Int64 entry, matching its long property type.
                        return new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.Int64, 10825756, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.BasicType, 10794118, false, false);
                    }
                    if ((fieldId == 11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.BasicType, 11184118, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false);
                    }
                    break;
                }
            }
            // Unknown or negative ids produce null, so callers must check before using the
            // descriptor.
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may modify it freely. It has twelve
            // entries in field declaration order, each with the same name, kind and id that
            // getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.String, 5501619, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.BasicType, 10794118, false, false));
            ret.Add(new XmlManagedMsg.Fdef("systemFlags", XmlManagedMsg.PrimitiveType.BasicType, 1806744, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.BasicType, 8957516, false, false));
            ret.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            ret.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.BasicType, 8816286, false, false));
            ret.Add(new XmlManagedMsg.Fdef("databaseSize", XmlManagedMsg.PrimitiveType.Int64, 10825756, false, false));
            ret.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.BasicType, 11184118, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status2", XmlManagedMsg.PrimitiveType.BasicType, 15478400, false, false));
            ret.Add(new XmlManagedMsg.Fdef("options2", XmlManagedMsg.PrimitiveType.BasicType, 4869460, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.BasicType, 15035611, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BasicType, 13488114, false, false));
            return ret;
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, returns a new attribute matching the ones declared on the property:
            // XmlAttributeAttribute for the XML serializer kind, and IMWSDataMember for that kind.
            switch (fieldId % 10) {
                case 0:
                {
                    if ((fieldId == 10668710)) {
                        // Every field here is serialized as an attribute, so this kind yields
                        // XmlAttributeAttribute for all twelve ids.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for any other attribute kind breaks out of the switch
                        // and returns null, the same result as an unknown id.
                        break;
                    }
                    if ((fieldId == 15478400)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4869460)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 15035611)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1806744)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 8957516)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8816286)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10825756)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 10794118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11184118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 5501619)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerialization)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds that no field carries.
            return null;
        }

        /// <MetaDataTag>
        /// <HashId>513486101</HashId>
        /// </MetaDataTag>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Maps three attribute kinds to new instances matching the class declaration; any
            // other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot)) {
                // Rebuilds the root-element attribute with the same element name, empty namespace
                // and IsNullable false that are declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDB") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
