/*
 * Holds thirteen settings (nine booleans and four integers) as a CSMessageBase message that can be
 * read and written by property name or by numeric field id. Each property setter stores the value
 * and also raises a public ...FieldSpecified flag, so the object records which settings were
 * assigned rather than left at their defaults. The overridden methods work as a lookup table for
 * the base class. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe the fields. getFieldValue and setFieldValue move boxed values by id, and the attribute
 * methods return attribute instances on request.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace ResourceManagerDataContract
{
    /// <summary>
    /// The root element name given here is the same string that getClassAttribute passes to the
    /// XmlRootAttribute it builds, and getClassDef repeats the class name and namespace as plain
    /// strings. Renaming the class or its root therefore means editing those methods by hand as
    /// well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmRegistrySetting_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RmRegistrySetting_t : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type's default, false for a bool and 0 for an int.
        /// Without the matching ...FieldSpecified flag, a default value cannot be told apart from
        /// one that was assigned explicitly.
        /// </summary>
        private bool isBackupCachingDisabledField;
        
        private bool isTurnOffBestcaseReservationField;
        
        private bool forceMultiplexingEnabledField;
        
        /// <summary>
        /// reservedFieldInt2Field is declared before reservedFieldInt1Field, and getAllFields lists
        /// the two Fdef entries in that same order, 4132853 before 4132852.
        /// </summary>
        private int reservedFieldInt2Field;
        
        private int reservedFieldInt1Field;
        
        /// <summary>
        /// Like every int field here, this one accepts any Int32, including negative values and
        /// zero; no range check is applied on set or on read.
        /// </summary>
        private int restoreReleaseIntervalMinField;
        
        private int interruptDelayIntervalField;
        
        private bool ignoreAuxCopyVersionCheckField;
        
        private bool isRestoreCachingDisabledField;
        
        private bool ignoreBackupVersionCheckField;
        
        private bool reservedFieldBool1Field;
        
        private bool reservedFieldBool2Field;
        
        private bool ignoreRestoreVersionCheckField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property, because the
        /// XmlAttributeAttribute carries no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupCachingDisabled {
            get {
                return this.isBackupCachingDisabledField;
            }
            // Any assignment through this setter raises isBackupCachingDisabledFieldSpecified to
            // true, even an assignment of false. Nothing in the class lowers the flag again; only
            // a direct write to the public field can.
            set {
                this.isBackupCachingDisabledField = value;
                this.isBackupCachingDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isBackupCachingDisabled has been assigned. The setter has an empty body,
        /// so assigning to this property is accepted but has no effect on the flag or the value.
        /// </summary>
        public bool isisBackupCachingDisabledSet
        {
            get
            {
                return this.isBackupCachingDisabledFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTurnOffBestcaseReservation {
            get {
                return this.isTurnOffBestcaseReservationField;
            }
            set {
                this.isTurnOffBestcaseReservationField = value;
                this.isTurnOffBestcaseReservationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 3379152, so the two always agree.
        /// </summary>
        public bool isisTurnOffBestcaseReservationSet
        {
            get
            {
                return this.isTurnOffBestcaseReservationFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMultiplexingEnabled {
            get {
                return this.forceMultiplexingEnabledField;
            }
            set {
                this.forceMultiplexingEnabledField = value;
                this.forceMultiplexingEnabledFieldSpecified = true;
            }
        }
        
        public bool isforceMultiplexingEnabledSet
        {
            get
            {
                return this.forceMultiplexingEnabledFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt2Set
        {
            get
            {
                return this.reservedFieldInt2FieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt1Set
        {
            get
            {
                return this.reservedFieldInt1FieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreReleaseIntervalMin {
            get {
                return this.restoreReleaseIntervalMinField;
            }
            set {
                this.restoreReleaseIntervalMinField = value;
                this.restoreReleaseIntervalMinFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter here, as on every is...Set property, means the flag is read-only in
        /// effect through this member, even though a setter is declared.
        /// </summary>
        public bool isrestoreReleaseIntervalMinSet
        {
            get
            {
                return this.restoreReleaseIntervalMinFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int interruptDelayInterval {
            get {
                return this.interruptDelayIntervalField;
            }
            set {
                this.interruptDelayIntervalField = value;
                this.interruptDelayIntervalFieldSpecified = true;
            }
        }
        
        public bool isinterruptDelayIntervalSet
        {
            get
            {
                return this.interruptDelayIntervalFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreAuxCopyVersionCheck {
            get {
                return this.ignoreAuxCopyVersionCheckField;
            }
            set {
                this.ignoreAuxCopyVersionCheckField = value;
                this.ignoreAuxCopyVersionCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreAuxCopyVersionCheckSet
        {
            get
            {
                return this.ignoreAuxCopyVersionCheckFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreCachingDisabled {
            get {
                return this.isRestoreCachingDisabledField;
            }
            set {
                this.isRestoreCachingDisabledField = value;
                this.isRestoreCachingDisabledFieldSpecified = true;
            }
        }
        
        public bool isisRestoreCachingDisabledSet
        {
            get
            {
                return this.isRestoreCachingDisabledFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreBackupVersionCheck {
            get {
                return this.ignoreBackupVersionCheckField;
            }
            set {
                this.ignoreBackupVersionCheckField = value;
                this.ignoreBackupVersionCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreBackupVersionCheckSet
        {
            get
            {
                return this.ignoreBackupVersionCheckFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool1 {
            get {
                return this.reservedFieldBool1Field;
            }
            set {
                this.reservedFieldBool1Field = value;
                this.reservedFieldBool1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldBool1Set
        {
            get
            {
                return this.reservedFieldBool1FieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool2 {
            get {
                return this.reservedFieldBool2Field;
            }
            set {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldBool2Set
        {
            get
            {
                return this.reservedFieldBool2FieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreRestoreVersionCheck {
            get {
                return this.ignoreRestoreVersionCheckField;
            }
            set {
                this.ignoreRestoreVersionCheckField = value;
                this.ignoreRestoreVersionCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreRestoreVersionCheckSet
        {
            get
            {
                return this.ignoreRestoreVersionCheckFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The Specified flags are public fields initialised to false, so a new instance reports
        /// every setting as unassigned. getFieldValue returns these flags as its result, and
        /// setFieldValue raises them indirectly, because it assigns through the property setters.
        /// </summary>
        public bool isBackupCachingDisabledFieldSpecified = false;

        public bool isTurnOffBestcaseReservationFieldSpecified = false;

        public bool forceMultiplexingEnabledFieldSpecified = false;

        public bool reservedFieldInt2FieldSpecified = false;

        public bool reservedFieldInt1FieldSpecified = false;

        public bool restoreReleaseIntervalMinFieldSpecified = false;

        public bool interruptDelayIntervalFieldSpecified = false;

        public bool ignoreAuxCopyVersionCheckFieldSpecified = false;

        public bool isRestoreCachingDisabledFieldSpecified = false;

        public bool ignoreBackupVersionCheckFieldSpecified = false;

        public bool reservedFieldBool1FieldSpecified = false;

        public bool reservedFieldBool2FieldSpecified = false;

        public bool ignoreRestoreVersionCheckFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// No state of the instance is read.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RmRegistrySetting_t","ResourceManagerDataContract",520093719);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxed, and
        /// returns that field's Specified flag. The value is written even when the flag is false.
        /// So a false result with a value present means the field holds its default and was never
        /// assigned, while an unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Switching on the id's last decimal digit narrows the search before the exact
                // comparison. For example, 4884933 % 10 = 3 selects case 3; the id fails the test
                // for 4132853 and matches interruptDelayInterval. A negative id gives a negative
                // remainder in C#, which matches no case.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId==8102900)
                        {
                            // The int is boxed into the object reference here. A caller must unbox
                            // it as int, not as long or as another numeric type.
                            fieldValue = restoreReleaseIntervalMin;
                            return restoreReleaseIntervalMinFieldSpecified;
                        }
                        if (fieldId==9568100)
                        {
                            fieldValue = ignoreBackupVersionCheck;
                            return ignoreBackupVersionCheckFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId==10999511)
                        {
                            fieldValue = ignoreAuxCopyVersionCheck;
                            return ignoreAuxCopyVersionCheckFieldSpecified;
                        }
                        break;
                    case 2:
                        // Case 2 holds three ids, 3379152, 6015612 and 4132852. The first exact
                        // match returns, so their order here does not affect the result.
                        if (fieldId==3379152)
                        {
                            fieldValue = isTurnOffBestcaseReservation;
                            return isTurnOffBestcaseReservationFieldSpecified;
                        }
                        if (fieldId==6015612)
                        {
                            fieldValue = forceMultiplexingEnabled;
                            return forceMultiplexingEnabledFieldSpecified;
                        }
                        if (fieldId==4132852)
                        {
                            fieldValue = reservedFieldInt1;
                            return reservedFieldInt1FieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId==4132853)
                        {
                            fieldValue = reservedFieldInt2;
                            return reservedFieldInt2FieldSpecified;
                        }
                        if (fieldId==4884933)
                        {
                            fieldValue = interruptDelayInterval;
                            return interruptDelayIntervalFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId==15951244)
                        {
                            fieldValue = ignoreRestoreVersionCheck;
                            return ignoreRestoreVersionCheckFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId==10893495)
                        {
                            fieldValue = isRestoreCachingDisabled;
                            return isRestoreCachingDisabledFieldSpecified;
                        }
                        break;
                    // No id in this class ends in 6, so there is no case 6, and ids with that last
                    // digit fall through to the final return.
                    case 7:
                        if (fieldId==4240117)
                        {
                            fieldValue = reservedFieldBool1;
                            return reservedFieldBool1FieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==4240118)
                        {
                            fieldValue = reservedFieldBool2;
                            return reservedFieldBool2FieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId==11479599)
                        {
                            fieldValue = isBackupCachingDisabled;
                            return isBackupCachingDisabledFieldSpecified;
                        }
                        break;
                }
// Reached for any id that is not one of the thirteen, including the 0 that getNameToFieldId
// returns for an unknown name. Because 0 % 10 is 0, that id enters case 0, fails both tests and
// ends here.
return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set also marks the field as
        /// specified. fieldValue must be a boxed value of exactly the field's type. The unboxing
        /// cast throws InvalidCastException for any other type, for example a boxed long for an int
        /// field, and NullReferenceException for null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId==8102900)
                        {
                            restoreReleaseIntervalMin = (int)fieldValue;
                        }
                        // Unlike in getFieldValue, the earlier branch does not return, so this
                        // test still runs after a match. The ids differ, so at most one assignment
                        // happens per call.
                        if (fieldId==9568100)
                        {
                            ignoreBackupVersionCheck = (bool)fieldValue;
                        }
                        break;
                    case 1:
                        if (fieldId==10999511)
                        {
                            ignoreAuxCopyVersionCheck = (bool)fieldValue;
                        }
                        break;
                    case 2:
                        // In case 2 all three tests run in turn. Since only one can equal fieldId,
                        // only that one property is set.
                        if (fieldId==3379152)
                        {
                            isTurnOffBestcaseReservation = (bool)fieldValue;
                        }
                        if (fieldId==6015612)
                        {
                            forceMultiplexingEnabled = (bool)fieldValue;
                        }
                        if (fieldId==4132852)
                        {
                            reservedFieldInt1 = (int)fieldValue;
                        }
                        break;
                    case 3:
                        if (fieldId==4132853)
                        {
                            reservedFieldInt2 = (int)fieldValue;
                        }
                        if (fieldId==4884933)
                        {
                            interruptDelayInterval = (int)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId==15951244)
                        {
                            ignoreRestoreVersionCheck = (bool)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId==10893495)
                        {
                            isRestoreCachingDisabled = (bool)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId==4240117)
                        {
                            reservedFieldBool1 = (bool)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId==4240118)
                        {
                            reservedFieldBool2 = (bool)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId==11479599)
                        {
                            isBackupCachingDisabled = (bool)fieldValue;
                        }
                        break;
                }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
int idx = fieldId % 10;
            switch (idx) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property name. For example,
        /// "reservedFieldInt1" gives 4132852, while "ReservedFieldInt1" gives 0. A null name
        /// matches no case and also gives 0, which none of the id-based methods treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isBackupCachingDisabled": return 11479599;
                case "isTurnOffBestcaseReservation": return 3379152;
                case "forceMultiplexingEnabled": return 6015612;
                case "reservedFieldInt2": return 4132853;
                case "reservedFieldInt1": return 4132852;
                case "restoreReleaseIntervalMin": return 8102900;
                case "interruptDelayInterval": return 4884933;
                case "ignoreAuxCopyVersionCheck": return 10999511;
                case "isRestoreCachingDisabled": return 10893495;
                case "ignoreBackupVersionCheck": return 9568100;
                case "reservedFieldBool1": return 4240117;
                case "reservedFieldBool2": return 4240118;
                case "ignoreRestoreVersionCheck": return 15951244;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, or null for
        /// any other. The same name, type and id triples appear in getAllFields and in
        /// getNameToFieldId, so an edit to one field's entry must be repeated in all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                // The same last-digit dispatch as in getFieldValue is used. For example, 15951244
                // % 10 = 4 reaches case 4 and yields the BOOLEAN Fdef for
                // ignoreRestoreVersionCheck.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId==8102900)
                            return new Fdef("restoreReleaseIntervalMin", PrimitiveType.INT32, 8102900, false, false);
                        if (fieldId==9568100)
                            return new Fdef("ignoreBackupVersionCheck", PrimitiveType.BOOLEAN, 9568100, false, false);
                        break;
                    case 1:
                        if (fieldId==10999511)
                            return new Fdef("ignoreAuxCopyVersionCheck", PrimitiveType.BOOLEAN, 10999511, false, false);
                        break;
                    case 2:
                        if (fieldId==3379152)
                            return new Fdef("isTurnOffBestcaseReservation", PrimitiveType.BOOLEAN, 3379152, false, false);
                        if (fieldId==6015612)
                            return new Fdef("forceMultiplexingEnabled", PrimitiveType.BOOLEAN, 6015612, false, false);
                        if (fieldId==4132852)
                            return new Fdef("reservedFieldInt1", PrimitiveType.INT32, 4132852, false, false);
                        break;
                    case 3:
                        if (fieldId==4132853)
                            return new Fdef("reservedFieldInt2", PrimitiveType.INT32, 4132853, false, false);
                        if (fieldId==4884933)
                            return new Fdef("interruptDelayInterval", PrimitiveType.INT32, 4884933, false, false);
                        break;
                    case 4:
                        if (fieldId==15951244)
                            return new Fdef("ignoreRestoreVersionCheck", PrimitiveType.BOOLEAN, 15951244, false, false);
                        break;
                    case 5:
                        if (fieldId==10893495)
                            return new Fdef("isRestoreCachingDisabled", PrimitiveType.BOOLEAN, 10893495, false, false);
                        break;
                    case 7:
                        if (fieldId==4240117)
                            return new Fdef("reservedFieldBool1", PrimitiveType.BOOLEAN, 4240117, false, false);
                        break;
                    case 8:
                        if (fieldId==4240118)
                            return new Fdef("reservedFieldBool2", PrimitiveType.BOOLEAN, 4240118, false, false);
                        break;
                    case 9:
                        if (fieldId==11479599)
                            return new Fdef("isBackupCachingDisabled", PrimitiveType.BOOLEAN, 11479599, false, false);
                        break;
                }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can change the returned list without
        /// affecting later calls. Its thirteen entries follow the declaration order of the backing
        /// fields, not id order or switch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("isBackupCachingDisabled", PrimitiveType.BOOLEAN, 11479599, false, false));
            ret.Add(new Fdef("isTurnOffBestcaseReservation", PrimitiveType.BOOLEAN, 3379152, false, false));
            ret.Add(new Fdef("forceMultiplexingEnabled", PrimitiveType.BOOLEAN, 6015612, false, false));
            ret.Add(new Fdef("reservedFieldInt2", PrimitiveType.INT32, 4132853, false, false));
            ret.Add(new Fdef("reservedFieldInt1", PrimitiveType.INT32, 4132852, false, false));
            ret.Add(new Fdef("restoreReleaseIntervalMin", PrimitiveType.INT32, 8102900, false, false));
            ret.Add(new Fdef("interruptDelayInterval", PrimitiveType.INT32, 4884933, false, false));
            ret.Add(new Fdef("ignoreAuxCopyVersionCheck", PrimitiveType.BOOLEAN, 10999511, false, false));
            ret.Add(new Fdef("isRestoreCachingDisabled", PrimitiveType.BOOLEAN, 10893495, false, false));
            ret.Add(new Fdef("ignoreBackupVersionCheck", PrimitiveType.BOOLEAN, 9568100, false, false));
            ret.Add(new Fdef("reservedFieldBool1", PrimitiveType.BOOLEAN, 4240117, false, false));
            ret.Add(new Fdef("reservedFieldBool2", PrimitiveType.BOOLEAN, 4240118, false, false));
            ret.Add(new Fdef("ignoreRestoreVersionCheck", PrimitiveType.BOOLEAN, 15951244, false, false));
            return ret;
        }
        /// <summary>
        /// For any of the thirteen known ids, returns a new XmlAttributeAttribute or
        /// IMWSDataMember, depending on attributeName. Any other attributeName for a known id, and
        /// any unknown id, ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId==8102900) {
                            // The inner switch has no default branch. A non-matching attributeName
                            // leaves it, the next id test in the same case fails, and control
                            // breaks out to return null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId==9568100) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 1:
                        if (fieldId==10999511) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 2:
                        if (fieldId==3379152) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId==6015612) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId==4132852) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 3:
                        if (fieldId==4132853) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId==4884933) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if (fieldId==15951244) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 5:
                        if (fieldId==10893495) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 7:
                        if (fieldId==4240117) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if (fieldId==4240118) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case 9:
                        if (fieldId==11479599) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Returns a new instance for IMWSDataContract, SerializableAttribute or XmlRootAttribute,
        /// and null for any other attributeName. Instances are not cached, so each call allocates.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer gives this XmlRootAttribute the same element name,
                    // empty Namespace and IsNullable=false as the attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmRegistrySetting_t") {Namespace="", IsNullable=false};
             }
            return null;
        }
    }
}
