/*
 * Holds three of the backup-copy option values, each with a flag that records whether it was ever
 * assigned, and exposes them through XML and data-contract attributes and through the integer
 * field-id methods inherited from CSMessageBase. Each setter stores the value and raises its flag,
 * which getFieldValue returns as its result. Dispatch uses the id's last decimal digit and then
 * the full id. Here only digits 1, 3 and 6 are in use. The ids equal those of the same-named
 * fields in BackupCopyOptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root name and settings
    /// must be kept identical in both places.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("CVModels_deferredCatalogOptions",Namespace = "", IsNullable = false)]

    public class deferredCatalogOptions:
        CSMessageBase
    {
        /// <summary>
        /// Backing fields keep their type default until a setter runs; only the matching flag at
        /// the end of the class separates an assigned default from a never-assigned one.
        /// </summary>
        private PlanFullBackupTypeToCopy backupFullToCopyField;

        private BackupCopyFullBackupType backupTypeToCopyField;

        private int startTimeField;

        /// <summary>
        /// Any write, including one of the default value, marks the field as specified; this
        /// property has no way to clear the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public PlanFullBackupTypeToCopy backupFullToCopy
        {
            get
            {
                return this.backupFullToCopyField;
            }
            set
            {
                this.backupFullToCopyField = value;
                this.backupFullToCopyFieldSpecified = true;

            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag and never
        /// changes it.
        /// </summary>
        public bool isbackupFullToCopySet
        {
            get { return backupFullToCopyFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public BackupCopyFullBackupType backupTypeToCopy
        {
            get
            {
                return this.backupTypeToCopyField;
            }
            set
            {
                this.backupTypeToCopyField = value;
                this.backupTypeToCopyFieldSpecified = true;

            }
        }

        public bool isbackupTypeToCopySet
        {
            get { return backupTypeToCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any int without a range check and flags it as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;

            }
        }

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying this class's name, namespace and a fixed
        /// integer constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("deferredCatalogOptions","PrireVio",2029994500);
        }

        /// <summary>
        /// Sets fieldValue for a known id and returns whether that field was ever assigned; unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retStatus = true;

            // For example 1411663 % 10 is 3 and 2075596 % 10 is 6; digits 0, 2, 4, 5, 7, 8 and 9
            // and negative remainders fall to default.
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    if (13675361 ==  fieldId)
                    {
                        fieldValue = this.backupFullToCopy;

                        // The value is written even when the flag is false, so an unset field
                        // comes back as its default with a false result.
                        retStatus = backupFullToCopyFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 3:
                    if (1411663 ==  fieldId)
                    {
                        fieldValue = this.startTime;

                        retStatus = startTimeFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;
                case 6:
                    if (2075596 ==  fieldId)
                    {
                        fieldValue = this.backupTypeToCopy;

                        retStatus = backupTypeToCopyFieldSpecified;
                    }
                    else 
                        retStatus = false;
                    break;

                default:
                    retStatus = false;
                    break;
            }
            
            return retStatus;
        }

        /// <summary>
        /// Goes through the property setters, so every write also raises the flag; ids that match
        /// no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    if (13675361 ==  fieldId)
                    {
                        // Unboxing needs the exact boxed type: another type throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.backupFullToCopy = (PlanFullBackupTypeToCopy)fieldValue;

                    }
                    break;
                case 3:
                    if (1411663 ==  fieldId)
                    {
                        this.startTime = (int)fieldValue;

                    }
                    break;
                case 6:
                    if (2075596 ==  fieldId)
                    {
                        this.backupTypeToCopy = (BackupCopyFullBackupType)fieldValue;

                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are enums or ints and the switch holds only a default, so any id yields
        /// null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            int fId = fieldId % 10;

            switch (fId)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name, including ones valid in
        /// BackupCopyOptions such as action, gives 0, which the id methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var Id = 0;

            switch (fieldName)
            {
                case "backupFullToCopy":
                    Id = 13675361;

                    break;
                case "backupTypeToCopy":
                    Id = 2075596;

                    break;
                case "startTime":
                    Id = 1411663;

                    break;

                default:
                    break;
            }
            return Id;
        }

        /// <summary>
        /// Returns a new Fdef for a known id; a matching digit with a different full id reaches the
        /// final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    {
                        if (13675361 ==  fieldId)
                            return new Fdef("backupFullToCopy", PrimitiveType.Enum,  13675361, false,true);                    }
                    break;
                case 3:
                    {
                        if (1411663 ==  fieldId)
                            return new Fdef("startTime", PrimitiveType.Integer,  1411663, false,false);                    }
                    break;
                case 6:
                    {
                        if (2075596 ==  fieldId)
                            return new Fdef("backupTypeToCopy", PrimitiveType.Enum,  2075596, false,true);                    }
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list per call, in field declaration order, with the same id literals as
        /// the switch methods, which must all change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();

            flds.Add(new Fdef("backupFullToCopy",PrimitiveType.Enum,13675361, false,true));
            flds.Add(new Fdef("backupTypeToCopy",PrimitiveType.Enum,2075596, false,true));
            flds.Add(new Fdef("startTime",PrimitiveType.Integer,1411663, false,false));

            return flds;
        }

        /// <summary>
        /// Gives new XmlAttributeAttribute or IMWSDataMember instances for a known id, and null for
        /// other attribute names or ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fId = fieldId % 10;

            switch (fId)
            {
                case 1:
                    if (13675361 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 3:
                    if (1411663 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;
                case 6:
                    if (2075596 == fieldId)
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsdata_member:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers with instances matching the class attributes, including root name
        /// CVModels_deferredCatalogOptions, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.data_contract:
                    return new IMWSDataContract();
                case AttributeEnum.data_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new XmlRootAttribute("CVModels_deferredCatalogOptions")  { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the setters here; writing them
        /// directly changes what getFieldValue reports without changing the stored value.
        /// </summary>
        public bool backupFullToCopyFieldSpecified = false;

        public bool backupTypeToCopyFieldSpecified = false;

        public bool startTimeFieldSpecified = false;
    }
}
