/*
 * Two message types hold backup dump data: one describes a single database dump (its list of dump
 * files, instance name, timestamp, database name and id, log-backup flag and stripe count), and
 * the other carries a list of those dump descriptions. Each type exposes its data twice: as typed
 * properties marked for XML and data-contract serialization, and through CSMessageBase overrides
 * that read, write and describe fields by integer id. Every property setter stores the value and
 * raises a matching public Specified flag, and the id-based getters report that flag as their
 * result. The integer ids are repeated by hand in every switch of a class, so a field's id must
 * agree across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. The types nest: the container's getElementInstance yields a new
 * SybaseDumpData, whose own getElementInstance yields a new SybaseDumpFileData for its file list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Describes one dump, with scalar properties written as XML attributes and the file list
    /// written as repeated elements, under the root name given by XmlRoot.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_SybaseDumpData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseDumpData : CSMessageBase
    {
        private List<SybaseDumpFileData> dumpFileListField;
        private string sybInstanceNameField;
        private ulong sybaseTimeStampField;
        private string dbNameField;
        private int dbIdField;
        private bool logBackupField;
        private uint totalNumberOfStripesField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is null or the type's default. A field left unset still
        /// reads as null, 0 or false, so the flag is the only way to tell "never set" from "set to
        /// the default". Because these are public fields, code can also clear or raise them
        /// directly without touching the value.
        /// </summary>
        public bool dumpFileListFieldSpecified = false;
        public bool sybInstanceNameFieldSpecified = false;
        public bool sybaseTimeStampFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool dbIdFieldSpecified = false;
        public bool logBackupFieldSpecified = false;
        public bool totalNumberOfStripesFieldSpecified = false;

        public SybaseDumpData()
        {
        }

        [XmlElement("dumpFileList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseDumpFileData")]
        [DataMember]
        public List<SybaseDumpFileData> dumpFileList
        {
            get { return dumpFileListField; }
            // Assigning null still marks the list as specified; getFieldValue below handles that
            // case separately.
            set
            {
                dumpFileListField = value;
                dumpFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag, shaped as a read-write property.
        /// </summary>
        public bool isdumpFileListSet
        {
            get { return dumpFileListFieldSpecified; }
            // The setter discards the assigned value, so the flag changes only through the
            // dumpFileList setter or by writing the public field. The other is...Set properties in
            // this file behave the same way.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string sybInstanceName
        {
            get { return sybInstanceNameField; }
            set
            {
                sybInstanceNameField = value;
                sybInstanceNameFieldSpecified = true;
            }
        }

        public bool issybInstanceNameSet
        {
            get { return sybInstanceNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong sybaseTimeStamp
        {
            get { return sybaseTimeStampField; }
            set
            {
                sybaseTimeStampField = value;
                sybaseTimeStampFieldSpecified = true;
            }
        }

        public bool issybaseTimeStampSet
        {
            get { return sybaseTimeStampFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string dbName
        {
            get { return dbNameField; }
            set
            {
                dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int dbId
        {
            get { return dbIdField; }
            set
            {
                dbIdField = value;
                dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get { return dbIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool logBackup
        {
            get { return logBackupField; }
            set
            {
                logBackupField = value;
                logBackupFieldSpecified = true;
            }
        }

        public bool islogBackupSet
        {
            get { return logBackupFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public uint totalNumberOfStripes
        {
            get { return totalNumberOfStripesField; }
            set
            {
                totalNumberOfStripesField = value;
                totalNumberOfStripesFieldSpecified = true;
            }
        }

        public bool istotalNumberOfStripesSet
        {
            get { return totalNumberOfStripesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, its namespace string and a fixed numeric id as the class
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDumpData", "IdaDataContract", 382795573);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// ever assigned. For example, after only dbId = 7 is set, asking for dbId yields 7 and
        /// true, while asking for dbName yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4751910:
                    fieldValue = logBackup;
                    return logBackupFieldSpecified;
                case 3075641:
                    fieldValue = dbId;
                    return dbIdFieldSpecified;
                case 890562:
                    fieldValue = totalNumberOfStripes;
                    return totalNumberOfStripesFieldSpecified;
                case 6162844:
                    fieldValue = sybInstanceName;
                    return sybInstanceNameFieldSpecified;
                case 2057806:
                    // A null list, even one explicitly assigned, is replaced by a fresh empty list
                    // and reported as not specified, so callers that walk the list never receive
                    // null from this path.
                    if (dumpFileList == null)
                    {
                        fieldValue = new List<SybaseDumpFileData>();
                        return false;
                    }
                    fieldValue = dumpFileList;
                    return dumpFileListFieldSpecified;
                case 9139327:
                    fieldValue = sybaseTimeStamp;
                    return sybaseTimeStampFieldSpecified;
                case 3050537:
                    fieldValue = dbName;
                    return dbNameFieldSpecified;
                // An unknown id returns false and leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises that
        /// field's Specified flag. An unknown id is ignored and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4751910:
                    // The casts unbox directly: a value of the wrong boxed type, such as a long
                    // for dbId, throws InvalidCastException, and null throws
                    // NullReferenceException for the bool, integer and ulong fields. A null is
                    // accepted for the string and list fields and still marks them specified.
                    logBackup = (bool)fieldValue;
                    break;
                case 3075641:
                    dbId = (int)fieldValue;
                    break;
                case 890562:
                    totalNumberOfStripes = (uint)fieldValue;
                    break;
                case 6162844:
                    sybInstanceName = (string)fieldValue;
                    break;
                case 2057806:
                    dumpFileList = (List<SybaseDumpFileData>)fieldValue;
                    break;
                case 9139327:
                    sybaseTimeStamp = (ulong)fieldValue;
                    break;
                case 3050537:
                    dbName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element of the list's item type for the list field only; every
        /// other id, including the scalar fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 2057806)
            {
                return new SybaseDumpFileData();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name
        /// gives 0, which none of the id switches in this class treat as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dumpFileList":
                    return 2057806;
                case "sybInstanceName":
                    return 6162844;
                case "sybaseTimeStamp":
                    return 9139327;
                case "dbName":
                    return 3050537;
                case "dbId":
                    return 3075641;
                case "logBackup":
                    return 4751910;
                case "totalNumberOfStripes":
                    return 890562;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition on each call, with the name, primitive type and the same
        /// id as the key. Only the list field passes true as the fourth argument, and an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4751910:
                    return new XmlManagedMsg.Fdef("logBackup", XmlManagedMsg.PrimitiveType.Boolean, 4751910, false, false);
                case 3075641:
                    return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.Int32, 3075641, false, false);
                case 890562:
                    return new XmlManagedMsg.Fdef("totalNumberOfStripes", XmlManagedMsg.PrimitiveType.UInt32, 890562, false, false);
                case 6162844:
                    return new XmlManagedMsg.Fdef("sybInstanceName", XmlManagedMsg.PrimitiveType.String, 6162844, false, false);
                case 2057806:
                    return new XmlManagedMsg.Fdef("dumpFileList", XmlManagedMsg.PrimitiveType.Object, 2057806, true, false);
                case 9139327:
                    return new XmlManagedMsg.Fdef("sybaseTimeStamp", XmlManagedMsg.PrimitiveType.UInt64, 9139327, false, false);
                case 3050537:
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all seven field definitions in a fixed order, with the scalar fields first and the
        /// list last, which differs from the case order in the switches above. Each call returns a
        /// new list, so callers may change it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sybInstanceName", XmlManagedMsg.PrimitiveType.String, 6162844, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sybaseTimeStamp", XmlManagedMsg.PrimitiveType.UInt64, 9139327, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.Int32, 3075641, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logBackup", XmlManagedMsg.PrimitiveType.Boolean, 4751910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalNumberOfStripes", XmlManagedMsg.PrimitiveType.UInt32, 890562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpFileList", XmlManagedMsg.PrimitiveType.Object, 2057806, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, on demand, attributes that match how each field is declared on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4751910:
                case 3075641:
                case 890562:
                case 6162844:
                case 9139327:
                case 3050537:
                    // All six scalar fields share one answer: they are XML attributes and data
                    // members, and any other attribute kind gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2057806:
                    // The list field is an unqualified XML element named dumpFileList and carries
                    // a list item type name; a field id outside both groups falls through to the
                    // null below.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("dumpFileList") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpFileData");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level Serializable and XmlRoot attributes with the same root name
        /// and settings as the class declaration, plus an IMWSDataContract marker; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_SybaseDumpData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Container message whose only content is a list of dump descriptions, serialized as repeated
    /// backupInfoList elements under its own root name.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_SybaseDBBackupMetaData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseDBBackupMetaData : CSMessageBase
    {
        private List<SybaseDumpData> backupInfoListField;

        /// <summary>
        /// Follows the same rule as in SybaseDumpData: the flag rises on any assignment through
        /// backupInfoList, including null.
        /// </summary>
        public bool backupInfoListFieldSpecified = false;

        public SybaseDBBackupMetaData()
        {
        }

        [XmlElement("backupInfoList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybaseDumpData")]
        [DataMember]
        public List<SybaseDumpData> backupInfoList
        {
            get { return backupInfoListField; }
            set
            {
                backupInfoListField = value;
                backupInfoListFieldSpecified = true;
            }
        }

        public bool isbackupInfoListSet
        {
            get { return backupInfoListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDBBackupMetaData", "IdaDataContract", 379574182);
        }

        /// <summary>
        /// Only one id is known; any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 13204046)
            {
                // As with dumpFileList, a null list comes back as a new empty list with false, so
                // the flag is not consulted in that case.
                if (backupInfoList == null)
                {
                    fieldValue = new List<SybaseDumpData>();
                    return false;
                }
                fieldValue = backupInfoList;
                return backupInfoListFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null and then marks the list specified; a value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 13204046)
            {
                backupInfoList = (List<SybaseDumpData>)fieldValue;
            }
        }

        /// <summary>
        /// Gives a blank SybaseDumpData to serve as the next list element, which in turn provides
        /// SybaseDumpFileData instances for its own file list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 13204046)
            {
                return new SybaseDumpData();
            }
            return null;
        }

        /// <summary>
        /// Only the exact name backupInfoList maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupInfoList":
                    return 13204046;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same definition that getAllFields lists, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 13204046)
            {
                return new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.Object, 13204046, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.Object, 13204046, true, false));
            return fields;
        }

        /// <summary>
        /// For the list field it returns element, list and data-member attributes; an unknown field
        /// or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 13204046)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("backupInfoList") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDumpData");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration's Serializable and XmlRoot settings, with an
        /// IMWSDataContract marker in addition, and gives null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_SybaseDBBackupMetaData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
