/*
 * A message holding six optional scalar values, two long, two int and two string, each with a
 * public assigned flag. It uses the same CSMessageBase id interface as the sibling classes: a name
 * maps to an integer id, and each lookup branches on id % 10 before comparing the exact id. Here
 * createdTime (13406677) and ruleId (2871607) both have remainder 7, so that branch tests two ids
 * in turn. The property setters raise the flags, and getFieldValue returns them as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class YaraRulesDetails : CSMessageBase
    {
        /// <summary>
        /// Private stores written only through the property setters in the shown code, each of
        /// which also raises the matching flag.
        /// </summary>
        private long modifiedTimeField;
        private string yaraRulesStringField;
        private long createdTimeField;
        private int numYaraRulesField;
        private string yaraRulesZipField;
        private int ruleIdField;
        /// <summary>
        /// Until assigned this reads 0, and the flag is what tells an explicit 0 apart from that
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string yaraRulesString
        {
            get
            {
                return this.yaraRulesStringField;
            }
            set
            {
                this.yaraRulesStringField = value;
                this.yaraRulesStringFieldSpecified = true;
            }
        }

        public bool isyaraRulesStringSet
        {
            get
            {
                return this.yaraRulesStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing in the shown code ties this count to the contents of yaraRulesString or
        /// yaraRulesZip; each is set and read on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numYaraRules
        {
            get
            {
                return this.numYaraRulesField;
            }
            set
            {
                this.numYaraRulesField = value;
                this.numYaraRulesFieldSpecified = true;
            }
        }

        public bool isnumYaraRulesSet
        {
            get
            {
                return this.numYaraRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute like yaraRulesString, with the same rule that a null assignment
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string yaraRulesZip
        {
            get
            {
                return this.yaraRulesZipField;
            }
            set
            {
                this.yaraRulesZipField = value;
                this.yaraRulesZipFieldSpecified = true;
            }
        }

        public bool isyaraRulesZipSet
        {
            get
            {
                return this.yaraRulesZipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until assigned this reads 0; its id shares remainder 7 with createdTime, which the
        /// lookups resolve with a second comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ruleId
        {
            get
            {
                return this.ruleIdField;
            }
            set
            {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }

        public bool isruleIdSet
        {
            get
            {
                return this.ruleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name and the "MireRel" namespace string.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("YaraRulesDetails", "MireRel", 249792066);
        }

        /// <summary>
        /// Returns the assigned flag, not a success code, after filling fieldValue with the boxed
        /// value. For example, 217882 % 10 = 2 selects case 2, which returns numYaraRules boxed as
        /// int. An unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9802801)
                    {
                        fieldValue = this.yaraRulesString;
                        return this.yaraRulesStringFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 217882)
                    {
                        fieldValue = this.numYaraRules;
                        return this.numYaraRulesFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 11212545)
                    {
                        fieldValue = this.yaraRulesZip;
                        return this.yaraRulesZipFieldSpecified;
                    }

                    return false;
                // Two ids share this branch. 2871607 % 10 = 7 fails the first comparison with
                // 13406677 and then matches ruleId, so adding another id ending in 7 means adding
                // one more comparison here and in the other lookups.
                case 7:
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }

                    if (fieldId == 2871607)
                    {
                        fieldValue = this.ruleId;
                        return this.ruleIdFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing must match exactly: a boxed int sent for createdTime or modifiedTime throws
        /// InvalidCastException, and null for any of the four numeric fields throws
        /// NullReferenceException. The two string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9802801)
                        this.yaraRulesString = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 217882)
                        this.numYaraRules = (int)fieldValue;
                    break;
                case 5:
                    if (fieldId == 11212545)
                        this.yaraRulesZip = (string)fieldValue;
                    break;
                // The else keeps the second comparison from running once createdTime has matched;
                // both ids end in 7.
                case 7:
                    if (fieldId == 13406677)
                        this.createdTime = (long)fieldValue;
                    else if (fieldId == 2871607)
                        this.ruleId = (int)fieldValue;
                    break;
                case 8:
                    if (fieldId == 12008758)
                        this.modifiedTime = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0, whose remainder 0 matches no
        /// case in the other lookups, so they fall to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "yaraRulesString":
                    return 9802801;
                case "createdTime":
                    return 13406677;
                case "numYaraRules":
                    return 217882;
                case "yaraRulesZip":
                    return 11212545;
                case "ruleId":
                    return 2871607;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType given here (Long or Int) matches the cast setFieldValue applies for
        /// the same id, so changing a field's type means editing both places and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9802801)
                        return new Fdef("yaraRulesString", PrimitiveType.String, 9802801, false, false);
                    return (Fdef)null;
                case 2:
                    if (fieldId == 217882)
                        return new Fdef("numYaraRules", PrimitiveType.Int, 217882, false, false);
                    return (Fdef)null;
                case 5:
                    if (fieldId == 11212545)
                        return new Fdef("yaraRulesZip", PrimitiveType.String, 11212545, false, false);
                    return (Fdef)null;
                case 7:
                    if (fieldId == 13406677)
                        return new Fdef("createdTime", PrimitiveType.Long, 13406677, false, false);
                    if (fieldId == 2871607)
                        return new Fdef("ruleId", PrimitiveType.Int, 2871607, false, false);
                    return (Fdef)null;
                case 8:
                    if (fieldId == 12008758)
                        return new Fdef("modifiedTime", PrimitiveType.Long, 12008758, false, false);
                    return (Fdef)null;
                default:
                    return (Fdef)null;
            }
        }

        /// <summary>
        /// A new list on every call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
      {
        new Fdef("modifiedTime", PrimitiveType.Long, 12008758, false, false),
        new Fdef("yaraRulesString", PrimitiveType.String, 9802801, false, false),
        new Fdef("createdTime", PrimitiveType.Long, 13406677, false, false),
        new Fdef("numYaraRules", PrimitiveType.Int, 217882, false, false),
        new Fdef("yaraRulesZip", PrimitiveType.String, 11212545, false, false),
        new Fdef("ruleId", PrimitiveType.Int, 2871607, false, false)
      };
        }

        /// <summary>
        /// All six ids answer XmlAttribute and IMWSDataMember. In case 7, a createdTime match with
        /// any other attribute kind falls through to the ruleId comparison, which fails, so the
        /// method breaks and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9802801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 217882)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11212545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 2871607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }

            return (Attribute)null;
        }

        /// <summary>
        /// Mirrors the class attributes, returning IMWSDataContract for the data-contract kind and
        /// repeating the XmlRoot name and empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializeAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_YaraRulesDetails") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute)null;
            }
        }

        /// <summary>
        /// Public flags that start false; the property setters raise them, and assigning them
        /// directly changes what the is...Set properties and getFieldValue report without altering
        /// the stored values.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;
        public bool yaraRulesStringFieldSpecified = false;
        public bool createdTimeFieldSpecified = false;
        public bool numYaraRulesFieldSpecified = false;
        public bool yaraRulesZipFieldSpecified = false;
        public bool ruleIdFieldSpecified = false;
    }
}
