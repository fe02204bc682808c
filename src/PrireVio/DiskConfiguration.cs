/*
 * Holds the settings of one disk: a long size, an enum source type and five strings for snapshot,
 * provisioning type, name, id and disk type, each guarded by a Specified flag that its property
 * setter raises. The same values are reachable through CSMessageBase overrides keyed by a numeric
 * field id: getNameToFieldId turns a name into the id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and class. Every id-keyed method buckets the id by its last
 * digit before comparing it exactly, so the id tables in all of them must stay in step.
 */
#pragma warning disable 1591

namespace PrireVio {
    using PrireVio;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using IdaDataContract;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class DiskConfiguration : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and 0 is also a legal size, so only diskSizeFieldSpecified tells
        /// an explicit 0 from no value.
        /// </summary>
        private long diskSizeField;
        
        /// <summary>
        /// Like the other string fields here, null until assigned.
        /// </summary>
        private string snapshotIdField;
        
        private string provisioningTypeField;
        
        private SourceHardDiskType sourceHardDiskTypeField;
        
        private string nameField;
        
        private string diskIdField;
        
        private string diskTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member; getFieldAttribute reports the same
        /// two attributes for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            // Raises diskSizeFieldSpecified on every assignment, including an assignment of 0.
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskSizeFieldSpecified = false;
        
