/*
 * Holds one path record as thirteen optional XML attributes: eleven strings and two bools, active
 * and preferred. Each value sits in a private backing field paired with a public bool flag that
 * starts false and turns true when the property setter runs, so callers can tell an assigned value
 * from a default. The CSMessageBase overrides expose the same fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute narrow on id % 10 and then compare the full id, so one id table must stay
 * identical across all of them and getAllFields. getClassDef and getClassAttribute describe the
 * type itself, the latter repeating the attributes declared on the class.
 */
using System;
using System.Collections.Generic;

namespace CymeFen
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper class for XML message type "VSVSCSIPath".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVSCSIPath : CSMessageBase
    {
        /// <summary>
        /// Backing store for targetNodeWWN. In the shown code it is read and written only through
        /// that property, so every assignment passes through the setter that raises the flag below.
        /// </summary>
        private string targetNodeWWNField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to targetNodeWWN, even when the
        /// value assigned is null. Nothing in this class sets it back to false. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool targetNodeWWNFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetNodeWWN
        {
            get
            {
                return this.targetNodeWWNField;
            }
            set
            {
                this.targetNodeWWNField = value;
                // Raising the flag after storing is what lets getFieldValue report this attribute
                // as present. A write through setFieldValue, or any deserializer that assigns
                // through this setter, marks it the same way.
                this.targetNodeWWNFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether targetNodeWWN has been assigned. The set accessor has no body, so
        /// writing this property changes nothing; the flag moves only by assigning targetNodeWWN or
        /// writing the public field directly.
        /// </summary>
        public bool istargetNodeWWNSet
        {
            set
            {
            }
            get
            {
                return this.targetNodeWWNFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for adapter; null until assigned.
        /// </summary>
        private string adapterField;

        /// <summary>
        /// Plays the same role for adapter as targetNodeWWNFieldSpecified plays for targetNodeWWN.
        /// </summary>
        public bool adapterFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adapter
        {
            get
            {
                return this.adapterField;
            }
            set
            {
                this.adapterField = value;
                // Assigning null here still marks adapter as set, so a set flag does not imply a
                // non-null value.
                this.adapterFieldSpecified = true;
            }
        }
        public bool isadapterSet
        {
            set
            {
            }
            get
            {
                return this.adapterFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for SCSIAdapterType; null until assigned.
        /// </summary>
        private string SCSIAdapterTypeField;

        /// <summary>
        /// Returned by getFieldValue for id 10521251, which ends in 1 and so is handled in case 1.
        /// </summary>
        public bool SCSIAdapterTypeFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SCSIAdapterType
        {
            get
            {
                return this.SCSIAdapterTypeField;
            }
            set
            {
                this.SCSIAdapterTypeField = value;
                this.SCSIAdapterTypeFieldSpecified = true;
            }
        }
        public bool isSCSIAdapterTypeSet
        {
            set
            {
            }
            get
            {
                return this.SCSIAdapterTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for LUN. It is held as a string, so no numeric range or format is checked
        /// here.
        /// </summary>
        private string LUNField;

        /// <summary>
        /// Returned by getFieldValue for id 75749, which ends in 9 and shares case 9 with
        /// preferred.
        /// </summary>
        public bool LUNFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string LUN
        {
            get
            {
                return this.LUNField;
            }
            set
            {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        public bool isLUNSet
        {
            set
            {
            }
            get
            {
                return this.LUNFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for RuntimeName; null until assigned.
        /// </summary>
        private string RuntimeNameField;

        /// <summary>
        /// Returned by getFieldValue for id 6601315, which ends in 5 and shares case 5 with
        /// adapter.
        /// </summary>
        public bool RuntimeNameFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string RuntimeName
        {
            get
            {
                return this.RuntimeNameField;
            }
            set
            {
                this.RuntimeNameField = value;
                this.RuntimeNameFieldSpecified = true;
            }
        }
        public bool isRuntimeNameSet
        {
            set
            {
            }
            get
            {
                return this.RuntimeNameFieldSpecified;
            }
        }

        /// <summary>
        /// Holds active. As a bool it reads false both when it was never set and when it was set to
        /// false, which is why activeFieldSpecified is needed to tell the two apart.
        /// </summary>
        private bool activeField;

        /// <summary>
        /// The only way to tell an explicit false for active from the default false.
        /// </summary>
        public bool activeFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
                // Marks active as set even when the value written is false, which equals the
                // default.
                this.activeFieldSpecified = true;
            }
        }
        public bool isactiveSet
        {
            set
            {
            }
            get
            {
                return this.activeFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for targetISCSIAlias; null until assigned.
        /// </summary>
        private string targetISCSIAliasField;

        /// <summary>
        /// Returned by getFieldValue for id 8130418, which ends in 8 and shares case 8 with
        /// targetPortWWN.
        /// </summary>
        public bool targetISCSIAliasFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetISCSIAlias
        {
            get
            {
                return this.targetISCSIAliasField;
            }
            set
            {
                this.targetISCSIAliasField = value;
                this.targetISCSIAliasFieldSpecified = true;
            }
        }
        public bool istargetISCSIAliasSet
        {
            set
            {
            }
            get
            {
                return this.targetISCSIAliasFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for WWN; null until assigned.
        /// </summary>
        private string WWNField;

        /// <summary>
        /// Returned by getFieldValue for id 86382. That id ends in 2, so it shares case 2 with
        /// volume.
        /// </summary>
        public bool WWNFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string WWN
        {
            get
            {
                return this.WWNField;
            }
            set
            {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }
        public bool isWWNSet
        {
            set
            {
            }
            get
            {
                return this.WWNFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for targetPortWWN. It is a separate attribute from targetNodeWWN and WWN,
        /// each with its own flag.
        /// </summary>
        private string targetPortWWNField;

        public bool targetPortWWNFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetPortWWN
        {
            get
            {
                return this.targetPortWWNField;
            }
            set
            {
                this.targetPortWWNField = value;
                this.targetPortWWNFieldSpecified = true;
            }
        }
        public bool istargetPortWWNSet
        {
            set
            {
            }
            get
            {
                return this.targetPortWWNFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for volume; null until assigned.
        /// </summary>
        private string volumeField;

        public bool volumeFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        public bool isvolumeSet
        {
            set
            {
            }
            get
            {
                return this.volumeFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for targetISCSIName; null until assigned.
        /// </summary>
        private string targetISCSINameField;

        /// <summary>
        /// Returned by getFieldValue for id 6051113, which ends in 3 and shares case 3 with
        /// targetNodeWWN.
        /// </summary>
        public bool targetISCSINameFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetISCSIName
        {
            get
            {
                return this.targetISCSINameField;
            }
            set
            {
                this.targetISCSINameField = value;
                this.targetISCSINameFieldSpecified = true;
            }
        }
        public bool istargetISCSINameSet
        {
            set
            {
            }
            get
            {
                return this.targetISCSINameFieldSpecified;
            }
        }

        /// <summary>
        /// Holds preferred. Like active, it reads false when unset, so its flag carries the
        /// difference.
        /// </summary>
        private bool preferredField;

        public bool preferredFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool preferred
        {
            get
            {
                return this.preferredField;
            }
            set
            {
                this.preferredField = value;
                // Marks preferred as set even for false, so an explicit false can be told apart
                // from an unset value.
                this.preferredFieldSpecified = true;
            }
        }
        public bool ispreferredSet
        {
            set
            {
            }
            get
            {
                return this.preferredFieldSpecified;
            }
        }

        /// <summary>
        /// Backing store for status. It is a free string, so no fixed set of values is enforced
        /// here.
        /// </summary>
        private string statusField;

        /// <summary>
        /// Returned by getFieldValue for id 13488114, the only id ending in 4.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Property based on XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status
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
            set
            {
            }
            get
            {
                return this.statusFieldSpecified;
            }
        }

        // Metadata methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the type name, the string "CymeFen" and a fixed
            // numeric constant. Nothing is cached, so each caller gets its own object.
            return new XmlManagedMsg.Cdef("VSVSCSIPath", "CymeFen", 0xf000027);
        }

        /// <summary>
        /// Looks up one field by id. It narrows on the last decimal digit of fieldId, compares the
        /// full id, writes the property's current value into fieldValue and returns that field's
        /// flag. For example, 86382 % 10 is 2, so it reaches case 2 and returns WWN with
        /// WWNFieldSpecified. An unset field still writes its default (null or false) into
        /// fieldValue but returns false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id ends in 6 or 7, so those remainders go to default. A negative fieldId gives a
            // negative remainder in C# and also lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 also receives the 0 that getNameToFieldId returns for unknown
                    // names. That 0 fails this comparison, so the method returns false.
                    if (fieldId == 3112710)
                    {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool, not
                        // cast it to string.
                        fieldValue = this.active;
                        return activeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10521251)
                    {
                        fieldValue = this.SCSIAdapterType;
                        return SCSIAdapterTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 86382)
                    {
                        fieldValue = this.WWN;
                        return WWNFieldSpecified;
                    }
                    // Two ids share remainder 2, so both comparisons are needed. A new id ending
                    // in a digit already in use needs another check inside that case, here and in
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if (fieldId == 11200282)
                    {
                        fieldValue = this.volume;
                        return this.volumeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5979483)
                    {
                        fieldValue = this.targetNodeWWN;
                        return targetNodeWWNFieldSpecified;
                    }
                    if (fieldId == 6051113)
                    {
                        fieldValue = this.targetISCSIName;
                        return this.targetISCSINameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    // 7119695 and 6601315 both end in 5, so the full id decides between adapter
                    // and RuntimeName.
                    if (fieldId == 7119695)
                    {
                        fieldValue = this.adapter;
                        return adapterFieldSpecified;
                    }
                    if (fieldId == 6601315)
                    {
                        fieldValue = this.RuntimeName;
                        return this.RuntimeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    // 8130418 and 15978108 both end in 8. Either comparison alone would leave the
                    // other field unreachable.
                    if (fieldId == 8130418)
                    {
                        fieldValue = this.targetISCSIAlias;
                        return this.targetISCSIAliasFieldSpecified;
                    }
                    if (fieldId == 15978108)
                    {
                        fieldValue = this.targetPortWWN;
                        return this.targetPortWWNFieldSpecified;
                    }
                    return false;
                case 9:
                    // 75749 % 10 is 9 and 14617729 % 10 is 9, so LUN and preferred share this
                    // case.
                    if (fieldId == 75749)
                    {
                        fieldValue = this.LUN;
                        return LUNFieldSpecified;
                    }
                    if (fieldId == 14617729)
                    {
                        fieldValue = this.preferred;
                        return this.preferredFieldSpecified;
                    }
                    return false;
                default: break;
            }
            // Reached only through default, that is, for remainders 6 and 7 and for negative ids.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so a successful write also raises
        /// the matching flag. Ids are matched as in getFieldValue. An unknown id, including 0,
        /// changes nothing, throws nothing and returns nothing, so a caller cannot tell it from a
        /// successful write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // non-bool throws InvalidCastException, both before active or its flag
                        // change.
                        this.active = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10521251)
                    {
                        // A null fieldValue passes this cast, so SCSIAdapterType becomes null
                        // while its flag turns true. A value of another type throws
                        // InvalidCastException.
                        this.SCSIAdapterType = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 86382)
                    {
                        this.WWN = ((string)(fieldValue));
                    }
                    else if (fieldId == 11200282)
                    {
                        // Reached only when fieldId is 11200282. Any other id ending in 2 besides
                        // 86382 falls through to break with no write.
                        this.volume = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5979483)
                    {
                        this.targetNodeWWN = ((string)(fieldValue));
                    }
                    else if (fieldId == 6051113)
                    {
                        this.targetISCSIName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7119695)
                    {
                        this.adapter = ((string)(fieldValue));
                    }
                    else if (fieldId == 6601315)
                    {
                        this.RuntimeName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 8130418)
                    {
                        this.targetISCSIAlias = ((string)(fieldValue));
                    }
                    else if (fieldId == 15978108)
                    {
                        this.targetPortWWN = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 75749)
                    {
                        this.LUN = ((string)(fieldValue));
                    }
                    else if (fieldId == 14617729)
                    {
                        // Follows the same unboxing rule as active: fieldValue must be a boxed
                        // bool, or the cast throws and preferred stays as it was.
                        this.preferred = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null. The switch has only a default branch, so no id of this type yields
        /// an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps an attribute name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "lun" gives 0. An unknown or null name also gives 0, and 0 matches no
        /// id in getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used in the dispatch methods and in
                // getAllFields. For example, targetNodeWWN maps to 5979483, which ends in 3 and is
                // found in case 3 of each dispatcher.
                case "targetNodeWWN": return 5979483;
                case "adapter": return 7119695;
                case "SCSIAdapterType": return 10521251;
                case "LUN": return 75749;
                case "RuntimeName": return 6601315;
                case "active": return 3112710;
                case "targetISCSIAlias": return 8130418;
                case "WWN": return 86382;
                case "targetPortWWN": return 15978108;
                case "volume": return 11200282;
                case "targetISCSIName": return 6051113;
                case "preferred": return 14617729;
                case "status": return 13488114;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType and its id. The
        /// type is PTBOOL for active and preferred and PTXMLSTRING for every other field, and the
        /// last two arguments are false for every field. Unknown ids yield null, so callers must
        /// check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        // The name, type and id must match the entry for active in getAllFields,
                        // because both describe the same field.
                        return new XmlManagedMsg.Fdef("active", PrimitiveType.PTBOOL, 3112710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10521251)
                    {
                        return new XmlManagedMsg.Fdef("SCSIAdapterType", PrimitiveType.PTXMLSTRING, 10521251, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 86382)
                    {
                        return new XmlManagedMsg.Fdef("WWN", PrimitiveType.PTXMLSTRING, 86382, false, false);
                    }
                    if (fieldId == 11200282)
                    {
                        return new XmlManagedMsg.Fdef("volume", PrimitiveType.PTXMLSTRING, 11200282, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5979483)
                    {
                        return new XmlManagedMsg.Fdef("targetNodeWWN", PrimitiveType.PTXMLSTRING, 5979483, false, false);
                    }
                    if (fieldId == 6051113)
                    {
                        return new XmlManagedMsg.Fdef("targetISCSIName", PrimitiveType.PTXMLSTRING, 6051113, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.PTXMLSTRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7119695)
                    {
                        return new XmlManagedMsg.Fdef("adapter", PrimitiveType.PTXMLSTRING, 7119695, false, false);
                    }
                    if (fieldId == 6601315)
                    {
                        return new XmlManagedMsg.Fdef("RuntimeName", PrimitiveType.PTXMLSTRING, 6601315, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8130418)
                    {
                        return new XmlManagedMsg.Fdef("targetISCSIAlias", PrimitiveType.PTXMLSTRING, 8130418, false, false);
                    }
                    if (fieldId == 15978108)
                    {
                        return new XmlManagedMsg.Fdef("targetPortWWN", PrimitiveType.PTXMLSTRING, 15978108, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 75749)
                    {
                        return new XmlManagedMsg.Fdef("LUN", PrimitiveType.PTXMLSTRING, 75749, false, false);
                    }
                    if (fieldId == 14617729)
                    {
                        return new XmlManagedMsg.Fdef("preferred", PrimitiveType.PTBOOL, 14617729, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the thirteen field definitions on each call, in the order the
        /// properties are declared. Each entry matches what getFieldDef returns for the same id, so
        /// a field added to the class needs an entry here as well. Callers may change the returned
        /// list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields;
            fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("targetNodeWWN", PrimitiveType.PTXMLSTRING, 5979483, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adapter", PrimitiveType.PTXMLSTRING, 7119695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SCSIAdapterType", PrimitiveType.PTXMLSTRING, 10521251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LUN", PrimitiveType.PTXMLSTRING, 75749, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RuntimeName", PrimitiveType.PTXMLSTRING, 6601315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("active", PrimitiveType.PTBOOL, 3112710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetISCSIAlias", PrimitiveType.PTXMLSTRING, 8130418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("WWN", PrimitiveType.PTXMLSTRING, 86382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPortWWN", PrimitiveType.PTXMLSTRING, 15978108, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volume", PrimitiveType.PTXMLSTRING, 11200282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetISCSIName", PrimitiveType.PTXMLSTRING, 6051113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preferred", PrimitiveType.PTBOOL, 14617729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.PTXMLSTRING, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on the property with
        /// that id, and every known id answers the same way. XmlAttribute gives an
        /// XmlAttributeAttribute with no explicit name. DataMember gives an IMWSDataMember from
        /// XmlManagedMsg rather than the framework's DataMemberAttribute. Any other attributeName
        /// for a known id, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This switch has no default label. Remainders 6 and 7 and negative ones fall out of
            // it to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3112710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 10521251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 86382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11200282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 5979483)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6051113)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 7119695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6601315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8130418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15978108)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 75749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14617729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes declared on the class and creates new objects on each call. An
        /// IMWSDataContract request is answered with an IMWSDataContract from XmlManagedMsg, and a
        /// Serializable request with SerializableAttribute. An XmlRoot request gets the same root
        /// settings as the class declaration. Any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable false must stay in step with
                // the XmlRootAttribute on the class declaration, because both describe the same
                // root element.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
