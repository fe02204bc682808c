/*
 * Holds a string and an ExchBackupOption value, each with a flag that records whether it has been
 * assigned, and exposes both to the XmlManagedMsg layer by numeric field id. getNameToFieldId
 * gives the id for a property name. The read, write, definition and attribute methods then branch
 * on the id's last decimal digit and confirm the full id, with getFieldValue returning the
 * assigned flag so callers can skip values never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization; // For metadata access
using System.Runtime.Serialization; // Facilitating serialization and deserialization
using System.Xml;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The XmlRoot name and settings here are repeated in getClassAttribute and must be changed
    /// together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchDatabaseInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExchDatabaseInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores; null and the enum's zero value until assigned, with the matching flags
        /// false.
        /// </summary>
        private string EdbPathField;
        private ExchBackupOption BkpOptField;

        /// <summary>
        /// The setter marks EdbPath as assigned even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.String EdbPath
        {
            get
            {
                return this.EdbPathField;
            }
            set
            {
                this.EdbPathField = value;
                this.EdbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property cannot clear the flag; only writing
        /// EdbPathFieldSpecified does.
        /// </summary>
        public System.Boolean isEdbPathSet
        {
            get
            {
                return this.EdbPathFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// The only enum value here, described as ENUMTYPE and with the final Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ExchBackupOption BkpOpt
        {
            get
            {
                return this.BkpOptField;
            }
            set
            {
                this.BkpOptField = value;
                this.BkpOptFieldSpecified = true;
            }
        }

        public System.Boolean isBkpOptSet
        {
            get
            {
                return this.BkpOptFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// Returns a new Cdef per call naming the class, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchDatabaseInfo", "TordeRen", 1704345953);
        }

        /// <summary>
        /// Example: 4025928 % 10 is 8, so case 8 confirms the id, writes EdbPath into fieldValue
        /// and returns its flag, which may be false even though fieldValue was written. Unknown or
        /// negative ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12045324)
                    {
                        fieldValue = this.BkpOpt;
                        return this.BkpOptFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 4025928)
                    {
                        fieldValue = this.EdbPath;
                        return this.EdbPathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters, so the flag becomes true; the ExchBackupOption cast is an
        /// unboxing conversion and throws on null or on a differently typed box. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12045324)
                    {
                        this.BkpOpt = ((ExchBackupOption)fieldValue);
                    }
                    return;

                case 8:
                    if (fieldId == 4025928)
                    {
                        this.EdbPath = ((string)fieldValue);
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which no id-based switch here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "EdbPath":
                    return 4025928;
                case "BkpOpt":
                    return 12045324;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay consistent with getAllFields for name, type, id and flags; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12045324)
                    {
                        return new Fdef("BkpOpt", PrimitiveType.ENUMTYPE, 12045324, false, true);
                    }
                    return null;

                case 8:
                    if (fieldId == 4025928)
                    {
                        return new Fdef("EdbPath", PrimitiveType.STRING, 4025928, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list each call, EdbPath first and BkpOpt second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("EdbPath", PrimitiveType.STRING, 4025928, false, false));
            list.Add(new Fdef("BkpOpt", PrimitiveType.ENUMTYPE, 12045324, false, true));
            return list;
        }

        /// <summary>
        /// Both known ids answer XmlAttributeAttributeEnum and IMWSDataMemberEnum with new
        /// attribute objects; anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12045324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 8:
                    if (fieldId == 4025928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                    }
                    // Falls through to the final return null, the same result as an explicit
                    // return.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level marks on request; names other than the three handled give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchDatabaseInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Set true by the property setters and read by isEdbPathSet, isBkpOptSet and
        /// getFieldValue; writing them directly is the only way back to false.
        /// </summary>
        public bool EdbPathFieldSpecified = false;
        public bool BkpOptFieldSpecified = false;
    }
}
