/*
 * Carries figures for one object: its name, a total row count, a deleted timestamp, a last backup
 * time, an int of flags and a failure reason text. All six values are XML attributes of the
 * Ida_SalesforceObjectStats root, with no nested elements or lists, and getElementInstance returns
 * null for every id. Each setter raises a public *FieldSpecified flag, which the is…Set
 * properties, getFieldValue and the flag fields themselves expose, so callers can tell an assigned
 * 0 or null from an absent value. The CSMessageBase overrides resolve names to numeric ids and
 * then read, write and describe fields by id.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceObjectStats", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SalesforceObjectStats : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the list and class fields elsewhere, getFieldValue passes a
        /// null string straight through.
        /// </summary>
        private string failureReasonField;
        
        /// <summary>
        /// Kept as a raw int; no code in this class interprets its bits.
        /// </summary>
        private int flagsField;
        
        private string objectNameField;
        
        /// <summary>
        /// A long rather than an int, so setFieldValue needs a boxed long here.
        /// </summary>
        private long totalRowsField;
        
        /// <summary>
        /// Stored as a raw long; this class applies no unit or conversion, and the same goes for
        /// lastBackupTime.
        /// </summary>
        private long deletedTimestampField;
        
        private long lastBackupTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Marks the reason as specified even when value is null or empty.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag moves only through the failureReason setter or a
        /// direct write to failureReasonFieldSpecified. The other is…Set properties work the same
        /// way.
        /// </summary>
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long deletedTimestamp {
            get {
                return this.deletedTimestampField;
            }
            set {
                this.deletedTimestampField = value;
                this.deletedTimestampFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimestampSet {
            get {
                return this.deletedTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SalesforceObjectStats", "IdaDataContract", 370085281); }
        /// <summary>
        /// Two ids end in 5: 13627015 and 13252325 both land in case 5, and the full comparison
        /// picks flags or lastBackupTime. The bool result reports assignment, while value-type
        /// fields still return their current value, so an unset totalRows comes back as a boxed 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 13627015) { fieldValue = flags; return this.flagsFieldSpecified; }
                    if(fieldId == 13252325) { fieldValue = lastBackupTime; return this.lastBackupTimeFieldSpecified; }
                    break;
                case 6:
                    if(fieldId == 9689706) { fieldValue = objectName; return this.objectNameFieldSpecified; }
                    break;
                case 7:
                    if(fieldId == 15934717) { fieldValue = deletedTimestamp; return this.deletedTimestampFieldSpecified; }
                    break;
                case 8:
                    // A null failureReason is returned as null, with failureReasonFieldSpecified
                    // as the result.
                    if(fieldId == 5890158) { fieldValue = failureReason; return this.failureReasonFieldSpecified; }
                    break;
                case 9:
                    if(fieldId == 9867069) { fieldValue = totalRows; return this.totalRowsFieldSpecified; }
                    break;
            }
            // An unmatched id leaves fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched id sets its specified flag.
        /// totalRows, deletedTimestamp and lastBackupTime are unboxed as long, so a boxed int such
        /// as (object)5 throws InvalidCastException, and flags needs a boxed int. The string field
        /// accepts null, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 13627015) { flags = (int)fieldValue; }
                    if(fieldId == 13252325) { lastBackupTime = (long)fieldValue; }
                    break;
                case 6:
                    if(fieldId == 9689706) { objectName = (string)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 15934717) { deletedTimestamp = (long)fieldValue; }
                    break;
                case 8:
                    if(fieldId == 5890158) { failureReason = (string)fieldValue; }
                    break;
                case 9:
                    if(fieldId == 9867069) { totalRows = (long)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
            }
            return null;
        }
        /// <summary>
        /// Names have to match the property names exactly, and unknown names give 0. Since 0 % 10
        /// is 0, a digit no switch in this class handles, that id falls straight through to the
        /// default result in each method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "failureReason": return 5890158;
                case "flags": return 13627015;
                case "objectName": return 9689706;
                case "totalRows": return 9867069;
                case "deletedTimestamp": return 15934717;
                case "lastBackupTime": return 13252325;
            }
            return 0;
        }
        /// <summary>
        /// The three long fields are described as datatypeLong and flags as datatypeInt; these
        /// types have to agree with the unboxing casts in setFieldValue. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 13627015) { return new Fdef("flags", PrimitiveType.datatypeInt, 13627015, false, false); }
                    if(fieldId == 13252325) { return new Fdef("lastBackupTime", PrimitiveType.datatypeLong, 13252325, false, false); }
                    break;
                case 6:
                    if(fieldId == 9689706) { return new Fdef("objectName", PrimitiveType.datatypeString, 9689706, false, false); }
                    break;
                case 7:
                    if(fieldId == 15934717) { return new Fdef("deletedTimestamp", PrimitiveType.datatypeLong, 15934717, false, false); }
                    break;
                case 8:
                    if(fieldId == 5890158) { return new Fdef("failureReason", PrimitiveType.datatypeString, 5890158, false, false); }
                    break;
                case 9:
                    if(fieldId == 9867069) { return new Fdef("totalRows", PrimitiveType.datatypeLong, 9867069, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Holds the same six definitions as getFieldDef, in declaration order. An id or type
        /// changed in one place has to change in the other and in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allFields = new List<Fdef>(); 
            allFields.Add(new Fdef("failureReason", PrimitiveType.datatypeString, 5890158, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.datatypeInt, 13627015, false, false));
            allFields.Add(new Fdef("objectName", PrimitiveType.datatypeString, 9689706, false, false));
            allFields.Add(new Fdef("totalRows", PrimitiveType.datatypeLong, 9867069, false, false));
            allFields.Add(new Fdef("deletedTimestamp", PrimitiveType.datatypeLong, 15934717, false, false));
            allFields.Add(new Fdef("lastBackupTime", PrimitiveType.datatypeLong, 13252325, false, false));
            return allFields;
        }
        /// <summary>
        /// Every field here gives XmlAttributeAttribute and IMWSDataMember, matching the property
        /// declarations. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 13627015) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 13252325) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 9689706) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 15934717) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 5890158) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 9867069) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot attributes, with
        /// the Ida_SalesforceObjectStats root name and empty namespace, plus IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceObjectStats") { Namespace = "", IsNullable = false };
            }
            return null; 
        }

        /// <summary>
        /// Public and false by default, so code can set or clear it directly, and getFieldValue and
        /// isfailureReasonSet report it as it stands, whatever failureReason holds. The flags below
        /// follow the same rule for their fields.
        /// </summary>
        public bool failureReasonFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool objectNameFieldSpecified = false;

        public bool totalRowsFieldSpecified = false;

        public bool deletedTimestampFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;
    }
}
