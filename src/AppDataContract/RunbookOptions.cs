/*
 * Carries the options of a runbook run: two boolean switches, a storage-type enum and four nested
 * option objects for cleanup, recovery, recovery point and validation. They are exposed as
 * attributed properties for XML and data-contract serialization and through CSMessageBase
 * overrides keyed by numeric field ids. Each property setter raises a public Specified flag that
 * the id-based reader returns, separating an assigned value from a default. Names map to ids
 * through getNameToFieldId, and those ids drive getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, while getAllFields lists every definition at once.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppDataContract {
    /// <summary>
    /// Serialized under the root element App_RunbookOptions with an empty namespace;
    /// getClassAttribute hands out the same settings to the id-based path.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookOptions : CSMessageBase {
        
        /// <summary>
        /// The backing fields are changed only through the properties, so each value and its
        /// Specified flag move together.
        /// </summary>
        private bool autoScaleEnabledField;

        private RunbookCleanupOptions cleanupField;

        private bool isRescuedCommServeField;

        /// <summary>
        /// Until assigned, this holds the default CRRStorageType value, which cannot be told apart
        /// from a deliberate choice except through storageTypeFieldSpecified.
        /// </summary>
        private CRRStorageType storageTypeField;

        private RunbookRecoveryOptions recoveryField;

        private RunbookRecoveryPoint recoveryPointField;

        private RunbookValidationOptions validationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoScaleEnabled
        {
            get
            {
                return this.autoScaleEnabledField;
            }
            set
            {
                this.autoScaleEnabledField = value;
                // The flag is raised on every assignment, including false, and nothing in this
                // class clears it afterwards.
                this.autoScaleEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports
        /// autoScaleEnabledFieldSpecified and cannot change it.
        /// </summary>
        public bool isautoScaleEnabledSet {
            get {
                return this.autoScaleEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested option objects such as cleanup are written as unqualified child elements, while
        /// the booleans and the enum are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookCleanupOptions cleanup
        {
            get
            {
                return this.cleanupField;
            }
            set
            {
                this.cleanupField = value;
                // Assigning null still raises the flag, so a cleared cleanup counts as specified.
                this.cleanupFieldSpecified = true;
            }
        }
        public bool iscleanupSet {
            get {
                return this.cleanupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRescuedCommServe
        {
            get
            {
                return this.isRescuedCommServeField;
            }
            set
            {
                this.isRescuedCommServeField = value;
                this.isRescuedCommServeFieldSpecified = true;
            }
        }
        public bool isisRescuedCommServeSet {
            get {
                return this.isRescuedCommServeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storageType is serialized as an attribute, and getFieldDef marks it with the enum
        /// primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRStorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// recovery, recoveryPoint and validation follow the same pattern as cleanup: a reference
        /// that may be null and a flag raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryOptions recovery
        {
            get
            {
                return this.recoveryField;
            }
            set
            {
                this.recoveryField = value;
                this.recoveryFieldSpecified = true;
            }
        }
        public bool isrecoverySet {
            get {
                return this.recoveryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryPoint recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookValidationOptions validation
        {
            get
            {
                return this.validationField;
            }
            set
            {
                this.validationField = value;
                this.validationFieldSpecified = true;
            }
        }
        public bool isvalidationSet {
            get {
                return this.validationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All seven flags start false, so a newly built object reports every field as unset
        /// through getFieldValue until its properties are assigned.
        /// </summary>
        public bool autoScaleEnabledFieldSpecified = false;
        public bool cleanupFieldSpecified = false;
        public bool isRescuedCommServeFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool recoveryFieldSpecified = false;
        public bool recoveryPointFieldSpecified = false;
        public bool validationFieldSpecified = false;
    
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number that
        /// is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookOptions", "AppDataContract", 506402858);
        }
    
        /// <summary>
        /// fieldId % 10 narrows the search and the exact id settles it. Example: 11309141 and
        /// 6768761 both give 1, so case 1 tests both and returns storageType or validation;
        /// 11998694 gives 4 and reaches autoScaleEnabled. The return value is the Specified flag;
        /// an unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case  0: {
                if (fieldId == 2822780) {
                    fieldValue = this.isRescuedCommServe;
                    return isRescuedCommServeFieldSpecified;
                }
                
                return false;
            }
            case  1: {
                if (fieldId == 11309141) {
                    fieldValue = this.storageType;
                    return storageTypeFieldSpecified;
                }
                if (fieldId == 6768761) {
                    // A null nested object is replaced in fieldValue by a new empty
                    // RunbookValidationOptions, and false is returned even if the flag had been
                    // raised by assigning null.
                    if (this.validation == null) {
                        fieldValue = new RunbookValidationOptions();
                        return false;
                    }
                    fieldValue = this.validation;
                    return validationFieldSpecified;
                }
                
                return false;
            }
            case  2: {
                if (fieldId == 1136292) {
                    // The same null handling applies to cleanup, recoveryPoint and recovery:
                    // callers always get a non-null object for a recognised complex id.
                    if (this.cleanup == null) {
                        fieldValue = new RunbookCleanupOptions();
                        return false;
                    }
                    fieldValue = this.cleanup;
                    return cleanupFieldSpecified;
                }
                
                return false;
            }
            case  3: {
                if (fieldId == 11950843) {
                    if (this.recoveryPoint == null) {
                        fieldValue = new RunbookRecoveryPoint();
                        return false;
                    }
                    fieldValue = this.recoveryPoint;
                    return recoveryPointFieldSpecified;
                }
                
                return false;
            }
            case  4: {
                if (fieldId == 11998694) {
                    // Booleans and the enum are boxed into fieldValue as they stand, with no null
                    // check, since value types cannot be null.
                    fieldValue = this.autoScaleEnabled;
                    return autoScaleEnabledFieldSpecified;
                }
                
                return false;
            }
            case  5: {
                if (fieldId == 6193045) {
                    if (this.recovery == null) {
                        fieldValue = new RunbookRecoveryOptions();
                        return false;
                    }
                    fieldValue = this.recovery;
                    return recoveryFieldSpecified;
                }
                
                return false;
            }
            }
            return false;
        }
    
        /// <summary>
        /// Writes go through the properties, so each recognised id also raises its Specified flag.
        /// Ids not listed are ignored without error. The casts throw if the object has the wrong
        /// type, and unboxing null for autoScaleEnabled, isRescuedCommServe or storageType throws
        /// as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case  0: {
                if (fieldId == 2822780) {
                    isRescuedCommServe = (bool)fieldValue;
                }
                
                break;
            }
            case  1: {
                if (fieldId == 11309141) {
                    // An else-if is used because two ids share remainder 1; at most one branch
                    // runs for a given id.
                    storageType = (CRRStorageType)fieldValue;
                }
                else if (fieldId == 6768761) {
                    // A null value casts cleanly and is stored, leaving validation null but marked
                    // as set.
                    validation = (RunbookValidationOptions)fieldValue;
                }
                
                break;
            }
            case  2: {
                if (fieldId == 1136292) {
                    cleanup = (RunbookCleanupOptions)fieldValue;
                }
                
                break;
            }
            case  3: {
                if (fieldId == 11950843) {
                    recoveryPoint = (RunbookRecoveryPoint)fieldValue;
                }
                
                break;
            }
            case  4: {
                if (fieldId == 11998694) {
                    autoScaleEnabled = (bool)fieldValue;
                }
                
                break;
            }
            case  5: {
                if (fieldId == 6193045) {
                    recovery = (RunbookRecoveryOptions)fieldValue;
                }
                
                break;
            }
            }
        }
    
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// The lookup is exact and case-sensitive. An unknown name returns 0, which falls in case 0
        /// of the other methods but never equals 2822780, so it is treated as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "autoScaleEnabled":
            {
                return 11998694;
            }
            case "cleanup":
            {
                return 1136292;
            }
            case "isRescuedCommServe":
            {
                return 2822780;
            }
            case "storageType":
            {
                return 11309141;
            }
            case "recovery":
            {
                return 6193045;
            }
            case "recoveryPoint":
            {
                return 11950843;
            }
            case "validation":
            {
                return 6768761;
            }
            }
            return 0;
        }
    
        /// <summary>
        /// Uses the same remainder-then-exact scheme as getFieldValue; each call returns a new
        /// Fdef, or null when no id matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case  0: {
                if (fieldId == 2822780) {
                    
                    return new Fdef("isRescuedCommServe", XmlManagedMsg.PrimitiveType.PtBoolean, 2822780, false, false);
                }
                
                return null;
            }
            case  1: {
                if (fieldId == 11309141) {
                    
                    // storageType is the only definition here whose final constructor flag is
                    // true, matching its enum primitive type.
                    return new Fdef("storageType", XmlManagedMsg.PrimitiveType.PtEnum, 11309141, false, true);
                }
                if (fieldId == 6768761) {
                    
                    return new Fdef("validation", XmlManagedMsg.PrimitiveType.PtComplex, 6768761, false, false);
                }
                
                return null;
            }
            case  2: {
                if (fieldId == 1136292) {
                    
                    return new Fdef("cleanup", XmlManagedMsg.PrimitiveType.PtComplex, 1136292, false, false);
                }
                
                return null;
            }
            case  3: {
                if (fieldId == 11950843) {
                    
                    return new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.PtComplex, 11950843, false, false);
                }
                
                return null;
            }
            case  4: {
                if (fieldId == 11998694) {
                    
                    return new Fdef("autoScaleEnabled", XmlManagedMsg.PrimitiveType.PtBoolean, 11998694, false, false);
                }
                
                return null;
            }
            case  5: {
                if (fieldId == 6193045) {
                    
                    return new Fdef("recovery", XmlManagedMsg.PrimitiveType.PtComplex, 6193045, false, false);
                }
                
                return null;
            }
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, ordered with the booleans first, then the enum, then
        /// the four complex fields. Its ids and types must match getFieldDef and getNameToFieldId
        /// whenever a field changes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("autoScaleEnabled", XmlManagedMsg.PrimitiveType.PtBoolean, 11998694, false, false));
            fdefList.Add(new Fdef("isRescuedCommServe", XmlManagedMsg.PrimitiveType.PtBoolean, 2822780, false, false));
            fdefList.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.PtEnum, 11309141, false, true));
            fdefList.Add(new Fdef("cleanup", XmlManagedMsg.PrimitiveType.PtComplex, 1136292, false, false));
            fdefList.Add(new Fdef("recovery", XmlManagedMsg.PrimitiveType.PtComplex, 6193045, false, false));
            fdefList.Add(new Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.PtComplex, 11950843, false, false));
            fdefList.Add(new Fdef("validation", XmlManagedMsg.PrimitiveType.PtComplex, 6768761, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// Mirrors each property's declared attributes: XmlAttribute for autoScaleEnabled,
        /// isRescuedCommServe and storageType, unqualified XmlElement for the four nested objects,
        /// and IMWSDataMember for all seven. A kind a field does not declare returns null, and an
        /// unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  0: {
                if (fieldId == 2822780) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  1: {
                if (fieldId == 11309141) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 6768761) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  2: {
                if (fieldId == 1136292) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  3: {
                if (fieldId == 11950843) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  4: {
                if (fieldId == 11998694) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  5: {
                if (fieldId == 6193045) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            }
            return null;
        }
    
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot yield an attribute; every other kind
        /// returns null. The root attribute repeats the element name, empty namespace and
        /// non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("App_RunbookOptions") {Namespace="", IsNullable=false};
            }
            }
            return null;
        }
    }
}
