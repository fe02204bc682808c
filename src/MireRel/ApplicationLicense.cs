/*
 * Describes one license entry that pairs a WebConsoleApplications value with a boolean, both
 * written as XML attributes. Each field has a private value and a public Specified flag, and the
 * typed setter raises that flag. The CSMessageBase overrides give access by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the typed properties, and getFieldDef, getAllFields and getFieldAttribute describe the same two
 * fields. ApplicationLicenseResponse holds a list of these entries.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The XML root name carries a DM2ContentIndexing_ prefix that the class name lacks.
    /// getClassAttribute builds this same XmlRoot attribute again, so a change here needs the same
    /// change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicense", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ApplicationLicense : CSMessageBase
    {
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and getFieldValue still hands
        /// that value out, paired with a false result.
        /// </summary>
        private WebConsoleApplications applicationField;

        private bool isLicensedField = false;

        /// <summary>
        /// Public and writable, so code can change it without touching the value. The application
        /// setter raises it on every assignment, even one that repeats the current value, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool applicationFieldSpecified = false;

        public bool isLicensedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public WebConsoleApplications application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads applicationFieldSpecified back. The setter is empty and discards what is
        /// assigned, so writing false here does not unset the field.
        /// </summary>
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isLicensed
        {
            get
            {
                return this.isLicensedField;
            }
            set
            {
                this.isLicensedField = value;
                // Assigning false still raises the flag, and that flag is the only thing that
                // separates an explicit false from the field's initial false.
                this.isLicensedFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isapplicationSet, the setter is empty. Only the isLicensed setter or a direct
        /// write to isLicensedFieldSpecified changes what this returns.
        /// </summary>
        public bool isisLicensedSet
        {
            get
            {
                return this.isLicensedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationLicense", "MireRel", 235354353);
        }

        /// <summary>
        /// Internal routine.  For a given field id, this gets the corresponding field value for this message/class
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last decimal digit and then matched exactly: 10749264 % 10
            // is 4 and 14134157 % 10 is 7. An id of 0, which getNameToFieldId gives for unknown
            // names, falls to default and returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10749264))
                    {
                        // The value is written out whether or not the field was set. The returned
                        // flag, not the value, tells the caller whether it was specified.
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if ((fieldId == 14134157))
                    {
                        fieldValue = this.isLicensed;
                        return this.isLicensedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Internal routine. For a given field id, this sets the corresponding field value for this message/class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue, and an id that matches no
            // field is ignored. The casts throw if fieldValue is null or of another type, because
            // both targets are value types.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10749264))
                    {
                        this.application = ((WebConsoleApplications)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14134157))
                    {
                        this.isLicensed = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Internal Routine.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and every id gives
            // null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Internal Routine.  Converts the name of a field to its corresponding field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, yields 0,
            // which equals no field id here.
            switch (fieldName)
            {
                case "application":
                    return 10749264;
                case "isLicensed":
                    return 14134157;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This returns a field definition for a given field id in this message/class
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10749264))
                    {
                        // The fifth Fdef argument is true only for this enum field; isLicensed
                        // passes false there.
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.P_ENUM, 10749264, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 14134157))
                    {
                        return new XmlManagedMsg.Fdef("isLicensed", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 14134157, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all field definitions in this message/class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New Fdef objects are built on each call, in name order. The entries must keep the
            // names, type codes and ids that getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.P_ENUM, 10749264, false, true));
            result.Add(new XmlManagedMsg.Fdef("isLicensed", XmlManagedMsg.PrimitiveType.P_BOOLEAN, 14134157, false, false));
            return result;
        }

        /// <summary>
        /// Return the C# attributes associated with a field inside this message/class.  The .NET framework uses these attributes to manage serialization/marshaling/etc... of the message/class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This returns new attribute objects that match the property declarations.
            // IMWSDataMember stands where DataMemberAttribute is declared, and both fields report
            // XmlAttributeAttribute. An unknown id, or any other attribute kind, ends in null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10749264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14134157))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the C# attribute associated with this message/class.  This notation names this class for the purpose of serialization and marshaling within the .NET framework.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates a new attribute. An attribute kind not listed here, such as
            // XmlElement, yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicense") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
