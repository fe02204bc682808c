/*
 * Holds seven boolean flags, each backed by a private field and paired with a public "Specified"
 * field that the property setter turns on, so callers can tell an assigned value from the default
 * false. The flags are written as XML attributes under the root element Ida_DynamicBatchSizeConfig
 * and are also marked as data members. The overrides give CSMessageBase callers access to the
 * flags by numeric id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute look an id up by first switching on its last decimal digit and
 * then comparing the exact value. getAllFields and getClassAttribute describe the fields and the
 * class in bulk.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The serializer attributes here are repeated at run time by getClassAttribute, so a change to
    /// the root name or to these attributes must be made in both places to keep the two views the
    /// same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DynamicBatchSizeConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamicBatchSizeConfig : CSMessageBase {
        
        /// <summary>
        /// Backing fields default to false. A false read from a property alone cannot show whether
        /// the value was ever assigned; the matching FieldSpecified flag carries that.
        /// </summary>
        private bool enableEwsDynamicBatchSizeForAllField;
        
        private bool enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
        
        private bool enableEwsDynamicBatchSizeForTrueUpField;
        
        private bool enableEwsDynamicBatchSizeForPublicFolderBackupField;
        
        private bool enableEwsDynamicBatchSizeForCleanupField;
        
        private bool enableEwsDynamicBatchSizeForArchiveMbxBackupField;
        
        private bool enableEwsDynamicBatchSizeForRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForAll {
            get {
                return this.enableEwsDynamicBatchSizeForAllField;
            }
            // Assigning any value, including false, marks the flag as specified. A serializer that
            // deserializes through this setter therefore leaves specified only the attributes
            // present in its input.
            set {
                this.enableEwsDynamicBatchSizeForAllField = value;
                this.enableEwsDynamicBatchSizeForAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a public field, so code can clear it directly after an assignment. getFieldValue
        /// returns this flag as its result, so clearing it makes that id report as unset even
        /// though the value stays stored.
        /// </summary>
        public bool enableEwsDynamicBatchSizeForAllFieldSpecified = false;

        /// <summary>
        /// Exposes the FieldSpecified flag under a second name for callers that ask whether the
        /// value was set.
        /// </summary>
        public bool isenableEwsDynamicBatchSizeForAllSet {
            get {
                return this.enableEwsDynamicBatchSizeForAllFieldSpecified;
            }
            // The setter body is empty, so assignments here have no effect. The flag changes only
            // through the enableEwsDynamicBatchSizeForAll setter or by writing the public field.
            set {
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag pattern as the all-operations flag. The two are stored
        /// independently, and nothing in this class combines or overrides one with the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForPrimaryMbxBackup {
            get {
                return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForPrimaryMbxBackupField = value;
                this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForPrimaryMbxBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForTrueUp {
            get {
                return this.enableEwsDynamicBatchSizeForTrueUpField;
            }
            set {
                this.enableEwsDynamicBatchSizeForTrueUpField = value;
                this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForTrueUpFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForTrueUpSet {
            get {
                return this.enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForPublicFolderBackup {
            get {
                return this.enableEwsDynamicBatchSizeForPublicFolderBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForPublicFolderBackupField = value;
                this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForPublicFolderBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForCleanup {
            get {
                return this.enableEwsDynamicBatchSizeForCleanupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForCleanupField = value;
                this.enableEwsDynamicBatchSizeForCleanupFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForCleanupFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForCleanupSet {
            get {
                return this.enableEwsDynamicBatchSizeForCleanupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForArchiveMbxBackup {
            get {
                return this.enableEwsDynamicBatchSizeForArchiveMbxBackupField;
            }
            set {
                this.enableEwsDynamicBatchSizeForArchiveMbxBackupField = value;
                this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForArchiveMbxBackupSet {
            get {
                return this.enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEwsDynamicBatchSizeForRestore {
            get {
                return this.enableEwsDynamicBatchSizeForRestoreField;
            }
            set {
                this.enableEwsDynamicBatchSizeForRestoreField = value;
                this.enableEwsDynamicBatchSizeForRestoreFieldSpecified = true;
            }
        }

        public bool enableEwsDynamicBatchSizeForRestoreFieldSpecified = false;

        public bool isenableEwsDynamicBatchSizeForRestoreSet {
            get {
                return this.enableEwsDynamicBatchSizeForRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh class descriptor naming this type and its namespace together with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamicBatchSizeConfig", "IdaDataContract", 375167838);
        }
        /// <summary>
        /// Copies the flag for fieldId into fieldValue and returns whether that flag was specified,
        /// not the flag itself. For example, a never-assigned Cleanup flag yields fieldValue false
        /// and a return of false, while one explicitly set to false yields false and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact compare. For example, 7743314
            // % 10 is 4 and 433055 % 10 is 5. A negative id gives a negative remainder and matches
            // no case.
            switch(fieldId%10) {
                case 4:
                {
                    // fieldValue is overwritten for a known id even when the flag was never
                    // specified, so callers must check the return value before trusting it.
                    if (fieldId== 7743314) {
                        fieldValue = enableEwsDynamicBatchSizeForPrimaryMbxBackup;
                        return enableEwsDynamicBatchSizeForPrimaryMbxBackupFieldSpecified;
                    }
                    if (fieldId== 10331544) {
                        fieldValue = enableEwsDynamicBatchSizeForTrueUp;
                        return enableEwsDynamicBatchSizeForTrueUpFieldSpecified;
                    }
                    if (fieldId== 10434344) {
                        fieldValue = enableEwsDynamicBatchSizeForPublicFolderBackup;
                        return enableEwsDynamicBatchSizeForPublicFolderBackupFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 11345845) {
                        fieldValue = enableEwsDynamicBatchSizeForCleanup;
                        return enableEwsDynamicBatchSizeForCleanupFieldSpecified;
                    }
                    if (fieldId== 433055) {
                        fieldValue = enableEwsDynamicBatchSizeForRestore;
                        return enableEwsDynamicBatchSizeForRestoreFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 13005618) {
                        fieldValue = enableEwsDynamicBatchSizeForAll;
                        return enableEwsDynamicBatchSizeForAllFieldSpecified;
                    }
                    if (fieldId== 9137298) {
                        fieldValue = enableEwsDynamicBatchSizeForArchiveMbxBackup;
                        return enableEwsDynamicBatchSizeForArchiveMbxBackupFieldSpecified;
                    }
                    break;
                }
            }
            // For an unknown id, the method returns false and leaves fieldValue as the caller
            // passed it.
            return false; 
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also marks that flag as
        /// specified, exactly as a direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId== 7743314) {
                        // Unboxing requires fieldValue to be a boxed bool. A null reference throws
                        // NullReferenceException, and any other type throws InvalidCastException
                        // before the flag is touched.
                        this.enableEwsDynamicBatchSizeForPrimaryMbxBackup = ((bool)(fieldValue));
                    }
                    else if (fieldId== 10331544) {
                        this.enableEwsDynamicBatchSizeForTrueUp = ((bool)(fieldValue));
                    }
                    else if (fieldId== 10434344) {
                        this.enableEwsDynamicBatchSizeForPublicFolderBackup = ((bool)(fieldValue));
                    }
                    // An id that falls in a bucket but matches no field leaves the object
                    // unchanged without any error, as does an id whose last digit has no case.
                    break;
                }
                case 5:
                {
                    if (fieldId== 11345845) {
                        this.enableEwsDynamicBatchSizeForCleanup = ((bool)(fieldValue));
                    }
                    else if (fieldId== 433055) {
                        this.enableEwsDynamicBatchSizeForRestore = ((bool)(fieldValue));
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 13005618) {
                        this.enableEwsDynamicBatchSizeForAll = ((bool)(fieldValue));
                    }
                    else if (fieldId== 9137298) {
                        this.enableEwsDynamicBatchSizeForArchiveMbxBackup = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Every field here is a Boolean primitive, so no id has a nested element to create, and
        /// null is returned for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null; 
        }
        /// <summary>
        /// The match is exact and case-sensitive on the property name. These ids must agree with
        /// those used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enableEwsDynamicBatchSizeForAll":
                {
                    return 13005618;
                }
                case "enableEwsDynamicBatchSizeForPrimaryMbxBackup":
                {
                    return 7743314;
                }
                case "enableEwsDynamicBatchSizeForTrueUp":
                {
                    return 10331544;
                }
                case "enableEwsDynamicBatchSizeForPublicFolderBackup":
                {
                    return 10434344;
                }
                case "enableEwsDynamicBatchSizeForCleanup":
                {
                    return 11345845;
                }
                case "enableEwsDynamicBatchSizeForArchiveMbxBackup":
                {
                    return 9137298;
                }
                case "enableEwsDynamicBatchSizeForRestore":
                {
                    return 433055;
                }
            }
            // A null or unrecognised name gives 0. Because 0 % 10 is 0 and no bucket handles 0,
            // passing that result on to the other lookups yields null or false and does not throw.
            return 0; 
        }
        /// <summary>
        /// Builds a new descriptor on each call, giving the field name, Boolean type and id,
        /// followed by two false arguments that are the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId== 7743314) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 7743314, false, false);
                    }
                    else if (fieldId== 10331544) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForTrueUp", XmlManagedMsg.PrimitiveType.Boolean, 10331544, false, false);
                    }
                    else if (fieldId== 10434344) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", XmlManagedMsg.PrimitiveType.Boolean, 10434344, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId== 11345845) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForCleanup", XmlManagedMsg.PrimitiveType.Boolean, 11345845, false, false);
                    }
                    else if (fieldId== 433055) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForRestore", XmlManagedMsg.PrimitiveType.Boolean, 433055, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 13005618) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForAll", XmlManagedMsg.PrimitiveType.Boolean, 13005618, false, false);
                    }
                    else if (fieldId== 9137298) {
                        return new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 9137298, false, false);
                    }
                    break;
                }
            }
            // Returned for any id not in the table, including 0 from a failed name lookup.
            return null; 
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it. It holds all seven
        /// descriptors in declaration order, with the same arguments getFieldDef produces for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForAll", XmlManagedMsg.PrimitiveType.Boolean, 13005618, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPrimaryMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 7743314, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForTrueUp", XmlManagedMsg.PrimitiveType.Boolean, 10331544, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForPublicFolderBackup", XmlManagedMsg.PrimitiveType.Boolean, 10434344, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForCleanup", XmlManagedMsg.PrimitiveType.Boolean, 11345845, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForArchiveMbxBackup", XmlManagedMsg.PrimitiveType.Boolean, 9137298, false, false)); 
            allFields.Add(new XmlManagedMsg.Fdef("enableEwsDynamicBatchSizeForRestore", XmlManagedMsg.PrimitiveType.Boolean, 433055, false, false)); 
            return allFields;
        }
        /// <summary>
        /// Reports the per-field attributes at run time. Every flag answers XmlAttribute, matching
        /// its XML attribute mapping, and IMWSDataMember, and answers null for any other attribute
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId== 7743314) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    else if (fieldId== 10331544) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    else if (fieldId== 10434344) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    // Reaching a break means either that the id matched but the requested
                    // attribute kind has no case, or that no id in the bucket matched. Both end at
                    // the null return below.
                    break;
                }
                case 5:
                {
                    if (fieldId== 11345845) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    else if (fieldId== 433055) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId== 13005618) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    else if (fieldId== 9137298) { 
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        } 
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations. The XmlRootAttribute returned here carries the
        /// same element name and IsNullable setting as the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DynamicBatchSizeConfig"){Namespace="", IsNullable=false};
                }
            }
            // Any other attribute kind has no class-level counterpart here and yields null.
            return null;
        }
    }
}
#pragma warning restore 1591
