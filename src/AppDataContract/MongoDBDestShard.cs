/*
 * Holds the connection details for one shard move or copy: host names, data directories, ports and
 * member ids for the source, destination and backup sides, three ClientEntity references, a flag,
 * and reserved int, string and bool values. Every property setter also sets a matching public
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default. Besides the attribute-driven XML and data-contract members, the class offers access
 * by integer field id: getNameToFieldId turns a name into an id, and the get/set/def/attribute
 * methods pick a branch by the id's last decimal digit, then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Serialized under the root element App_MongoDBDestShard with an empty namespace;
    /// getClassAttribute hands back this same root name, namespace and IsNullable setting, so a
    /// change here must be matched there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBDestShard : CSMessageBase
    {
        // Field storage
        private int reservedIntField;
        /// <summary>
        /// Backing stores for the properties below; the reference-typed ones (strings and
        /// ClientEntity) stay null until assigned.
        /// </summary>
        private string bkpDataDirField;
        private string srcShardNameField;
        private string reservedStringField;
        private string bkpHostNameField;
        /// <summary>
        /// The three ClientEntity references start null; when one is still null, getFieldValue
        /// hands out a fresh empty ClientEntity with a false result, not null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bkpPrimaryField;
        private CvEntitiesDataContract.ClientEntity targetField;
        private string primaryHostNameField;
        private bool reservedBoolean1Field;
        private string destDataDirField;
        private bool reservedBoolean2Field;
        private int sourceMemberIdField;
        private int destMemberIdField;
        private string primaryDataDirField;
        private string destHostNameField;
        private string destShardNameField;
        private CvEntitiesDataContract.ClientEntity bkpSecondaryField;
        /// <summary>
        /// Initialized to false explicitly, which is also the bool default, so reading
        /// useDestAsSecondary before any assignment gives false while its flag stays false.
        /// </summary>
        private bool useDestAsSecondaryField = false;
        /// <summary>
        /// Three port fields start at 27017 rather than 0, so their getters return 27017 before any
        /// assignment; the value comes from the field initializer, so it holds for instances built
        /// through the constructor.
        /// </summary>
        private uint primaryPortNumberField = 27017;
        /// <summary>
        /// Starts at 0; getFieldValue reports 0 with a false result until aFileId is assigned.
        /// </summary>
        private uint aFileIdField = 0;
        private uint destPortNumberField = 27017;
        private uint bkpPortNumberField = 27017;

        // Allow msg creator to know if attribute was set
        public Boolean reservedIntFieldSpecified = false;
        /// <summary>
        /// One flag per field, false until that field's property setter runs; no member of this
        /// class clears a flag again, but being public fields they can be written directly from
        /// outside, bypassing the property.
        /// </summary>
        public Boolean bkpDataDirFieldSpecified = false;
        public Boolean srcShardNameFieldSpecified = false;
        public Boolean reservedStringFieldSpecified = false;
        public Boolean bkpHostNameFieldSpecified = false;
        /// <summary>
        /// The flags are declared in a different order from the storage fields; nothing here
        /// depends on that order, because the id-based methods match each field by its id.
        /// </summary>
        public Boolean useDestAsSecondaryFieldSpecified = false;
        public Boolean bkpPrimaryFieldSpecified = false;
        public Boolean targetFieldSpecified = false;
        public Boolean primaryPortNumberFieldSpecified = false;
        public Boolean primaryHostNameFieldSpecified = false;
        public Boolean aFileIdFieldSpecified = false;
        public Boolean reservedBoolean1FieldSpecified = false;
        public Boolean destDataDirFieldSpecified = false;
        public Boolean reservedBoolean2FieldSpecified = false;
        public Boolean destPortNumberFieldSpecified = false;
        public Boolean sourceMemberIdFieldSpecified = false;
        public Boolean destMemberIdFieldSpecified = false;
        public Boolean primaryDataDirFieldSpecified = false;
        public Boolean destHostNameFieldSpecified = false;
        public Boolean destShardNameFieldSpecified = false;
        public Boolean bkpSecondaryFieldSpecified = false;
        public Boolean bkpPortNumberFieldSpecified = false;

        // Default constructor
        public MongoDBDestShard()
        {
        }

        /// <summary>
        /// Written as an XML attribute; every property below follows the same get/set-and-flag
        /// pattern, differing only in type and in whether it maps to an attribute or an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt
        {
            get { return reservedIntField; }
            // Any assignment marks the field as specified, including writing 0, which equals the
            // unset value, so the flag records that a write happened, not that the value differs
            // from the default.
            set
            {
                reservedIntField = value;
                reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in effect: the getter returns reservedIntFieldSpecified, so
        /// it becomes true only after the reservedInt setter runs.
        /// </summary>
        public bool isreservedIntSet
        {
            get { return reservedIntFieldSpecified; }
            // The empty setter discards whatever is written, so assigning false or true here
            // leaves the flag as it was.
            set { }
        }

        /// <summary>
        /// A string attribute; assigning null still sets bkpDataDirFieldSpecified to true, so
        /// getFieldValue then returns null together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpDataDir
        {
            get { return bkpDataDirField; }
            set
            {
                bkpDataDirField = value;
                bkpDataDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isreservedIntSet: the getter returns the flag and the empty setter drops
        /// writes.
        /// </summary>
        public bool isbkpDataDirSet
        {
            get { return bkpDataDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other string properties, the setter takes any value, empty or null included,
        /// without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcShardName
        {
            get { return srcShardNameField; }
            set
            {
                srcShardNameField = value;
                srcShardNameFieldSpecified = true;
            }
        }

        public bool issrcShardNameSet
        {
            get { return srcShardNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No member of this class reads this value beyond the id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedString
        {
            get { return reservedStringField; }
            set
            {
                reservedStringField = value;
                reservedStringFieldSpecified = true;
            }
        }

        public bool isreservedStringSet
        {
            get { return reservedStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute; its id 1866426 ends in 6, so the id-based methods find it in the
        /// bucket for remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpHostName
        {
            get { return bkpHostNameField; }
            set
            {
                bkpHostNameField = value;
                bkpHostNameFieldSpecified = true;
            }
        }

        public bool isbkpHostNameSet
        {
            get { return bkpHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute whose default false comes from its field initializer; setting it to
        /// false still flips useDestAsSecondaryFieldSpecified, so false-by-default and
        /// false-by-choice can be told apart through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDestAsSecondary
        {
            get { return useDestAsSecondaryField; }
            set
            {
                useDestAsSecondaryField = value;
                useDestAsSecondaryFieldSpecified = true;
            }
        }

        public bool isuseDestAsSecondarySet
        {
            get { return useDestAsSecondaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped to a child element rather than an attribute, because an XML attribute can hold
        /// only a simple value; the Unqualified form means the element name is written without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bkpPrimary
        {
            get { return bkpPrimaryField; }
            set
            {
                // Assigning null marks the field specified, but getFieldValue checks for null
                // before the flag and returns false with an empty ClientEntity, so for this field
                // the flag alone does not decide the result.
                bkpPrimaryField = value;
                bkpPrimaryFieldSpecified = true;
            }
        }

        public bool isbkpPrimarySet
        {
            get { return bkpPrimaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element mapping as bkpPrimary; its id 8286609 ends in 9, so the id-based methods
        /// look for it in the remainder-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity target
        {
            get { return targetField; }
            set
            {
                targetField = value;
                targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get { return targetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned port value read as 27017 until set; the setter does no range check, so any
        /// uint, including 0 or values above 65535, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint primaryPortNumber
        {
            get { return primaryPortNumberField; }
            set
            {
                primaryPortNumberField = value;
                primaryPortNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether primaryPortNumber was assigned; before that the getter of
        /// primaryPortNumber still returns 27017, so check this flag to know whether 27017 was
        /// chosen or defaulted.
        /// </summary>
        public bool isprimaryPortNumberSet
        {
            get { return primaryPortNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryHostName
        {
            get { return primaryHostNameField; }
            set
            {
                primaryHostNameField = value;
                primaryHostNameFieldSpecified = true;
            }
        }

        public bool isprimaryHostNameSet
        {
            get { return primaryHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned value read as 0 until set; no check is made on what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint aFileId
        {
            get { return aFileIdField; }
            set
            {
                aFileIdField = value;
                aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get { return aFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Two reserved bools with ids 8413265 and 8413266; the ids differ by one, so they fall
        /// into different buckets (remainders 5 and 6) in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBoolean1
        {
            get { return reservedBoolean1Field; }
            set
            {
                reservedBoolean1Field = value;
                reservedBoolean1FieldSpecified = true;
            }
        }

        public bool isreservedBoolean1Set
        {
            get { return reservedBoolean1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute whose id 5456769 sits in the remainder-9 bucket with six other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDataDir
        {
            get { return destDataDirField; }
            set
            {
                destDataDirField = value;
                destDataDirFieldSpecified = true;
            }
        }

        public bool isdestDataDirSet
        {
            get { return destDataDirFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedBoolean2
        {
            get { return reservedBoolean2Field; }
            set
            {
                reservedBoolean2Field = value;
                reservedBoolean2FieldSpecified = true;
            }
        }

        public bool isreservedBoolean2Set
        {
            get { return reservedBoolean2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 27017 like the other port fields and is stored unchanged, with no range
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destPortNumber
        {
            get { return destPortNumberField; }
            set
            {
                destPortNumberField = value;
                destPortNumberFieldSpecified = true;
            }
        }

        public bool isdestPortNumberSet
        {
            get { return destPortNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed member id; negative values and 0 are accepted as they are, and 0 is also what the
        /// getter returns before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceMemberId
        {
            get { return sourceMemberIdField; }
            set
            {
                sourceMemberIdField = value;
                sourceMemberIdFieldSpecified = true;
            }
        }

        public bool issourceMemberIdSet
        {
            get { return sourceMemberIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed, like sourceMemberId, and 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destMemberId
        {
            get { return destMemberIdField; }
            set
            {
                destMemberIdField = value;
                destMemberIdFieldSpecified = true;
            }
        }

        public bool isdestMemberIdSet
        {
            get { return destMemberIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute; its id 9906209 ends in 9, so it shares the remainder-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDataDir
        {
            get { return primaryDataDirField; }
            set
            {
                primaryDataDirField = value;
                primaryDataDirFieldSpecified = true;
            }
        }

        public bool isprimaryDataDirSet
        {
            get { return primaryDataDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same string attribute pattern; null until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destHostName
        {
            get { return destHostNameField; }
            set
            {
                destHostNameField = value;
                destHostNameFieldSpecified = true;
            }
        }

        public bool isdestHostNameSet
        {
            get { return destHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute; its id 6133511 shares the remainder-1 bucket with primaryHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destShardName
        {
            get { return destShardNameField; }
            set
            {
                destShardNameField = value;
                destShardNameFieldSpecified = true;
            }
        }

        public bool isdestShardNameSet
        {
            get { return destShardNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third ClientEntity element; like bkpPrimary, a null value makes getFieldValue report
        /// false even when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bkpSecondary
        {
            get { return bkpSecondaryField; }
            set
            {
                bkpSecondaryField = value;
                bkpSecondaryFieldSpecified = true;
            }
        }

        public bool isbkpSecondarySet
        {
            get { return bkpSecondaryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 27017 through its field initializer; id 7137233 puts it in the remainder-3
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpPortNumber
        {
            get { return bkpPortNumberField; }
            set
            {
                bkpPortNumberField = value;
                bkpPortNumberFieldSpecified = true;
            }
        }

        public bool isbkpPortNumberSet
        {
            get { return bkpPortNumberFieldSpecified; }
            set { }
        }

        // Class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number; nothing in this class reads the number back.
            return new XmlManagedMsg.Cdef("MongoDBDestShard",
                                          "AppDataContract",
                                           518110762);
        }

        // Read field value given id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing the whole id, cutting the
            // comparisons per call. Example: fieldId 8587980 gives 8587980 % 10 = 0, enters case
            // 0, matches primaryPortNumber and returns its value and flag.
            switch (fieldId % 10)
            {
                // Only primaryPortNumber has an id ending in 0; getNameToFieldId's unknown-name
                // result 0 also lands here but matches nothing and ends at the final return false.
                case 0:
                    if (fieldId == 8587980) // Field primaryPortNumber of type uint
                    {
                        // The cast boxes the value as a uint inside fieldValue, so the caller must
                        // unbox it as uint exactly; unboxing it as int throws.
                        fieldValue = (System.UInt32)primaryPortNumber;
                        // The value is written out even when the flag is false, so an unset port
                        // comes back as 27017 with a false result; callers should test the return
                        // value before trusting fieldValue.
                        return primaryPortNumberFieldSpecified;
                    }
                    break;
                case 1:
                    // Two string fields share this bucket: 12918901 and 6133511 both leave
                    // remainder 1.
                    if (fieldId == 12918901) // Field primaryHostName of type string
                    {
                        fieldValue = (System.String)primaryHostName;
                        return primaryHostNameFieldSpecified;
                    }
                    else if (fieldId == 6133511) // Field destShardName of type string
                    {
                        fieldValue = (System.String)destShardName;
                        return destShardNameFieldSpecified;
                    }
                    break;
                case 2:
                    // 317072 % 10 = 2, and no other field id ends in 2.
                    if (fieldId == 317072) // Field sourceMemberId of type int
                    {
                        fieldValue = (System.Int32)sourceMemberId;
                        return sourceMemberIdFieldSpecified;
                    }
                    break;
                case 3:
                    // The remainder-3 bucket holds four fields: srcShardName, both backup
                    // ClientEntity fields and bkpPortNumber.
                    if (fieldId == 2155013) // Field srcShardName of type string
                    {
                        fieldValue = (System.String)srcShardName;
                        return srcShardNameFieldSpecified;
                    }
                    else if (fieldId == 11598523) // Field bkpPrimary of type ClientEntity
                    {
                        // The null test comes before the flag, so a ClientEntity set to null
                        // through the setter (flag true) still reports false here.
                        if (bkpPrimary == null)
                        {
                            // A new, empty ClientEntity is created on every such call and is not
                            // stored, so bkpPrimary stays null and changes made to the returned
                            // object do not reach this message.
                            fieldValue = (CvEntitiesDataContract.ClientEntity)new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference itself, so a caller that modifies the
                            // returned object changes this message's bkpPrimary too.
                            fieldValue = (CvEntitiesDataContract.ClientEntity)bkpPrimary;
                            return bkpPrimaryFieldSpecified;
                        }
                    }
                    else if (fieldId == 7345133) // Field bkpSecondary of type ClientEntity
                    {
                        // Same null handling as bkpPrimary: a null field yields a fresh empty
                        // ClientEntity and false, regardless of bkpSecondaryFieldSpecified.
                        if (bkpSecondary == null)
                        {
                            fieldValue = (CvEntitiesDataContract.ClientEntity)new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = (CvEntitiesDataContract.ClientEntity)bkpSecondary;
                            return bkpSecondaryFieldSpecified;
                        }
                    }
                    else if (fieldId == 7137233) // Field bkpPortNumber of type uint
                    {
                        // Returns 27017 with a false result if bkpPortNumber has never been
                        // assigned.
                        fieldValue = (System.UInt32)bkpPortNumber;
                        return bkpPortNumberFieldSpecified;
                    }
                    break;
                case 5:
                    // The two bools here, 7405785 and 8413265, both leave remainder 5.
                    if (fieldId == 7405785) // Field useDestAsSecondary of type bool
                    {
                        fieldValue = (System.Boolean)useDestAsSecondary;
                        return useDestAsSecondaryFieldSpecified;
                    }
                    else if (fieldId == 8413265) // Field reservedBoolean1 of type bool
                    {
                        fieldValue = (System.Boolean)reservedBoolean1;
                        return reservedBoolean1FieldSpecified;
                    }
                    break;
                case 6:
                    // The remainder-6 bucket mixes types: two strings, a bool and a uint, so the
                    // boxed type in fieldValue depends on which id matched.
                    if (fieldId == 7926076) // Field bkpDataDir of type string
                    {
                        fieldValue = (System.String)bkpDataDir;
                        return bkpDataDirFieldSpecified;
                    }
                    else if (fieldId == 1866426) // Field bkpHostName of type string
                    {
                        fieldValue = (System.String)bkpHostName;
                        return bkpHostNameFieldSpecified;
                    }
                    else if (fieldId == 8413266) // Field reservedBoolean2 of type bool
                    {
                        fieldValue = (System.Boolean)reservedBoolean2;
                        return reservedBoolean2FieldSpecified;
                    }
                    else if (fieldId == 12104556) // Field destPortNumber of type uint
                    {
                        fieldValue = (System.UInt32)destPortNumber;
                        return destPortNumberFieldSpecified;
                    }
                    break;
                case 8:
                    // 11136888 % 10 = 8; aFileId is the only field in this bucket.
                    if (fieldId == 11136888) // Field aFileId of type uint
                    {
                        fieldValue = (System.UInt32)aFileId;
                        return aFileIdFieldSpecified;
                    }
                    break;
                case 9:
                    // The largest bucket, with seven ids ending in 9; each else-if is tried in
                    // order until one matches the full id.
                    if (fieldId == 385959) // Field reservedInt of type int
                    {
                        fieldValue = (System.Int32)reservedInt;
                        return reservedIntFieldSpecified;
                    }                    
                    else if (fieldId == 12376409) // Field reservedString of type string
                    {
                        fieldValue = (System.String)reservedString;
                        return reservedStringFieldSpecified;
                    }                    
                    else if (fieldId == 8286609) // Field target of type ClientEntity
                    {
                        // Same null-first rule as the backup ClientEntity fields: a null target
                        // gives an empty new instance and false.
                        if (target == null)
                        {
                            fieldValue = (CvEntitiesDataContract.ClientEntity)new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = (CvEntitiesDataContract.ClientEntity)target;
                            return targetFieldSpecified;
                        }
                    }
                    else if (fieldId == 5456769) // Field destDataDir of type string
                    {
                        fieldValue = (System.String)destDataDir;
                        return destDataDirFieldSpecified;
                    }
                    else if (fieldId == 12842519) // Field destMemberId of type int
                    {
                        fieldValue = (System.Int32)destMemberId;
                        return destMemberIdFieldSpecified;
                    }
                    else if (fieldId == 9906209) // Field primaryDataDir of type string
                    {
                        fieldValue = (System.String)primaryDataDir;
                        return primaryDataDirFieldSpecified;
                    }
                    else if (fieldId == 9203989) // Field destHostName of type string
                    {
                        fieldValue = (System.String)destHostName;
                        return destHostNameFieldSpecified;
                    }
                    break;
                // No field id ends in 4 or 7, and a negative id gives a negative remainder (for
                // example -385959 % 10 = -9), so all of these come here and report false with
                // fieldValue unchanged.
                default:
                    return false;
            }
            // Reached when the bucket matched but no full id did, for example 20 (remainder 0, not
            // 8587980); fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every matched id also sets its Specified flag.
        /// Each cast unboxes, so the boxed type must be exact: a boxed int passed for a uint field
        /// throws InvalidCastException, and null passed for an int, uint or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must list each
            // id in the same bucket for a value to round-trip.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8587980) // Field primaryPortNumber of type uint
                    {
                        // Example: setFieldValue(8587980, (uint)27018) stores 27018 and sets
                        // primaryPortNumberFieldSpecified; passing the plain literal 27018 boxes
                        // an int and the unboxing cast throws.
                        primaryPortNumber = (System.UInt32)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12918901) // Field primaryHostName of type string
                    {
                        primaryHostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 6133511) // Field destShardName of type string
                    {
                        destShardName = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 317072) // Field sourceMemberId of type int
                    {
                        sourceMemberId = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2155013) // Field srcShardName of type string
                    {
                        srcShardName = (System.String)fieldValue;
                    }
                    else if (fieldId == 11598523) // Field bkpPrimary of type ClientEntity
                    {
                        // Null passes this cast, so bkpPrimary becomes null while its flag turns
                        // true; getFieldValue will then report false for it.
                        bkpPrimary = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 7345133) // Field bkpSecondary of type ClientEntity
                    {
                        bkpSecondary = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 7137233) // Field bkpPortNumber of type uint
                    {
                        bkpPortNumber = (System.UInt32)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7405785) // Field useDestAsSecondary of type bool
                    {
                        // Unboxing needs a boxed bool; a string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        useDestAsSecondary = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 8413265) // Field reservedBoolean1 of type bool
                    {
                        reservedBoolean1 = (System.Boolean)fieldValue;
                    }                    
                    break;
                case 6:
                    if (fieldId == 7926076) // Field bkpDataDir of type string
                    {
                        bkpDataDir = (System.String)fieldValue;
                    }
                    else if (fieldId == 1866426) // Field bkpHostName of type string
                    {
                        bkpHostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 8413266) // Field reservedBoolean2 of type bool
                    {
                        // reservedBoolean2 sits in bucket 6 although its neighbour
                        // reservedBoolean1 is in bucket 5, because their ids end in 6 and 5.
                        reservedBoolean2 = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 12104556) // Field destPortNumber of type uint
                    {
                        destPortNumber = (System.UInt32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) // Field aFileId of type uint
                    {
                        // Needs a boxed uint; the value is stored without range checks.
                        aFileId = (System.UInt32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) // Field reservedInt of type int
                    {
                        reservedInt = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 12376409) // Field reservedString of type string
                    {
                        reservedString = (System.String)fieldValue;
                    }
                    else if (fieldId == 8286609) // Field target of type ClientEntity
                    {
                        // Stores the passed reference itself, so later changes the caller makes to
                        // that ClientEntity show up in target.
                        target = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 5456769) // Field destDataDir of type string
                    {
                        destDataDir = (System.String)fieldValue;
                    }
                    else if (fieldId == 12842519) // Field destMemberId of type int
                    {
                        destMemberId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 9906209) // Field primaryDataDir of type string
                    {
                        primaryDataDir = (System.String)fieldValue;
                    }
                    else if (fieldId == 9203989) // Field destHostName of type string
                    {
                        destHostName = (System.String)fieldValue;
                    }
                    break;
                default:
                    // Unknown ids, ids ending in 4 or 7, and negative ids are ignored without
                    // error and without touching any flag.
                    break;
            }
            return;
        }

	    /// <summary>
	    /// Returns null for every id, because its switch has only a default branch; no field of
	    /// this class yields an element instance here.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {            
            switch (fieldId % 10)
            {
                default:break;		}
	        return null;  
    }

        // Return field id given class and field name
        public override int getNameToFieldId(string fieldName)
        {
            // The switch compares names exactly and case-sensitively, so "Target" or " target" is
            // not found and gives 0.
            switch (fieldName)
            {
                case "reservedInt":
                    // Each returned id must equal the one used for that field in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute; a mismatch
                    // makes a name resolve to an id the other methods do not know.
                    return 385959;                
                case "bkpDataDir":
                    return 7926076;
                case "srcShardName":
                    return 2155013;
                case "reservedString":
                    return 12376409;
                case "bkpHostName":
                    return 1866426;
                case "useDestAsSecondary":
                    return 7405785;
                case "bkpPrimary":
                    return 11598523;
                case "target":
                    return 8286609;                
                case "primaryPortNumber":
                    return 8587980;
                case "primaryHostName":
                    return 12918901;
                case "aFileId":
                    return 11136888;
                case "reservedBoolean1":
                    return 8413265;                
                case "destDataDir":
                    return 5456769;                
                case "reservedBoolean2":
                    return 8413266;                
                case "destPortNumber":
                    return 12104556;                
                case "sourceMemberId":
                    return 317072;
                case "destMemberId":
                    return 12842519;                
                case "primaryDataDir":
                    return 9906209;
                case "destHostName":
                    return 9203989;                
                case "destShardName":
                    return 6133511;
                case "bkpSecondary":
                    return 7345133;                
                case "bkpPortNumber":
                    return 7137233;
                default: break;
            }
            // 0 belongs to no field; fed back into the other methods it reaches the remainder-0
            // bucket, matches nothing and ends as false, null or a no-op.
            return 0;
        }

        // Return field definition given field id
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call holding the field's name, its PrimitiveType, the id
            // again and two false flags, the same for every field here; unknown ids end at the
            // final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8587980) // uint
                    {
                        // PrimitiveType must follow the property's C# type (Ptuint for uint here),
                        // since getFieldValue boxes and setFieldValue unboxes with that type.
                        return new Fdef("primaryPortNumber", PrimitiveType.Ptuint, 8587980, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12918901) // string
                    {
                        return new Fdef("primaryHostName", PrimitiveType.Ptstring, 12918901, false, false);
                    }
                    else if (fieldId == 6133511) // string
                    {
                        return new Fdef("destShardName", PrimitiveType.Ptstring, 6133511, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 317072) // int
                    {
                        return new Fdef("sourceMemberId", PrimitiveType.Ptint, 317072, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2155013) // string
                    {
                        return new Fdef("srcShardName", PrimitiveType.Ptstring, 2155013, false, false);
                    }
                    else if (fieldId == 11598523) // ClientEntity
                    {
                        // The two backup entities and target are described with PtClientEntity,
                        // separating them from the scalar fields.
                        return new Fdef("bkpPrimary", PrimitiveType.PtClientEntity, 11598523, false, false);
                    }
                    else if (fieldId == 7345133) // ClientEntity
                    {
                        return new Fdef("bkpSecondary", PrimitiveType.PtClientEntity, 7345133, false, false);
                    }
                    else if (fieldId == 7137233) // uint
                    {
                        return new Fdef("bkpPortNumber", PrimitiveType.Ptuint, 7137233, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7405785) // bool
                    {
                        return new Fdef("useDestAsSecondary", PrimitiveType.Ptbool, 7405785, false, false);
                    }
                    else if (fieldId == 8413265) // bool
                    {
                        return new Fdef("reservedBoolean1", PrimitiveType.Ptbool, 8413265, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7926076) // string
                    {
                        return new Fdef("bkpDataDir", PrimitiveType.Ptstring, 7926076, false, false);
                    }
                    else if (fieldId == 1866426) // string
                    {
                        return new Fdef("bkpHostName", PrimitiveType.Ptstring, 1866426, false, false);
                    }
                    else if (fieldId == 8413266) // bool
                    {
                        return new Fdef("reservedBoolean2", PrimitiveType.Ptbool, 8413266, false, false);
                    }
                    else if (fieldId == 12104556) // uint
                    {
                        return new Fdef("destPortNumber", PrimitiveType.Ptuint, 12104556, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11136888) // uint
                    {
                        return new Fdef("aFileId", PrimitiveType.Ptuint, 11136888, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 385959) // int
                    {
                        return new Fdef("reservedInt", PrimitiveType.Ptint, 385959, false, false);
                    }                    
                    else if (fieldId == 12376409) // string
                    {
                        return new Fdef("reservedString", PrimitiveType.Ptstring, 12376409, false, false);
                    }                    
                    else if (fieldId == 8286609) // ClientEntity
                    {
                        return new Fdef("target", PrimitiveType.PtClientEntity, 8286609, false, false);
                    }
                    else if (fieldId == 5456769) // string
                    {
                        return new Fdef("destDataDir", PrimitiveType.Ptstring, 5456769, false, false);
                    }                    
                    else if (fieldId == 12842519) // int
                    {
                        return new Fdef("destMemberId", PrimitiveType.Ptint, 12842519, false, false);
                    }                    
                    else if (fieldId == 9906209) // string
                    {
                        return new Fdef("primaryDataDir", PrimitiveType.Ptstring, 9906209, false, false);
                    }
                    else if (fieldId == 9203989) // string
                    {
                        return new Fdef("destHostName", PrimitiveType.Ptstring, 9203989, false, false);
                    }                    
                    break;
                default:
                    break;
            }
                // Null for any id that no branch matches, including 0 and negative ids, so callers
                // must check for null before using the result.
                return null;
        }

        // Return fdef for all fields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls.
            List<Fdef> fields = new List<Fdef>();
            // Lists all 22 fields, one per storage field, with the same name, type and id that
            // getFieldDef returns for each.
            fields.Add(new Fdef("reservedInt", PrimitiveType.Ptint, 385959, false, false));
            fields.Add(new Fdef("bkpDataDir", PrimitiveType.Ptstring, 7926076, false, false));
            fields.Add(new Fdef("srcShardName", PrimitiveType.Ptstring, 2155013, false, false));
            fields.Add(new Fdef("reservedString", PrimitiveType.Ptstring, 12376409, false, false));
            fields.Add(new Fdef("bkpHostName", PrimitiveType.Ptstring, 1866426, false, false));
            fields.Add(new Fdef("useDestAsSecondary", PrimitiveType.Ptbool, 7405785, false, false));
            fields.Add(new Fdef("primaryPortNumber", PrimitiveType.Ptuint, 8587980, false, false));
            fields.Add(new Fdef("primaryHostName", PrimitiveType.Ptstring, 12918901, false, false));
            fields.Add(new Fdef("aFileId", PrimitiveType.Ptuint, 11136888, false, false));
            fields.Add(new Fdef("reservedBoolean1", PrimitiveType.Ptbool, 8413265, false, false));
            fields.Add(new Fdef("destDataDir", PrimitiveType.Ptstring, 5456769, false, false));
            fields.Add(new Fdef("reservedBoolean2", PrimitiveType.Ptbool, 8413266, false, false));
            fields.Add(new Fdef("destPortNumber", PrimitiveType.Ptuint, 12104556, false, false));
            fields.Add(new Fdef("sourceMemberId", PrimitiveType.Ptint, 317072, false, false));
            fields.Add(new Fdef("destMemberId", PrimitiveType.Ptint, 12842519, false, false));
            fields.Add(new Fdef("primaryDataDir", PrimitiveType.Ptstring, 9906209, false, false));
            fields.Add(new Fdef("destHostName", PrimitiveType.Ptstring, 9203989, false, false));
            fields.Add(new Fdef("destShardName", PrimitiveType.Ptstring, 6133511, false, false));
            fields.Add(new Fdef("bkpPortNumber", PrimitiveType.Ptuint, 7137233, false, false));
            // The three ClientEntity fields come last, after every scalar field, unlike their
            // places among the properties.
            fields.Add(new Fdef("bkpPrimary", PrimitiveType.PtClientEntity, 11598523, false, false));
            fields.Add(new Fdef("target", PrimitiveType.PtClientEntity, 8286609, false, false));
            fields.Add(new Fdef("bkpSecondary", PrimitiveType.PtClientEntity, 7345133, false, false));
            // The list order here is not the order of getNameToFieldId or of the property
            // declarations; code relying on order should match by id or name.
            return fields;
        }

        // Return field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns the attribute that the given field carries on its property, chosen by last
            // digit then full id as in the other lookups; any combination not matched falls
            // through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8587980)// uint
                    {
                        {
                            // For scalar fields only xmlAttrib and dcDataMember produce a value;
                            // asking for xmlElement hits the default and yields null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        // A new XmlAttributeAttribute with no name set, matching
                                        // the bare XmlAttribute on the property.
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        // Reports IMWSDataMember for the data-member attribute,
                                        // not the DataMemberAttribute placed on the property.
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            // This break leaves the outer switch, so an unmatched attributeName
                            // for a matched id goes straight to the final return null.
                            break;
                        };
                    }
                    break;
                case 1:
                    if (fieldId == 12918901)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 6133511)// string
                    {
                        {
                            // destShardName shares bucket 1 with primaryHostName and gives the
                            // same two attributes.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                case 2:
                    if (fieldId == 317072)// int
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                case 3:
                    if (fieldId == 2155013)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 11598523)// ClientEntity
                    {
                        {
                            // ClientEntity fields answer xmlElement instead of xmlAttrib,
                            // mirroring the XmlElement on their properties; asking for xmlAttrib
                            // returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        // The Form setting here copies the Unqualified form
                                        // declared on the bkpPrimary property, so both views agree
                                        // on how the element is written.
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 7345133)// ClientEntity
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        // Same element attribute as bkpPrimary, for bkpSecondary.
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 7137233)// uint
                    {
                        {
                            // bkpPortNumber is a scalar uint, so it answers xmlAttrib even though
                            // it shares bucket 3 with two element fields.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                case 5:
                    if (fieldId == 7405785)// bool
                    {
                        {
                            switch (attributeName)
                            {
                                // Both bools in bucket 5 are attributes and give the same pair of
                                // results.
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 8413265)// bool
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                case 6:
                    if (fieldId == 7926076)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 1866426)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 8413266)// bool
                    {
                        {
                            // reservedBoolean2 is found in bucket 6, not beside reservedBoolean1,
                            // because its id ends in 6.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 12104556)// uint
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                case 8:
                    if (fieldId == 11136888)// uint
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    break;
                // Bucket 9 holds seven fields; target is the only element-mapped one among them.
                case 9:
                    if (fieldId == 385959)// int
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 12376409)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 8286609)// ClientEntity
                    {
                        {
                            switch (attributeName)
                            {
                                // target's entry mirrors its property's XmlElement with
                                // Unqualified form; xmlAttrib for target returns null.
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 5456769)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 12842519)// int
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 9906209)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    else if (fieldId == 9203989)// string
                    {
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttrib:
                                    {
                                        return new XmlAttributeAttribute();
                                    };
                                case AttributeEnum.dcDataMember:
                                    {
                                        return new IMWSDataMember();
                                    };
                                default: break;
                            };
                            break;
                        };
                    }
                    // Ids ending in 4 or 7 or with negative remainders have no case and no default
                    // here; they skip the switch and reach the final null.
                    break;
            }
            // Null for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind; each call returns a new attribute object or
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Returns null for the data-contract kind although the class itself is marked
                // DataContract; callers asking for it get no attribute object.
                case AttributeEnum.dcContract:
                    {
                        return null;
                    };
                // IMWSDataContract is returned in place of a data-contract attribute.
                case AttributeEnum.imwsDataContract:
                    { return new IMWSDataContract(); };
                case AttributeEnum.serializable:
                    { return new SerializableAttribute(); };
                case AttributeEnum.xmlRoot:
                    {
                        // Repeats the root element name, empty namespace and IsNullable=false from
                        // the class attribute, so both sources give the same root.
                        return new XmlRootAttribute("App_MongoDBDestShard")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    };
                case AttributeEnum.iMWSMessageContract:
                    {
                        // Null, as for dcContract: this class reports no message-contract
                        // attribute.
                        return null;
                    };
                default: break;
            }
            // Any attribute kind not listed above also gives null.
            return null;
        }

    }
}
