/*
 * Holds one row of snapshot detail for a web report and makes it serializable in three ways:
 * through XmlSerializer attributes, through a data contract, and through the field-id table that
 * the CSMessageBase overrides expose. Each of the nineteen values has a private backing field, a
 * public property and a public Specified flag. The setter stores the value and raises the flag,
 * and the isXxxSet property reads the flag back. The overrides give every property a fixed integer
 * id. They pick a branch by the id's last decimal digit and then compare the exact id, reading and
 * writing only through the properties, so the Specified flags stay consistent whichever path is
 * used. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids,
 * names and types, so all four must change together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// The serializer attributes here and the answers of getClassAttribute at the bottom describe
    /// the same class. The root name "WebReport_SnapDetailItem", the empty namespace and
    /// IsNullable=false appear in both places, so renaming or re-namespacing the root in one place
    /// means doing it in the other as well.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("WebReport_SnapDetailItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SnapDetailItem: CSMessageBase
    {
        
        /// <summary>
        /// These backing values are reached only through their matching properties, including from
        /// getFieldValue and setFieldValue. Every write therefore passes through a setter that also
        /// raises the matching Specified flag.
        /// </summary>
        private string sourceClientNameField;
        
        private string policyNameField;
        
        private string appTypeNameField;
        
        private string snapEngineNameField;
        
        /// <summary>
        /// The value is held as a long but getFieldDef reports it as CTYPE_TIME. The same
        /// long-for-time pairing applies to jobAgingTime, jobStartTime, movedToTape and jobEndTime.
        /// Callers of setFieldValue must box a long, not a DateTime.
        /// </summary>
        private long snapCreationTimeField;
        
        private long jobAgingTimeField;
        
        private string arrayNameField;
        
        private long jobStartTimeField;
        
        /// <summary>
        /// Stored as uint, while getFieldDef reports CTYPE_INT32. getFieldValue boxes a uint and
        /// setFieldValue unboxes with (uint), so a boxed int passed in for this id throws
        /// InvalidCastException.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// The only field reported as CTYPE_INT64. It is a plain long here, boxed and unboxed as
        /// long by the field-id methods.
        /// </summary>
        private long snapSizeMBField;
        
        private long movedToTapeField;
        
        private string copyNameField;
        
        private string volumeNameField;
        
        /// <summary>
        /// Same uint-versus-CTYPE_INT32 pairing as jobIdField. A caller of setFieldValue must pass
        /// a boxed uint for id 10759260.
        /// </summary>
        private uint snapStatusField;
        
        /// <summary>
        /// Until copyType is assigned, this holds the enum's zero value and copyTypeFieldSpecified
        /// stays false. Readers should test iscopyTypeSet rather than trust the default.
        /// </summary>
        private WR_SnapCopyType copyTypeField;
        
        private string controlHostNameField;
        
        private string snapNameField;
        
        private string sourcePathField;
        
        private long jobEndTimeField;

        /// <summary>
        /// The flags start false, and in this class only a property setter turns them true. Nothing
        /// here sets one back to false, so "specified" means "assigned at least once" rather than
        /// "holds a non-default value". getFieldValue returns the flag as its result, which is how
        /// callers tell an unset 0 or null from a real one.
        /// </summary>
        public bool sourceClientNameFieldSpecified = false;
        public bool policyNameFieldSpecified = false;
        public bool appTypeNameFieldSpecified = false;
        public bool snapEngineNameFieldSpecified = false;
        public bool snapCreationTimeFieldSpecified = false;
        public bool jobAgingTimeFieldSpecified = false;
        public bool arrayNameFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool snapSizeMBFieldSpecified = false;
        public bool movedToTapeFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool volumeNameFieldSpecified = false;
        public bool snapStatusFieldSpecified = false;
        public bool copyTypeFieldSpecified = false;
        public bool controlHostNameFieldSpecified = false;
        public bool snapNameFieldSpecified = false;
        public bool sourcePathFieldSpecified = false;
        public bool jobEndTimeFieldSpecified = false;
        
        /// <summary>
        /// Every property below follows one pattern. The getter returns the backing field
        /// untouched. The setter stores the value and raises the Specified flag even when the value
        /// is null or equals the current one. XmlSerializer writes the property as an XML
        /// attribute, and the data contract includes it as a member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourceClientName
        {
            get
            {
                return this.sourceClientNameField;
            }
            set
            {
                // The value is stored first and the flag raised second. Both happen on every
                // assignment, including sourceClientName = null, which still leaves
                // issourceClientNameSet true.
                this.sourceClientNameField = value;
                this.sourceClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter does anything, so assigning false here never clears the flag. To reset
        /// it, code must write sourceClientNameFieldSpecified directly.
        /// </summary>
        public bool issourceClientNameSet 
        {
            get 
            {
                return this.sourceClientNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet 
        {
            get 
            {
                return this.policyNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                // A string setter accepts null and empty alike, and either one counts as set for
                // isappTypeNameSet and for the return value of getFieldValue.
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet 
        {
            get 
            {
                return this.appTypeNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string snapEngineName
        {
            get
            {
                return this.snapEngineNameField;
            }
            set
            {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }
        public bool issnapEngineNameSet 
        {
            get 
            {
                return this.snapEngineNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }

        /// <summary>
        /// Assigning 0 still raises snapCreationTimeFieldSpecified, even though 0 is also the unset
        /// default. Only issnapCreationTimeSet separates "never given" from "given as 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long snapCreationTime
        {
            get
            {
                return this.snapCreationTimeField;
            }
            set
            {
                this.snapCreationTimeField = value;
                this.snapCreationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the snapCreationTime setter raises. getFieldValue for id 8295222
        /// returns this same flag.
        /// </summary>
        public bool issnapCreationTimeSet 
        {
            get 
            {
                return this.snapCreationTimeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobAgingTime
        {
            get
            {
                return this.jobAgingTimeField;
            }
            set
            {
                this.jobAgingTimeField = value;
                this.jobAgingTimeFieldSpecified = true;
            }
        }
        public bool isjobAgingTimeSet 
        {
            get 
            {
                return this.jobAgingTimeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet 
        {
            get 
            {
                return this.arrayNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet 
        {
            get 
            {
                return this.jobStartTimeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        /// <summary>
        /// The uint type here is what setFieldValue unboxes to and getFieldValue boxes, so the
        /// property type and those casts must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet 
        {
            get 
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }

        /// <summary>
        /// Size value assigned through setFieldValue with a boxed long for id 1329600. Reading it
        /// back through getFieldValue yields a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long snapSizeMB
        {
            get
            {
                return this.snapSizeMBField;
            }
            set
            {
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }
        public bool issnapSizeMBSet 
        {
            get 
            {
                return this.snapSizeMBFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        /// <summary>
        /// Declared long, yet getFieldDef and getAllFields list it as CTYPE_TIME. Any change of
        /// type has to be repeated in both of those, in setFieldValue's (long) cast, and in the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long movedToTape
        {
            get
            {
                return this.movedToTapeField;
            }
            set
            {
                this.movedToTapeField = value;
                this.movedToTapeFieldSpecified = true;
            }
        }
        public bool ismovedToTapeSet 
        {
            get 
            {
                return this.movedToTapeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet 
        {
            get 
            {
                return this.copyNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet 
        {
            get 
            {
                return this.volumeNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        /// <summary>
        /// Assigning any uint, including 0, marks snapStatus as set. The field-id path casts to
        /// uint, not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint snapStatus
        {
            get
            {
                return this.snapStatusField;
            }
            set
            {
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        public bool issnapStatusSet 
        {
            get 
            {
                return this.snapStatusFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        /// <summary>
        /// The enum property goes through the same store-then-flag setter. Through setFieldValue it
        /// expects a boxed WR_SnapCopyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public WR_SnapCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether copyType was ever assigned. This matters because the unset default is an
        /// ordinary enum value.
        /// </summary>
        public bool iscopyTypeSet 
        {
            get 
            {
                return this.copyTypeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string controlHostName
        {
            get
            {
                return this.controlHostNameField;
            }
            set
            {
                this.controlHostNameField = value;
                this.controlHostNameFieldSpecified = true;
            }
        }
        public bool iscontrolHostNameSet 
        {
            get 
            {
                return this.controlHostNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string snapName
        {
            get
            {
                return this.snapNameField;
            }
            set
            {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        public bool issnapNameSet 
        {
            get 
            {
                return this.snapNameFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet 
        {
            get 
            {
                return this.sourcePathFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }
        
        /// <summary>
        /// The last of the nineteen properties. Adding a new one means a backing field, a Specified
        /// flag, this property pair, a new id, and matching entries in every switch and list below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet 
        {
            get 
            {
                return this.jobEndTimeFieldSpecified;
            }
            set 
            {
                // do nothing since field specified is set during serialization and deserialization.
            }
        }

        /// <summary>
        /// Leaves every value at its type default and every Specified flag false. Values only
        /// become "set" when a setter or setFieldValue runs afterwards.
        /// </summary>
        public SnapDetailItem()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer.
        /// That integer is passed through unchanged and must be left as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapDetailItem", "WebReportDataContract", 1939561102);
        }

        /// <summary>
        /// Looks up a field by id and puts its current value, boxed, into fieldValue. The return
        /// value is that field's Specified flag, not whether the id was found. A known id whose
        /// property was never set writes the default (0, or null for strings) and returns false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Ids are grouped by their last decimal digit before the exact compare. For
                // example, 633272 % 10 is 2, so it enters case 2, fails the 8295222 test, matches
                // 633272 and yields the boxed uint jobId.
                switch (fieldId%10)
                {
                    // Four ids end in 0, the largest bucket. Each check is an exact comparison, so
                    // their order does not matter.
                    case 0: 
                    {
					   if (fieldId==1329600)
					   {
						// The long is boxed into fieldValue before the flag is returned. A caller
						// must unbox it as long, not as int.
						fieldValue=this.snapSizeMB;
						return snapSizeMBFieldSpecified;
					   }
					   if (fieldId==2366160)
					   {
						fieldValue=this.movedToTape;
						return movedToTapeFieldSpecified;
					   }
					   if (fieldId==10759260)
					   {
						fieldValue=this.snapStatus;
						return snapStatusFieldSpecified;
					   }
					   if (fieldId==12499680)
					   {
						fieldValue=this.sourcePath;
						return sourcePathFieldSpecified;
					   }
                        // An id ending in 0 that matches none of the four ids reaches this break
                        // and then the final return false, with fieldValue untouched.
                        break;
                    }
                    case 2: 
                    {
					   if (fieldId==8295222)
					   {
						fieldValue=this.snapCreationTime;
						return snapCreationTimeFieldSpecified;
					   }
					   if (fieldId==633272)
					   {
						// jobId is boxed as a uint here, which matters to any caller that unboxes
						// the result.
						fieldValue=this.jobId;
						return jobIdFieldSpecified;
					   }
                        break;
                    }
                    case 3: 
                    {
					   if (fieldId==13771633)
					   {
						fieldValue=this.sourceClientName;
						return sourceClientNameFieldSpecified;
					   }
					   if (fieldId==15329653)
					   {
						fieldValue=this.snapName;
						return snapNameFieldSpecified;
					   }
                        break;
                    }
                    // Three ids end in 4. Two of them, appTypeName and controlHostName, are
                    // strings, while jobAgingTime boxes a long.
                    case 4: 
                    {
					   if (fieldId==4292134)
					   {
						fieldValue=this.appTypeName;
						return appTypeNameFieldSpecified;
					   }
					   if (fieldId==12919724)
					   {
						fieldValue=this.jobAgingTime;
						return jobAgingTimeFieldSpecified;
					   }
					   if (fieldId==4975824)
					   {
						fieldValue=this.controlHostName;
						return controlHostNameFieldSpecified;
					   }
                        break;
                    }
                    case 5: 
                    {
					   if (fieldId==7518405)
					   {
						fieldValue=this.volumeName;
						return volumeNameFieldSpecified;
					   }
                        break;
                    }
                    case 6: 
                    {
					   if (fieldId==953476)
					   {
						fieldValue=this.arrayName;
						return arrayNameFieldSpecified;
					   }
					   if (fieldId==13949856)
					   {
						fieldValue=this.copyName;
						return copyNameFieldSpecified;
					   }
                        break;
                    }
                    case 7: 
                    {
					   if (fieldId==15732567)
					   {
						fieldValue=this.snapEngineName;
						return snapEngineNameFieldSpecified;
					   }
					   if (fieldId==11806667)
					   {
						fieldValue=this.jobEndTime;
						return jobEndTimeFieldSpecified;
					   }
                        break;
                    }
                    case 8: 
                    {
					   if (fieldId==6091538)
					   {
						fieldValue=this.jobStartTime;
						return jobStartTimeFieldSpecified;
					   }
                        break;
                    }
                    case 9: 
                    {
					   if (fieldId==16296669)
					   {
						fieldValue=this.policyName;
						return policyNameFieldSpecified;
					   }
					   if (fieldId==14151759)
					   {
						// The value is boxed as WR_SnapCopyType. Callers can unbox it as the enum
						// or cast the boxed enum to its underlying type.
						fieldValue=this.copyType;
						return copyTypeFieldSpecified;
					   }
                        break;
                    }
                    // No id ends in 1, so such ids come here. A negative id also comes here,
                    // because C#'s % keeps the sign (for example -3 % 10 is -3).
                    default: 
                        return false;
               }
            // Reached after a bucket's break when none of its exact ids matched.
            return false;
        }

        /// <summary>
        /// Assigns a value by id through the matching property setter, so the field's Specified
        /// flag becomes true as a side effect. Unknown ids are ignored without error. The boxed
        /// value must be of the property's exact type, because each branch unboxes with a direct
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                // Same last-digit grouping as getFieldValue, and the ids are identical. Changing
                // an id in one method without the others splits reading from writing.
                switch (fieldId%10)
                {
                    case 0: 
                    {
					   if (fieldId==1329600)
					   {
						// A direct unbox requires a boxed long. A boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						snapSizeMB=(long)fieldValue;
					   }
					   else if (fieldId==2366160)
					   {
						movedToTape=(long)fieldValue;
					   }
					   else if (fieldId==10759260)
					   {
						// The value must be a boxed uint. A boxed int for id 10759260 fails the
						// cast even though getFieldDef calls the field CTYPE_INT32.
						snapStatus=(uint)fieldValue;
					   }
					   else if (fieldId==12499680)
					   {
						// A string cast passes null through, so null is stored and sourcePath is
						// still marked as set.
						sourcePath=(string)fieldValue;
					   }
                        break;
                    }
                    case 2: 
                    {
					   if (fieldId==8295222)
					   {
						snapCreationTime=(long)fieldValue;
					   }
					   else if (fieldId==633272)
					   {
						// The same uint unboxing rule applies as for snapStatus.
						jobId=(uint)fieldValue;
					   }
                        break;
                    }
                    case 3: 
                    {
					   if (fieldId==13771633)
					   {
						sourceClientName=(string)fieldValue;
					   }
					   else if (fieldId==15329653)
					   {
						snapName=(string)fieldValue;
					   }
                        break;
                    }
                    case 4: 
                    {
					   if (fieldId==4292134)
					   {
						appTypeName=(string)fieldValue;
					   }
					   else if (fieldId==12919724)
					   {
						jobAgingTime=(long)fieldValue;
					   }
					   else if (fieldId==4975824)
					   {
						controlHostName=(string)fieldValue;
					   }
                        break;
                    }
                    case 5: 
                    {
					   if (fieldId==7518405)
					   {
						volumeName=(string)fieldValue;
					   }
                        break;
                    }
                    case 6: 
                    {
					   if (fieldId==953476)
					   {
						arrayName=(string)fieldValue;
					   }
					   else if (fieldId==13949856)
					   {
						copyName=(string)fieldValue;
					   }
                        break;
                    }
                    case 7: 
                    {
					   if (fieldId==15732567)
					   {
						snapEngineName=(string)fieldValue;
					   }
					   else if (fieldId==11806667)
					   {
						jobEndTime=(long)fieldValue;
					   }
                        break;
                    }
                    case 8: 
                    {
					   if (fieldId==6091538)
					   {
						jobStartTime=(long)fieldValue;
					   }
                        break;
                    }
                    case 9: 
                    {
					   if (fieldId==16296669)
					   {
						policyName=(string)fieldValue;
					   }
					   else if (fieldId==14151759)
					   {
						// This unboxes to the enum type. The assignment goes through the copyType
						// setter, so copyTypeFieldSpecified becomes true.
						copyType=(WR_SnapCopyType)fieldValue;
					   }
                        break;
                    }
                    // Ids ending in 1 or negative ids fall here and change nothing. Likewise, an
                    // unmatched id inside any bucket only reaches that bucket's break.
                    default: 
                        break;
               }
        }

        /// <summary>
        /// No field of this class is an element or collection type, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

           // The switch holds only a default case, so the result never depends on fieldId.
           switch (fieldId%10)
           {
                default: 
                    break;
           }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other overrides expect. The names are exactly
        /// the property names, and the comparison is case-sensitive: "JobId" does not match
        /// "jobId".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and takes the default branch, like any unknown
            // name.
            switch (fieldName)
            {
                case "sourceClientName": 
                   return 13771633;
                case "policyName": 
                   return 16296669;
                case "appTypeName": 
                   return 4292134;
                case "snapEngineName": 
                   return 15732567;
                case "snapCreationTime": 
                   return 8295222;
                case "jobAgingTime": 
                   return 12919724;
                case "arrayName": 
                   return 953476;
                case "jobStartTime": 
                   return 6091538;
                case "jobId": 
                   return 633272;
                case "snapSizeMB": 
                   return 1329600;
                case "movedToTape": 
                   return 2366160;
                case "copyName": 
                   return 13949856;
                case "volumeName": 
                   return 7518405;
                case "snapStatus": 
                   return 10759260;
                case "copyType": 
                   return 14151759;
                case "controlHostName": 
                   return 4975824;
                case "snapName": 
                   return 15329653;
                case "sourcePath": 
                   return 12499680;
                case "jobEndTime": 
                   return 11806667;
                // 0 is no field's id. Passing it on is harmless: getFieldValue(0) goes to case 0
                // (0 % 10), matches nothing and returns false, and setFieldValue(0, x) changes
                // nothing.
                default: 
                    return 0;
            }
        } // end of getNameToFieldId.

        /// <summary>
        /// Returns a fresh Fdef describing the field for an id: its name, its CTYPE, the id itself
        /// and two booleans. getAllFields builds the same Fdef for each id, so the arguments here
        /// and there must stay identical. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                {
					   if (fieldId==1329600)
					   {
						// The only CTYPE_INT64 field. All other numeric fields here are
						// CTYPE_INT32 or CTYPE_TIME.
						return new Fdef("snapSizeMB", PrimitiveType.CTYPE_INT64, 1329600, false, false);
					   }
					   if (fieldId==2366160)
					   {
						// A long-valued field described as CTYPE_TIME, as are snapCreationTime,
						// jobAgingTime, jobStartTime and jobEndTime.
						return new Fdef("movedToTape", PrimitiveType.CTYPE_TIME, 2366160, false, false);
					   }
					   if (fieldId==10759260)
					   {
						// Described as CTYPE_INT32 though the property is uint. The type reported
						// here does not change how setFieldValue casts.
						return new Fdef("snapStatus", PrimitiveType.CTYPE_INT32, 10759260, false, false);
					   }
					   if (fieldId==12499680)
					   {
						return new Fdef("sourcePath", PrimitiveType.CTYPE_STRING, 12499680, false, false);
					   }
                        break;
                }
                case 2: 
                {
					   if (fieldId==8295222)
					   {
						return new Fdef("snapCreationTime", PrimitiveType.CTYPE_TIME, 8295222, false, false);
					   }
					   if (fieldId==633272)
					   {
						return new Fdef("jobId", PrimitiveType.CTYPE_INT32, 633272, false, false);
					   }
                        break;
                }
                case 3: 
                {
					   if (fieldId==13771633)
					   {
						return new Fdef("sourceClientName", PrimitiveType.CTYPE_STRING, 13771633, false, false);
					   }
					   if (fieldId==15329653)
					   {
						return new Fdef("snapName", PrimitiveType.CTYPE_STRING, 15329653, false, false);
					   }
                        break;
                }
                case 4: 
                {
					   if (fieldId==4292134)
					   {
						return new Fdef("appTypeName", PrimitiveType.CTYPE_STRING, 4292134, false, false);
					   }
					   if (fieldId==12919724)
					   {
						return new Fdef("jobAgingTime", PrimitiveType.CTYPE_TIME, 12919724, false, false);
					   }
					   if (fieldId==4975824)
					   {
						return new Fdef("controlHostName", PrimitiveType.CTYPE_STRING, 4975824, false, false);
					   }
                        break;
                }
                case 5: 
                {
					   if (fieldId==7518405)
					   {
						return new Fdef("volumeName", PrimitiveType.CTYPE_STRING, 7518405, false, false);
					   }
                        break;
                }
                case 6: 
                {
					   if (fieldId==953476)
					   {
						return new Fdef("arrayName", PrimitiveType.CTYPE_STRING, 953476, false, false);
					   }
					   if (fieldId==13949856)
					   {
						return new Fdef("copyName", PrimitiveType.CTYPE_STRING, 13949856, false, false);
					   }
                        break;
                }
                case 7: 
                {
					   if (fieldId==15732567)
					   {
						return new Fdef("snapEngineName", PrimitiveType.CTYPE_STRING, 15732567, false, false);
					   }
					   if (fieldId==11806667)
					   {
						return new Fdef("jobEndTime", PrimitiveType.CTYPE_TIME, 11806667, false, false);
					   }
                        break;
                }
                case 8: 
                {
					   if (fieldId==6091538)
					   {
						return new Fdef("jobStartTime", PrimitiveType.CTYPE_TIME, 6091538, false, false);
					   }
                        break;
                }
                case 9: 
                {
					   if (fieldId==16296669)
					   {
						return new Fdef("policyName", PrimitiveType.CTYPE_STRING, 16296669, false, false);
					   }
					   if (fieldId==14151759)
					   {
						// copyType is the only field with CTYPE_ENUM and the only one whose last
						// Fdef argument is true. Every other field passes false, false.
						return new Fdef("copyType", PrimitiveType.CTYPE_ENUM, 14151759, false, true);
					   }
                        break;
                }
                default: 
                    break;
            }
            // Reached for any id that no branch matched, including ids ending in 1 and negative
            // ids.
            return null;
        }

        /// <summary>
        /// Lists the Fdef of every field, one entry per property, nineteen in all. Each entry
        /// repeats the arguments getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change the returned list without
            // affecting later calls.
            List<Fdef> flist = new List<Fdef>();
            // Entries follow the order of the backing fields, not id order or bucket order. Any
            // caller that depends on position sees sourceClientName first and jobEndTime last.
            flist.Add(new Fdef("sourceClientName", PrimitiveType.CTYPE_STRING, 13771633, false, false));
            flist.Add(new Fdef("policyName", PrimitiveType.CTYPE_STRING, 16296669, false, false));
            flist.Add(new Fdef("appTypeName", PrimitiveType.CTYPE_STRING, 4292134, false, false));
            flist.Add(new Fdef("snapEngineName", PrimitiveType.CTYPE_STRING, 15732567, false, false));
            flist.Add(new Fdef("snapCreationTime", PrimitiveType.CTYPE_TIME, 8295222, false, false));
            flist.Add(new Fdef("jobAgingTime", PrimitiveType.CTYPE_TIME, 12919724, false, false));
            flist.Add(new Fdef("arrayName", PrimitiveType.CTYPE_STRING, 953476, false, false));
            flist.Add(new Fdef("jobStartTime", PrimitiveType.CTYPE_TIME, 6091538, false, false));
            flist.Add(new Fdef("jobId", PrimitiveType.CTYPE_INT32, 633272, false, false));
            flist.Add(new Fdef("snapSizeMB", PrimitiveType.CTYPE_INT64, 1329600, false, false));
            flist.Add(new Fdef("movedToTape", PrimitiveType.CTYPE_TIME, 2366160, false, false));
            flist.Add(new Fdef("copyName", PrimitiveType.CTYPE_STRING, 13949856, false, false));
            flist.Add(new Fdef("volumeName", PrimitiveType.CTYPE_STRING, 7518405, false, false));
            flist.Add(new Fdef("snapStatus", PrimitiveType.CTYPE_INT32, 10759260, false, false));
            // Like its getFieldDef counterpart, this entry pairs CTYPE_ENUM with a final true.
            flist.Add(new Fdef("copyType", PrimitiveType.CTYPE_ENUM, 14151759, false, true));
            flist.Add(new Fdef("controlHostName", PrimitiveType.CTYPE_STRING, 4975824, false, false));
            flist.Add(new Fdef("snapName", PrimitiveType.CTYPE_STRING, 15329653, false, false));
            flist.Add(new Fdef("sourcePath", PrimitiveType.CTYPE_STRING, 12499680, false, false));
            // A new field needs an entry here as well as in the switches. Otherwise it is
            // reachable by id but missing from the full list.
            flist.Add(new Fdef("jobEndTime", PrimitiveType.CTYPE_TIME, 11806667, false, false));
            return flist;
        }

        /// <summary>
        /// Reports which member-level attributes a field carries, given its id. For every one of
        /// the nineteen ids the answer is the same: XmlAttributeAttribute and
        /// IMWSDataMemberAttribute each yield a new instance, and any other AttributeEnum value
        /// yields null. Unknown ids also yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The same last-digit grouping as the other id lookups. For example, 14151759 % 10 is
            // 9, so copyType is answered in case 9.
            switch (fieldId%10)
            {
                case 0: 
                {
					   if (fieldId==1329600)
					   {
							// The inner switch is repeated unchanged for every field, so the
							// XmlAttribute answer matches the [XmlAttribute] on each property
							// above. Giving a property a different attribute means changing only
							// that field's block.
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									// A new, default XmlAttributeAttribute with no attribute name
									// is returned, in the same form as the bare [XmlAttribute] on
									// the properties.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							// Reached when the id matched but the requested attribute kind is
							// neither of the two handled. The field is known but does not carry
							// that attribute.
							return null;
					   }
					   if (fieldId==2366160)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==10759260)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==12499680)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        // An id ending in 0 that matched none of the four ids drops out here to
                        // the final null.
                        break;
                }
                case 2: 
                {
					   if (fieldId==8295222)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==633272)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 3: 
                {
					   if (fieldId==13771633)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==15329653)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 4: 
                {
					   if (fieldId==4292134)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==12919724)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==4975824)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 5: 
                {
					   if (fieldId==7518405)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 6: 
                {
					   if (fieldId==953476)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==13949856)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 7: 
                {
					   if (fieldId==15732567)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==11806667)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 8: 
                {
					   if (fieldId==6091538)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                case 9: 
                {
					   if (fieldId==16296669)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
					   if (fieldId==14151759)
					   {
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									break;
							}
							return null;
					   }
                        break;
                }
                // Ids ending in 1 and negative ids have no bucket and return null like any unknown
                // id.
                default: 
                    break;
            }
            // One result covers two cases: an unknown id, and a known-looking last digit with no
            // exact match.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind. Each call builds a new attribute object, so
        /// callers get no shared instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // These values restate the [XmlRootAttribute] on the class declaration: same
                    // element name, empty namespace, IsNullable false. Both must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem"){Namespace="",IsNullable=false};
                // Any AttributeEnum value other than the three listed, including the member-level
                // ones used by getFieldAttribute, returns null here.
                default:
                    return null;
            }
        }
    }

}
