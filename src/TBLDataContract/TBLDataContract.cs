/*
 * Two row types hold unsigned integer and string values. Each value is paired with a flag that
 * records whether it was ever assigned, so an explicit zero or null can be told apart from an
 * untouched field. Besides the ordinary properties, each row meets the CSMessageBase contract by
 * integer field id. getNameToFieldId turns a property name into its id, getFieldValue and
 * setFieldValue read and write through the properties by that id, and getFieldDef, getAllFields
 * and the attribute getters describe the fields and the class. Every id lookup first buckets on
 * fieldId % 10 and then compares the exact id, so all methods in one class must list the same ids.
 */
namespace TBLDataContract {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The TBL_BackupSetNameTableRow element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetNameTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetNameTableRow : CSMessageBase {
        
        /// <summary>
        /// Every value property follows one pattern: the getter returns the private backing field,
        /// and the setter stores the value and raises the matching Specified flag. Because an unset
        /// ulong is 0, refTime returns 0 both before any assignment and after refTime = 0; only
        /// isrefTimeSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            // The flag is raised unconditionally, so assigning the default value still counts as
            // set, and assigning again never lowers it.
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if refTime is set
        ///</summary>
        public bool isrefTimeSet {
            // Reads the public flag rather than comparing the value to a default, so it stays true
            // after refTime is set to 0.
            get {
                return this.refTimeFieldSpecified;
            }
            // Assigning this property leaves the flag as it is; the flag is raised only through
            // the refTime setter, setFieldValue or a direct write to refTimeFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as refTime: any ulong from 0 to 18446744073709551615 is stored as given,
        /// with no range check, and marks ccpTime as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if ccpTime is set
        ///</summary>
        public bool isccpTimeSet {
            get {
                return this.ccpTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string property under the same pattern; assigning null stores null but still raises
        /// nameFieldSpecified, so isnameSet can be true while name is null.
        /// </summary>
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
        
        /// <summary>
        ///Check if name is set
        ///</summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check; any text is kept as given and marks GUID
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if GUID is set
        ///</summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// modified, ccpId and id use the same field ids here as in BackupSetPropTableRow, so an id
        /// obtained from either class for one of these names selects the same-named property in the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if modified is set
        ///</summary>
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if ccpId is set
        ///</summary>
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if id is set
        ///</summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if origCCId is set
        ///</summary>
        public bool isorigCCIdSet {
            get {
                return this.origCCIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last value property; its id 13488114 is the only one in this class that falls in
        /// bucket 4 of the % 10 dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if status is set
        ///</summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region Overrides from CSMessageBase

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer, so callers get a fresh object every time and changing one does not affect later
        /// calls.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef( "BackupSetNameTableRow",
					"TBLDataContract",
					-1818389993);
        }

        /// <summary>
        /// Gets the value of a field referenced by its fieldId.
        /// </summary>
        /// <param name="fieldId">The field to get the value for.</param>
        /// <param name="fieldValue">The value of the field referenced.</param>
        /// <returns>Whether the value is specified.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
             // Buckets the id by its last decimal digit before comparing exact values, so each id
             // is checked only against the few in its bucket. For example, 5243593 % 10 = 3 leads
             // to case 3, where the first test matches and modified is returned. A negative id
             // gives a negative remainder in C#, matches no case and ends at return false.
             switch (fieldId % 10) {
                 case 3:
                     if ( fieldId == 5243593 ) {
                         // The value is written to fieldValue even when modifiedFieldSpecified is
                         // false, and in that case it is the unset 0; callers must read the
                         // returned flag to know whether the value was assigned.
                         fieldValue = this.modified;
                         return modifiedFieldSpecified;
                     }
                     if ( fieldId == 10601803 ) {
                         fieldValue = this.ccpId;
                         return ccpIdFieldSpecified;
                     }
                     // An id whose last digit is 3 but which is neither of the listed ids leaves
                     // the switch here and reaches the final return false.
                     break;
                 case 4:
                     if ( fieldId == 13488114 ) {
                         fieldValue = this.status;
                         return statusFieldSpecified;
                     }
                     break;
                 case 5:
                     if ( fieldId == 3355 ) {
                         fieldValue = this.id;
                         return idFieldSpecified;
                     }
                     break;
                 // Case 7 holds three ids, those of ccpTime, name and GUID, and tests them in that
                 // order; the first exact match returns.
                 case 7:
                     if ( fieldId == 4898557 ) {
                         fieldValue = this.ccpTime;
                         return ccpTimeFieldSpecified;
                     }
                     if ( fieldId == 3373707 ) {
                         // For string fields, fieldValue receives the string reference, which is
                         // null if name was never assigned, alongside false.
                         fieldValue = this.name;
                         return nameFieldSpecified;
                     }
                     if ( fieldId == 2199177 ) {
                         fieldValue = this.GUID;
                         return GUIDFieldSpecified;
                     }
                     break;
                 case 8:
                     // Case 8 holds refTime and origCCId: 10812928 % 10 = 8 and 2137948 % 10 = 8,
                     // so any id ending in 8 is tested against both in turn.
                     if ( fieldId == 10812928 ) {
                         fieldValue = this.refTime;
                         return refTimeFieldSpecified;
                     }
                     if ( fieldId == 2137948 ) {
                         fieldValue = this.origCCId;
                         return origCCIdFieldSpecified;
                     }
                     break;
            }
            // Ids that match no case, including the 0 that getNameToFieldId returns for an unknown
            // name, leave fieldValue as the caller passed it and report false.
            return false;
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <param name="fieldId">The field to set.</param>
        /// <param name="fieldValue">The value to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
             // Uses the same buckets and ids as getFieldValue but writes through the properties,
             // so each successful write also raises the field's Specified flag.
             switch (fieldId % 10) {
                 case 3:
                     if ( fieldId == 5243593 ) {
                         // The cast unboxes, so fieldValue must hold a boxed ulong: a boxed int
                         // such as 5 throws InvalidCastException, and null throws
                         // NullReferenceException, before anything is stored.
                         this.modified = (ulong)fieldValue;
                     }
                     else if ( fieldId == 10601803 ) {
                         this.ccpId = (ulong)fieldValue;
                     }
                     break;
                 case 4:
                     if ( fieldId == 13488114 ) {
                         this.status = (ulong)fieldValue;
                     }
                     break;
                 case 5:
                     if ( fieldId == 3355 ) {
                         this.id = (ulong)fieldValue;
                     }
                     break;
                 case 7:
                     if ( fieldId == 4898557 ) {
                         this.ccpTime = (ulong)fieldValue;
                     }
                     else if ( fieldId == 3373707 ) {
                         // A string cast accepts null, which stores null and still marks name as
                         // specified; any non-string object throws InvalidCastException.
                         this.name = (string)fieldValue;
                     }
                     else if ( fieldId == 2199177 ) {
                         this.GUID = (string)fieldValue;
                     }
                     break;
                 case 8:
                     if ( fieldId == 10812928 ) {
                         this.refTime = (ulong)fieldValue;
                     }
                     else if ( fieldId == 2137948 ) {
                         this.origCCId = (ulong)fieldValue;
                     }
                     // Unknown ids, including 0 and negative numbers, fall through without a write
                     // and without any error, so a name that getNameToFieldId did not recognise
                     // has no effect here.
                     break;
            }
        }

        /// <summary>
        /// Returns null for every id; every field that getFieldDef describes here is a ULong or
        /// String primitive, so there is no nested element to create.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // The switch compares names exactly and case-sensitively, so "Name" or "guid" do not
            // match and give 0.
            switch (fieldName) {
                case "refTime":
                    return 10812928;
                case "ccpTime":
                    return 4898557;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "origCCId":
                    return 2137948;
                case "status":
                    return 13488114;
            }
            // 0 marks an unknown name. Since 0 % 10 = 0 and no method here has a case 0, passing
            // it on yields false from getFieldValue, null from getFieldDef and getFieldAttribute,
            // and no change from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Uses the same two-step bucket and exact-id lookup as getFieldValue and builds a new Fdef
        /// per call carrying the property name, its primitive type and the id; ids not listed
        /// return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        return new Fdef( "modified", 
			PrimitiveType.ULong, 5243593,  false, false);
                    }
                    if (fieldId == 10601803) {
                        return new Fdef( "ccpId", 
			PrimitiveType.ULong, 10601803,  false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef( "status", 
			PrimitiveType.ULong, 13488114,  false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        return new Fdef( "id", 
			PrimitiveType.ULong, 3355,  false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4898557) {
                        return new Fdef( "ccpTime", 
			PrimitiveType.ULong, 4898557,  false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef( "name", 
			PrimitiveType.String, 3373707,  false, false);
                    }
                    if (fieldId == 2199177) {
                        return new Fdef( "GUID", 
			PrimitiveType.String, 2199177,  false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10812928) {
                        return new Fdef( "refTime", 
			PrimitiveType.ULong, 10812928,  false, false);
                    }
                    if (fieldId == 2137948) {
                        return new Fdef( "origCCId", 
			PrimitiveType.ULong, 2137948,  false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with nine Fdef entries in property declaration order,
        /// matching one for one the entries getFieldDef returns by id. A property added to the
        /// class must appear here, in getFieldDef, in getNameToFieldId and in both value methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add( new Fdef( "refTime", 
			PrimitiveType.ULong, 10812928,  false, false)
);
            fields.Add( new Fdef( "ccpTime", 
			PrimitiveType.ULong, 4898557,  false, false)
);
            fields.Add( new Fdef( "name", 
			PrimitiveType.String, 3373707,  false, false)
);
            fields.Add( new Fdef( "GUID", 
			PrimitiveType.String, 2199177,  false, false)
);
            fields.Add( new Fdef( "modified", 
			PrimitiveType.ULong, 5243593,  false, false)
);
            fields.Add( new Fdef( "ccpId", 
			PrimitiveType.ULong, 10601803,  false, false)
);
            fields.Add( new Fdef( "id", 
			PrimitiveType.ULong, 3355,  false, false)
);
            fields.Add( new Fdef( "origCCId", 
			PrimitiveType.ULong, 2137948,  false, false)
);
            fields.Add( new Fdef( "status", 
			PrimitiveType.ULong, 13488114,  false, false)
);
            return fields;
        }

        /// <summary>
        /// Looks the id up with the same buckets, then picks an attribute by kind: xmlAttribute
        /// gives a new XmlAttributeAttribute and dataMember a new IMWSDataMember, each created per
        /// call. Any other kind leaves the inner switch, falls past the remaining ifs to break and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, 
					                     AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                // The data-member attribute reported here is IMWSDataMember, not
                                // the DataMemberAttribute declared on the property itself.
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10601803) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 4898557) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10812928) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2137948) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute per kind for the class as a whole. The xmlRoot case rebuilds
        /// the element name, namespace and IsNullable settings of the XmlRootAttribute on the
        /// class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetNameTableRow") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
        
