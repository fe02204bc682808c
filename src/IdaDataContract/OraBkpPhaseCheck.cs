/*
 * Holds a message of ten typed values that can be read and written either through ordinary
 * properties or by integer field id, with a flag per field that records whether it has been
 * assigned. Every property setter stores the value and raises its matching ...FieldSpecified flag.
 * getFieldValue returns that flag as its result, so an unset field reads back as its default
 * together with false. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit (fieldId % 10) and then by the exact id, while getNameToFieldId
 * maps names to those same ids and getAllFields lists every definition. getClassDef and
 * getClassAttribute describe the class itself, and getElementInstance returns null for any id.
 */
namespace IdaDataContract {
/*+
IdaDataContract.OraBkpPhaseCheck (SSC Idl Version 1.0)
-//============================================================================
-// Common declarations.
-//============================================================================
-#include "CommonMessages.h"
-
-
-//===========================================================================
-//===========================================================================
message OraBkpPhaseCheck
{
  - size_t phase;
  - JobID jobId;
  - uint32 subclientId;
  - string reservedStr2;
  - InstanceID instanceId;
  - string reservedStr1;
  - DBOpType opType;
  - int64 reservedNum1;
  - bool skipPhase;
  - int64 reservedNum2;
};
*/
    #region using directives

    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;

    #endregion







