/*
 * Holds a list of BackupsetConfig entries as an XML and data-contract message, and exposes the
 * same list by numeric field id through the CSMessageBase overrides. Callers can use the backupset
 * property directly or use getFieldValue and setFieldValue with id 13195104. Both routes go
 * through the property setter, so both mark the list as specified. The other overrides answer
 * metadata questions for that one id and for the class: its definition, its attributes and a new
 * element for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_AppGetSubclientIndexConfig", Namespace = "", IsNullable = false)]
    public class AppGetSubclientIndexConfig : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in that case rather than
        /// null.
        /// </summary>
        private List<BackupsetConfig> backupsetField;

        /// <summary>
        /// Set to true by any assignment through backupset, including an assignment of null, and
        /// never set back to false in this class; being public, it can also be written directly.
        /// </summary>
        public bool backupsetFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// backupset element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("backupset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("IndexingDataContract.BackupsetConfig")]
        public List<BackupsetConfig> backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this only reports the flag that backupset sets.
        /// </summary>
        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AppGetSubclientIndexConfig", "IndexingDataContract", 812553438);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases key on the last decimal digit of the id before the full comparison. 13195104 %
            // 10 is 4, so only case 4 can match, and any other id falls through to return false
            // with fieldValue left as it was.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after an explicit null assignment, so callers always get a non-null
                        // list. A non-null list is returned as the same instance, so changes to it
                        // reach this message.
                        if (backupset == null)
                        {
                            fieldValue = new List<BackupsetConfig>() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = backupset;
                            return backupsetFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Going through the property sets backupsetFieldSpecified. A value that is not
                    // a List<BackupsetConfig> throws InvalidCastException, while null is stored
                    // and still marks the field specified; unknown ids are ignored.
                    if (fieldId == 13195104)
                        backupset = (List<BackupsetConfig>)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Gives a new, default-constructed item of the list's element type for the one
                    // list field; every other id gives null.
                    if (fieldId == 13195104)
                        return new BackupsetConfig();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Unknown names return 0, and 0 % 10 is 0, which no case in the id-based methods
                // accepts, so a bad name ends in false, null or no change rather than an
                // exception.
                case "backupset":
                    return 13195104;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Only the list fields in these messages are defined as Vector with the fourth Fdef
            // argument true; scalar fields pass false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                        return new Fdef("backupset", PrimitiveType.Vector, 13195104, true, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("backupset", PrimitiveType.Vector, 13195104, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {
                            // Each call builds a new attribute instance; kinds not listed, such as
                            // xmlAttribute, return null for this field.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("backupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupsetConfig");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the XmlRoot name, empty namespace and IsNullable
            // value match the declaration on the class.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialized:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_AppGetSubclientIndexConfig") { Namespace = "", IsNullable = false };

            }
            return null;


        }
    }
}
