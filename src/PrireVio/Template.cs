/*
 * Describes one virtual machine template: a name, a GUID string, an OSType enum with a
 * display-name string, and one nested DiskConfiguration under hardDisks, each guarded by a
 * Specified flag that its setter raises. The CSMessageBase overrides let generic code reach these
 * fields by numeric id: getNameToFieldId gives the id, getFieldValue and setFieldValue go through
 * the properties, and the definition and attribute methods report type and serialization shape.
 * For hardDisks, getFieldValue hands back the contained DiskConfiguration, whose own id-based
 * overrides then serve the disk's fields.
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
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Template", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public partial class Template : CSMessageBase {
        
        private string vmNameField;
        
        /// <summary>
        /// The single nested DiskConfiguration; null until assigned, and never created by this
        /// class except as an unstored placeholder in getFieldValue.
        /// </summary>
        private DiskConfiguration hardDisksField;
        
        private string vmGUIDField;
        
        /// <summary>
        /// Holds the enum default until assigned; only operatingSystemFieldSpecified tells an
        /// explicit default from no value.
        /// </summary>
        private OSType operatingSystemField;
        
        private string operatingSystemDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Raises vmNameFieldSpecified on every write, even for null or an empty string.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmNameFieldSpecified = false;
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DiskConfiguration hardDisks {
            get {
                return this.hardDisksField;
            }
            // Stores the reference as given, so later changes to that DiskConfiguration show
            // through this template; null is accepted and still raises the flag.
            set {
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardDisksFieldSpecified = false;
        
        /// <summary>
        /// Reports hardDisksFieldSpecified; its empty setter makes writes here no-ops, so it cannot
        /// clear the flag.
        /// </summary>
        public bool ishardDisksSet {
            get {
                return this.hardDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmGUIDFieldSpecified = false;
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public OSType operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatingSystemFieldSpecified = false;
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string operatingSystemDisplayName {
            get {
                return this.operatingSystemDisplayNameField;
            }
            // Holds the display string independently of operatingSystem; nothing here keeps the
            // two consistent.
            set {
                this.operatingSystemDisplayNameField = value;
                this.operatingSystemDisplayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatingSystemDisplayNameFieldSpecified = false;
        
        public bool isoperatingSystemDisplayNameSet {
            get {
                return this.operatingSystemDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace string and a fixed
        /// number, built anew per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Template", "PrireVio", 2014654618);
        }
        /// <summary>
        /// Returns the addressed field in fieldValue and its Specified flag as the result, after
        /// bucketing by fieldId % 10. Bucket 0 holds 8440290 (vmName) and 14515920
        /// (operatingSystem), bucket 5 holds 3788875 (hardDisks) and 5479805
        /// (operatingSystemDisplayName), and bucket 2 holds 8219072. An id of 0, as
        /// getNameToFieldId returns for an unknown name, enters bucket 0, matches neither id and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 14515920)) {
                        // The enum is boxed as OSType and returned even when unset, so its default
                        // arrives with false.
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3788875)) {
                        // A null hardDisks yields a new DiskConfiguration whose flags are all
                        // false, plus false; it is not stored, so hardDisks stays null and a later
                        // call returns another fresh object.
                        if ((this.hardDisks == null)) {
                            fieldValue = new PrireVio.DiskConfiguration();
                            return false;
                        }
                        // Returns the stored reference, so changes made through fieldValue land in
                        // this template's disk.
                        fieldValue = this.hardDisks;
                        return this.hardDisksFieldSpecified;
                    }
                    if ((fieldId == 5479805)) {
                        fieldValue = this.operatingSystemDisplayName;
                        return this.operatingSystemDisplayNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised; unknown ids change
        /// nothing. The string and DiskConfiguration casts accept null and store it as specified,
        /// while a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14515920)) {
                            // Unboxing null into OSType throws NullReferenceException before the
                            // setter runs, leaving operatingSystem and its flag unchanged.
                            this.operatingSystem = ((PrireVio.OSType)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3788875)) {
                        // The reference is stored as given; a null raises hardDisksFieldSpecified
                        // although getFieldValue will then report false.
                        this.hardDisks = ((PrireVio.DiskConfiguration)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5479805)) {
                            this.operatingSystemDisplayName = ((string)(fieldValue));
                        }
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
        /// Case-sensitive match on the property name; an unknown name or null gives 0. For example,
        /// "vmGUID" gives 8219072, whose last digit 2 routes it to the single-id bucket elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch(fieldName) {
                case "vmName": {
                    fieldId = 8440290;
                    break;
                }
                case "hardDisks": {
                    fieldId = 3788875;
                    break;
                }
                case "vmGUID": {
                    fieldId = 8219072;
                    break;
                }
                case "operatingSystem": {
                    fieldId = 14515920;
                    break;
                }
                case "operatingSystemDisplayName": {
                    fieldId = 5479805;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Same buckets as getFieldValue, null for an unknown id. operatingSystem is the ENUM entry
        /// with a final true, hardDisks the CLASS entry, and the other three are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    }
                    if ((fieldId == 14515920)) {
                        return new Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.ENUM, 14515920, false, true);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8219072)) {
                        return new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 3788875)) {
                        return new Fdef("hardDisks", XmlManagedMsg.PrimitiveType.CLASS, 3788875, false, false);
                    }
                    if ((fieldId == 5479805)) {
                        return new Fdef("operatingSystemDisplayName", XmlManagedMsg.PrimitiveType.STRING, 5479805, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// A new list on each call; the CLASS field hardDisks comes last rather than in declaration
        /// order, so code that relies on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            fdefs.Add(new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false));
            fdefs.Add(new Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.ENUM, 14515920, false, true));
            fdefs.Add(new Fdef("operatingSystemDisplayName", XmlManagedMsg.PrimitiveType.STRING, 5479805, false, false));
            fdefs.Add(new Fdef("hardDisks", XmlManagedMsg.PrimitiveType.CLASS, 3788875, false, false));
            return fdefs;
        }

        /// <summary>
        /// vmName, vmGUID, operatingSystem and operatingSystemDisplayName answer XMLATTRIBUTE,
        /// while hardDisks answers XMLELEMENT instead; each answers DATAMEMBER with IMWSDataMember.
        /// Any other pairing, such as XMLATTRIBUTE for hardDisks, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        // Leaves the outer switch, so after matching 8440290 the operatingSystem
                        // check is skipped and an unhandled kind falls to return null.
                        break;
                    }
                    if ((fieldId == 14515920)) {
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
                case 2: {
                    if ((fieldId == 8219072)) {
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
                    if ((fieldId == 3788875)) {
                        switch (attributeName) {
                            // Matches the XmlElement on the hardDisks property, whose Form is
                            // Unqualified, so the nested disk is written as a child element.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if ((fieldId == 5479805)) {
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
        /// Returns the class-level attributes, with the CVModels_Template root, empty namespace and
        /// IsNullable false; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Template") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
