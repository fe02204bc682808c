/*
 * Defines a message type, derived from CSMessageBase, that carries eight optional settings. Each
 * setting can be read and written either through its property or by a numeric field id. Every
 * property setter stores the value in a private backing field and raises a public
 * ...FieldSpecified flag, so an assigned value can be told apart from a default. The overrides in
 * the Class def region describe the same eight fields by id. getNameToFieldId turns a name into an
 * id, and the id-based methods first bucket the id by its last decimal digit and then compare it
 * exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using AppDataContract;

namespace PrireVio
{
    /// <summary>
    /// Marked for binary, XML and data-contract serialization at once. The XmlRoot name and empty
    /// namespace here are repeated exactly by getClassAttribute, so changing one without the other
    /// makes the two descriptions disagree.
    /// </summary>
    [Serializable]
    [XmlRoot(@"TorlaTia_CreateArchivePlanBackupDestination", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateArchivePlanBackupDestination : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight properties. They hold only the value; whether a value was
        /// ever assigned is kept in the separate public ...FieldSpecified flag declared after each
        /// property.
        /// </summary>
        private int retentionPeriodDaysField;
        private string backupDestinationNameField;
        private IdName sourceCopyField;
        private StorageType storageTypeField;
        private IdName storagePolicyField;
        private IdName regionField;
        private IdName storagePoolField;
        private bool overrideRetentionSettingsField;

        /// <summary>
        /// Serialized as an XML attribute. Because it is an int, an unassigned instance still reads
        /// 0, so only retentionPeriodDaysFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retentionPeriodDays
        {
            get { return retentionPeriodDaysField; }

            set
            {
                retentionPeriodDaysField = value;
                // The flag is raised on every assignment, whatever the value, and the setter never
                // clears it; assigning the same value twice leaves it true.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field rather than a property, so a caller can reset it to false to mark the
        /// value unset again without touching retentionPeriodDaysField. It starts false, so a new
        /// instance reports nothing as set.
        /// </summary>
        public bool retentionPeriodDaysFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// true or false through this property changes nothing.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get { return retentionPeriodDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. Assigning null still raises backupDestinationNameFieldSpecified, so
        /// a field can be both set and null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupDestinationName
        {
            get { return backupDestinationNameField; }

            set
            {
                backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        public bool backupDestinationNameFieldSpecified = false;
        public bool isbackupDestinationNameSet
        {
            get { return backupDestinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element with an unqualified name. The flag and the null check in
        /// getFieldValue are independent: the flag can be true while the value is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName sourceCopy
        {
            get { return sourceCopyField; }

            set
            {
                sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool sourceCopyFieldSpecified = false;
        public bool issourceCopySet
        {
            get { return sourceCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum held as an XML attribute. An unassigned instance reads as the enum's default
        /// value, with storageTypeFieldSpecified still false.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public StorageType storageType
        {
            get { return storageTypeField; }

            set
            {
                storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool storageTypeFieldSpecified = false;
        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element like sourceCopy, with the same flag and null rules.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy
        {
            get { return storagePolicyField; }

            set
            {
                storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool storagePolicyFieldSpecified = false;
        public bool isstoragePolicySet
        {
            get { return storagePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// region's id ends in the same digit, 4, as sourceCopy's, so both are handled in one
        /// switch bucket in the id-based methods.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region
        {
            get { return regionField; }

            set
            {
                regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified = false;
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element with the same flag and null rules as the other IdName fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePool
        {
            get { return storagePoolField; }

            set
            {
                storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool storagePoolFieldSpecified = false;
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. An explicit false and no value both read false; only
        /// overrideRetentionSettingsFieldSpecified separates them.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool overrideRetentionSettings
        {
            get { return overrideRetentionSettingsField; }

            set
            {
                overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool overrideRetentionSettingsFieldSpecified = false;
        public bool isoverrideRetentionSettingsSet
        {
            get { return overrideRetentionSettingsFieldSpecified; }
            set { }
        }

        #region Class def
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CreateArchivePlanBackupDestination", "PrireVio", 2016735325);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was explicitly set.
        /// For a known value-type field, the current value is written even when it is unset, so
        /// callers must check the return value rather than fieldValue. For an unknown id,
        /// fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then compares the full id. For example,
            // 7733110 % 10 is 0, so it reaches case 0 and matches retentionPeriodDays, while
            // 4728564 % 10 is 4 and is tested in case 4 after 12125744. A negative id gives a
            // negative remainder and falls to default. A new field must go into the bucket for its
            // own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            fieldValue = retentionPeriodDays;
                            // Returns the flag rather than true, so a value that was never
                            // assigned reports false even though fieldValue now holds 0.
                            return retentionPeriodDaysFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            fieldValue = storageType;
                            return storageTypeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            // A null object field yields a new, empty IdName and false, so
                            // fieldValue is never null for this id. The flag is not consulted
                            // here, so a property explicitly set to null also reports false.
                            if (this.storagePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = storagePool;
						    return storagePoolFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            if (this.sourceCopy == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = sourceCopy;
						    return sourceCopyFieldSpecified;
                        }
                        // The second id in the digit-4 bucket. The two tests can be in either
                        // order because the ids differ.
                        if (fieldId == 4728564)
                        {
                            if (this.region == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = region;
						    return regionFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            if (this.storagePolicy == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = storagePolicy;
						    return storagePolicyFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            fieldValue = backupDestinationName;
                            return backupDestinationNameFieldSpecified;
                        }
                        // 8042229 also ends in 9, so it shares this bucket with
                        // backupDestinationName.
                        if (fieldId == 8042229)
                        {
                            fieldValue = overrideRetentionSettings;
                            return overrideRetentionSettingsFieldSpecified;
                        }
                        return false;
                    }
                // No field here has an id ending in 2, 5, 6 or 8.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching ...FieldSpecified flag is
        /// raised just as a direct assignment would raise it. Unknown ids, including the 0 that
        /// getNameToFieldId returns for an unknown name, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            // This is an unboxing cast. A boxed value of another type, such as a
                            // long, throws InvalidCastException, and null throws
                            // NullReferenceException. In either case the field and its flag stay
                            // unchanged.
                            retentionPeriodDays = (int)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            // Follows the same unboxing rules as the int case: null or a value of
                            // an unrelated type throws before the property is assigned.
                            storageType = (StorageType)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            // A reference cast: null is accepted, stores null and still marks
                            // storagePool as set. Any object that is not an IdName throws
                            // InvalidCastException.
                            storagePool = (IdName)fieldValue;                            
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            sourceCopy = (IdName)fieldValue;                            
                        }
                        else if (fieldId == 4728564)
                        {
                            region = (IdName)fieldValue;                            
                        }
                        // An id ending in 4 that matches neither sourceCopy nor region leaves the
                        // object untouched.
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            storagePolicy = (IdName)fieldValue;                            
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            backupDestinationName = (string)fieldValue;
                        }
                        else if (fieldId == 8042229)
                        {
                            // Bool unboxing; a null value throws before the flag is touched.
                            overrideRetentionSettings = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int iElementId = fieldId % 10;
    switch(iElementId)
    {
            }
            return null;  
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. These ids
        /// must equal the ones tested in getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    {
                        return 7733110;
                    }
                case "backupDestinationName":
                    {
                        return 11682199;
                    }
                case "sourceCopy":
                    {
                        return 12125744;
                    }
                case "storageType":
                    {
                        return 11309141;
                    }
                case "storagePolicy":
                    {
                        return 6802317;
                    }
                case "region":
                    {
                        return 4728564;
                    }
                case "storagePool":
                    {
                        return 11180343;
                    }
                case "overrideRetentionSettings":
                    {
                        return 8042229;
                    }
                default:
                    // 0 marks an unknown name. No field here uses 0, so passing it on gives false
                    // from getFieldValue, null from getFieldDef and getFieldAttribute, and no
                    // change from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field id, holding the name, a type tag, the id again
        /// and two flags, or null for an unknown id. Each entry must agree with the matching entry
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            return new XmlManagedMsg.Fdef(@"retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            // This is the only descriptor here whose last flag is true, and the
                            // only one with an enum type tag.
                            return new XmlManagedMsg.Fdef(@"storageType", XmlManagedMsg.PrimitiveType.enum_StorageType, 11309141, false, true);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            return new XmlManagedMsg.Fdef(@"storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            return new XmlManagedMsg.Fdef(@"sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744, false, false);
                        }
                        if (fieldId == 4728564)
                        {
                            return new XmlManagedMsg.Fdef(@"region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            return new XmlManagedMsg.Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            return new XmlManagedMsg.Fdef(@"backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199, false, false);
                        }
                        if (fieldId == 8042229)
                        {
                            return new XmlManagedMsg.Fdef(@"overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, 8042229, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eight descriptors on every call. Value-typed fields come
        /// first and IdName fields after, which is not the declaration order. The entries repeat
        /// those in getFieldDef and must be kept in step by hand.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef(@"retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"storageType", XmlManagedMsg.PrimitiveType.enum_StorageType, 11309141, false, true));
            flds.Add(new XmlManagedMsg.Fdef(@"overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, 8042229, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.Object, 6802317, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the field's property, or null.
        /// Attribute fields answer xmlAttributeAttribute, element fields answer
        /// xmlElementAttribute, and both answer datacontractMemeber with an IMWSDataMember rather
        /// than a DataMemberAttribute. Asking a field for the other XML kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 7733110)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // Leaving a bucket by break reaches the final return null, the same result
                        // as an id whose last digit has no bucket.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 11309141)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11180343)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        // The Unqualified form matches the [XmlElement] declared
                                        // on storagePool; a change to that declaration needs the
                                        // same change here.
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11682199)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8042229)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for known ids that fall through a bucket without a
            // match.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances. datacontract gives an
        /// IMWSDataContract, not a DataContractAttribute, and any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        // The root name and empty namespace must match the XmlRoot declared on the
                        // class.
                        return new XmlRootAttribute(@"TorlaTia_CreateArchivePlanBackupDestination"){Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }

        #endregion

    }
}
