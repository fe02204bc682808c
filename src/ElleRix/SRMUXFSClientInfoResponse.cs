/*
 * A response message with three strings (osAdditionInfo, osName, osRelease), each serialized as an
 * XML attribute and exposed through the same field-id protocol as the other messages. Each setter
 * marks its field as specified, and getFieldValue returns the string with that flag. A caller maps
 * names to ids with getNameToFieldId, then reads or writes by id. In this class the ids' last
 * digits are 1, 2 and 3, so each switch case holds at most one candidate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSClientInfoResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMUXFSClientInfoResponse : CSMessageBase
    {
        /// <summary>
        /// The three backing strings start null and stay null until assigned.
        /// </summary>
        private string osAdditionInfoField;
        private string osNameField;
        private string osReleaseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string osAdditionInfo
        {
            get
            {
                return this.osAdditionInfoField;
            }
            set
            {
                this.osAdditionInfoField = value;
                // Assigning null still marks the field specified, so a null value can be reported
                // as set.
                this.osAdditionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, and the same holds for the other two is...Set
        /// properties.
        /// </summary>
        public bool isosAdditionInfoSet
        {
            get { return this.osAdditionInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        public bool isosNameSet
        {
            get { return this.osNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string osRelease
        {
            get
            {
                return this.osReleaseField;
            }
            set
            {
                this.osReleaseField = value;
                this.osReleaseFieldSpecified = true;
            }
        }
        public bool isosReleaseSet
        {
            get { return this.osReleaseFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMUXFSClientInfoResponse", "ElleRix", 268435591);
        }

        /// <summary>
        /// The cases run in last-digit order rather than declaration order: 14903951 % 10 = 1 for
        /// osName, 4874702 % 10 = 2 for osAdditionInfo and 854403 % 10 = 3 for osRelease. Unlike
        /// the list and object fields of the first message, a null string is returned as null with
        /// no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 14903951
                    if (fieldId == 14903951)
                    {                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    return false;
                case 2:    //id 4874702
                    // fieldValue is written before the flag is returned, so a false result still
                    // overwrites the caller's variable.
                    if (fieldId == 4874702)
                    {                        fieldValue = this.osAdditionInfo;
                        return this.osAdditionInfoFieldSpecified;
                    }
                    return false;
                case 3:    //id 854403
                    if (fieldId == 854403)
                    {                        fieldValue = this.osRelease;
                        return this.osReleaseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A (string) cast accepts null and stores it while marking the field specified. Any
        /// non-string value throws InvalidCastException. Ids that match no case change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 14903951
                    if (fieldId == 14903951)
                    {
                        this.osName = (string)fieldValue;
                    }
                    break;
                case 2:    //id 4874702
                    if (fieldId == 4874702)
                    {
                        this.osAdditionInfo = (string)fieldValue;
                    }
                    break;
                case 3:    //id 854403
                    if (fieldId == 854403)
                    {
                        this.osRelease = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match. Unknown names return 0, and 0 % 10 = 0 reaches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osAdditionInfo":
                return 4874702;
                case "osName":
                return 14903951;
                case "osRelease":
                return 854403;
                default:
                return 0;
            }
        }

        /// <summary>
        /// All three fields are ST_string, with both trailing Fdef flags false. These must match
        /// the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1:    //id 14903951
                    if (fieldId == 14903951)
                    {
                        return new Fdef("osName", PrimitiveType.ST_string, 14903951, false, false);
                    }
                    return null;
                case 2:    //id 4874702
                    if (fieldId == 4874702)
                    {
                        return new Fdef("osAdditionInfo", PrimitiveType.ST_string, 4874702, false, false);
                    }
                    return null;
                case 3:    //id 854403
                    if (fieldId == 854403)
                    {
                        return new Fdef("osRelease", PrimitiveType.ST_string, 854403, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow the declaration order (osAdditionInfo, osName, osRelease), not the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add(new Fdef("osAdditionInfo", XmlManagedMsg.PrimitiveType.ST_string, 4874702, false, false));
            lstFields.Add(new Fdef("osName", XmlManagedMsg.PrimitiveType.ST_string, 14903951, false, false));
            lstFields.Add(new Fdef("osRelease", XmlManagedMsg.PrimitiveType.ST_string, 854403, false, false));
            return lstFields;
        }

        /// <summary>
        /// Public flags left out of data-contract output because they have no DataMember. Writing
        /// false here is the only way to unmark a field.
        /// </summary>
        public bool osAdditionInfoFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool osReleaseFieldSpecified = false;

        /// <summary>
        /// Each field is an XML attribute, so only the attribute and data-member kinds return
        /// objects, and they are new on each call. Other kinds return null, and an id that matches
        /// no case falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameId = fieldId % 10;
            switch (nameId)
            {
                case 1://id 14903951
                    if (fieldId == 14903951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2://id 4874702
                    if (fieldId == 4874702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3://id 854403
                    if (fieldId == 854403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.typeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.typeDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing for the class's
        /// DataContract. Other values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.typeIMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.typeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.typeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSClientInfoResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
