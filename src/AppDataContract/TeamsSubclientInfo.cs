/*
 * Describes one entry with a GUID string, two integer ids and a CorrectionStatus value, all
 * serialized as XML attributes of App_TeamsSubclientInfo. Values are set through typed properties
 * or through setFieldValue by numeric id, and either path raises the matching public Specified
 * flag. getFieldValue returns each value with that flag, which is the only way to tell an unset
 * integer from one set to 0. Ids come from getNameToFieldId and are dispatched on their last
 * digit; the four ids end in 3, 4, 8 and 9, so each case holds one field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TeamsSubclientInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no check is made on the format of the GUID text.
        /// </summary>
        private string backupSetGUIDField;
        /// <summary>
        /// Value-type fields default to 0, so reading back 0 does not show whether the field was
        /// set; check issubclientIdSet or the flag instead.
        /// </summary>
        private int subclientIdField;
        private int indexServerClientIdField;
        /// <summary>
        /// Holds the enum's zero value until assigned, and again only statusFieldSpecified shows
        /// whether it was set.
        /// </summary>
        private CorrectionStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID
        {
            get { return this.backupSetGUIDField; }
            set { this.backupSetGUIDField = value; this.backupSetGUIDFieldSpecified = true; }
        }

        public bool isbackupSetGUIDSet
        {
            get { return this.backupSetGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get { return this.subclientIdField; }
            // Each setter stores the value and sets its flag together, and getFieldValue reports
            // that flag.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }

        /// <summary>
        /// The is...Set properties ignore assignment; only the typed setters or the public flag
        /// fields change this state.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int indexServerClientId
        {
            get { return this.indexServerClientIdField; }
            set { this.indexServerClientIdField = value; this.indexServerClientIdFieldSpecified = true; }
        }

        public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CorrectionStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsSubclientInfo", "AppDataContract", 505329507);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15257033 % 10 is 3, 13488114 % 10 is 4, 10794118 % 10 is 8 and 15004699 % 10 is 9,
            // so each digit maps to a single field and the full id check only rejects other ids.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 13488114)
                    {
                        // The enum and the integers are boxed into fieldValue; the return value is
                        // the flag, not whether the value differs from its default.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxing casts require the exact boxed type. A boxed long for subclientId throws
            // InvalidCastException, and null for any of the three value-type fields throws instead
            // of being converted. A null backupSetGUID is accepted and still marks that field
            // specified.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        backupSetGUID = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (CorrectionStatus)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 15004699)
                    {
                        indexServerClientId = (int)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; any other name yields 0, which matches no case in the
        /// methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
            }
            return 0; // no id for this field
        }

        /// <summary>
        /// status is the only field typed ENUM and the only one with the fifth argument true. All
        /// four fields have the fourth argument false, unlike the list fields in the other
        /// contracts.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    return null;

                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699, false, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order, not dispatch order, and a new list is built on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return fieldsList;
        }

        /// <summary>
        /// Every field here answers the same two kinds, XmlAttributeAttribute and IMWSDataMember,
        /// matching their serialization as attributes. Other kinds give null, and unknown ids break
        /// out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the element name App_TeamsSubclientInfo and an empty namespace,
        /// as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfo") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false and are public; clearing one makes getFieldValue report that field
        /// as unset while its value stays in place.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool indexServerClientIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
