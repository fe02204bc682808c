/*
 * Holds five driver-description values, four strings and one int, as a message that can be read
 * and written either through ordinary properties or through numeric field IDs supplied by the
 * CSMessageBase overrides. Each property setter also raises a matching public Specified flag, and
 * the ID-based getter returns that flag, so callers can tell an assigned value from a default one.
 * Every ID-based method routes first by fieldId % 10 and then checks the exact ID. The same five
 * IDs therefore recur across getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and
 * must stay in step with getNameToFieldId and getAllFields.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BMRDataContract
{
    /// <remarks/>
    [Serializable()]
    [XmlRoot("BMR_CV_INF_DRIVER_INFO", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_INF_DRIVER_INFO : CSMessageBase
    {

        #region Fields
        /// <summary>
        /// Backing stores for the five values; being private, they are written only through the
        /// property setters, which also raise the matching flag below.
        /// </summary>
        private string strInstallSectionField;

        private string strNameField;

        private int nbuildTypeField;

        private string strKeyNameField;

        private string strModelNameField;

        /// <summary>
        /// These flags start false and become true on the first assignment through a property, even
        /// when the assigned value is null or 0; being public fields, they can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool strInstallSectionFieldSpecified = false;

        public bool strNameFieldSpecified = false;

        public bool nbuildTypeFieldSpecified = false;

        public bool strKeyNameFieldSpecified = false;

        public bool strModelNameFieldSpecified = false;

        #endregion

        #region Properties
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string strInstallSection
        {
            get
            {
                return this.strInstallSectionField;
            }
            set
            {
                this.strInstallSectionField = value;
                // The flag is raised after the store, so getFieldValue returns true for this ID
                // from then on; nothing in this class lowers it again.
                this.strInstallSectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag: the setter body is empty, so an
        /// assignment such as isstrInstallSectionSet = false is discarded. The same holds for the
        /// other is...Set properties below.
        /// </summary>
        public bool isstrInstallSectionSet
        {
            get
            {
                return this.strInstallSectionFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string strName
        {
            get
            {
                return this.strNameField;
            }
            set
            {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }
        public bool isstrNameSet
        {
            get
            {
                return this.strNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int nbuildType
        {
            get
            {
                return this.nbuildTypeField;
            }
            set
            {
                this.nbuildTypeField = value;
                // The default of an int is 0, so reading 0 from nbuildType is ambiguous on its
                // own; nbuildTypeFieldSpecified shows whether 0 was actually assigned.
                this.nbuildTypeFieldSpecified = true;
            }
        }
        public bool isnbuildTypeSet
        {
            get
            {
                return this.nbuildTypeFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string strKeyName
        {
            get
            {
                return this.strKeyNameField;
            }
            set
            {
                this.strKeyNameField = value;
                this.strKeyNameFieldSpecified = true;
            }
        }
        public bool isstrKeyNameSet
        {
            get
            {
                return this.strKeyNameFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string strModelName
        {
            get
            {
                return this.strModelNameField;
            }
            set
            {
                this.strModelNameField = value;
                this.strModelNameFieldSpecified = true;
            }
        }
        public bool isstrModelNameSet
        {
            get
            {
                return this.strModelNameFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        /// <summary>
        /// Identifies the class to the messaging layer by name, namespace and numeric class ID; a
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("CV_INF_DRIVER_INFO", "BMRDataContract", 33554505);
        }
        /// <summary>
        /// Puts the value of the field with this ID into fieldValue and returns that field's
        /// Specified flag. For an unknown ID it leaves fieldValue as passed and returns false, so
        /// false means either an unknown ID or a value never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and the exact comparison inside confirms the ID.
            // For example, 7331163 % 10 = 3 reaches case 3 and matches strInstallSection, while
            // 7331173 also lands in case 3 but fails the comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // nbuildType is boxed here, so the caller receives an int wrapped in an
                    // object.
                    if (fieldId == 884250) { fieldValue = nbuildType; return this.nbuildTypeFieldSpecified; } else { return false; }
                case 1:
                    if (fieldId == 12187171) { fieldValue = strModelName; return this.strModelNameFieldSpecified; } else { return false; }
                case 3:
                    if (fieldId == 7331163) { fieldValue = strInstallSection; return this.strInstallSectionFieldSpecified; } else { return false; }
                case 5:
                    if (fieldId == 14743065) { fieldValue = strKeyName; return this.strKeyNameFieldSpecified; } else { return false; }
                case 8:
                    if (fieldId == 13249628) { fieldValue = strName; return this.strNameFieldSpecified; } else { return false; }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each successful set also raises the Specified flag; an
        /// ID that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // This is an unboxing cast: fieldValue must be a boxed int, otherwise
                    // InvalidCastException is thrown, and a null value throws
                    // NullReferenceException. The string cases below accept null and store it with
                    // the flag raised.
                    if (fieldId == 884250) { nbuildType = (int)fieldValue; } break;
                case 1:
                    if (fieldId == 12187171) { strModelName = (string)fieldValue; } break;
                case 3:
                    if (fieldId == 7331163) { strInstallSection = (string)fieldValue; } break;
                case 5:
                    if (fieldId == 14743065) { strKeyName = (string)fieldValue; } break;
                case 8:
                    if (fieldId == 13249628) { strName = (string)fieldValue; } break;
            }
        }
        /// <summary>
        /// No field of this class is a list or nested element, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its ID with an exact, case-sensitive match; these IDs are the
        /// same constants tested in the switches, so a renamed or added property must be changed in
        /// both places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strInstallSection": return 7331163;
                case "strName": return 13249628;
                case "nbuildType": return 884250;
                case "strKeyName": return 14743065;
                case "strModelName": return 12187171;
            }
            // Unknown names give 0, which falls into case 0 of the ID switches but differs from
            // 884250, so passing it on yields false or null rather than a field.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and ID of a known field, or
        /// null; the two trailing booleans are false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 884250) { return new XmlManagedMsg.Fdef("nbuildType", PrimitiveType.Int, 884250, false, false); } else { return null; }
                case 1:
                    if (fieldId == 12187171) { return new XmlManagedMsg.Fdef("strModelName", PrimitiveType.String, 12187171, false, false); } else { return null; }
                case 3:
                    if (fieldId == 7331163) { return new XmlManagedMsg.Fdef("strInstallSection", PrimitiveType.String, 7331163, false, false); } else { return null; }
                case 5:
                    if (fieldId == 14743065) { return new XmlManagedMsg.Fdef("strKeyName", PrimitiveType.String, 14743065, false, false); } else { return null; }
                case 8:
                    if (fieldId == 13249628) { return new XmlManagedMsg.Fdef("strName", PrimitiveType.String, 13249628, false, false); } else { return null; }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order from strInstallSection to
        /// strModelName; its entries must match getFieldDef field for field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("strInstallSection", PrimitiveType.String,7331163, false, false));
            allFields.Add(new Fdef("strName", PrimitiveType.String,13249628, false, false));
            allFields.Add(new Fdef("nbuildType", PrimitiveType.Int,884250, false, false));
            allFields.Add(new Fdef("strKeyName", PrimitiveType.String,14743065, false, false));
            allFields.Add(new Fdef("strModelName", PrimitiveType.String,12187171, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: an
        /// XmlAttributeAttribute, so the value is written as an XML attribute, and an
        /// IMWSDataMember. Any other requested kind, or an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 884250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 1:
                    if (fieldId == 12187171)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 3:
                    if (fieldId == 7331163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 5:
                    if (fieldId == 14743065)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                case 8:
                    if (fieldId == 13249628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else { return null; }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes are created anew on each call; the XmlRoot case carries the same
        /// element name, empty namespace and IsNullable = false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_INF_DRIVER_INFO") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