    //===========================================================================
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_OraBkpPhaseCheck", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class OraBkpPhaseCheck : CSMessageBase
    {
        /* Field: phase (size_t) */
        private int phaseField;
        /// <summary>
        /// Starts false and turns true only when the phase setter runs. Because it is a public
        /// field, it can also be written directly, which changes what getFieldValue and isphaseSet
        /// report without touching the stored value.
        /// </summary>
        public bool phaseFieldSpecified =false;
        /// <summary>
        /// DataContractSerializer includes only members marked DataMember, so the flag field and
        /// isphaseSet are not part of that format. After deserialization the flag is true only if
        /// the setter ran for a value present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int phase
        {
            // Returns the stored int whether or not the flag is set, so an unset phase reads as 0.
            get
            {
                return this.phaseField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning 0 explicitly still
                // marks the field as specified, which is the only way to tell an explicit zero
                // from a field that was never set.
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors phaseFieldSpecified. The setter body is empty, so assigning to isphaseSet is
        /// accepted but has no effect on the flag.
        /// </summary>
        public bool isphaseSet { get { return this.phaseFieldSpecified; } set { } }
        /* Field: jobId (JobID) */
        private ulong jobIdField;
        /// <summary>
        /// Tracks whether jobId has been assigned; false until the jobId setter runs or the field
        /// is written directly.
        /// </summary>
        public bool jobIdFieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // jobId is stored as ulong, and getFieldDef describes it as Euint64, so its full
                // unsigned range is kept as given.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter returns jobIdFieldSpecified and the empty setter
        /// discards any assignment.
        /// </summary>
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        /* Field: subclientId (uint32) */
        private int subclientIdField;
        /// <summary>
        /// Tracks whether subclientId has been assigned; only the setter or a direct write changes
        /// it.
        /// </summary>
        public bool subclientIdFieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // subclientId is held as a signed int, and getFieldDef reports it as Eint32, so
                // setFieldValue must be given a boxed int for this field.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns subclientIdFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }
        /* Field: reservedStr2 (string) */
        private string reservedStr2Field;
        /// <summary>
        /// Tracks whether reservedStr2 was assigned, independently of whether the assigned string
        /// is null.
        /// </summary>
        public bool reservedStr2FieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                // Assigning null still raises the flag, so this field can be specified and null at
                // the same time; callers should check both.
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reservedStr2FieldSpecified; the empty setter means it cannot be used to clear or
        /// raise the flag.
        /// </summary>
        public bool isreservedStr2Set { get { return this.reservedStr2FieldSpecified; } set { } }
        /* Field: instanceId (InstanceID) */
        private ulong instanceIdField;
        /// <summary>
        /// Tracks whether instanceId has been assigned.
        /// </summary>
        public bool instanceIdFieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // instanceId is a ulong like jobId and is reported as Euint64 by getFieldDef and
                // getAllFields.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns instanceIdFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }
        /* Field: reservedStr1 (string) */
        private string reservedStr1Field;
        /// <summary>
        /// Tracks whether reservedStr1 was assigned, even if the assigned value is null.
        /// </summary>
        public bool reservedStr1FieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                // As with reservedStr2, a null assignment sets the flag true while leaving the
                // value null.
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reservedStr1FieldSpecified; assignments are discarded.
        /// </summary>
        public bool isreservedStr1Set { get { return this.reservedStr1FieldSpecified; } set { } }
        /* Field: opType (DBOpType) */
        private DBOpType opTypeField;
        /// <summary>
        /// Tracks whether opType has been assigned. Until then the property returns
        /// default(DBOpType), the enum's zero value.
        /// </summary>
        public bool opTypeFieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DBOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                // The only enum-typed field. getFieldDef and getAllFields describe it as Eenum and
                // are the only definitions that pass true as the last argument.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns opTypeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set { } }
        /* Field: reservedNum1 (int64) */
        private long reservedNum1Field;
        /// <summary>
        /// Tracks whether reservedNum1 has been assigned.
        /// </summary>
        public bool reservedNum1FieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long reservedNum1
        {
            get
            {
                return this.reservedNum1Field;
            }
            set
            {
                // Stored as a signed 64-bit long and reported as Eint64.
                this.reservedNum1Field = value;
                this.reservedNum1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reservedNum1FieldSpecified; writes are ignored.
        /// </summary>
        public bool isreservedNum1Set { get { return this.reservedNum1FieldSpecified; } set { } }
        /* Field: skipPhase (bool) */
        private bool skipPhaseField;
        /// <summary>
        /// Tracks whether skipPhase was assigned. This matters because the default false cannot
        /// otherwise be told apart from an explicit false.
        /// </summary>
        public bool skipPhaseFieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipPhase
        {
            get
            {
                return this.skipPhaseField;
            }
            set
            {
                // After an explicit false the flag is still raised, so getFieldValue returns true
                // for it.
                this.skipPhaseField = value;
                this.skipPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns skipPhaseFieldSpecified; writes are ignored.
        /// </summary>
        public bool isskipPhaseSet { get { return this.skipPhaseFieldSpecified; } set { } }
        /* Field: reservedNum2 (int64) */
        private long reservedNum2Field;
        /// <summary>
        /// Tracks whether reservedNum2 has been assigned.
        /// </summary>
        public bool reservedNum2FieldSpecified =false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long reservedNum2
        {
            get
            {
                return this.reservedNum2Field;
            }
            set
            {
                // Stored as a long and reported as Eint64, the same as reservedNum1.
                this.reservedNum2Field = value;
                this.reservedNum2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns reservedNum2FieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isreservedNum2Set { get { return this.reservedNum2FieldSpecified; } set { } }


        //---------------------------------------------------------------------------
        /// <summary>
        /// Get this class definition.
        /// </summary>
        /// <returns>Return the class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace strings match this class's own name and namespace, and the
            // number is passed through as given. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("OraBkpPhaseCheck", "IdaDataContract", 378645206);
        }


        //---------------------------------------------------------------------------
        /// <summary>
        /// Gets a message field given the field id.
        /// </summary>
        /// <param fieldId="fieldId">
        /// Input field id.
        /// </param>
        /// <param fieldValue="fieldValue">
        /// Return field value.
        /// </param>
        /// <returns>
        /// True on success, false on error.  On error, the field
        /// value is undefined.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit before the exact match: 5966203 % 10 = 3 selects
            // the case 3 block, where the exact id selects phase. An id whose last digit has no
            // case, such as the 0 that getNameToFieldId returns for an unknown name, skips every
            // block and reaches the final return false. A negative id gives a negative remainder
            // in C#, which also matches no case.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            //opType [DBOpType]
                            fieldValue = this.opType;
                            // fieldValue is overwritten before the flag is returned. For a known
                            // but unset field the caller therefore receives the default value
                            // (here the zero DBOpType) together with false. An unknown id leaves
                            // fieldValue untouched.
                            return this.opTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            //jobId [JobID]
                            fieldValue = this.jobId;
                            // jobId is boxed as a ulong, so the caller must unbox it as ulong, not
                            // as long or int.
                            return this.jobIdFieldSpecified;
                        case 12268392:
                            //reservedStr1 [string]
                            fieldValue = this.reservedStr1;
                            // May hand back null with a true result if null was assigned
                            // explicitly.
                            return this.reservedStr1FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 5966203:
                            //phase [size_t]
                            fieldValue = this.phase;
                            // phase is boxed as an int, matching its storage.
                            return this.phaseFieldSpecified;
                        case 12268393:
                            //reservedStr2 [string]
                            fieldValue = this.reservedStr2;
                            return this.reservedStr2FieldSpecified;
                        case 12120243:
                            //reservedNum1 [int64]
                            fieldValue = this.reservedNum1;
                            // Boxed as a long. reservedNum2 sits under digit 4 because its id ends
                            // in 4, while reservedNum1's ends in 3.
                            return this.reservedNum1FieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12120244:
                            //reservedNum2 [int64]
                            fieldValue = this.reservedNum2;
                            // Returns the flag for reservedNum2; a default 0 with false means it
                            // was never set.
                            return this.reservedNum2FieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            //subclientId [uint32]
                            fieldValue = this.subclientId;
                            // subclientId comes back as a boxed int.
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            //instanceId [InstanceID]
                            fieldValue = this.instanceId;
                            // instanceId comes back as a boxed ulong.
                            return this.instanceIdFieldSpecified;
                        case 52028:
                            //skipPhase [bool]
                            fieldValue = this.skipPhase;
                            // A false value with a true result means skipPhase was explicitly set
                            // to false.
                            return this.skipPhaseFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only when the last digit is not 1, 2, 3, 4 or 8. An unknown id whose digit
            // matches a case is already rejected by that block's default branch.
            return false;
        }  //end public override bool getFieldValue() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Sets a message field given the field id.
        /// </summary>
        /// <param fieldId="fieldId">
        /// Input field id.
        /// </param>
        /// <param fieldValue="fieldValue">
        /// Input field value.
        /// </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Routing mirrors getFieldValue. A matched id assigns through the property, so its
            // Specified flag becomes true. An unmatched id is ignored with no exception and
            // nothing returned to signal it.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            //opType [DBOpType]
                            this.opType = (DBOpType)fieldValue;
                            // The cast unboxes, so fieldValue must hold a DBOpType. A boxed value
                            // of another type throws InvalidCastException, and null throws
                            // NullReferenceException, before the property is touched.
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            //jobId [JobID]
                            this.jobId = (ulong)fieldValue;
                            // The unboxing cast needs a boxed ulong. A boxed int such as 5 throws
                            // InvalidCastException instead of converting, and in that case neither
                            // jobId nor its flag changes.
                            return;
                        case 12268392:
                            //reservedStr1 [string]
                            this.reservedStr1 = ( string)fieldValue;
                            // A string cast accepts null, which stores null and sets the flag
                            // true. A non-string object throws InvalidCastException.
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5966203:
                            //phase [size_t]
                            this.phase = (int)fieldValue;
                            // phase needs a boxed int; a boxed long or uint throws instead of
                            // narrowing.
                            return;
                        case 12268393:
                            //reservedStr2 [string]
                            this.reservedStr2 = ( string)fieldValue;
                            return;
                        case 12120243:
                            //reservedNum1 [int64]
                            this.reservedNum1 = ( long)fieldValue;
                            // reservedNum1 needs a boxed long; a boxed int such as 7 throws
                            // InvalidCastException rather than widening.
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12120244:
                            //reservedNum2 [int64]
                            this.reservedNum2 = ( long)fieldValue;
                            // Same rule for reservedNum2: only a boxed long is accepted.
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            //subclientId [uint32]
                            this.subclientId = (int)fieldValue;
                            // subclientId needs a boxed int even though the message block lists it
                            // as uint32. A boxed uint throws.
                            return;
                        case 12831888:
                            //instanceId [InstanceID]
                            this.instanceId = (ulong)fieldValue;
                            // instanceId needs a boxed ulong.
                            return;
                        case 52028:
                            //skipPhase [bool]
                            this.skipPhase = (bool)fieldValue;
                            // skipPhase needs a boxed bool; null throws NullReferenceException and
                            // leaves the flag false.
                            return;
                    }
                    // Falling out of any block ends the method with nothing changed.
                    break;
            }
        }  //end public override void setFieldValue() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Gets a message element given the field Id.  The element
        /// is created if it does not exist.  If the field is not
        /// of type message, then an exception is thrown.
        /// </summary>
        /// <param fieldId="fieldId">
        /// Input field id.
        /// </param>
        /// <returns>
        /// Return an instance of the object that a field id
        /// corresponds to.
        /// </returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only digit groups 4 and 8 appear here, and each holds just a default branch. Every
            // id, known or not, therefore yields null, because none of the ten fields is of a
            // message type that could be created.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
            }
            // Also the result for ids ending in any other digit.
            return null;
        }  //end public override Object getElementInstance() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Get the field ID for a given fieldName.
        /// </summary>
        /// <param fieldName="fieldName">
        /// Input field name.
        /// </param>
        /// <returns>
        /// Return the field ID for the given field name or 0 if
        /// the input field name is not in the class.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "Phase" or a null name matches no case and
            // returns 0. Each id returned here is the same one the id-based methods accept, so a
            // name can be looked up once and passed to getFieldValue or setFieldValue.
            switch(fieldName)
            {
                case "phase":
                    return 5966203;
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "reservedStr2":
                    return 12268393;
                case "instanceId":
                    return 12831888;
                case "reservedStr1":
                    return 12268392;
                case "opType":
                    return 12335291;
                case "reservedNum1":
                    return 12120243;
                case "skipPhase":
                    return 52028;
                case "reservedNum2":
                    return 12120244;
            }
            // 0 ends in digit 0, which none of the id-based methods routes. An unknown name fed
            // through them therefore yields false, null or a silent no-op rather than an error.
            return 0;
        }  //end public override int getNameToFieldId() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Get a field definition from the class definition.
        /// </summary>
        /// <param fieldId="fieldId">
        /// Input field id.
        /// </param>
        /// <returns>
        /// Return the internal field definition corresponding
        /// to the input field Id or null if not found.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit routing and builds a new Fdef on each call. Each definition
            // carries the same arguments as the matching entry in getAllFields, so the two agree.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        // opType is the only definition with type Eenum and with true as its final
                        // argument.
                        case 12335291:
                            //opType [DBOpType]
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Eenum, 12335291, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            //jobId [JobID]
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Euint64, 633272, false, false);
                        case 12268392:
                            //reservedStr1 [string]
                            return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Estring, 12268392, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5966203:
                            //phase [size_t]
                            return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.Eint32, 5966203, false, false);
                        case 12268393:
                            //reservedStr2 [string]
                            return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.Estring, 12268393, false, false);
                        case 12120243:
                            //reservedNum1 [int64]
                            return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.Eint64, 12120243, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12120244:
                            //reservedNum2 [int64]
                            return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.Eint64, 12120244, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            //subclientId [uint32]
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Eint32, 10794118, false, false);
                        case 12831888:
                            //instanceId [InstanceID]
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Euint64, 12831888, false, false);
                        // skipPhase is described as Eboolean; its id 52028 ends in 8, so it is
                        // routed with subclientId and instanceId.
                        case 52028:
                            //skipPhase [bool]
                            return new XmlManagedMsg.Fdef("skipPhase", XmlManagedMsg.PrimitiveType.Eboolean, 52028, false, false);
                    }
                    break;
            }
            // Returned for any id not listed, including 0 from an unknown name.
            return null; 
        }  //end public override XmlManagedMsg.Fdef getFieldDef() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Gets a list or all the field definitions in this class.
        /// </summary>
        /// <returns>
        /// Return the list of all field definitions of this class.
        /// </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so callers may change it without affecting later
            // calls or the definitions returned by getFieldDef.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // The ten entries follow the order of the message block above, not the order of the
            // ids or of the digit groups.
            flist.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.Eint32, 5966203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Euint64, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Eint32, 10794118, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.Estring, 12268393, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Euint64, 12831888, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.Estring, 12268392, false, false));
            flist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Eenum, 12335291, false, true));
            flist.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.Eint64, 12120243, false, false));
            flist.Add(new XmlManagedMsg.Fdef("skipPhase", XmlManagedMsg.PrimitiveType.Eboolean, 52028, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.Eint64, 12120244, false, false));
            // Always exactly ten definitions, one per field.
            return flist;
        }  //end public override List<XmlManagedMsg.Fdef> getAllFields() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Gets a message field attribute given the field and attribute name.
        /// </summary>
        /// <param fieldId="fieldId">
        /// Input field id.
        /// </param>
        /// <param attributeName="attributeName">
        /// Input attribute id corresponding to: XmlAttributeAttribute,
        /// DataMemberAttribute, IMWSDataMember.
        /// </param>
        /// <returns>
        /// Return the requested attribute or null if the field
        /// does not have it.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field gives the same answers: XML yields a new XmlAttributeAttribute,
            // IMWS yields a new IMWSDataMember, and any other value yields null. For example,
            // 52028 % 10 = 8 reaches the skipPhase case. An unknown id breaks out of its block and
            // reaches the final null.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12335291:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // Any other attributeName returns null, even though the
                                    // property also carries DataMemberAttribute.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12268392:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5966203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12268393:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12120243:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12120244:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 52028:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached by unknown ids and by any last digit other than 1, 2, 3, 4 or 8.
            return null;
        }  //end public override System.Attribute getFieldAttribute() 


        //---------------------------------------------------------------------------
        /// <summary>
        /// Gets a class attribute given the field and attribute name.
        /// </summary>
        /// <param attributeName="attributeName">
        /// Input attribute id corresponding to: IMWSDataContract,
        /// SerializableAttribute, XmlRootAttribute.
        /// </param>
        /// <returns>
        /// Return the requested attribute or null if the class
        /// does not have it.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance, so callers cannot share or change a
            // cached one.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    // Reproduces the class's own XmlRootAttribute arguments: the same element
                    // name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraBkpPhaseCheck"){Namespace = "", IsNullable = false};
            }
            // Any other value returns null, so the DataContractAttribute on the class is not
            // reported through this method.
            return null;
        }  //end public override System.Attribute getClassAttribute() 

    }
}
