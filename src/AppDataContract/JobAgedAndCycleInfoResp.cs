/*
 * Holds a five-field response record (a job id, two cycle numbers, a commcell id and an aged
 * value) as XML attributes, and tracks for each field whether it has been assigned. Each public
 * property writes its backing field and raises a matching Specified flag, and the isXSet
 * properties read that flag back. The override methods below reach the same fields through numeric
 * field ids: a caller looks up an id with getNameToFieldId, then reads, writes or describes the
 * field by that id without touching the properties. Every id-based method first picks a case by
 * the last decimal digit of the id and then checks the full value, so an id that matches no field
 * ends in false, null or no change.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute(Name="JobAgedAndCycleInfoResp")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp", Namespace="", IsNullable=false)]
    public class JobAgedAndCycleInfoResp : CSMessageBase {
        #region eventide fields
        /// <summary>
        /// Backing store for jobId, starting at 0; the matching Specified flag, not the value,
        /// tells whether a 0 here was really assigned.
        /// </summary>
        private uint jobIdField;

        private int currentCycleNumField;

        private uint commcellIdField;

        private int cycleNumField;

        private int isAgedField;

        /// <summary>
        /// Marks jobId as an XML attribute and as a data-contract member; getFieldAttribute reports
        /// IMWSDataMember for this field rather than DataMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment through the setter marks the field as set, even when the value equals
            // the default: jobId = 0 still makes isjobIdSet true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isjobIdSet = false leaves
        /// the flag unchanged, and only the public jobIdFieldSpecified field can clear it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentCycleNum {
            get {
                return this.currentCycleNumField;
            }
            set {
                this.currentCycleNumField = value;
                this.currentCycleNumFieldSpecified = true;
            }
        }
        public bool iscurrentCycleNumSet {
            get {
                return this.currentCycleNumFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cycleNum {
            get {
                return this.cycleNumField;
            }
            set {
                this.cycleNumField = value;
                this.cycleNumFieldSpecified = true;
            }
        }
        public bool iscycleNumSet {
            get {
                return this.cycleNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so any 32-bit value round-trips; nothing in this
        /// class limits it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These public flags start false and back both the isXSet properties and the bool results
        /// of getFieldValue; writing them directly bypasses the property setters, so a value can be
        /// present while its flag is false.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool currentCycleNumFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool cycleNumFieldSpecified = false;

        public bool isAgedFieldSpecified = false;

        #endregion eventide fields
        #region eventide api functions
        /// <summary>
        /// Builds a new Cdef on every call, giving this class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoResp", "AppDataContract", 512014511);
        }

        /// <summary>
        /// Copies one field into fieldValue, boxed as its declared type, and returns whether that
        /// field was assigned. For jobId, 633272 % 10 = 2 selects case 2, the full id matches, the
        /// boxed uint goes out and the result is jobIdFieldSpecified. A known but unset field still
        /// writes its stored value into fieldValue while the method returns false; an unknown id
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 2 :
                    if (fieldId == 633272 /* App_JobAgedAndCycleInfoResp.jobId */) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4 :
                    if (fieldId == 16197824 /* App_JobAgedAndCycleInfoResp.cycleNum */) {
                        fieldValue = this.cycleNum;
                        return this.cycleNumFieldSpecified;
                    }
                    return false;
                case 5 :
                    if (fieldId == 11270185 /* App_JobAgedAndCycleInfoResp.commcellId */) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                // currentCycleNum (4768089) and isAged (10519439) both end in 9, so this case
                // tests the full id twice before returning false.
                case 9 :
                    if (fieldId == 4768089 /* App_JobAgedAndCycleInfoResp.currentCycleNum */) {
                        fieldValue = this.currentCycleNum;
                        return this.currentCycleNumFieldSpecified;
                    }
                    if (fieldId == 10519439 /* App_JobAgedAndCycleInfoResp.isAged */) {
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised. Each
        /// cast unboxes to the exact type: a boxed int passed for jobId or commcellId, or a boxed
        /// uint for an int field, throws InvalidCastException, and a null throws instead of storing
        /// a default. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fNum = fieldId % 10;
            switch(fNum) {
                case 2 :
                    if (fieldId == 633272 /* App_JobAgedAndCycleInfoResp.jobId */) {
                        this.jobId = (uint)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 16197824 /* App_JobAgedAndCycleInfoResp.cycleNum */) {
                        this.cycleNum = (int)fieldValue;
                    }
                    break;
                case 5 :
                    if (fieldId == 11270185 /* App_JobAgedAndCycleInfoResp.commcellId */) {
                        this.commcellId = (uint)fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 4768089 /* App_JobAgedAndCycleInfoResp.currentCycleNum */) {
                        this.currentCycleNum = (int)fieldValue;
                    } else if (fieldId == 10519439 /* App_JobAgedAndCycleInfoResp.isAged */) {
                        this.isAged = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; all five fields are primitives with
        /// no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fNum = fieldId % 10;
            switch(fNum) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, returns 0; 0 % 10 = 0 has no case in the id-based methods, so passing
        /// that 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId" : return 633272;
                case "currentCycleNum" : return 4768089;
                case "commcellId" : return 11270185;
                case "cycleNum" : return 16197824;
                case "isAged" : return 10519439;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef on each call with the field name, primitive type and id, and the
        /// same two false flags for every field; an id with no exact match in its digit case
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 2 :
                    if (fieldId == 633272 /* App_JobAgedAndCycleInfoResp.jobId */) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false);
                    }
                    return null;
                case 4 :
                    if (fieldId == 16197824 /* App_JobAgedAndCycleInfoResp.cycleNum */) {
                        return new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.Int32, 16197824, false, false);
                    }
                    return null;
                case 5 :
                    if (fieldId == 11270185 /* App_JobAgedAndCycleInfoResp.commcellId */) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false);
                    }
                    return null;
                case 9 :
                    if (fieldId == 4768089 /* App_JobAgedAndCycleInfoResp.currentCycleNum */) {
                        return new XmlManagedMsg.Fdef("currentCycleNum", XmlManagedMsg.PrimitiveType.Int32, 4768089, false, false);
                    }
                    if (fieldId == 10519439 /* App_JobAgedAndCycleInfoResp.isAged */) {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Int32, 10519439, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five definitions in declaration order, not id order; the list and its entries
        /// are rebuilt on each call, so changing a returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> rList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false));
            rList.Add(new XmlManagedMsg.Fdef("currentCycleNum", XmlManagedMsg.PrimitiveType.Int32, 4768089, false, false));
            rList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt, 11270185, false, false));
            rList.Add(new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.Int32, 16197824, false, false));
            rList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.Int32, 10519439, false, false));
            return rList;
        }

        /// <summary>
        /// Answers attribute queries per field: each of the five fields reports
        /// XmlAttributeAttribute for isXmlAttribute and IMWSDataMember for isIMWSDataMember, and
        /// any other attribute kind gives null. An unknown id breaks out of the switch and reaches
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fNum = fieldId % 10;
            switch (fNum) {
                case 2 :
                    if (fieldId == 633272 /* App_JobAgedAndCycleInfoResp.jobId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 16197824 /* App_JobAgedAndCycleInfoResp.cycleNum */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 11270185 /* App_JobAgedAndCycleInfoResp.commcellId */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 4768089 /* App_JobAgedAndCycleInfoResp.currentCycleNum */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10519439 /* App_JobAgedAndCycleInfoResp.isAged */) {
                        switch(attributeName) {
                            case AttributeEnum.isXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.isIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart: reports IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable = false as
        /// the attribute on the class declaration; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.isIMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.isSerializable: return new SerializableAttribute();
                case AttributeEnum.isXmlRoot : return new XmlRootAttribute("App_JobAgedAndCycleInfoResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion eventide api functions
    }
}
