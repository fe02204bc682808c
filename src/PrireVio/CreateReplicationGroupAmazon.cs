/*
 * Holds the fields of the CreateReplicationGroupAmazon message and exposes them two ways: through
 * XML and data-contract attributes on the properties, and through integer field ids used by the
 * override methods. Each property setter stores its value and sets a matching public
 * *FieldSpecified flag to true, and nothing in the class sets a flag back to false. A caller can
 * resolve a name with getNameToFieldId and then pass that id to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. setFieldValue assigns through the
 * property setters, so a value written by id is marked specified just as a direct assignment is.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using PrireVio;
    
    
    /// <summary>
    /// Only the nine data properties carry DataMember, so under this DataContract the
    /// *FieldSpecified fields and is*Set properties are not part of the contract and are not
    /// carried by a data-contract serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroupAmazon", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateReplicationGroupAmazon : CSMessageBase {
        
        private IdName recoveryTargetField;

        /// <summary>
        /// Null until assigned, because the class never creates this list itself. A caller that
        /// wants to add items has to assign a list first, as do the storage and vms lists.
        /// </summary>
        private System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptionsField;

        /// <summary>
        /// As a value type this reads 0 until assigned, so frequencyInMinutesFieldSpecified is the
        /// only way to tell an explicit 0 from a value that was never set.
        /// </summary>
        private int frequencyInMinutesField;

        private ReplicationGroupAdvOptionsAmazon advancedOptionsField;

        private string destVendorField;
        
        private string nameField;

        private System.Collections.Generic.List<StorageCopyCreate> storageField;

        private IdName sourceHypervisorField;

        private System.Collections.Generic.List<NameGUID> vmsField;
        
        /// <summary>
        /// Set to true by the recoveryTarget setter even when null is assigned. These flags start
        /// false and no code here clears them, so each one records that a value was ever assigned,
        /// not that a value is present now.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;

        public bool overrideReplicationOptionsFieldSpecified = false;

        public bool frequencyInMinutesFieldSpecified = false;

        public bool advancedOptionsFieldSpecified = false;

        public bool destVendorFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool sourceHypervisorFieldSpecified = false;

        public bool vmsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                // Marks the field as assigned even for null. getFieldValue still treats a null
                // structure as unset regardless of this flag.
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of recoveryTargetFieldSpecified. The setter discards its argument, so
        /// the flag changes only through the recoveryTarget setter or by writing the public field
        /// directly; the other is*Set properties follow the same pattern.
        /// </summary>
        public bool isrecoveryTargetSet {
            get {
                return this.recoveryTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item is written as its own
        /// unqualified overrideReplicationOptions element with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OverrideReplicationOptionsAmazonCreate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptions {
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
        /// Serialized as an XML attribute rather than a child element, as destVendor and name are.
        /// getFieldAttribute reports XMLATTRIBUTE for these three fields and XMLELEMENT for the
        /// other six.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsAmazon advancedOptions {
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
        /// Items are flattened into repeated unqualified storage elements, and getElementInstance
        /// supplies a blank StorageCopyCreate for this field.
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
        /// Items are flattened into repeated unqualified vms elements, each built from a blank
        /// NameGUID returned by getElementInstance.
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
        /// Builds a new Cdef on every call from literal strings and a fixed number. Renaming the
        /// class or namespace therefore does not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("CreateReplicationGroupAmazon", "PrireVio", 2027688499);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set.
        /// Structure and list fields that are null yield a fresh empty instance and false, so a
        /// caller always gets a non-null object for those. Scalar fields return their current value
        /// together with their flag, so name can come back null with true if null was assigned. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
            case 2562438 : 
                // Example: after recoveryTarget = null the flag is true, but this branch still
                // returns a new IdName and false.
                if (this.recoveryTarget == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = recoveryTarget;
                    return recoveryTargetFieldSpecified;
                }
            case 15529502 : 
                if (this.overrideReplicationOptions == null) {
                    // The empty list returned here is not stored on the object, so adding items to
                    // it does not change this message.
                    fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate>();
                    return false;
                } else {
                    fieldValue = overrideReplicationOptions;
                    return overrideReplicationOptionsFieldSpecified;
                }
            // There is no null check because the int is boxed as it is. An unset field yields 0
            // and false, and an explicit 0 yields 0 and true.
            case 11363838 : 
                    fieldValue = frequencyInMinutes;
                    return frequencyInMinutesFieldSpecified;
            case 14330908 : 
                if (this.advancedOptions == null) {
                    fieldValue = new ReplicationGroupAdvOptionsAmazon();
                    return false;
                } else {
                    fieldValue = advancedOptions;
                    return advancedOptionsFieldSpecified;
                }
            // destVendor and name are strings with no null branch, so null is passed through and
            // the flag alone decides the result.
            case 11374218 : 
                    fieldValue = destVendor;
                    return destVendorFieldSpecified;
            case 3373707 : 
                    fieldValue = name;
                    return nameFieldSpecified;
            case 11551355 : 
                if (this.storage == null) {
                    fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                    return false;
                } else {
                    fieldValue = storage;
                    return storageFieldSpecified;
                }
            case 14635410 : 
                if (this.sourceHypervisor == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = sourceHypervisor;
                    return sourceHypervisorFieldSpecified;
                }
            case 116892 : 
                if (this.vms == null) {
                    fieldValue = new System.Collections.Generic.List<NameGUID>();
                    return false;
                } else {
                    fieldValue = vms;
                    return vmsFieldSpecified;
                }
            }
            // Reached only for ids that none of the cases handle, including 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also sets that field's Specified
        /// flag. The casts are direct. A value of the wrong runtime type throws
        /// InvalidCastException. A null passed for a reference-typed field is stored and marked
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
            case 2562438 : 
                    this.recoveryTarget = (PrireVio.IdName)fieldValue;
                    break;
            case 15529502 : 
                    this.overrideReplicationOptions = (System.Collections.Generic.List<PrireVio.OverrideReplicationOptionsAmazonCreate>)fieldValue;
                    break;
            case 11363838 : 
                    // Unboxing needs a boxed int exactly. A boxed long 15 throws
                    // InvalidCastException rather than being converted, and null throws
                    // NullReferenceException.
                    this.frequencyInMinutes = (int)fieldValue;
                    break;
            case 14330908 : 
                    this.advancedOptions = (PrireVio.ReplicationGroupAdvOptionsAmazon)fieldValue;
                    break;
            case 11374218 : 
                    this.destVendor = (string)fieldValue;
                    break;
            case 3373707 : 
                    this.name = (string)fieldValue;
                    break;
            case 11551355 : 
                    this.storage = (System.Collections.Generic.List<PrireVio.StorageCopyCreate>)fieldValue;
                    break;
            case 14635410 : 
                    this.sourceHypervisor = (PrireVio.IdName)fieldValue;
                    break;
            case 116892 : 
                    this.vms = (System.Collections.Generic.List<PrireVio.NameGUID>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank item of the element type for each of the three list fields. Every
        /// other id gets null, including the scalar fields and the single-structure fields
        /// recoveryTarget, advancedOptions and sourceHypervisor.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
            case 15529502 : 
                    return new OverrideReplicationOptionsAmazonCreate();
            case 11551355 : 
                    return new StorageCopyCreate();
            case 116892 : 
                    return new NameGUID();
            }
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively. Any other string, including "Name" or "VMS",
        /// returns 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "recoveryTarget" : 
                    return 2562438;
            case "overrideReplicationOptions" : 
                    return 15529502;
            case "frequencyInMinutes" : 
                    return 11363838;
            case "advancedOptions" : 
                    return 14330908;
            case "destVendor" : 
                    return 11374218;
            case "name" : 
                    return 3373707;
            case "storage" : 
                    return 11551355;
            case "sourceHypervisor" : 
                    return 14635410;
            case "vms" : 
                    return 116892;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. The fourth
        /// argument is true exactly for the three List-typed fields, and the fifth is false for all
        /// nine. An unknown id returns null, so getNameToFieldId followed by this call yields null
        /// for a misspelled name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
            case 2562438 : 
                return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.STRUCTURE, 2562438, false,false );
            case 15529502 : 
                return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.STRUCTURE, 15529502, true,false );
            case 11363838 : 
                return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.INTEGER, 11363838, false,false );
            case 14330908 : 
                return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRUCTURE, 14330908, false,false );
            case 11374218 : 
                return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.STRING, 11374218, false,false );
            case 3373707 : 
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,false );
            case 11551355 : 
                return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRUCTURE, 11551355, true,false );
            case 14635410 : 
                return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.STRUCTURE, 14635410, false,false );
            case 116892 : 
                return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.STRUCTURE, 116892, true,false );
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call holding the same nine descriptors that getFieldDef
        /// returns. The three XML-attribute fields come first and the element fields follow, which
        /// is not declaration order. Because the list is written out by hand, a new field has to be
        /// added here as well as to each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Flist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Flist.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.INTEGER, 11363838, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.STRING, 11374218, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.STRUCTURE, 2562438, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.STRUCTURE, 15529502, true,false ));
            Flist.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRUCTURE, 14330908, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRUCTURE, 11551355, true,false ));
            Flist.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.STRUCTURE, 14635410, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.STRUCTURE, 116892, true,false ));
            return Flist;
        }

        /// <summary>
        /// Returns new instances of the attributes that decorate the matching property, chosen by
        /// attribute kind. A combination a field lacks returns null, for example XMLATTRIBUTE on
        /// recoveryTarget or LIST on name. An element name is passed only where the property's own
        /// XmlElementAttribute names one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 2562438 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 15529502 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST : 
                        // This returns the element type name with the TorlaTiaMsg prefix. The
                        // ListAttribute on the property itself uses the PrireVio prefix. Both
                        // strings are used exactly as written.
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.OverrideReplicationOptionsAmazonCreate");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 11363838 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 14330908 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 11374218 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 3373707 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 11551355 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute("storage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST : 
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.StorageCopyCreate");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 14635410 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 116892 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                        return new System.Xml.Serialization.XmlElementAttribute("vms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST : 
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same XmlRoot name, an empty namespace and
        /// IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateReplicationGroupAmazon") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
