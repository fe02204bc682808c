#pragma warning disable 1591

namespace BelriTra {
    
    /// <summary>
    /// Request message with four nested entity fields and one integer flags attribute; nothing here
    /// requires any of them to be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBEnginesReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields stay null, or 0 for flags, until a setter or setFieldValue assigns them.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        private int flagsField;
        
        private CvEntitiesDataContract.SIDBStoreEntity storeField;
        
        private AppDataContract.ListOptions filterOptionsField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagepolicyField;
        
        /// <summary>
        /// Presence flags, one per field. Each starts false and, within this class, is set only by
        /// its property's setter. Because the flags are public, outside code can also clear them
        /// directly.
        /// </summary>
        public bool spCopyFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool storeFieldSpecified = false;
        
        public bool filterOptionsFieldSpecified = false;
        
        public bool storagepolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                // The flag is raised even when value is null. getFieldValue still reports such a
                // field as absent, because its null check runs before it reads the flag.
                this.spCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag. The setter body is empty, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not as an element. An unset flags reads 0, so only the
        /// Specified flag tells an unset value apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SIDBStoreEntity store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        public bool isstoreSet {
            get {
                return this.storeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagepolicy {
            get {
                return this.storagepolicyField;
            }
            set {
                this.storagepolicyField = value;
                this.storagepolicyFieldSpecified = true;
            }
        }
        public bool isstoragepolicySet {
            get {
                return this.storagepolicyFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message framework by its name and namespace string,
            // together with a fixed number.
            return new XmlManagedMsg.Cdef("DDBEnginesReq", "BelriTra", 229124559);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: for example, 9107681 % 10 is 1, which selects case 1, and the
            // full comparison then picks store. An id with a matching last digit but a different
            // value falls to return false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9107681)
                {
                    // A null nested entity is reported as a new empty instance plus false, so
                    // callers always receive a non-null object for a known message field.
                    if ((this.store == null))
                    {
                        fieldValue = new CvEntitiesDataContract.SIDBStoreEntity();
                        return false;
                    }
                    fieldValue = this.store;
                    return this.storeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 14220294)
                {
                    if ((this.filterOptions == null))
                    {
                        fieldValue = new AppDataContract.ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return this.filterOptionsFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015)
                {
                    // No null check is needed because int is a value type. The current value is
                    // always written, and the flag alone says whether it was set.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8895346)
                {
                    if ((this.spCopy == null))
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.spCopy;
                    return this.spCopyFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 188269)
                {
                    if ((this.storagepolicy == null))
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.storagepolicy;
                    return this.storagepolicyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so every accepted id also raises its
            // Specified flag. Unknown ids are ignored silently. A value of the wrong type throws
            // InvalidCastException, and a null value for flags throws NullReferenceException when
            // it is unboxed.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9107681)
                {
                    // A null value casts without error, leaving store null but marked as
                    // specified.
                    this.store = ((CvEntitiesDataContract.SIDBStoreEntity)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 14220294)
                {
                    this.filterOptions = ((AppDataContract.ListOptions)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    this.flags = ((int)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 8895346)
                {
                    this.spCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 188269)
                {
                    this.storagepolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name returns
        /// 0, and since 0 % 10 is 0, which no case handles, the id-based methods then return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "spCopy":
                return 8895346;
            case "flags":
                return 13627015;
            case "store":
                return 9107681;
            case "filterOptions":
                return 14220294;
            case "storagepolicy":
                return 188269;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id values that getAllFields
        /// uses. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9107681)
                {
                    return new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.message, 9107681, false, false);
                }
                return null;
            case 4:
                if (fieldId == 14220294)
                {
                    return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.message, 14220294, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13627015)
                {
                    // flags is the only field here described as Int32; the other four are
                    // described as message.
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                }
                return null;
            case 6:
                if (fieldId == 8895346)
                {
                    return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.message, 8895346, false, false);
                }
                return null;
            case 9:
                if (fieldId == 188269)
                {
                    return new XmlManagedMsg.Fdef("storagepolicy", XmlManagedMsg.PrimitiveType.message, 188269, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely. Its order
            // (flags, spCopy, store, filterOptions, storagepolicy) differs from the property
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> manualInternalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            manualInternalFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            manualInternalFields.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.message, 8895346, false, false));
            manualInternalFields.Add(new XmlManagedMsg.Fdef("store", XmlManagedMsg.PrimitiveType.message, 9107681, false, false));
            manualInternalFields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.message, 14220294, false, false));
            manualInternalFields.Add(new XmlManagedMsg.Fdef("storagepolicy", XmlManagedMsg.PrimitiveType.message, 188269, false, false));
            return manualInternalFields;
        }
        /// <summary>
        /// Mirrors each property's serialization attributes on request. flags answers with
        /// XmlAttributeAttribute and the other fields with an unqualified XmlElementAttribute, and
        /// every field answers IMWSDataMember. Any other pairing, such as asking flags for
        /// XmlElementAttribute, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 9107681)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() 
                        { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (fieldId == 14220294)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() 
                        { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if (fieldId == 8895346)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() 
                        { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 188269)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() 
                        { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name, empty namespace and IsNullable
        /// false matching the XmlRoot declaration above. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying a boolean reSyncDDBs attribute and a list of DDBEngines entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBEnginesResp : CSMessageBase {
        
        private bool reSyncDDBsField;
        
        /// <summary>
        /// Holds whatever list object was assigned; it stays null until engines is set.
        /// </summary>
        private System.Collections.Generic.List<DDBEngines> enginesField;
        
        /// <summary>
        /// Presence flags, set only by the property setters in this class, following the same rule
        /// as in DDBEnginesReq.
        /// </summary>
        public bool reSyncDDBsFieldSpecified = false;
        
        public bool enginesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reSyncDDBs {
            get {
                return this.reSyncDDBsField;
            }
            set {
                this.reSyncDDBsField = value;
                this.reSyncDDBsFieldSpecified = true;
            }
        }
        public bool isreSyncDDBsSet {
            get {
                return this.reSyncDDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("engines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.DDBEngines")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBEngines> engines {
            get {
                return this.enginesField;
            }
            set {
                this.enginesField = value;
                this.enginesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; assignments are ignored, as with the request's isXSet properties.
        /// </summary>
        public bool isenginesSet {
            get {
                return this.enginesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the response class by name and namespace string, together with its own
            // fixed number.
            return new XmlManagedMsg.Cdef("DDBEnginesResp", "BelriTra", 224202943);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                // 13620575 % 10 is 5, so this is the only case that can match reSyncDDBs.
                if (fieldId == 13620575)
                {
                    fieldValue = this.reSyncDDBs;
                    return this.reSyncDDBsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 6770289)
                {
                    if ((this.engines == null))
                    {
                        // A null list is reported as a new empty list plus false, rather than as
                        // null.
                        fieldValue = new System.Collections.Generic.List<DDBEngines>();
                        return false;
                    }
                    fieldValue = this.engines;
                    return this.enginesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A null for reSyncDDBs throws on unboxing, while a null list is
        /// stored and still marks engines as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13620575)
                {
                    this.reSyncDDBs = ((bool)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 6770289)
                {
                    // The cast stores the caller's own list object, so later changes the caller
                    // makes to that list show through engines.
                    this.engines = ((System.Collections.Generic.List<DDBEngines>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new DDBEngines for the engines id, giving callers an element of the list's
        /// item type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 6770289)
                {
                    return new DDBEngines();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. Unknown names give 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "reSyncDDBs":
                return 13620575;
            case "engines":
                return 6770289;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13620575)
                {
                    return new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.Boolean, 13620575, false, false);
                }
                return null;
            case 9:
                if (fieldId == 6770289)
                {
                    // The fourth Fdef argument is true only for engines, the one list-typed field
                    // in this file.
                    return new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.message, 6770289, true, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// New list per call, with reSyncDDBs first and engines second, matching the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> manualInternalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            manualInternalFields.Add(new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.Boolean, 13620575, false, false));
            manualInternalFields.Add(new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.message, 6770289, true, false));
            return manualInternalFields;
        }
        /// <summary>
        /// Same pattern as the request's version. reSyncDDBs answers XmlAttributeAttribute and
        /// IMWSDataMember, while engines also answers ListAttribute; every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 13620575)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 6770289)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("engines") 
                        { 
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    // The list element type here is given under EVGuiMsg, while the property's
                    // List attribute names BelriTra.DDBEngines. Lookups through this
                    // method and through reflection see different strings.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBEngines");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the response class's attributes, with the root name EVGui_DDBEnginesResp, an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEnginesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
