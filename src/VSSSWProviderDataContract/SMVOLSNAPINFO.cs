/*
 * Holds one message's data as twenty named values: seventeen ints, two strings and one list of
 * SMVOLUMEINFO. Each value has a private backing field and a public flag that its property setter
 * raises, so callers can tell a value that was assigned from one left at its default. The
 * CSMessageBase overrides give a field table that works without reflection: getNameToFieldId maps
 * a name to a numeric id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute each take that id. Those methods first branch on fieldId % 10 and then compare
 * the exact id, so every id must appear in the same case in all of them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    /////////////////////////////////////////////////////////////////
    // class SMVOLSNAPINFO
    /////////////////////////////////////////////////////////////////

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLSNAPINFO", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SMVOLSNAPINFO :  CSMessageBase
    {

        /// <summary>
        /// Each value has two members: a private field holding it and a public bool flag beside it
        /// recording whether it was ever assigned. The int starts at 0, so the flag is the only way
        /// to tell an assigned 0 from an unassigned one.
        /// </summary>
        private int SnapOpTypeField;

        /// <summary>
        /// Starts false. The SnapOpType property setter sets it to true. Nothing in this class sets
        /// it back, but it is public, so outside code can clear or raise it directly.
        /// </summary>
        public bool SnapOpTypeFieldSpecified = false;

        private int SMVolumeIdField;

        public bool SMVolumeIdFieldSpecified = false;

        private int ArchFileIdField;

        public bool ArchFileIdFieldSpecified = false;

        private int AppTypeIdField;

        public bool AppTypeIdFieldSpecified = false;

        private int SnapShotEngineIdField;

        public bool SnapShotEngineIdFieldSpecified = false;

        private int SourceClientIdField;

        public bool SourceClientIdFieldSpecified = false;

        private int ReservedInt2Field;

        public bool ReservedInt2FieldSpecified = false;

        private int CommCellIdField;

        public bool CommCellIdFieldSpecified = false;

        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified = false;

        private int CopyParamField;

        public bool CopyParamFieldSpecified = false;

        private int CopyParamTypeField;

        public bool CopyParamTypeFieldSpecified = false;

        /// <summary>
        /// Starts null. Until ReservedStr1 is assigned, getFieldValue hands back null for it and
        /// returns false.
        /// </summary>
        private string ReservedStr1Field;

        /// <summary>
        /// Raised on any assignment through ReservedStr1, including an assignment of null. So true
        /// here does not mean the string is non-null.
        /// </summary>
        public bool ReservedStr1FieldSpecified = false;

        private string ReservedStr2Field;

        public bool ReservedStr2FieldSpecified = false;

        private int OpSourceField;

        public bool OpSourceFieldSpecified = false;

        private int MountHostIdField;

        public bool MountHostIdFieldSpecified = false;

        private int MountProxyIdField;

        public bool MountProxyIdFieldSpecified = false;

        private int OpModeField;

        public bool OpModeFieldSpecified = false;

        /// <summary>
        /// No list is created up front, so VolumeList reads null until a caller or setFieldValue
        /// assigns one. getFieldValue covers that case by returning a fresh empty list.
        /// </summary>
        private List<SMVOLUMEINFO> VolumeListField;

        /// <summary>
        /// Can be true while the list is null if null was assigned explicitly. getFieldValue checks
        /// for null before it reads this flag.
        /// </summary>
        public bool VolumeListFieldSpecified = false;

        private int JobIdField;

        public bool JobIdFieldSpecified = false;

        private int SnapActionFlagsField;

        public bool SnapActionFlagsFieldSpecified = false;

        /// <summary>
        /// With XmlSerializer this int is written as an attribute on the root element rather than
        /// as a child element. DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int SnapOpType {
            get {
                return this.SnapOpTypeField;
            }
            // Any value, 0 included, raises the flag. For example, after SnapOpType = 0 the getter
            // returns 0, isSnapOpTypeSet is true, and getFieldValue for its id returns true.
            set {
                this.SnapOpTypeField = value;
                this.SnapOpTypeFieldSpecified = true;
            }
        }     

        /// <summary>
        /// Reports the presence flag. Read this, not the value, to learn whether SnapOpType was
        /// supplied, because an unset int also reads 0.
        /// </summary>
        public bool isSnapOpTypeSet {
            get {
                return this.SnapOpTypeFieldSpecified;
            }
            // Assigning to this property is silently ignored. The flag changes only through the
            // SnapOpType setter or by writing the public field directly.
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            // Works like every scalar setter here: it stores the value and then raises the
            // matching flag. There is no range check, so negative ids are accepted as they are.
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }     

        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ArchFileId {
            get {
                return this.ArchFileIdField;
            }
            set {
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;
            }
        }     

        public bool isArchFileIdSet {
            get {
                return this.ArchFileIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }     

        public bool isAppTypeIdSet {
            get {
                return this.AppTypeIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }     

        /// <summary>
        /// Like the other is…Set properties, this has a setter that does nothing, so it is
        /// effectively read-only.
        /// </summary>
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int SourceClientId {
            get {
                return this.SourceClientIdField;
            }
            set {
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;
            }
        }     

        public bool isSourceClientIdSet {
            get {
                return this.SourceClientIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        /// <summary>
        /// ReservedInt2 behaves like the other ints: it is serialized as an attribute and tracked
        /// by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }     

        public bool isReservedInt2Set {
            get {
                return this.ReservedInt2FieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }     

        public bool isCommCellIdSet {
            get {
                return this.CommCellIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }     

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {//do nothing
            }
        }

        /// <summary>
        /// CopyParam and CopyParamType are separate properties with separate flags. Nothing here
        /// ties them together or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int CopyParam {
            get {
                return this.CopyParamField;
            }
            set {
                this.CopyParamField = value;
                this.CopyParamFieldSpecified = true;
            }
        }     

        public bool isCopyParamSet {
            get {
                return this.CopyParamFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int CopyParamType {
            get {
                return this.CopyParamTypeField;
            }
            set {
                this.CopyParamTypeField = value;
                this.CopyParamTypeFieldSpecified = true;
            }
        }     

        public bool isCopyParamTypeSet {
            get {
                return this.CopyParamTypeFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            // Because the flag is raised even for null, a caller that sets ReservedStr1 = null
            // makes getFieldValue return true with a null value.
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }     

        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string ReservedStr2 {
            get {
                return this.ReservedStr2Field;
            }
            set {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }     

        public bool isReservedStr2Set {
            get {
                return this.ReservedStr2FieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int OpSource {
            get {
                return this.OpSourceField;
            }
            set {
                this.OpSourceField = value;
                this.OpSourceFieldSpecified = true;
            }
        }     

        public bool isOpSourceSet {
            get {
                return this.OpSourceFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int MountHostId {
            get {
                return this.MountHostIdField;
            }
            set {
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;
            }
        }     

        public bool isMountHostIdSet {
            get {
                return this.MountHostIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int MountProxyId {
            get {
                return this.MountProxyIdField;
            }
            set {
                this.MountProxyIdField = value;
                this.MountProxyIdFieldSpecified = true;
            }
        }     

        public bool isMountProxyIdSet {
            get {
                return this.MountProxyIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int OpMode {
            get {
                return this.OpModeField;
            }
            set {
                this.OpModeField = value;
                this.OpModeFieldSpecified = true;
            }
        }     

        public bool isOpModeSet {
            get {
                return this.OpModeFieldSpecified;
            }
            set {//do nothing
            }
        }

        /// <summary>
        /// Unlike every other member, VolumeList is serialized as repeated "VolumeList" child
        /// elements with an unqualified namespace, not as an attribute. ListAttribute names
        /// SMVOLUMEINFO as its item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VolumeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VSSSWProviderDataContract.SMVOLUMEINFO")]
        [DataMemberAttribute]
        public List<SMVOLUMEINFO> VolumeList {
            get {
                return this.VolumeListField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up here. Assigning null still raises VolumeListFieldSpecified.
            set {
                this.VolumeListField = value;
                this.VolumeListFieldSpecified = true;
            }
        }     

        public bool isVolumeListSet {
            get {
                return this.VolumeListFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }     

        /// <summary>
        /// Reads JobIdFieldSpecified; JobId has the same presence semantics as every other int
        /// member.
        /// </summary>
        public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {//do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int SnapActionFlags {
            get {
                return this.SnapActionFlagsField;
            }
            // SnapActionFlags is stored as a plain int. Nothing here interprets or checks
            // individual bits.
            set {
                this.SnapActionFlagsField = value;
                this.SnapActionFlagsFieldSpecified = true;
            }
        }     

        public bool isSnapActionFlagsSet {
            get {
                return this.SnapActionFlagsFieldSpecified;
            }
            set {//do nothing
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id. The id is a constant of this class, and nothing here computes it.
        /// </summary>
        public override Cdef getClassDef()
        {
            int classId = 318767116;
            return new Cdef("SMVOLSNAPINFO","VSSSWProviderDataContract", classId);
        }

        /// <summary>
        /// Returns, through the ref parameter, the current value for a field id, with value types
        /// boxed. The return value is the presence flag, not success. For an unassigned int it
        /// writes 0 and returns false, and it returns false with fieldValue untouched when the id
        /// is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by the last decimal digit of the id before comparing exact ids.
            // In C# a negative id gives a negative remainder, which matches no case and falls
            // through to return false.
            switch(fieldId % 10)
            {
            case 0:
                // 0x868788 is 8,816,520 in decimal, so fieldId % 10 is 0; it is the only id in
                // this case. The neighbouring id 0x868789 gives remainder 1 and sits under case 1.
                if (fieldId == 0x868788)
                {
                    fieldValue = this.ReservedStr1;
                    return this.ReservedStr1FieldSpecified;
                }
                break;
            case 1:
                // 0x290FCD is 2,691,021, so its remainder is 1. Its branch sits here beside
                // ReservedStr2 and SnapActionFlags, which share that remainder.
                if (fieldId == 0x290FCD)
                {
                    fieldValue = this.ArchFileId;
                    return this.ArchFileIdFieldSpecified;
                }
                else if (fieldId == 0x868789)
                {
                    fieldValue = this.ReservedStr2;
                    return this.ReservedStr2FieldSpecified;
                }
                else if (fieldId == 0x397FA7)
                {
                    fieldValue = this.SnapActionFlags;
                    return this.SnapActionFlagsFieldSpecified;
                }
                break;
            case 2:
                // Case 2 holds four ids, the most of any case. An id that leaves remainder 2 but
                // matches none of them falls to break and then to return false.
                if (fieldId == 0xD25B56)
                {
                    fieldValue = this.AppTypeId;
                    return this.AppTypeIdFieldSpecified;
                }
                else if (fieldId == 0xFF4152)
                {
                    fieldValue = this.CopyParamType;
                    return this.CopyParamTypeFieldSpecified;
                }
                else if (fieldId == 0x43CAF8)
                {
                    // A null list needs its own branch because callers would otherwise receive
                    // null. They get an empty list instead, and the false return marks the field
                    // as absent even when the flag was raised by assigning null.
                    if (VolumeList == null)
                    {
                        // The empty list is not stored in VolumeListField, so adding items to it
                        // does not change this object.
                        fieldValue = new List<SMVOLUMEINFO>();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored list reference, not a copy, so a caller that edits
                        // it edits this object's list.
                        fieldValue = this.VolumeList;
                        return this.VolumeListFieldSpecified;
                    }
                }
                else if (fieldId == 0x46B998)
                {
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                }
                break;
            case 3:
                // 0xA74921 and 0xE2C069 both leave remainder 3. Each is then told apart by an
                // exact comparison.
                if (fieldId == 0xA74921)
                {
                    fieldValue = this.SnapShotEngineId;
                    return this.SnapShotEngineIdFieldSpecified;
                }
                else if (fieldId == 0xE2C069)
                {
                    fieldValue = this.CommCellId;
                    return this.CommCellIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 0x2BCE3C)
                {
                    fieldValue = this.MountHostId;
                    return this.MountHostIdFieldSpecified;
                }
                else if (fieldId == 0x1DCF44)
                {
                    fieldValue = this.OpMode;
                    return this.OpModeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 0xCD064F)
                {
                    fieldValue = this.SMVolumeId;
                    return this.SMVolumeIdFieldSpecified;
                }
                else if (fieldId == 0x2683A1)
                {
                    fieldValue = this.SourceClientId;
                    return this.SourceClientIdFieldSpecified;
                }
                break;
            case 6:
                // 0x81E58A is 8,512,906, giving remainder 6. Its neighbour 0x81E58B, which is
                // ReservedInt2, gives 8,512,907 and lands in case 7.
                if (fieldId == 0x81E58A)
                {
                    fieldValue = this.ReservedInt1;
                    return this.ReservedInt1FieldSpecified;
                }
                else if (fieldId == 0x54F9F8)
                {
                    fieldValue = this.CopyParam;
                    return this.CopyParamFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 0x647145)
                {
                    // An unassigned SnapOpType writes 0 into fieldValue and returns false, so the
                    // caller must check the return value before trusting the 0.
                    fieldValue = this.SnapOpType;
                    return this.SnapOpTypeFieldSpecified;
                }
                else if (fieldId == 0x81E58B)
                {
                    fieldValue = this.ReservedInt2;
                    return this.ReservedInt2FieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 0x2C197C)
                {
                    fieldValue = this.OpSource;
                    return this.OpSourceFieldSpecified;
                }
                else if (fieldId == 0x6881F0)
                {
                    fieldValue = this.MountProxyId;
                    return this.MountProxyIdFieldSpecified;
                }
                break;
            }
            // Reached for remainder 9, for negative ids, and for any id that matched no branch.
            // The value behind the ref parameter keeps whatever the caller passed in.
            return false;
        }


        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// matching presence flag is raised just as a direct assignment would raise it. An unknown
        /// id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, so an id added
            // there must be added here under the same case.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 0x868788)
                {
                    // Casting to string accepts null, which stores null and still raises
                    // ReservedStr1FieldSpecified. A non-string object throws InvalidCastException.
                    this.ReservedStr1 = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 0x290FCD)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, so no flag is
                    // raised in either case.
                    this.ArchFileId = (int)fieldValue;
                } 
                else if (fieldId == 0x868789)
                {
                    this.ReservedStr2 = (string)fieldValue;
                } 
                else if (fieldId == 0x397FA7)
                {
                    this.SnapActionFlags = (int)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 0xD25B56)
                {
                    this.AppTypeId = (int)fieldValue;
                } 
                else if (fieldId == 0xFF4152)
                {
                    this.CopyParamType = (int)fieldValue;
                } 
                else if (fieldId == 0x43CAF8)
                {
                    // The cast accepts null or a List<SMVOLUMEINFO>, and the list object is stored
                    // as it is. Any other collection type throws InvalidCastException.
                    this.VolumeList = (List<SMVOLUMEINFO>)fieldValue;
                } 
                else if (fieldId == 0x46B998)
                {
                    this.JobId = (int)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 0xA74921)
                {
                    this.SnapShotEngineId = (int)fieldValue;
                } 
                else if (fieldId == 0xE2C069)
                {
                    this.CommCellId = (int)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 0x2BCE3C)
                {
                    // MountHostId and OpMode share remainder 4. A wrong id that also leaves
                    // remainder 4 is ignored because neither exact comparison matches it.
                    this.MountHostId = (int)fieldValue;
                } 
                else if (fieldId == 0x1DCF44)
                {
                    this.OpMode = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 0xCD064F)
                {
                    this.SMVolumeId = (int)fieldValue;
                } 
                else if (fieldId == 0x2683A1)
                {
                    this.SourceClientId = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 0x81E58A)
                {
                    this.ReservedInt1 = (int)fieldValue;
                } 
                else if (fieldId == 0x54F9F8)
                {
                    this.CopyParam = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 0x647145)
                {
                    // A successful cast here marks SnapOpType as present, the same as calling its
                    // setter.
                    this.SnapOpType = (int)fieldValue;
                } 
                else if (fieldId == 0x81E58B)
                {
                    this.ReservedInt2 = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 0x2C197C)
                {
                    this.OpSource = (int)fieldValue;
                } 
                else if (fieldId == 0x6881F0)
                {
                    this.MountProxyId = (int)fieldValue;
                }
                break;
            }
        }  

        /// <summary>
        /// Supplies a new, empty item object for a list-typed field so that a reader can fill it.
        /// VolumeList is the only list field, so it is the only id that yields an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
                // Each call returns a separate SMVOLUMEINFO, so every list entry being read gets
                // its own object.
                if (fieldId == 0x43CAF8)
                    return new SMVOLUMEINFO();
                break;
            }
            // Scalar fields, unknown ids and negative ids all return null, meaning there is no
            // element type to create.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, which is the key every other field method takes.
        /// The comparison is exact and case-sensitive, so "snapoptype" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "SnapOpType":
                // The ids returned here must equal the ones checked in getFieldValue,
                // setFieldValue, getFieldDef and getFieldAttribute, or lookups by name will miss.
                return 0x647145;
            case "SMVolumeId":
                return 0xCD064F;
            case "ArchFileId":
                return 0x290FCD;
            case "AppTypeId":
                return 0xD25B56;
            case "SnapShotEngineId":
                return 0xA74921;
            case "SourceClientId":
                return 0x2683A1;
            case "ReservedInt2":
                return 0x81E58B;
            case "CommCellId":
                return 0xE2C069;
            case "ReservedInt1":
                return 0x81E58A;
            case "CopyParam":
                return 0x54F9F8;
            case "CopyParamType":
                return 0xFF4152;
            case "ReservedStr1":
                return 0x868788;
            case "ReservedStr2":
                return 0x868789;
            case "OpSource":
                return 0x2C197C;
            case "MountHostId":
                return 0x2BCE3C;
            case "MountProxyId":
                return 0x6881F0;
            case "OpMode":
                return 0x1DCF44;
            case "VolumeList":
                return 0x43CAF8;
            case "JobId":
                return 0x46B998;
            case "SnapActionFlags":
                return 0x397FA7;
            }
            // Unknown names, and null, return 0. No field has id 0: passing it to getFieldDef
            // reaches case 0, fails the 0x868788 comparison and returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. It
        /// returns null when the id is unknown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 0x868788)
                {
                    // The two strings use PrimitiveType.String; all other scalars use
                    // PrimitiveType.INT.
                    return new Fdef("ReservedStr1",PrimitiveType.String,0x868788,false,false);
                }
                break;
            case 1:
                if (fieldId == 0x290FCD)
                {
                    return new Fdef("ArchFileId",PrimitiveType.INT,0x290FCD,false,false);
                }
                else if (fieldId == 0x868789)
                {
                    return new Fdef("ReservedStr2",PrimitiveType.String,0x868789,false,false);
                }
                else if (fieldId == 0x397FA7)
                {
                    return new Fdef("SnapActionFlags",PrimitiveType.INT,0x397FA7,false,false);
                }
                break;
            case 2:
                if (fieldId == 0xD25B56)
                {
                    return new Fdef("AppTypeId",PrimitiveType.INT,0xD25B56,false,false);
                }
                else if (fieldId == 0xFF4152)
                {
                    return new Fdef("CopyParamType",PrimitiveType.INT,0xFF4152,false,false);
                }
                else if (fieldId == 0x43CAF8)
                {
                    // VolumeList is the only field with kind CLASS and the only one whose fourth
                    // Fdef argument is true. It matches the one List-typed member and the one id
                    // for which getElementInstance returns an object.
                    return new Fdef("VolumeList",PrimitiveType.CLASS,0x43CAF8,true,false);
                }
                else if (fieldId == 0x46B998)
                {
                    return new Fdef("JobId",PrimitiveType.INT,0x46B998,false,false);
                }
                break;
            case 3:
                if (fieldId == 0xA74921)
                {
                    return new Fdef("SnapShotEngineId",PrimitiveType.INT,0xA74921,false,false);
                }
                else if (fieldId == 0xE2C069)
                {
                    return new Fdef("CommCellId",PrimitiveType.INT,0xE2C069,false,false);
                }
                break;
            case 4:
                if (fieldId == 0x2BCE3C)
                {
                    return new Fdef("MountHostId",PrimitiveType.INT,0x2BCE3C,false,false);
                }
                else if (fieldId == 0x1DCF44)
                {
                    return new Fdef("OpMode",PrimitiveType.INT,0x1DCF44,false,false);
                }
                break;
            case 5:
                if (fieldId == 0xCD064F)
                {
                    return new Fdef("SMVolumeId",PrimitiveType.INT,0xCD064F,false,false);
                }
                else if (fieldId == 0x2683A1)
                {
                    return new Fdef("SourceClientId",PrimitiveType.INT,0x2683A1,false,false);
                }
                break;
            case 6:
                if (fieldId == 0x81E58A)
                {
                    return new Fdef("ReservedInt1",PrimitiveType.INT,0x81E58A,false,false);
                }
                else if (fieldId == 0x54F9F8)
                {
                    return new Fdef("CopyParam",PrimitiveType.INT,0x54F9F8,false,false);
                }
                break;
            case 7:
                if (fieldId == 0x647145)
                {
                    return new Fdef("SnapOpType",PrimitiveType.INT,0x647145,false,false);
                }
                else if (fieldId == 0x81E58B)
                {
                    return new Fdef("ReservedInt2",PrimitiveType.INT,0x81E58B,false,false);
                }
                break;
            case 8:
                if (fieldId == 0x2C197C)
                {
                    return new Fdef("OpSource",PrimitiveType.INT,0x2C197C,false,false);
                }
                else if (fieldId == 0x6881F0)
                {
                    return new Fdef("MountProxyId",PrimitiveType.INT,0x6881F0,false,false);
                }
                break;
            }
            // Null here is the shared signal, also used by getElementInstance and
            // getFieldAttribute, that the id names no field of this class.
            return null;
        }

        /// <summary>
        /// Returns a new list of all twenty field descriptions on each call, so callers may change
        /// it freely. The order follows the declarations except that VolumeList comes last, after
        /// SnapActionFlags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("SnapOpType",PrimitiveType.INT,0x647145,false,false));
            fdefList.Add(new Fdef("SMVolumeId",PrimitiveType.INT,0xCD064F,false,false));
            fdefList.Add(new Fdef("ArchFileId",PrimitiveType.INT,0x290FCD,false,false));
            fdefList.Add(new Fdef("AppTypeId",PrimitiveType.INT,0xD25B56,false,false));
            fdefList.Add(new Fdef("SnapShotEngineId",PrimitiveType.INT,0xA74921,false,false));
            fdefList.Add(new Fdef("SourceClientId",PrimitiveType.INT,0x2683A1,false,false));
            fdefList.Add(new Fdef("ReservedInt2",PrimitiveType.INT,0x81E58B,false,false));
            fdefList.Add(new Fdef("CommCellId",PrimitiveType.INT,0xE2C069,false,false));
            fdefList.Add(new Fdef("ReservedInt1",PrimitiveType.INT,0x81E58A,false,false));
            fdefList.Add(new Fdef("CopyParam",PrimitiveType.INT,0x54F9F8,false,false));
            fdefList.Add(new Fdef("CopyParamType",PrimitiveType.INT,0xFF4152,false,false));
            fdefList.Add(new Fdef("ReservedStr1",PrimitiveType.String,0x868788,false,false));
            fdefList.Add(new Fdef("ReservedStr2",PrimitiveType.String,0x868789,false,false));
            fdefList.Add(new Fdef("OpSource",PrimitiveType.INT,0x2C197C,false,false));
            fdefList.Add(new Fdef("MountHostId",PrimitiveType.INT,0x2BCE3C,false,false));
            fdefList.Add(new Fdef("MountProxyId",PrimitiveType.INT,0x6881F0,false,false));
            fdefList.Add(new Fdef("OpMode",PrimitiveType.INT,0x1DCF44,false,false));
            fdefList.Add(new Fdef("JobId",PrimitiveType.INT,0x46B998,false,false));
            fdefList.Add(new Fdef("SnapActionFlags",PrimitiveType.INT,0x397FA7,false,false));
            // Built with the same arguments that getFieldDef returns for 0x43CAF8, so both paths
            // describe VolumeList the same way.
            fdefList.Add(new Fdef("VolumeList",PrimitiveType.CLASS,0x43CAF8,true,false));
            return fdefList;
        }

        /// <summary>
        /// Gives, for a field id and an attribute kind, a new attribute object that mirrors the
        /// attributes declared on the matching property. It returns null when that field does not
        /// carry the requested kind.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same remainder dispatch is used here. The inner switch returns on every path, so
            // once an id matches, control never reaches the break.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 0x868788)
                {
                    // Every scalar field answers only two kinds: XMLA_ATTRIBUTES gives an
                    // XmlAttributeAttribute and XMLA_DATAMEMBER gives an IMWSDataMember.
                    // XMLA_ELEMENTS and every other kind give null.
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            // Reached only when the remainder was 0 but the id was not 0x868788; control then goes
            // on to the final return null.
            break;
            case 1:
                if (fieldId == 0x290FCD)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x868789)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x397FA7)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 2:
                if (fieldId == 0xD25B56)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0xFF4152)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x43CAF8)
                {
                    // VolumeList is the only field that answers XMLA_ELEMENTS and
                    // XMLA_LISTWRAPPER, and it does not answer XMLA_ATTRIBUTES. That matches its
                    // being serialized as child elements.
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ELEMENTS : 
                            {
                                // The object initializer sets Form to Unqualified on the new
                                // attribute, matching the XmlElementAttribute on the VolumeList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("VolumeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                             case global::XmlManagedMsg.AttributeEnum.XMLA_LISTWRAPPER : 
                            {
                                // A new ListAttribute is built from the type-name string given
                                // here. It is a separate literal from the one in the attribute on
                                // the property, so changing one does not change the other.
                                return new ListAttribute("VSSSWProviderMsg.SMVOLUMEINFO");
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x46B998)
                {
                    switch (attributeName)
                    {
                             // JobId is a scalar, so it answers XMLA_ATTRIBUTES and
                             // XMLA_DATAMEMBER like all the other int fields.
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 3:
                if (fieldId == 0xA74921)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0xE2C069)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 4:
                if (fieldId == 0x2BCE3C)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x1DCF44)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 5:
                if (fieldId == 0xCD064F)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x2683A1)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 6:
                if (fieldId == 0x81E58A)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x54F9F8)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 7:
                if (fieldId == 0x647145)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                // SnapOpType's attribute set is the same two kinds as the
                                // property's own XmlAttribute and DataMember attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x81E58B)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            case 8:
                if (fieldId == 0x2C197C)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
                else if (fieldId == 0x6881F0)
                {
                    switch (attributeName)
                    {
                             case global::XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTES : 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.XMLA_DATAMEMBER : 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        default : 
                            {
                                return null;
                            }
                    }
                }
            break;
            }
            // Reached for unknown, negative or remainder-9 ids, and for a matching remainder whose
            // exact id comparisons all failed.
            return null;

        }

        /// <summary>
        /// Gives class-level attributes by kind, mirroring the attributes on the class declaration.
        /// XMLA_DATACONTRACT yields IMWSDataContract where the declaration carries
        /// DataContractAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                     case global::XmlManagedMsg.AttributeEnum.XMLA_DATACONTRACT : 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                     case global::XmlManagedMsg.AttributeEnum.XMLA_SERIALIZABLE : 
                    {
                        return new System.SerializableAttribute();
                    }
                     case global::XmlManagedMsg.AttributeEnum.XMLA_XMLROOT : 
                    {
                        // The root element name, the empty namespace and IsNullable = false must
                        // match the XmlRootAttribute on the class, or the two serialization paths
                        // would produce different roots.
                        return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMVOLSNAPINFO") { Namespace = "", IsNullable = false };
                    }
                default : 
                    {
                        // Field-level kinds such as XMLA_ATTRIBUTES or XMLA_ELEMENTS mean nothing
                        // at class level and return null.
                        return null;        
                    }
            }
        }
    }
}