        #region Private fields
        
        /// <summary>
        /// Backing fields start at 0 or null and are written only by the property setters, so
        /// reading one before assignment gives that default.
        /// </summary>
        private ulong refTimeField;
        
        private ulong ccpTimeField;
        
        private string nameField;
        
        private string GUIDField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private ulong origCCIdField;
        
        private ulong statusField;
        
        /// <summary>
        /// The public flags start false and, within this class, are only ever set to true. Because
        /// they are fields, outside code can write them directly and so change what the isSet
        /// properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool refTimeFieldSpecified = false;
        
        public bool ccpTimeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool ccpIdFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool origCCIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        #endregion
    }
    
    /// <summary>
    /// The TBL_BackupSetPropTableRow element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetPropTableRow", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSetPropTableRow : CSMessageBase {
        
        /// <summary>
        /// Same value-and-flag pattern as BackupSetNameTableRow: the setter stores componentNameId
        /// and raises componentNameIdFieldSpecified, so an explicit 0 is reported as set, while a
        /// new row reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if componentNameId is set
        ///</summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            // Has no effect; iscomponentNameIdSet can only become true through the componentNameId
            // setter, setFieldValue or the public flag field.
            set {
            }
        }
        
        /// <summary>
        /// attrVal is held as a string; null or any text is stored as given and marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if attrVal is set
        ///</summary>
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// created exists only in this row class, and its id 5144296 is the only one here in bucket
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if created is set
        ///</summary>
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if modified is set
        ///</summary>
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if ccpId is set
        ///</summary>
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if id is set
        ///</summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// attrName shares bucket 4 with attrVal, so getFieldValue, setFieldValue and getFieldDef
        /// test both ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if attrName is set
        ///</summary>
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// attrType is stored as a ulong, not a string, even though attrName and attrVal are
        /// strings; getFieldDef reports it as PrimitiveType.ULong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check if attrType is set
        ///</summary>
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }

        #region Overrides from CSMessageBase

        /// <summary>
        /// Returns a new Cdef for this row with its own class name and fixed integer, distinct from
        /// the one BackupSetNameTableRow returns.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef( "BackupSetPropTableRow",
					"TBLDataContract",
					-1816894737);
        }

        /// <summary>
        /// Gets the value of a field referenced by its fieldId.
        /// </summary>
        /// <param name="fieldId">The field to get the value for.</param>
        /// <param name="fieldValue">The value of the field referenced.</param>
        /// <returns>Whether the value is specified.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
             // Same dispatch as the other row, with different buckets. For example, 157724 % 10 =
             // 4 enters case 4, fails the 13001584 test and matches attrName; 16163939 % 10 = 9
             // reaches componentNameId in case 9.
             switch (fieldId % 10) {
                 case 3:
                     if ( fieldId == 5243593 ) {
                         // As in the other row, the value is handed back even when unset, and only
                         // the returned flag says whether it was assigned.
                         fieldValue = this.modified;
                         return modifiedFieldSpecified;
                     }
                     if ( fieldId == 10601803 ) {
                         fieldValue = this.ccpId;
                         return ccpIdFieldSpecified;
                     }
                     break;
                 case 4:
                     if ( fieldId == 13001584 ) {
                         fieldValue = this.attrVal;
                         return attrValFieldSpecified;
                     }
                     if ( fieldId == 157724 ) {
                         fieldValue = this.attrName;
                         return attrNameFieldSpecified;
                     }
                     break;
                 case 5:
                     if ( fieldId == 3355 ) {
                         fieldValue = this.id;
                         return idFieldSpecified;
                     }
                     break;
                 case 6:
                     if ( fieldId == 5144296 ) {
                         fieldValue = this.created;
                         return createdFieldSpecified;
                     }
                     break;
                 case 7:
                     if ( fieldId == 359627 ) {
                         fieldValue = this.attrType;
                         return attrTypeFieldSpecified;
                     }
                     break;
                 case 9:
                     if ( fieldId == 16163939 ) {
                         fieldValue = this.componentNameId;
                         return componentNameIdFieldSpecified;
                     }
                     break;
            }
            // Buckets 0, 1, 2 and 8 have no case here, so any id ending in those digits reports
            // false without touching fieldValue.
            return false;
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        /// <param name="fieldId">The field to set.</param>
        /// <param name="fieldValue">The value to set.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
             // Writes through the properties, so the flags follow. For example,
             // setFieldValue(359627, 5UL) takes case 7 and sets attrType to 5 with its flag
             // raised, while setFieldValue(359627, 5) passes a boxed int and the ulong cast throws
             // InvalidCastException.
             switch (fieldId % 10) {
                 case 3:
                     if ( fieldId == 5243593 ) {
                         this.modified = (ulong)fieldValue;
                     }
                     else if ( fieldId == 10601803 ) {
                         this.ccpId = (ulong)fieldValue;
                     }
                     break;
                 case 4:
                     if ( fieldId == 13001584 ) {
                         // Strings are cast without conversion; a non-string value throws, and
                         // null stores null while marking attrVal as specified.
                         this.attrVal = (string)fieldValue;
                     }
                     else if ( fieldId == 157724 ) {
                         this.attrName = (string)fieldValue;
                     }
                     break;
                 case 5:
                     if ( fieldId == 3355 ) {
                         this.id = (ulong)fieldValue;
                     }
                     break;
                 case 6:
                     if ( fieldId == 5144296 ) {
                         this.created = (ulong)fieldValue;
                     }
                     break;
                 case 7:
                     if ( fieldId == 359627 ) {
                         this.attrType = (ulong)fieldValue;
                     }
                     break;
                 case 9:
                     if ( fieldId == 16163939 ) {
                         this.componentNameId = (ulong)fieldValue;
                     }
                     break;
            }
        }

        /// <summary>
        /// Returns null for every id; all eight fields here are ULong or String primitives.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; origCCId, status, name and the other
        /// names found only in BackupSetNameTableRow return 0 here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "componentNameId":
                    return 16163939;
                case "attrVal":
                    return 13001584;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            return 0;
        }

        /// <summary>
        /// Same lookup as getFieldValue; each listed id returns a fresh Fdef whose id equals the
        /// one matched, and unlisted ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        return new Fdef( "modified", 
			PrimitiveType.ULong, 5243593,  false, false);
                    }
                    if (fieldId == 10601803) {
                        return new Fdef( "ccpId", 
			PrimitiveType.ULong, 10601803,  false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 13001584) {
                        return new Fdef( "attrVal", 
			PrimitiveType.String, 13001584,  false, false);
                    }
                    if (fieldId == 157724) {
                        return new Fdef( "attrName", 
			PrimitiveType.String, 157724,  false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        return new Fdef( "id", 
			PrimitiveType.ULong, 3355,  false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 5144296) {
                        return new Fdef( "created", 
			PrimitiveType.ULong, 5144296,  false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 359627) {
                        return new Fdef( "attrType", 
			PrimitiveType.ULong, 359627,  false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 16163939) {
                        return new Fdef( "componentNameId", 
			PrimitiveType.ULong, 16163939,  false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Eight entries in declaration order, in a new list on each call, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields () {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add( new Fdef( "componentNameId", 
			PrimitiveType.ULong, 16163939,  false, false)
);
            fields.Add( new Fdef( "attrVal", 
			PrimitiveType.String, 13001584,  false, false)
);
            fields.Add( new Fdef( "created", 
			PrimitiveType.ULong, 5144296,  false, false)
);
            fields.Add( new Fdef( "modified", 
			PrimitiveType.ULong, 5243593,  false, false)
);
            fields.Add( new Fdef( "ccpId", 
			PrimitiveType.ULong, 10601803,  false, false)
);
            fields.Add( new Fdef( "id", 
			PrimitiveType.ULong, 3355,  false, false)
);
            fields.Add( new Fdef( "attrName", 
			PrimitiveType.String, 157724,  false, false)
);
            fields.Add( new Fdef( "attrType", 
			PrimitiveType.ULong, 359627,  false, false)
);
            return fields;
        }

        /// <summary>
        /// Same two-level lookup as in the other row: known ids give a new XmlAttributeAttribute or
        /// IMWSDataMember for those two kinds only, and everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, 
					                     AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5243593) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10601803) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13001584) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 157724) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 359627) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 16163939) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Works like the other row, but the xmlRoot case uses this class's own element name with
        /// the same namespace and IsNullable settings as its class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetPropTableRow") {Namespace="", IsNullable=false};
            }
            return null;
        }
#endregion
        
        #region Private fields
        
        /// <summary>
        /// Backing fields default to 0 or null and are reached only through the properties.
        /// </summary>
        private ulong componentNameIdField;
        
        private string attrValField;
        
        private ulong createdField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private string attrNameField;
        
        private ulong attrTypeField;
        
        /// <summary>
        /// The flags start false; only the setters raise them, none of this class's members lower
        /// them, and because they are public they can also be written directly.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;
        
        public bool attrValFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool ccpIdFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool attrNameFieldSpecified = false;
        
        public bool attrTypeFieldSpecified = false;
        #endregion
    }
}
