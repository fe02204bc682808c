/*
 * Holds the retention settings of one storage policy copy as a message object that can be read and
 * written in two ways: through ordinary properties, which the XML and data-contract serializers
 * see as attributes, and through integer field ids that the CSMessageBase overrides map onto those
 * same properties. Every property setter stores the value and raises a matching public Specified
 * flag, so a consumer can tell an assigned value from a default that was never touched.
 * getFieldValue and setFieldValue go through the property accessors, so a field written by id is
 * flagged exactly like one written by name. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same twelve fields, so adding or renaming a field means
 * updating every one of these switches and lists together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{ 
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [
        Serializable,
        XmlRoot("EVGui_JobCopyRetentionInfo", Namespace="", IsNullable = false),
        DataContract()
    ]

    public class JobCopyRetentionInfo : CSMessageBase
    {
        #region Member Fields

        /// <summary>
        /// Within this class each backing field is written only by its property setter, and each
        /// has a companion Specified flag declared below.
        /// </summary>
        private string storagePolicyCopyNameField;

        private bool complianceLockField;

        private bool indelibleComplianceLockField;

        private bool wormStorageLockField;

        private int retentionDaysField;

        private int retentionRulesField;

        private bool dataRetentionLockField;

        private int storagePolicyCopyIdField;

        private int manuallyPinnedField;

        private int disabledField;

        private long dataRetentionLockUntilField;

        private int statusField;

        /// <summary>
        /// Each flag starts false and becomes true the first time its property is assigned, even
        /// when the value equals the default; for example setting retentionDays to 0 still makes
        /// retentionDaysFieldSpecified true. Because the flags are public fields, outside code can
        /// also clear or force them, which changes what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool storagePolicyCopyNameFieldSpecified = false;
        public bool complianceLockFieldSpecified = false;
        public bool indelibleComplianceLockFieldSpecified = false;
        public bool wormStorageLockFieldSpecified = false;
        public bool retentionDaysFieldSpecified = false;
        public bool retentionRulesFieldSpecified = false;
        public bool dataRetentionLockFieldSpecified = false;
        public bool storagePolicyCopyIdFieldSpecified = false;
        public bool manuallyPinnedFieldSpecified = false;
        public bool disabledFieldSpecified = false;
        public bool dataRetentionLockUntilFieldSpecified = false;
        public bool statusFieldSpecified = false;

        #endregion
   
        #region Public Field Properties

        /// <summary>
        /// Serialized as an XML attribute; assigning null stores null and still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storagePolicyCopyName
        {
            get
            {
                return this.storagePolicyCopyNameField;
            }
            set
            {
                this.storagePolicyCopyNameField = value;
                this.storagePolicyCopyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag: the setter discards its value, so the flag changes
        /// only through the storagePolicyCopyName setter or by writing
        /// storagePolicyCopyNameFieldSpecified directly.
        /// </summary>
        public bool isstoragePolicyCopyNameSet
        {
            get
            {
                return storagePolicyCopyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isstoragePolicyCopyNameSet; every is...Set property in this class
        /// reports its flag and ignores assignment.
        /// </summary>
        public bool iscomplianceLockSet
        {
            get
            {
                return complianceLockFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return indelibleComplianceLockFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool wormStorageLock
        {
            get
            {
                return this.wormStorageLockField;
            }
            set
            {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }

        public bool iswormStorageLockSet
        {
            get
            {
                return wormStorageLockFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef tags this int as HANDLE_UINT32, but the property itself does no range
        /// checking, so a negative value is stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet
        {
            get
            {
                return retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionRules
        {
            get
            {
                return this.retentionRulesField;
            }
            set
            {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }

        public bool isretentionRulesSet
        {
            get
            {
                return retentionRulesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool dataRetentionLock
        {
            get
            {
                return this.dataRetentionLockField;
            }
            set
            {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockSet
        {
            get
            {
                return dataRetentionLockFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storagePolicyCopyId
        {
            get
            {
                return this.storagePolicyCopyIdField;
            }
            set
            {
                this.storagePolicyCopyIdField = value;
                this.storagePolicyCopyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyIdSet
        {
            get
            {
                return storagePolicyCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int manuallyPinned
        {
            get
            {
                return this.manuallyPinnedField;
            }
            set
            {
                this.manuallyPinnedField = value;
                this.manuallyPinnedFieldSpecified = true;
            }
        }

        public bool ismanuallyPinnedSet
        {
            get
            {
                return manuallyPinnedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet
        {
            get
            {
                return disabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only 64-bit field; setFieldValue unboxes it as Int64, so a boxed int passed for this
        /// id throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataRetentionLockUntil
        {
            get
            {
                return this.dataRetentionLockUntilField;
            }
            set
            {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockUntilSet
        {
            get
            {
                return dataRetentionLockUntilFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other int fields, this is stored and returned without any validation of its
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region Implement CSMessageBase

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobCopyRetentionInfo", "BelriTra", 218105859);
        }
        /// <summary>
        /// Finds a field by id in two steps: it buckets on the last decimal digit, then compares
        /// the full id, so each case holds only the ids ending in that digit. For example 2505340 %
        /// 10 is 0, so that id lands in case 0 and returns disabled. The value is boxed into
        /// fieldValue and the return value is the field's Specified flag, so a caller gets false
        /// both for an unknown id and for a known field never set; only the second also writes
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so the call
            // falls through to return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340) { fieldValue = this.disabled; return this.disabledFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 13446733) { fieldValue = this.storagePolicyCopyName; return this.storagePolicyCopyNameFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    break;
                // Three ids end in 5 (6175865, 3726815 and 9947485), so this bucket tests each in
                // turn and returns on the first match.
                case 5:
                    if (fieldId == 6175865) { fieldValue = this.retentionRules; return this.retentionRulesFieldSpecified; }
                    if (fieldId == 3726815) { fieldValue = this.dataRetentionLock; return this.dataRetentionLockFieldSpecified; }
                    if (fieldId == 9947485) { fieldValue = this.storagePolicyCopyId; return this.storagePolicyCopyIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 12399646) { fieldValue = this.indelibleComplianceLock; return this.indelibleComplianceLockFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3640627) { fieldValue = this.wormStorageLock; return this.wormStorageLockFieldSpecified; }
                    if (fieldId == 15839627) { fieldValue = this.manuallyPinned; return this.manuallyPinnedFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 3564518) { fieldValue = this.complianceLock; return this.complianceLockFieldSpecified; }
                    break;
                // Ids ending in 9 are retentionDays (8422549) and dataRetentionLockUntil
                // (3376319); any other id ending in 9 leaves the bucket through break.
                case 9:
                    if (fieldId == 8422549) { fieldValue = this.retentionDays; return this.retentionDaysFieldSpecified; }
                    if (fieldId == 3376319) { fieldValue = this.dataRetentionLockUntil; return this.dataRetentionLockUntilFieldSpecified; }
                    break;
            }
            // Reached for ids ending in 1 or 2, which no field uses, and for any id that matched
            // no test in its bucket; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each successful write also sets the Specified
        /// flag. The object is unboxed with an exact cast: a boxed long for an int field, or a
        /// boxed int for dataRetentionLockUntil, throws InvalidCastException, and null throws for
        /// every value-type field, while null for storagePolicyCopyName is stored. Unknown ids are
        /// ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340) { this.disabled = (System.Int32) fieldValue; }
                    break;
                case 3:
                    if (fieldId == 13446733) { this.storagePolicyCopyName = (System.String) fieldValue; }
                    break;
                case 4:
                    if (fieldId == 13488114) { this.status = (System.Int32) fieldValue; }
                    break;
                case 5:
                    if (fieldId == 6175865) { this.retentionRules = (System.Int32) fieldValue; }
                    if (fieldId == 3726815) { this.dataRetentionLock = (System.Boolean) fieldValue; }
                    if (fieldId == 9947485) { this.storagePolicyCopyId = (System.Int32) fieldValue; }
                    break;
                case 6:
                    if (fieldId == 12399646) { this.indelibleComplianceLock = (System.Boolean) fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3640627) { this.wormStorageLock = (System.Boolean) fieldValue; }
                    if (fieldId == 15839627) { this.manuallyPinned = (System.Int32) fieldValue; }
                    break;
                case 8:
                    if (fieldId == 3564518) { this.complianceLock = (System.Boolean) fieldValue; }
                    break;
                case 9:
                    if (fieldId == 8422549) { this.retentionDays = (System.Int32) fieldValue; }
                    if (fieldId == 3376319) { this.dataRetentionLockUntil = (System.Int64) fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list of messages, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the id lookups: maps a property name to its id with exact, case-sensitive
        /// string matching. An unknown name, a name with different casing such as "Status", or null
        /// matches no case and returns 0, which no field in this class uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicyCopyName":
                    return 13446733;
                case "complianceLock":
                    return 3564518;
                case "indelibleComplianceLock":
                    return 12399646;
                case "wormStorageLock":
                    return 3640627;
                case "retentionDays":
                    return 8422549;
                case "retentionRules":
                    return 6175865;
                case "dataRetentionLock":
                    return 3726815;
                case "storagePolicyCopyId":
                    return 9947485;
                case "manuallyPinned":
                    return 15839627;
                case "disabled":
                    return 2505340;
                case "dataRetentionLockUntil":
                    return 3376319;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef holding the
        /// field's name, type tag and id. For example 3376319 % 10 is 9, so that id is found in
        /// case 9 as the HANDLE_UINT64 entry for dataRetentionLockUntil. Unknown ids give null, so
        /// callers have to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // bool fields carry HANDLE_BOOL, the name carries HANDLE_STRING,
                // dataRetentionLockUntil carries HANDLE_UINT64 and every int field carries
                // HANDLE_UINT32; the last two Fdef arguments are false for all twelve.
                case 0:
                    if (fieldId == 2505340) { return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 2505340, false, false); }
                    break;
                case 3:
                    if (fieldId == 13446733) { return new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.HANDLE_STRING, 13446733, false, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 13488114, false, false); }
                    break;
                case 5:
                    if (fieldId == 6175865) { return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 6175865, false, false); }
                    if (fieldId == 3726815) { return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3726815, false, false); }
                    if (fieldId == 9947485) { return new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 9947485, false, false); }
                    break;
                case 6:
                    if (fieldId == 12399646) { return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 12399646, false, false); }
                    break;
                case 7:
                    if (fieldId == 3640627) { return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3640627, false, false); }
                    if (fieldId == 15839627) { return new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 15839627, false, false); }
                    break;
                case 8:
                    if (fieldId == 3564518) { return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3564518, false, false); }
                    break;
                case 9:
                    if (fieldId == 8422549) { return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 8422549, false, false); }
                    if (fieldId == 3376319) { return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.HANDLE_UINT64, 3376319, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared, with the same Fdef
        /// values that getFieldDef returns for each id; a caller may change the returned list
        /// without affecting later calls. Keep this list and getFieldDef in step whenever a field
        /// is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("storagePolicyCopyName", XmlManagedMsg.PrimitiveType.HANDLE_STRING, 13446733, false, false));
            al.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3564518, false, false));
            al.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 12399646, false, false));
            al.Add(new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3640627, false, false));
            al.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 8422549, false, false));
            al.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 6175865, false, false));
            al.Add(new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.HANDLE_BOOL, 3726815, false, false));
            al.Add(new XmlManagedMsg.Fdef("storagePolicyCopyId", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 9947485, false, false));
            al.Add(new XmlManagedMsg.Fdef("manuallyPinned", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 15839627, false, false));
            al.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 2505340, false, false));
            al.Add(new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.HANDLE_UINT64, 3376319, false, false));
            al.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.HANDLE_UINT32, 13488114, false, false));
            return al;
        }
        /// <summary>
        /// Reports which attributes a property carries: XmlAttributeAttribute for
        /// ATTR_XML_ATTRIBUTE and IMWSDataMember for ATTR_IMWSDATA_MEMBER. All twelve fields answer
        /// the same way, matching the XmlAttribute and DataMember each property is declared with;
        /// any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2505340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // The inner default returns null at once, so an unmatched attribute
                            // kind for a known id never reaches the outer break.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13446733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6175865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3726815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9947485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12399646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3640627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15839627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3564518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3376319)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for
        /// ATTR_IMWSDATA_CONTRACT, a SerializableAttribute, and an XmlRootAttribute whose name,
        /// empty namespace and IsNullable false repeat the declaration on the class. Any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    {
                        // A new XmlRootAttribute is created on each call, so a caller that edits
                        // the returned object does not affect later calls.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_JobCopyRetentionInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

            }
            return null;

        }
        #endregion
    }
}