        /// <summary>
        /// Mirrors diskSizeFieldSpecified; its setter is empty, so writing to isdiskSizeSet has no
        /// effect and the flag can only be cleared by writing the public field.
        /// </summary>
        public bool isdiskSizeSet {
            get {
                return this.diskSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            // Null is stored and still counts as specified; getFieldValue then returns null with
            // true.
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotIdFieldSpecified = false;
        
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisioningTypeFieldSpecified = false;
        
        public bool isprovisioningTypeSet {
            get {
                return this.provisioningTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SourceHardDiskType sourceHardDiskType {
            get {
                return this.sourceHardDiskTypeField;
            }
            // SourceHardDiskType is an enum, so the field holds its default until assigned. Only the
            // flag distinguishes an explicit default.
            set {
                this.sourceHardDiskTypeField = value;
                this.sourceHardDiskTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceHardDiskTypeFieldSpecified = false;
        
        /// <summary>
        /// Reports only whether sourceHardDiskType was assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool issourceHardDiskTypeSet {
            get {
                return this.sourceHardDiskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Like the other string setters here, stores the value unchecked, so an empty name is
            // kept and marked specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIdFieldSpecified = false;
        
        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskTypeFieldSpecified = false;
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace string and a fixed
        /// number, created fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskConfiguration", "PrireVio", 2013896249);
        }
        /// <summary>
        /// Returns the addressed field in fieldValue and its Specified flag as the result. Bucket 1
        /// holds 10255871 (snapshotId) and 11336311 (diskType), bucket 4 holds 11291454 (diskSize)
        /// and 10625944 (diskId), and buckets 3, 5 and 7 hold one id each. Any other id, including
        /// 0, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // A string field is returned as is, so an unset one yields null with false and
                    // one set to null yields null with true.
                    if ((fieldId == 10255871)) {
                        fieldValue = this.snapshotId;
                        return this.snapshotIdFieldSpecified;
                    }
                    if ((fieldId == 11336311)) {
                        fieldValue = this.diskType;
                        return this.diskTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10186813)) {
                        // The enum is boxed as its own type and returned even when never set, so
                        // its default comes back with false; callers must go by the result, not
                        // the value.
                        fieldValue = this.sourceHardDiskType;
                        return this.sourceHardDiskTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11291454)) {
                        // Comes back as a boxed long; unboxing it as int on the caller's side
                        // throws InvalidCastException.
                        fieldValue = this.diskSize;
                        return this.diskSizeFieldSpecified;
                    }
                    if ((fieldId == 10625944)) {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    break;
                case 5:
                    // provisioningType is the only id ending in 5, so this bucket needs one
                    // comparison.
                    if ((fieldId == 3315655)) {
                        fieldValue = this.provisioningType;
                        return this.provisioningTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id raises its Specified flag; an
        /// unknown id, or one whose bucket matches but whose value differs, does nothing. The
        /// checks in a bucket form an if/else chain, so at most one property is written per call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // A string cast accepts null, which is stored and marked specified; any
                    // non-string object throws InvalidCastException.
                    if ((fieldId == 10255871)) {
                        this.snapshotId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11336311)) {
                            this.diskType = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10186813)) {
                        // Unboxing null throws NullReferenceException here, before the setter
                        // runs, so neither field nor flag changes.
                        this.sourceHardDiskType = ((IdaDataContract.SourceHardDiskType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11291454)) {
                        // Needs exactly a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException, so callers must box 5L; null throws
                        // NullReferenceException.
                        this.diskSize = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10625944)) {
                            this.diskId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3315655)) {
                        this.provisioningType = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for any field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match: "diskSize" yields 11291454, whose last digit 4 sends it to
        /// the diskSize branch elsewhere, while "DiskSize", an unknown name or null yields 0, which
        /// no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "diskSize": {
                    fieldId = 11291454;
                    break;
                }
                case "snapshotId": {
                    fieldId = 10255871;
                    break;
                }
                case "provisioningType": {
                    fieldId = 3315655;
                    break;
                }
                case "sourceHardDiskType": {
                    fieldId = 10186813;
                    break;
                }
                case "name": {
                    fieldId = 3373707;
                    break;
                }
                case "diskId": {
                    fieldId = 10625944;
                    break;
                }
                case "diskType": {
                    fieldId = 11336311;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns null for an unknown id. diskSize is
        /// LONG, sourceHardDiskType is ENUM and the only entry whose last argument is true, and the
        /// other five are STRING; each entry equals its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if ((fieldId == 10255871)) {
                        return new Fdef("snapshotId", XmlManagedMsg.PrimitiveType.STRING, 10255871, false, false);
                    }
                    if ((fieldId == 11336311)) {
                        return new Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10186813)) {
                        return new Fdef("sourceHardDiskType", XmlManagedMsg.PrimitiveType.ENUM, 10186813, false, true);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11291454)) {
                        return new Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false);
                    }
                    if ((fieldId == 10625944)) {
                        return new Fdef("diskId", XmlManagedMsg.PrimitiveType.STRING, 10625944, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3315655)) {
                        return new Fdef("provisioningType", XmlManagedMsg.PrimitiveType.STRING, 3315655, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the seven fields in declaration order, in a new list on each call; a field added
        /// to the class needs an entry here and in every id-keyed method above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("diskSize", XmlManagedMsg.PrimitiveType.LONG, 11291454, false, false));
            fdefs.Add(new Fdef("snapshotId", XmlManagedMsg.PrimitiveType.STRING, 10255871, false, false));
            fdefs.Add(new Fdef("provisioningType", XmlManagedMsg.PrimitiveType.STRING, 3315655, false, false));
            // Carries true as its last argument, as in getFieldDef; the two entries must agree.
            fdefs.Add(new Fdef("sourceHardDiskType", XmlManagedMsg.PrimitiveType.ENUM, 10186813, false, true));
            fdefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new Fdef("diskId", XmlManagedMsg.PrimitiveType.STRING, 10625944, false, false));
            fdefs.Add(new Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false));
            return fdefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XMLATTRIBUTE with a new
        /// XmlAttributeAttribute and DATAMEMBER with IMWSDataMember. XMLELEMENT, any other kind and
        /// any unknown id all return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 10255871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        // This break leaves the outer switch, so after a match on 10255871 the
                        // diskType check below is skipped and an unhandled kind returns null.
                        break;
                    }
                    if ((fieldId == 11336311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10186813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11291454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                // A new attribute object is created on every call, so altering it
                                // does not affect later calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if ((fieldId == 10625944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3315655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes, including the CVModels_DiskConfiguration root with
        /// empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskConfiguration") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
