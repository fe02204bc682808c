/*
 * Defines a request message and its response message, each holding its values in private fields
 * paired with public flags that every property setter raises, so a value explicitly set to its
 * default can be told apart from one never set. Besides the attributed properties used by XML and
 * data-contract serialization, both classes override the name-and-id hooks of CSMessageBase: a
 * caller turns a field name into a numeric id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those hooks first branch on the
 * id's last decimal digit (fieldId % 10) and then compare the full id, so the ids in
 * getNameToFieldId, the cases in every switch and the entries built by getAllFields must all
 * agree. The request carries ten scalar values written as XML attributes of its root element,
 * while the response carries two nested message objects written as unqualified child elements.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request message whose ten values all serialize as XML attributes on a root element named
    /// QSMServer_QVirtualResourcePoolReq with an empty namespace; getClassAttribute rebuilds these
    /// same three class attributes on demand, so a change here needs the same change there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualResourcePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVirtualResourcePoolReq : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at 0 and the string ones at null, so the stored value
        /// alone cannot show whether a field was ever assigned; the matching FieldSpecified flag
        /// declared below the properties records that.
        /// </summary>
        private ulong jobIdField;
        
        private System.Int32 cpuAllocationLimitField;
        
        private System.Int64 memoryOverallUsageField;
        
        private System.Int64 memoryAllocationLimitField;
        
        /// <summary>
        /// Stays null until assigned; a null name is still reported as set if it was assigned
        /// through the property.
        /// </summary>
        private string nameField;
        
        private System.Int32 cpuOverallUsageField;
        
        private System.Int64 iterationIdField;
        
        private System.Int32 cpuAllocationReservationField;
        
        private System.Int64 memoryAllocationReservationField;
        
        private string computeResourceOwnerNameField;
        
        /// <summary>
        /// The setter stores the value and raises jobIdFieldSpecified but never lowers it, so
        /// writing 0 still marks the field as set: after jobId = 0, getFieldValue(633272) returns
        /// true with a boxed 0. The field is typed ulong and described as IUInt64, the only
        /// unsigned field in the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads jobIdFieldSpecified; the setter body is empty, so assigning to this property
        /// leaves the flag as it was. The flag changes only through the jobId setter or by writing
        /// the public jobIdFieldSpecified field directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int32 value, described as IInt32 by getFieldDef; setFieldValue unboxes it with (int), so
        /// the object passed there must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 cpuAllocationLimit {
            get {
                return this.cpuAllocationLimitField;
            }
            set {
                this.cpuAllocationLimitField = value;
                this.cpuAllocationLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cpuAllocationLimitFieldSpecified; writes to it have no effect, like the other
        /// isXSet properties.
        /// </summary>
        public bool iscpuAllocationLimitSet {
            get {
                return this.cpuAllocationLimitFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int64 value; setFieldValue unboxes with (System.Int64), so a boxed int such as the
        /// literal 5 throws InvalidCastException, while 5L is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 memoryOverallUsage {
            get {
                return this.memoryOverallUsageField;
            }
            set {
                this.memoryOverallUsageField = value;
                this.memoryOverallUsageFieldSpecified = true;
            }
        }
        
        public bool ismemoryOverallUsageSet {
            get {
                return this.memoryOverallUsageFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int64 value routed by id 8245114, whose last digit 4 sends every hook to case 4, where
        /// it is the only id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 memoryAllocationLimit {
            get {
                return this.memoryAllocationLimitField;
            }
            set {
                this.memoryAllocationLimitField = value;
                this.memoryAllocationLimitFieldSpecified = true;
            }
        }
        
        public bool ismemoryAllocationLimitSet {
            get {
                return this.memoryAllocationLimitFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// String value; assigning null through this setter still raises nameFieldSpecified, after
        /// which getFieldValue(3373707) returns true and sets fieldValue to null.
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int32 value that shares case 8 with iterationId because both ids, 1422108 and 8697048,
        /// end in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 cpuOverallUsage {
            get {
                return this.cpuOverallUsageField;
            }
            set {
                this.cpuOverallUsageField = value;
                this.cpuOverallUsageFieldSpecified = true;
            }
        }
        
        public bool iscpuOverallUsageSet {
            get {
                return this.cpuOverallUsageFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int64 value; id 8697048 is checked after 1422108 in every case-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet {
            get {
                return this.iterationIdFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int32 value sharing case 2 with jobId, since 6829572 and 633272 both end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 cpuAllocationReservation {
            get {
                return this.cpuAllocationReservationField;
            }
            set {
                this.cpuAllocationReservationField = value;
                this.cpuAllocationReservationFieldSpecified = true;
            }
        }
        
        public bool iscpuAllocationReservationSet {
            get {
                return this.cpuAllocationReservationFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Int64 value sharing case 7 with name, since 13089867 and 3373707 both end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 memoryAllocationReservation {
            get {
                return this.memoryAllocationReservationField;
            }
            set {
                this.memoryAllocationReservationField = value;
                this.memoryAllocationReservationFieldSpecified = true;
            }
        }
        
        public bool ismemoryAllocationReservationSet {
            get {
                return this.memoryAllocationReservationFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// String value and the only id ending in 1, so case 1 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string computeResourceOwnerName {
            get {
                return this.computeResourceOwnerNameField;
            }
            set {
                this.computeResourceOwnerNameField = value;
                this.computeResourceOwnerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, only the getter does anything.
        /// </summary>
        public bool iscomputeResourceOwnerNameSet {
            get {
                return this.computeResourceOwnerNameFieldSpecified;
                }
            set {
                }
        }
        /// <summary>
        /// Public flags, all false on a new instance, so every field starts as unset. Because they
        /// are plain fields, code can clear one directly: setting nameFieldSpecified = false makes
        /// getFieldValue report name as unset while nameField still holds its old value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool cpuAllocationLimitFieldSpecified = false;
        public bool memoryOverallUsageFieldSpecified = false;
        public bool memoryAllocationLimitFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool cpuOverallUsageFieldSpecified = false;
        public bool iterationIdFieldSpecified = false;
        public bool cpuAllocationReservationFieldSpecified = false;
        public bool memoryAllocationReservationFieldSpecified = false;
        public bool computeResourceOwnerNameFieldSpecified = false;

             /// <summary>
             /// Allocates a new Cdef on each call with the class name, the namespace string CymeFen
             /// and the type code 0xf000035; the response class below uses 0xf000036.
             /// </summary>
             public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("QVirtualResourcePoolReq","CymeFen", 0xf000035);
            }
            /// <summary>
            /// Copies the field's current value into fieldValue whenever the id matches, even when
            /// the field was never set, and returns that field's Specified flag; true&amp;&amp;flag
            /// is just the flag. Example: fieldId 8800243 gives 8800243 % 10 = 3, case 3 matches
            /// the full id, fieldValue becomes the boxed cpuAllocationLimit and the result is
            /// cpuAllocationLimitFieldSpecified.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue){
                // No id here ends in 0, 6 or 9, so those digits go straight to default; so does
                // the 0 that getNameToFieldId returns for an unknown name, and any negative id,
                // because C# keeps the sign of the dividend (-3 % 10 is -3).
                switch (fieldId % 10)
                {
                     case 1:
                        if (fieldId==4630521) {
                            fieldValue =computeResourceOwnerName;
                            return true&&computeResourceOwnerNameFieldSpecified;
                        }
                         break;

                     // Two ids end in 2, so both are tested in turn; an id that ends in 2 but
                     // matches neither falls to break and the method returns false.
                     case 2:
                        if (fieldId==633272) {
                            fieldValue =jobId;
                            return true&&jobIdFieldSpecified;
                        }
                        if (fieldId==6829572) {
                            fieldValue =cpuAllocationReservation;
                            return true&&cpuAllocationReservationFieldSpecified;
                        }
                         break;

                     case 3:
                        if (fieldId==8800243) {
                            fieldValue =cpuAllocationLimit;
                            return true&&cpuAllocationLimitFieldSpecified;
                        }
                         break;

                     case 4:
                        if (fieldId==8245114) {
                            fieldValue =memoryAllocationLimit;
                            return true&&memoryAllocationLimitFieldSpecified;
                        }
                         break;

                     case 5:
                        if (fieldId==6533365) {
                            fieldValue =memoryOverallUsage;
                            return true&&memoryOverallUsageFieldSpecified;
                        }
                         break;

                     // Case 7 holds name (3373707) and memoryAllocationReservation (13089867).
                     case 7:
                        if (fieldId==3373707) {
                            fieldValue =name;
                            return true&&nameFieldSpecified;
                        }
                        if (fieldId==13089867) {
                            fieldValue =memoryAllocationReservation;
                            return true&&memoryAllocationReservationFieldSpecified;
                        }
                         break;

                     // Case 8 holds cpuOverallUsage (1422108) and iterationId (8697048).
                     case 8:
                        if (fieldId==1422108) {
                            fieldValue =cpuOverallUsage;
                            return true&&cpuOverallUsageFieldSpecified;
                        }
                        if (fieldId==8697048) {
                            fieldValue =iterationId;
                            return true&&iterationIdFieldSpecified;
                        }
                         break;

                    default:
                        break;
                }
                // Reached for any unknown id; fieldValue is left exactly as the caller passed it.
                return false;
            }

            /// <summary>
            /// Assigns through the public properties, so every successful write also raises that
            /// field's Specified flag. Unboxing needs the exact boxed type: jobId needs a boxed
            /// ulong, the three Int32 fields a boxed int and the four Int64 fields a boxed long. A
            /// mismatch throws InvalidCastException, and null for a value-type field throws
            /// NullReferenceException. The two string fields accept null. An unknown id changes
            /// nothing and raises no error.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                switch (fieldId % 10)
                {
                     case 1:
                        if (fieldId==4630521) {
                            computeResourceOwnerName = (string)fieldValue;
                        }
                         break;

                     case 2:
                        // Only a boxed ulong passes this cast; a boxed long with the same numeric
                        // value throws InvalidCastException.
                        if (fieldId==633272) {
                            jobId = (ulong)fieldValue;
                        }else if (fieldId==6829572) {
                            cpuAllocationReservation = (int)fieldValue;
                        }
                         break;

                     case 3:
                        if (fieldId==8800243) {
                            cpuAllocationLimit = (int)fieldValue;
                        }
                         break;

                     case 4:
                        if (fieldId==8245114) {
                            memoryAllocationLimit = (System.Int64)fieldValue;
                        }
                         break;

                     case 5:
                        if (fieldId==6533365) {
                            memoryOverallUsage = (System.Int64)fieldValue;
                        }
                         break;

                     case 7:
                        if (fieldId==3373707) {
                            name = (string)fieldValue;
                        }else if (fieldId==13089867) {
                            memoryAllocationReservation = (System.Int64)fieldValue;
                        }
                         break;

                     case 8:
                        if (fieldId==1422108) {
                            cpuOverallUsage = (int)fieldValue;
                        }else if (fieldId==8697048) {
                            iterationId = (System.Int64)fieldValue;
                        }
                         break;

                    default:
                        break;
                }
                return;
            }

            /// <summary>
            /// The switch holds only a default branch, so every id, valid or not, yields null.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    default: 

                        break;
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the property names, so "JobId" or " jobId" returns 0.
            /// Zero belongs to no field and has no case in the digit switches, so passing it on to
            /// the other hooks yields false, null or no change.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName)
                {
                    case "jobId": return 633272;
                    case "cpuAllocationLimit": return 8800243;
                    case "memoryOverallUsage": return 6533365;
                    case "memoryAllocationLimit": return 8245114;
                    case "name": return 3373707;
                    case "cpuOverallUsage": return 1422108;
                    case "iterationId": return 8697048;
                    case "cpuAllocationReservation": return 6829572;
                    case "memoryAllocationReservation": return 13089867;
                    case "computeResourceOwnerName": return 4630521;

                    default: return 0;
                }
            }

            /// <summary>
            /// Builds a new Fdef per call from the field name, a primitive type matching the C#
            /// type (IUInt64 for ulong, IInt32 for int, IInt64 for long, IString for string), the
            /// id and two false flags; unknown ids return null. The entries must stay identical to
            /// those in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10)
                {
                     case 1:
                        if (fieldId==4630521) {
                            return new XmlManagedMsg.Fdef("computeResourceOwnerName", XmlManagedMsg.PrimitiveType.IString, 4630521, false, false);
                        }
                         break;

                     case 2:
                        if (fieldId==633272) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IUInt64, 633272, false, false);
                        }
                        if (fieldId==6829572) {
                            return new XmlManagedMsg.Fdef("cpuAllocationReservation", XmlManagedMsg.PrimitiveType.IInt32, 6829572, false, false);
                        }
                         break;

                     case 3:
                        if (fieldId==8800243) {
                            return new XmlManagedMsg.Fdef("cpuAllocationLimit", XmlManagedMsg.PrimitiveType.IInt32, 8800243, false, false);
                        }
                         break;

                     case 4:
                        if (fieldId==8245114) {
                            return new XmlManagedMsg.Fdef("memoryAllocationLimit", XmlManagedMsg.PrimitiveType.IInt64, 8245114, false, false);
                        }
                         break;

                     case 5:
                        if (fieldId==6533365) {
                            return new XmlManagedMsg.Fdef("memoryOverallUsage", XmlManagedMsg.PrimitiveType.IInt64, 6533365, false, false);
                        }
                         break;

                     case 7:
                        if (fieldId==3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IString, 3373707, false, false);
                        }
                        if (fieldId==13089867) {
                            return new XmlManagedMsg.Fdef("memoryAllocationReservation", XmlManagedMsg.PrimitiveType.IInt64, 13089867, false, false);
                        }
                         break;

                     case 8:
                        if (fieldId==1422108) {
                            return new XmlManagedMsg.Fdef("cpuOverallUsage", XmlManagedMsg.PrimitiveType.IInt32, 1422108, false, false);
                        }
                        if (fieldId==8697048) {
                            return new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.IInt64, 8697048, false, false);
                        }
                         break;

                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns a new list on each call, in the order the properties are declared, so
            /// callers may change it freely. Adding a field means adding it here as well as to
            /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
            /// using the same id and the same last-digit case everywhere.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.IUInt64, 633272, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("cpuAllocationLimit", XmlManagedMsg.PrimitiveType.IInt32, 8800243, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("memoryOverallUsage", XmlManagedMsg.PrimitiveType.IInt64, 6533365, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("memoryAllocationLimit", XmlManagedMsg.PrimitiveType.IInt64, 8245114, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IString, 3373707, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("cpuOverallUsage", XmlManagedMsg.PrimitiveType.IInt32, 1422108, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("iterationId", XmlManagedMsg.PrimitiveType.IInt64, 8697048, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("cpuAllocationReservation", XmlManagedMsg.PrimitiveType.IInt32, 6829572, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("memoryAllocationReservation", XmlManagedMsg.PrimitiveType.IInt64, 13089867, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("computeResourceOwnerName", XmlManagedMsg.PrimitiveType.IString, 4630521, false, false));

                return fdefList;
            }

            /// <summary>
            /// Every one of the ten fields gives the same answers: XmlAttribute yields a new
            /// XmlAttributeAttribute, DataMember yields the project's IMWSDataMember rather than
            /// the library DataMemberAttribute, and any other kind, XmlElement included, yields
            /// null, matching the attributes on the properties above.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Same last-digit routing as getFieldValue, so the case for each id must match the
                // one used there.
                switch (fieldId % 10)
                {
                     case 1:
                        if (fieldId==4630521) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 2:
                        if (fieldId==633272) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        if (fieldId==6829572) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 3:
                        if (fieldId==8800243) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 4:
                        if (fieldId==8245114) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 5:
                        if (fieldId==6533365) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 7:
                        if (fieldId==3373707) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        if (fieldId==13089867) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                     case 8:
                        if (fieldId==1422108) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        if (fieldId==8697048) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                         break;

                    default:
                        break;
                }
                // Unknown ids return null whatever attribute kind is asked for.
                return null;
            }

            /// <summary>
            /// Mirrors the three attributes on the class: DataContract gives the project's
            /// IMWSDataContract, Serializable the library attribute, and XmlRoot a new attribute
            /// with the same element name, empty namespace and IsNullable false; any other kind
            /// gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute ("QSMServer_QVirtualResourcePoolReq") {Namespace="",IsNullable=false};

                    default:
                        return null;
                }
            }
    }
    /// <summary>
    /// Response message with no scalar values: its two members are nested message objects written
    /// as unqualified child elements of a root named QSMServer_QVirtualResourcePoolResp.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVirtualResourcePoolResp : CSMessageBase {
        
        /// <summary>
        /// Reference fields start as null and stay null until assigned through a property or
        /// setFieldValue.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        private QErrorMsg errorMsgField;
        
        /// <summary>
        /// The setter raises headerFieldSpecified even when given null, so a header can be marked
        /// set while holding no object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignments to this property are ignored.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
                }
            set {
                }
        }
        
        /// <summary>
        /// Same pattern as header: storing any value, null included, marks errorMsg as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads errorMsgFieldSpecified; its setter body is empty.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
                }
            set {
                }
        }
        /// <summary>
        /// Both flags start false and can be written directly, bypassing the property setters.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;

             /// <summary>
             /// New Cdef per call with type code 0xf000036, one above the request's code.
             /// </summary>
             public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("QVirtualResourcePoolResp","CymeFen", 0xf000036);
            }
            /// <summary>
            /// Differs from the request: when the object is null, fieldValue receives a fresh empty
            /// instance and the result is false, even when the flag is raised. Example: after
            /// header = null, headerFieldSpecified is true, yet getFieldValue(3465869) returns
            /// false with a new QReqHeaderMsg. That instance is not stored back, so each such call
            /// hands out a different object and headerField stays null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue){
                // errorMsg's id 3588185 ends in 5 and header's id 3465869 ends in 9, so each case
                // holds a single id.
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3588185) {
                            if (errorMsg == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue =errorMsg;
                            return true&&errorMsgFieldSpecified;
                        }
                        break;

                    case 9:
                        if (fieldId==3465869) {
                            if (header == null) {
                                fieldValue = new QReqHeaderMsg();
                                return false;
                            }
                            fieldValue =header;
                            return true&&headerFieldSpecified;
                        }
                        break;

                    default:
                        break;
                }
                return false;
            }

            /// <summary>
            /// Reference casts: null is accepted and marks the field as set, while an object of
            /// another type throws InvalidCastException; an unknown id changes nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue){
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3588185) {
                            errorMsg = (QErrorMsg)fieldValue;
                        }
                        break;

                    case 9:
                        if (fieldId==3465869) {
                            header = (QReqHeaderMsg)fieldValue;
                        }
                        break;

                    default:
                        break;
                }
                return;
            }

            /// <summary>
            /// No field resolves to an element instance here; every id yields null.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                    default: 

                        break;
                }
                return null;
            }

            /// <summary>
            /// Exact, case-sensitive names; anything else returns 0, which reaches no case in the
            /// other hooks.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName)
                {
                    case "header": return 3465869;
                    case "errorMsg": return 3588185;

                    default: return 0;
                }
            }

            /// <summary>
            /// Both nested fields are described with PrimitiveType.None, unlike the request, where
            /// every field has a concrete primitive type.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3588185) {
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.None, 3588185, false, false);
                        }
                        break;

                    case 9:
                        if (fieldId==3465869) {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.None, 3465869, false, false);
                        }
                        break;

                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// New list per call, header first then errorMsg, with entries identical to those from
            /// getFieldDef.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.None, 3465869, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.None, 3588185, false, false));

                return fdefList;
            }

            /// <summary>
            /// Both fields report XmlElement as a new XmlElementAttribute with Form set to
            /// Unqualified, matching their property attributes, and DataMember as IMWSDataMember;
            /// asking for XmlAttribute here returns null, the reverse of the request class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId==3588185) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        break;

                    case 9:
                        if (fieldId==3465869) {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        break;

                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Same three class attributes as the request, with the response's own root element
            /// name; other kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute ("QSMServer_QVirtualResourcePoolResp") {Namespace="",IsNullable=false};

                    default:
                        return null;
                }
            }
    }
}
