/*
 * Describes one backupset entry with a string guid and an integer status, both written as XML
 * attributes, and serves as the item type of the backupset list in AppGetSubclientIndexConfig.
 * Each value has a public flag that its property setter raises. The CSMessageBase overrides expose
 * the pair by numeric id. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route ids by their last digit. getAllFields lists both
 * definitions in declaration order. The class holds no list fields, so getElementInstance has
 * nothing to build.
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
    [XmlRootAttribute("Indexing_BackupsetConfig", Namespace = "", IsNullable = false)]
    public class BackupsetConfig : CSMessageBase
    {

        /// <summary>
        /// Null until assigned, and getFieldValue returns that null as it is, alongside a false
        /// flag.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// 0 until assigned; statusFieldSpecified distinguishes that default from a status actually
        /// set to 0.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag can be changed only through guid or by
        /// writing guidFieldSpecified directly.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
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
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("BackupsetConfig", "IndexingDataContract", 817460898);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits, 13488114 in 4 and 3184265 in 5, so each has its
            // own case. An id with either last digit that is not an exact match still breaks out
            // and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status is boxed as an int; the return value is the flag, not whether the
                        // value is nonzero.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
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
                    // A null fieldValue throws NullReferenceException on the unboxing cast for
                    // status, and a non-int throws InvalidCastException. guid takes any string or
                    // null and marks itself specified either way.
                    if (fieldId == 13488114)
                        status = (int)fieldValue; 
                    break;
                case 5:
                    if (fieldId == 3184265)
                        guid = (string)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalars, so there is no list element to create and every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Each id appears in every id-based method and in getAllFields as well as here, so
            // changing an id means changing every copy or the lookups stop matching.
            switch (fieldName)
            {
                case "guid":
                    return 3184265;
                case "status":
                    return 13488114;
            }
            // An unknown name gives 0; 0 % 10 is 0 and matches no case, so any later lookup with
            // it returns false or null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.Int32, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // Entries follow the declaration order, guid then status, not the case order used in
            // the switch-based methods.
            ret.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));
            ret.Add(new Fdef("status", PrimitiveType.Int32, 13488114, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Only xmlAttribute and dataMember have answers for these scalar fields;
                        // other kinds return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // A new attribute instance is built on each call; attribute kinds other than these
            // three give null.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialized:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_BackupsetConfig") { Namespace = "", IsNullable = false };

            }
            return null;


        }
    }
}
