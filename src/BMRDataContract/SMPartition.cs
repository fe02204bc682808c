/*
 * Describes one disk partition as seventeen values: status, drive letter, offset, size, type
 * codes, GUID strings, several flags, a nested SMVolume and a list of mount points. Each value has
 * a public presence flag that its property setter turns on, so an explicit zero or false can be
 * told apart from a value never assigned. Besides plain properties, it overrides the CSMessageBase
 * hooks so generic code can reach fields by number: getNameToFieldId turns a name into an integer
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last digit and then by exact match. getAllFields and getClassAttribute describe the
 * type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace BMRDataContract {
    /// <summary>
    /// The Serializable and XmlRoot attributes declared here are also built as new instances by
    /// getClassAttribute, which answers DALRAVIK_MiraTo as well. The DataContract attribute has no
    /// case there, so asking that method for any enum value other than its three returns null.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMPartition", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SMPartition : CSMessageBase {
        
        /// <summary>
        /// Backing store for operationalStatus; it starts at 0, and 0 alone cannot say whether a
        /// status was ever given, which is why operationalStatusFieldSpecified is kept beside it.
        /// </summary>
        private uint operationalStatusField;
        
        /// <summary>
        /// Held as an unsigned number, not a character; getFieldDef and getAllFields tag it
        /// dt_uint32, and setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint driveLetterField;
        
        /// <summary>
        /// Signed 64-bit, tagged dt_int64; setFieldValue needs a boxed long here, so a boxed int
        /// such as 5 throws where 5L succeeds.
        /// </summary>
        private long offsetField;
        
        private uint mbrTypeField;
        
        private bool isActiveField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands back null with a false result rather than
        /// a substitute object.
        /// </summary>
        private string gptTypeField;
        
        private bool isHiddenField;
        
        private string gptGUIDField;
        
        private bool isSystemField;
        
        /// <summary>
        /// Null until assigned. Unlike the string fields, getFieldValue never returns null for it:
        /// it creates a fresh empty SMVolume when this is null.
        /// </summary>
        private SMVolume volumeField;
        
        private bool isShadowCopyField;
        
        private bool isReadOnlyField;
        
        private long sizeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it is null, so
        /// callers of that method get a list in every case.
        /// </summary>
        private System.Collections.Generic.List<string> mountPointsField;
        
        private bool isOfflineField;

        private bool isBootField;

        /// <summary>
        /// String field like gptType and gptGUID; all three are tagged dt_list in the field
        /// descriptors below, and those descriptors must stay in step with each other.
        /// </summary>
        private string diskObjectIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public uint operationalStatus {
            // Returns the stored number whether or not it was ever set; check
            // isoperationalStatusSet to know if 0 is a real value.
            get {
                return this.operationalStatusField;
            }
            set {
                this.operationalStatusField = value;
                // Marking the flag on every assignment, including an assignment of 0, is what lets
                // a deliberate zero differ from a field never touched. Because the flag lives in
                // the setter, any serializer that assigns this property while reading data also
                // marks it present.
                operationalStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the presence flag. Its setter is empty, so assigning this property changes
        /// nothing; the flag changes only through the operationalStatus setter or by writing
        /// operationalStatusFieldSpecified directly.
        /// </summary>
        public bool isoperationalStatusSet {
            get {
                return this.operationalStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public uint driveLetter {
            get {
                return this.driveLetterField;
            }
            set {
                this.driveLetterField = value;
                // Same pattern as operationalStatus: a stored 0 counts as present once this line
                // runs, so read isdriveLetterSet rather than testing for zero.
                driveLetterFieldSpecified = true;
            }
        }
        public bool isdriveLetterSet {
            get {
                return this.driveLetterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                // Sets the flag even for a negative or zero offset; the class keeps no range rule
                // on this value.
                offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter as on every is...Set property here: writing true or false is silently
        /// dropped.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public uint mbrType {
            get {
                return this.mbrTypeField;
            }
            set {
                // Any uint is accepted and stored unchanged; no check ties it to gptType, so both
                // may be present at once.
                this.mbrTypeField = value;
                mbrTypeFieldSpecified = true;
            }
        }
        public bool ismbrTypeSet {
            get {
                return this.mbrTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                // Assigning false still sets the flag, giving three states: absent, present and
                // false, present and true.
                isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public string gptType {
            get {
                return this.gptTypeField;
            }
            set {
                this.gptTypeField = value;
                // Assigning null also marks the field present, so getFieldValue for this field can
                // then return null together with true.
                gptTypeFieldSpecified = true;
            }
        }
        public bool isgptTypeSet {
            get {
                return this.gptTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                // Boolean flags follow the isActive pattern: the value and the presence flag are
                // independent, and only the setter links them.
                isHiddenFieldSpecified = true;
            }
        }
        public bool isisHiddenSet {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public string gptGUID {
            get {
                return this.gptGUIDField;
            }
            set {
                this.gptGUIDField = value;
                // Stored as a plain string; nothing here parses or checks its format.
                gptGUIDFieldSpecified = true;
            }
        }
        public bool isgptGUIDSet {
            get {
                return this.gptGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                // Like the other boolean flags, a stored false is only meaningful when
                // isisSystemSet is true.
                isSystemFieldSpecified = true;
            }
        }
        public bool isisSystemSet {
            get {
                return this.isSystemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [DataMember()]
        public SMVolume volume {
            get {
                return this.volumeField;
            }
            set {
                // Stores the caller's object by reference, so later changes made through that
                // reference show up here.
                this.volumeField = value;
                // The flag is set even for null. In that case getFieldValue still returns false
                // and a new SMVolume, because its null test runs before it reads this flag.
                volumeFieldSpecified = true;
            }
        }
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isShadowCopy {
            get {
                return this.isShadowCopyField;
            }
            set {
                this.isShadowCopyField = value;
                // Presence and value are separate: after construction this reads false and
                // isisShadowCopySet also reads false.
                isShadowCopyFieldSpecified = true;
            }
        }
        public bool isisShadowCopySet {
            get {
                return this.isShadowCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                // Only this setter raises isReadOnlyFieldSpecified; nothing in the class lowers it
                // again.
                isReadOnlyFieldSpecified = true;
            }
        }
        public bool isisReadOnlySet {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                // Sizes are long like offset, so both take boxed long values through
                // setFieldValue; the class applies no range check.
                sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]   
          [DataMember()]
        public System.Collections.Generic.List<string> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                // The list is kept by reference, not copied, so adding to the caller's list
                // afterwards also changes what this partition reports.
                this.mountPointsField = value;
                // Set even when value is null; getFieldValue then answers with an empty new list
                // and false, overriding this flag.
                mountPointsFieldSpecified = true;
            }
        }
        public bool ismountPointsSet {
            get {
                return this.mountPointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                // Present-and-false and absent differ only through isOfflineFieldSpecified.
                isOfflineFieldSpecified = true;
            }
        }
        public bool isisOfflineSet {
            get {
                return this.isOfflineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public bool isBoot {
            get {
                return this.isBootField;
            }
            set {
                this.isBootField = value;
                // Set on any assignment; isisBootSet reports it.
                isBootFieldSpecified = true;
            }
        }
        public bool isisBootSet {
            get {
                return this.isBootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [DataMember()]
        public string diskObjectId {
            get {
                return this.diskObjectIdField;
            }
            set {
                this.diskObjectIdField = value;
                // Assigning null marks the field present; getFieldValue then returns null with
                // true.
                diskObjectIdFieldSpecified = true;
            }
        }
        public bool isdiskObjectIdSet {
            get {
                return this.diskObjectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public presence flags, one per property, all false on construction. Each is raised by
        /// its property setter and never cleared by this class, so resetting a field to absent
        /// means writing false here directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool operationalStatusFieldSpecified = false;

        public bool driveLetterFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool mbrTypeFieldSpecified = false;

        public bool isActiveFieldSpecified = false;

        public bool gptTypeFieldSpecified = false;

        public bool isHiddenFieldSpecified = false;

        public bool gptGUIDFieldSpecified = false;

        public bool isSystemFieldSpecified = false;

        /// <summary>
        /// Can read true while volume is null if null was assigned; getFieldValue then reports
        /// false anyway.
        /// </summary>
        public bool volumeFieldSpecified = false;

        public bool isShadowCopyFieldSpecified = false;

        public bool isReadOnlyFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        /// <summary>
        /// Same as volumeFieldSpecified: true with a null list still makes getFieldValue return
        /// false.
        /// </summary>
        public bool mountPointsFieldSpecified = false;

        public bool isOfflineFieldSpecified = false;

        public bool isBootFieldSpecified = false;
        /// <summary>
        /// Last of the seventeen flags, matching the seventeen backing fields, the seventeen names
        /// in getNameToFieldId and the seventeen entries in getAllFields.
        /// </summary>
        public bool diskObjectIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number
        /// used as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMPartition","BMRDataContract",33554517);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's presence flag,
        /// so true means the value was assigned and false means it is a default or a substitute.
        /// For an id that matches no field, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
              // The last decimal digit picks a bucket before exact comparison: 6573660 % 10 is 0,
              // so mountPoints is tested in case 0, while 11575895 ends in 5 and lands in case 5.
              // No field id ends in 6 or 8, so those digits fall to default. A negative id gives a
              // negative remainder in C# and also reaches default.
              switch(fieldId % 10) {
            case 0: {
                    if (fieldId==6573660) {
                        // Null is replaced by a fresh empty list and false, whatever
                        // mountPointsFieldSpecified says, so the caller never receives null for
                        // this field.
                        if (this.mountPoints == null) {fieldValue = new List<string>(); return false;}

                        fieldValue = mountPoints; return this.mountPointsFieldSpecified;
                    } 
                    // Reached when the bucket matched but the exact id did not, for example 10 %
                    // 10 is 0 but 10 is not 6573660.
                    return false;
                }
            case 1: {
                    if (fieldId==4809721) {
                        // Value-typed fields are boxed into fieldValue; an unset isSystem yields a
                        // boxed false with a false result.
                        fieldValue = isSystem; return this.isSystemFieldSpecified;
                    } if (fieldId==613751) {
                        // Unlike mountPoints and volume, a null string is passed back as null with
                        // no substitute.
                        fieldValue = diskObjectId; return this.diskObjectIdFieldSpecified;
                    } 
                    return false;
                }
            case 2: {
                    if (fieldId==10762852) {
                        // Five fields share bucket 2, so each exact comparison here is what keeps
                        // them apart.
                        fieldValue = operationalStatus; return this.operationalStatusFieldSpecified;
                    } if (fieldId==3267152) {
                        fieldValue = driveLetter; return this.driveLetterFieldSpecified;
                    } if (fieldId==6058192) {
                        fieldValue = isActive; return this.isActiveFieldSpecified;
                    } if (fieldId==4510132) {
                        fieldValue = gptGUID; return this.gptGUIDFieldSpecified;
                    } if (fieldId==11200282) {
                        // Null is replaced by a new SMVolume and false, the same rule as
                        // mountPoints, so the caller can always cast and use the result.
                        if (this.volume == null) {fieldValue = new SMVolume(); return false;}

                        fieldValue = volume; return this.volumeFieldSpecified;
                    } 
                    return false;
                }
            case 3: {
                    if (fieldId==4933253) {
                        fieldValue = gptType; return this.gptTypeFieldSpecified;
                    } if (fieldId==9308543) {
                        fieldValue = isShadowCopy; return this.isShadowCopyFieldSpecified;
                    } if (fieldId==3530753) {
                        // Returns the boxed long even when unset, in which case it is 0 with a
                        // false result.
                        fieldValue = size; return this.sizeFieldSpecified;
                    } 
                    return false;
                }
            case 4: {
                    if (fieldId==10194804) {
                        fieldValue = isHidden; return this.isHiddenFieldSpecified;
                    } if (fieldId==16767404) {
                        fieldValue = isReadOnly; return this.isReadOnlyFieldSpecified;
                    }if (fieldId==10557244) {
                        fieldValue = isBoot; return this.isBootFieldSpecified;
                    } 
                    return false;
                }
            case 5: {
                    if (fieldId==11575895) {
                        // Only one field id ends in 5, so any other id in this bucket returns
                        // false.
                        fieldValue = mbrType; return this.mbrTypeFieldSpecified;
                    } 
                    return false;
                }
            case 7: {
                    if (fieldId==3630227) {
                        fieldValue = offset; return this.offsetFieldSpecified;
                    } 
                    return false;
                }
            case 9: {
                    if (fieldId==2315609) {
                        fieldValue = isOffline; return this.isOfflineFieldSpecified;
                    } 
                    return false;
                }
            default:
                  // Covers digits 6 and 8 and every negative id; fieldValue is untouched.
                  return false;
            }/* end case */
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// presence flag. The cast must match the stored type exactly: a boxed int given for a uint
        /// or long field throws InvalidCastException, and null for any uint, long or bool field
        /// throws NullReferenceException while unboxing. An id that matches no field is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
              // Same last-digit bucketing as getFieldValue; a new field must be added to the same
              // bucket in both methods, and in getFieldDef and getFieldAttribute, or it will be
              // readable but not writable, or the reverse.
              switch(fieldId % 10) {
            case 0: {
                    if (fieldId==6573660) {
                        // Null casts through to a null list and still marks the field present.
                        this.mountPoints = (List<string>) fieldValue;
                                            } 
                    break;
                }
            case 1: {
                    if (fieldId==4809721) {
                        // These are separate ifs rather than else-ifs; since the ids in a bucket
                        // differ, at most one of them matches.
                        this.isSystem = (bool) fieldValue;
                    } 
                    if (fieldId==613751) {
                        // A null value is accepted and marks diskObjectId present.
                        this.diskObjectId = (string) fieldValue;
                    }
                    break;
                }
            case 2: {
                    if (fieldId==10762852) {
                        // Needs a boxed uint; passing the int 3 throws, while 3u works.
                        this.operationalStatus = (uint) fieldValue;
                    } 
                    if (fieldId==3267152) {
                        this.driveLetter = (uint) fieldValue;
                    } 
                    if (fieldId==6058192) {
                        this.isActive = (bool) fieldValue;
                    } 
                    if (fieldId==4510132) {
                        this.gptGUID = (string) fieldValue;
                    } 
                    if (fieldId==11200282) {
                        // A value that is not an SMVolume throws InvalidCastException; null is
                        // stored and marks the field present.
                        this.volume = (SMVolume) fieldValue;
                                            } 
                    break;
                }
            case 3: {
                    if (fieldId==4933253) {
                        this.gptType = (string) fieldValue;
                    } 
                    if (fieldId==9308543) {
                        this.isShadowCopy = (bool) fieldValue;
                    } 
                    if (fieldId==3530753) {
                        // Needs a boxed long: 4096L works, 4096 as an int throws.
                        this.size = (long) fieldValue;
                                            } 
                    break;
                }
            case 4: {
                    if (fieldId==10194804) {
                        this.isHidden = (bool) fieldValue;
                    } 
                    if (fieldId==16767404) {
                        this.isReadOnly = (bool) fieldValue;
                    }
                    if (fieldId==10557244) {
                        this.isBoot = (bool) fieldValue;
                                            } 
                    break;
                }
            case 5: {
                    if (fieldId==11575895) {
                        this.mbrType = (uint) fieldValue;
                                            } 
                    // Ids ending in 6 or 8 and negative ids have no case here and fall out of the
                    // switch without any write.
                    break;
                }
            case 7: {
                    if (fieldId==3630227) {
                        this.offset = (long) fieldValue;
                                            } 
                    break;
                }
            case 9: {
                    if (fieldId==2315609) {
                        this.isOffline = (bool) fieldValue;
                                            } 
                    break;
                }
            }/* end switch */
        }/* end setFieldValue */

        /// <summary>
        /// Returns null for every id, since the switch has only a default; elemId is computed just
        /// for that switch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int elemId = fieldId % 10;
            switch (elemId) {
            default:
                return null;
            }/* end switch */
        }
        /// <summary>
        /// Case-sensitive exact match, so "Size" or " size" returns 0, and a null name also returns
        /// 0 because no case label matches it. 0 is not any field id: getFieldValue(0, ...) lands
        /// in bucket 0, fails the 6573660 test and returns false. The ids here must equal those
        /// used in the five id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
            case "operationalStatus":
                return 10762852;
            case "driveLetter":
                return 3267152;
            case "offset":
                return 3630227;
            case "mbrType":
                return 11575895;
            case "isActive":
                return 6058192;
            case "gptType":
                return 4933253;
            case "isHidden":
                return 10194804;
            case "gptGUID":
                return 4510132;
            case "isSystem":
                return 4809721;
            case "volume":
                return 11200282;
            case "isShadowCopy":
                return 9308543;
            case "isReadOnly":
                return 16767404;
            case "size":
                return 3530753;
            case "mountPoints":
                return 6573660;
            case "isOffline":
                return 2315609;
            case "isBoot":
                return 10557244;
            case "diskObjectId":
                return 613751;
            default:
                return 0;
            } /* end switch */
        }/* end getNameToFieldId */

        /// <summary>
        /// Builds a new descriptor on each call: name, type tag, the same id, and two flags of
        /// which the first is true only for mountPoints, the single List field. Unknown ids,
        /// including those ending in 6 or 8, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        
            switch(fieldId % 10) {
            case 0: {
                    if (fieldId==6573660) {
                        // The only descriptor whose fourth argument is true; it matches the
                        // ListAttribute on the mountPoints property.
                        return new XmlManagedMsg.Fdef("mountPoints",XmlManagedMsg.PrimitiveType.dt_list,6573660,true,false);
                          } 
                    return null;
                }
            case 1: {
                    if (fieldId==4809721) {
                        return new XmlManagedMsg.Fdef("isSystem",XmlManagedMsg.PrimitiveType.dt_bool,4809721,false,false);
                          } if (fieldId==613751) {
                        // diskObjectId is a string property yet tagged dt_list here, exactly as in
                        // getAllFields; a change to this tag needs the same change there.
                        return new XmlManagedMsg.Fdef("diskObjectId",XmlManagedMsg.PrimitiveType.dt_list,613751,false,false);
                          } 
                    return null;
                }
            case 2: {
                    if (fieldId==10762852) {
                        return new XmlManagedMsg.Fdef("operationalStatus",XmlManagedMsg.PrimitiveType.dt_uint32,10762852,false,false);
                          } if (fieldId==3267152) {
                        return new XmlManagedMsg.Fdef("driveLetter",XmlManagedMsg.PrimitiveType.dt_uint32,3267152,false,false);
                          } if (fieldId==6058192) {
                        return new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.dt_bool,6058192,false,false);
                          } if (fieldId==4510132) {
                        return new XmlManagedMsg.Fdef("gptGUID",XmlManagedMsg.PrimitiveType.dt_list,4510132,false,false);
                          } if (fieldId==11200282) {
                        // The nested message is tagged Msg, the only such tag in this class.
                        return new XmlManagedMsg.Fdef("volume",XmlManagedMsg.PrimitiveType.Msg,11200282,false,false);
                          } 
                    return null;
                }
            case 3: {
                    if (fieldId==4933253) {
                        // gptType, like gptGUID and diskObjectId, carries dt_list; the two numeric
                        // widths use dt_uint32 and dt_int64 and the flags dt_bool.
                        return new XmlManagedMsg.Fdef("gptType",XmlManagedMsg.PrimitiveType.dt_list,4933253,false,false);
                          } if (fieldId==9308543) {
                        return new XmlManagedMsg.Fdef("isShadowCopy",XmlManagedMsg.PrimitiveType.dt_bool,9308543,false,false);
                          } if (fieldId==3530753) {
                        return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.dt_int64,3530753,false,false);
                          } 
                    return null;
                }
            case 4: {
                    if (fieldId==10194804) {
                        return new XmlManagedMsg.Fdef("isHidden",XmlManagedMsg.PrimitiveType.dt_bool,10194804,false,false);
                          } if (fieldId==16767404) {
                        return new XmlManagedMsg.Fdef("isReadOnly",XmlManagedMsg.PrimitiveType.dt_bool,16767404,false,false);
                          } if (fieldId==10557244) {
                        return new XmlManagedMsg.Fdef("isBoot",XmlManagedMsg.PrimitiveType.dt_bool,10557244,false,false);
                          } 
                    return null;
                }
            case 5: {
                    if (fieldId==11575895) {
                        return new XmlManagedMsg.Fdef("mbrType",XmlManagedMsg.PrimitiveType.dt_uint32,11575895,false,false);
                          } 
                    // Null for any other id ending in 5.
                    return null;
                }
            case 7: {
                    if (fieldId==3630227) {
                        return new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.dt_int64,3630227,false,false);
                          } 
                    return null;
                }
            case 9: {
                    if (fieldId==2315609) {
                        return new XmlManagedMsg.Fdef("isOffline",XmlManagedMsg.PrimitiveType.dt_bool,2315609,false,false);
                          } 
                    return null;
                }
            default:
                  return null;
            }/* end switch */
        }

        /// <summary>
        /// Returns a fresh list of all seventeen descriptors on each call, so callers may modify it
        /// without affecting the object. Each entry is identical in name, tag, id and flags to what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> myFields = new List<XmlManagedMsg.Fdef>();
    
            // The fifteen fields mapped to XML attributes come first, in roughly the order of
            // their backing fields.
            myFields.Add(new XmlManagedMsg.Fdef("operationalStatus",XmlManagedMsg.PrimitiveType.dt_uint32,10762852,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("driveLetter",XmlManagedMsg.PrimitiveType.dt_uint32,3267152,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.dt_int64,3630227,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("mbrType",XmlManagedMsg.PrimitiveType.dt_uint32,11575895,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.dt_bool,6058192,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("gptType",XmlManagedMsg.PrimitiveType.dt_list,4933253,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isHidden",XmlManagedMsg.PrimitiveType.dt_bool,10194804,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("gptGUID",XmlManagedMsg.PrimitiveType.dt_list,4510132,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isSystem",XmlManagedMsg.PrimitiveType.dt_bool,4809721,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isShadowCopy",XmlManagedMsg.PrimitiveType.dt_bool,9308543,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isReadOnly",XmlManagedMsg.PrimitiveType.dt_bool,16767404,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.dt_int64,3530753,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isOffline",XmlManagedMsg.PrimitiveType.dt_bool,2315609,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("isBoot",XmlManagedMsg.PrimitiveType.dt_bool,10557244,false,false));

            // diskObjectId follows isBoot here even though getFieldDef places it in bucket 1.
            myFields.Add(new XmlManagedMsg.Fdef("diskObjectId",XmlManagedMsg.PrimitiveType.dt_list,613751,false,false));

            // volume and mountPoints, the only two fields serialized as XML elements, come last.
            myFields.Add(new XmlManagedMsg.Fdef("volume",XmlManagedMsg.PrimitiveType.Msg,11200282,false,false));

            myFields.Add(new XmlManagedMsg.Fdef("mountPoints",XmlManagedMsg.PrimitiveType.dt_list,6573660,true,false));

            return myFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property, chosen by id
        /// and then by attributeName. Attribute-mapped fields answer XmlAttribute, volume and
        /// mountPoints answer XmlElement, every field answers DALRAVIK_IMWSDataMember, and
        /// mountPoints alone answers Xml_ListAttribute. Any other pairing gives null: mountPoints
        /// asked for XmlAttribute, or isBoot asked for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
            case 0: {
                    if (fieldId==6573660) {
                           // The inner switch returns in all its branches, so the break after it
                           // is reached only when the id did not match.
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:  {
                                // Element name and unqualified form copy the XmlElement attribute
                                // on the mountPoints property.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("mountPoints");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.Xml_ListAttribute:  {
                                // Mirrors the ListAttribute("String") on mountPoints; no other
                                // field answers this enum value.
                                return new XmlManagedMsg.ListAttribute("String");
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                // Every field answers this enum value with a new IMWSDataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    // Leaves the switch for an unmatched id in bucket 0, ending at the final
                    // return null.
                    break;
                }
            case 1: {
                    if (fieldId==4809721) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==613751) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    break;
                }
            case 2: {
                    if (fieldId==10762852) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==3267152) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==6058192) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==4510132) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==11200282) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:  {
                                // No element name is given, as on the volume property, so
                                // XmlElementAttribute leaves the name to default to the member
                                // name.
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    // Five ids share bucket 2; any other id ending in 2 drops through here to the
                    // final null.
                    break;
                }
            case 3: {
                    if (fieldId==4933253) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==9308543) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==3530753) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    break;
                }
            case 4: {
                    if (fieldId==10194804) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==16767404) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } if (fieldId==10557244) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    // Ids ending in 4 other than the three above end here.
                    break;
                }
            case 5: {
                    if (fieldId==11575895) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    break;
                }
            case 7: {
                    if (fieldId==3630227) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    break;
                }
            case 9: {
                    if (fieldId==2315609) {
                           switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:  {
                                return new XmlAttributeAttribute();
                                
                            }
                            case XmlManagedMsg.AttributeEnum.DALRAVIK_IMWSDataMember:  {
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            }
                            default:
                                  return null;
                        }
                    } 
                    break;
                }
            default:
                  // Negative ids and ids ending in 6 or 8 return here without reaching the field
                  // checks.
                  return null;
            }/* end switch */
            // Reached only through a break, when a bucket matched but none of its ids did.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the three class-level kinds it knows and null for every
        /// other enum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            // No MiraTo attribute is declared on the class itself; this answer comes only from
            // this method.
            case XmlManagedMsg.AttributeEnum.DALRAVIK_MiraTo:  {
                return new XmlManagedMsg.MiraTo();
                
            }
            case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:  {
                return new SerializableAttribute();
                
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:  {
                // Root name, empty namespace and non-nullable match the XmlRoot attribute on the
                // class, so both routes describe the same root element.
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("BMR_SMPartition");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default:
                  return null;
            }/* end switch */
        }

        /// <summary>
        /// Leaves all fields at their defaults: numbers 0, flags false, strings, volume and
        /// mountPoints null, and every presence flag false.
        /// </summary>
        public SMPartition() {}
    }
}
