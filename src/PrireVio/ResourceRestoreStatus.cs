/*
 * Carries six optional values as XML attributes: three ints, a ResourceJobStatus, a VMState and a
 * text reason. Plain properties have setters that raise a per-member Specified flag, and
 * CSMessageBase overrides are keyed by numeric field id. The id-keyed methods branch on the id's
 * last decimal digit and then on the exact value. Unlike the other classes here, digit 0 holds two
 * ids, lastFullBackupTime and restoredVMState, so that bucket checks them in turn. jobStatus,
 * lastJobId and failureReason use the same names and ids as in ResourceCleanupStatus.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>class specific to the ResourceRestoreStatus.</summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourceRestoreStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceRestoreStatus : CSMessageBase
    {
        
        /// <summary>
        /// Raised by the lastFullBackupTime setter, including for an assigned 0. No member of this
        /// class clears it.
        /// </summary>
        public bool lastFullBackupTimeFieldSpecified = false;
        
        public bool jobStatusFieldSpecified = false;
        
        public bool lastJobIdFieldSpecified = false;
        
        public bool failureReasonFieldSpecified = false;
        
        public bool copyAvailableTimeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the restoredVMState setter even when the value equals the VMState default.
        /// </summary>
        public bool restoredVMStateFieldSpecified = false;
        
        /// <summary>
        /// Reads as 0 until assigned. Only lastFullBackupTimeFieldSpecified distinguishes that from
        /// an explicit 0.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private ResourceJobStatus jobStatusField;
        
        private int lastJobIdField;
        
        private string failureReasonField;
        
        private int copyAvailableTimeField;
        
        /// <summary>
        /// Holds the VMState default until restoredVMState is assigned.
        /// </summary>
        private VMState restoredVMStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                // Raising the flag here is what makes getFieldValue report the value as present. A
                // direct write to the backing field would leave it reported as absent.
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag. The empty setter discards assignments, as do those of the
        /// other is…Set properties below.
        /// </summary>
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastJobId
        {
            get
            {
                return this.lastJobIdField;
            }
            set
            {
                this.lastJobIdField = value;
                // An assigned 0 raises the flag, so an explicit zero id can be told apart from an
                // unassigned one.
                this.lastJobIdFieldSpecified = true;
            }
        }
        
        public bool islastJobIdSet
        {
            get
            {
                return this.lastJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // Null assignments also raise the flag, so a specified reason can be null.
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState restoredVMState
        {
            get
            {
                return this.restoredVMStateField;
            }
            set
            {
                this.restoredVMStateField = value;
                this.restoredVMStateFieldSpecified = true;
            }
        }
        
        public bool isrestoredVMStateSet
        {
            get
            {
                return this.restoredVMStateFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call, built from the class name, the namespace name and a
            // fixed numeric code.
            return new XmlManagedMsg.Cdef("ResourceRestoreStatus", "PrireVio", 2023829138);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit, then comparing exactly: 16057300 % 10 = 0 and 15257540 % 10
            // = 0 both land in case 0. 5101071 lands in 1, 14046402 in 2, 445377 in 7 and 5890158
            // in 8.
            switch (fieldId % 10) {
                case 0 :
                    if ( 	( 16057300 == fieldId))
                    {
                        // For a matched id, fieldValue is filled even when the flag is false.
                        // Callers must rely on the returned bool to know whether the value was
                        // assigned.
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    // This is the second id sharing digit 0, checked only after the first
                    // comparison fails. The order of the two checks does not matter because the
                    // ids differ.
                    if ( 	( 15257540 == fieldId))
                    {
                        fieldValue = this.restoredVMState;
                        return this.restoredVMStateFieldSpecified;
                    }
                    // Any other id ending in 0 ends here with fieldValue untouched. This includes
                    // the 0 that getNameToFieldId returns for unknown names.
                    return false;
                case 1 :
                    if ( 	( 5101071 == fieldId))
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    return false;
                case 2 :
                    if ( 	( 14046402 == fieldId))
                    {
                        fieldValue = this.lastJobId;
                        return this.lastJobIdFieldSpecified;
                    }
                    return false;
                case 7 :
                    if ( 	( 445377 == fieldId))
                    {
                        fieldValue = this.copyAvailableTime;
                        return this.copyAvailableTimeFieldSpecified;
                    }
                    return false;
                case 8 :
                    if ( 	( 5890158 == fieldId))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
            }
            // Digits 3 to 6 and 9 fall through to false. So do negative ids, because C# keeps the
            // sign of the dividend (-7 % 10 = -7).
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no member are ignored without error and change no flag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (	( 16057300 == fieldId))
                        {
                            // (int) unboxes without converting. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.lastFullBackupTime = (int)fieldValue;
                        }
                        else 
                        {
                            // The else keeps the two digit-0 members exclusive. If a new member's
                            // id ends in 0, a branch for it has to be added here and in the
                            // digit-0 case of every other id-keyed method.
                            if (	( 15257540 == fieldId))
                            {
                                // Unboxing cast to VMState: null or a boxed value of an unrelated
                                // type throws. On success the setter raises
                                // restoredVMStateFieldSpecified.
                                this.restoredVMState = (PrireVio.VMState)fieldValue;
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (	( 5101071 == fieldId))
                        {
                            // ResourceJobStatus follows the same unboxing rule as the other enum
                            // member.
                            this.jobStatus = (PrireVio.ResourceJobStatus)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (	( 14046402 == fieldId))
                        {
                            this.lastJobId = (int)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (	( 445377 == fieldId))
                        {
                            // copyAvailableTime follows the same int unboxing rule. Its id,
                            // 445377, is the only one here ending in 7.
                            this.copyAvailableTime = (int)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (	( 5890158 == fieldId))
                        {
                            // Reference cast: null passes and still marks failureReason as
                            // specified.
                            this.failureReason = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            //We should not be calling a get instance for any elements (i.e element mapping to other objects)
            //for this object. Return NULL.
            int tmp = fieldId % 10;
            // The switch has only a default arm, so every id yields null. All six members are
            // simple attribute values.
            switch (tmp) {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastFullBackupTime":
                    return 16057300;
                case "jobStatus":
                    return 5101071;
                case "lastJobId":
                    return 14046402;
                case "failureReason":
                    return 5890158;
                case "copyAvailableTime":
                    return 445377;
                case "restoredVMState":
                    return 15257540;
                default:
                    // Unknown or null names return 0. Since 0 ends in 0, it enters the shared
                    // digit-0 bucket but matches neither id there, so every id-keyed method
                    // rejects it. Matching is case-sensitive.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for unknown ids. Each member's name, type and id
        /// are repeated in getAllFields and getNameToFieldId, so edits must touch all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0 :
                    if ( 	( 16057300 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false);
                    }
                    if ( 	( 15257540 == fieldId))
                    {
                        // Of the six descriptors, only the two enum members, restoredVMState and
                        // jobStatus, pass true as the final argument.
                        return new XmlManagedMsg.Fdef("restoredVMState", XmlManagedMsg.PrimitiveType.ENUM, 15257540, false, true);
                    }
                    return null;
                case 1 :
                    if ( 	( 5101071 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true);
                    }
                    return null;
                case 2 :
                    if ( 	( 14046402 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.INT, 14046402, false, false);
                    }
                    return null;
                case 7 :
                    if ( 	( 445377 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false);
                    }
                    return null;
                case 8 :
                    if ( 	( 5890158 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order rather than the digit order
            // of the switches. Callers may alter it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.ENUM, 5101071, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.INT, 14046402, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoredVMState", XmlManagedMsg.PrimitiveType.ENUM, 15257540, false, true));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id returns a new attribute for the XmlAttribute_ and IMWSDataMember_ kinds
            // and null for any other kind. Unmatched ids, including other ids ending in 0, reach
            // the final null.
            switch (fieldId % 10) {
                case 0 :
                    if ( 	( 16057300 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    // Reached only when the first digit-0 comparison fails, because every arm of
                    // the switch above returns.
                    if ( 	( 15257540 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 1 :
                    if ( 	( 5101071 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 2 :
                    if ( 	( 14046402 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 7 :
                    if ( 	( 445377 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
                case 8 :
                    if ( 	( 5890158 == fieldId))
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. The root element name here must
            // match the XmlRootAttribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("TorlaTia_ResourceRestoreStatus") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
//EOF
