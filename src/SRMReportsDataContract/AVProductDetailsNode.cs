/*
 * Holds seven report values (three name or version strings, two date strings and two integers) and
 * exposes them both to the XML and data-contract serializers and to the CSMessageBase field-access
 * protocol. Every property setter also raises a matching public FieldSpecified flag, so the object
 * records which values were actually assigned. The overrides tie each field to one numeric ID:
 * getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by ID. The by-ID methods switch on the ID's last
 * decimal digit and then compare the exact ID.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AVProductDetailsNode : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Each one has a public FieldSpecified companion
        /// that starts false and becomes true only when the property setter runs or outside code
        /// writes the flag directly.
        /// </summary>
        private string AVProductNameField;

        private int AVProductUpToDateField;

        private string AVCompanyNameField;

        /// <summary>
        /// Both date values are kept as plain strings, and nothing in this class parses or checks
        /// their format.
        /// </summary>
        private string lastScanDateField;

        private string lastDefinitionDateField;

        private string AVProductVersionField;

        private int statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string AVProductName
        {
            get
            {
                return this.AVProductNameField;
            }
            // Any assignment marks the field as specified, even assigning null. No path through
            // this property sets the flag back to false.
            set
            {
                this.AVProductNameField = value;
                this.AVProductNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is a public field, so callers can set or clear it directly. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool AVProductNameFieldSpecified = false;
        /// <summary>
        /// The getter just reports the Specified flag. The setter body is empty, so assigning
        /// through this property leaves the flag unchanged.
        /// </summary>
        public bool isAVProductNameSet
        {
            get
            {
                return this.AVProductNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int AVProductUpToDate
        {
            get
            {
                return this.AVProductUpToDateField;
            }
            // An int cannot be null, so this flag is the only way to tell an assigned 0 from the
            // default 0. Writing 0 here still sets the flag to true.
            set
            {
                this.AVProductUpToDateField = value;
                this.AVProductUpToDateFieldSpecified = true;
            }
        }
        public bool AVProductUpToDateFieldSpecified = false;
        public bool isAVProductUpToDateSet
        {
            get
            {
                return this.AVProductUpToDateFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string AVCompanyName
        {
            get
            {
                return this.AVCompanyNameField;
            }
            set
            {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }
        public bool AVCompanyNameFieldSpecified = false;
        public bool isAVCompanyNameSet
        {
            get
            {
                return this.AVCompanyNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastScanDate
        {
            get
            {
                return this.lastScanDateField;
            }
            // Writing an empty string or null still counts as specified, exactly as with the other
            // string properties.
            set
            {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }
        public bool lastScanDateFieldSpecified = false;
        public bool islastScanDateSet
        {
            get
            {
                return this.lastScanDateFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string lastDefinitionDate
        {
            get
            {
                return this.lastDefinitionDateField;
            }
            set
            {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }
        public bool lastDefinitionDateFieldSpecified = false;
        public bool islastDefinitionDateSet
        {
            get
            {
                return this.lastDefinitionDateFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string AVProductVersion
        {
            get
            {
                return this.AVProductVersionField;
            }
            set
            {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }
        public bool AVProductVersionFieldSpecified = false;
        public bool isAVProductVersionSet
        {
            get
            {
                return this.AVProductVersionFieldSpecified;
            }
            set
            {

            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// <summary>
        /// getFieldValue returns this flag for ID 13488114. A status that was never assigned
        /// therefore reports false, even though it reads as 0.
        /// </summary>
        public bool statusFieldSpecified = false;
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

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AVProductDetailsNode", "SRMReportsDataContract", 55370762);
        }
        /// <summary>
        /// Looks up a field by numeric ID and copies its current value into fieldValue. The bool
        /// result is the field's Specified flag, not a found/not-found signal. For a known but
        /// unassigned field, fieldValue is still overwritten (null or 0) and the result is false.
        /// For an unknown ID, fieldValue is left untouched and the result is also false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare. For example, 5809281
            // % 10 = 1 enters case 1, fails the 753971 test, and matches 5809281, returning
            // lastScanDate. A new field ID must be placed under the case for its own last digit,
            // or it will never be reached.
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 753971)
                    {
                        fieldValue = this.AVCompanyName;
                        // This returns whether the value was assigned, so null with true means the
                        // field was explicitly set to null.
                        return AVCompanyNameFieldSpecified;
                    }
                    if (fieldId == 5809281)
                    {
                        fieldValue = this.lastScanDate;
                        return lastScanDateFieldSpecified;
                    }
                    if (fieldId == 12244951)
                    {
                        fieldValue = this.lastDefinitionDate;
                        return lastDefinitionDateFieldSpecified;
                    }
                    // This covers IDs ending in 1 that match none of the three fields.
                    return false;
                }

                case 3: 
                {
                    if (fieldId == 7375013)
                    {
                        fieldValue = this.AVProductName;
                        return AVProductNameFieldSpecified;
                    }
                    return false;
                }

                // 73854 % 10 and 13488114 % 10 both equal 4, so AVProductVersion and status share
                // this bucket and are told apart only by the exact compare.
                case 4: 
                {
                    if (fieldId == 73854)
                    {
                        fieldValue = this.AVProductVersion;
                        return AVProductVersionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                }

                case 6: 
                {
                    if (fieldId == 11241566)
                    {
                        fieldValue = this.AVProductUpToDate;
                        return AVProductUpToDateFieldSpecified;
                    }
                    return false;
                }

                // This catches remainders 0, 2, 5, 7, 8 and 9 as well as negative IDs, whose C#
                // remainder is negative (for example, -1 % 10 = -1).
                default: 
                {
                    return false;
                }

            }

        }

        /// <summary>
        /// Writes a field by numeric ID through its property, so each successful write also sets
        /// the matching Specified flag. Unknown IDs are ignored without error. The value must
        /// already have the field's runtime type, because the casts do not convert.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 753971)
                    {
                        // A null string casts fine and is stored as null, with AVCompanyName still
                        // marked as specified.
                        this.AVCompanyName = ((System.String)(fieldValue));
                        break;
                    }
                    if (fieldId == 5809281)
                    {
                        this.lastScanDate = ((System.String)(fieldValue));
                        break;
                    }
                    if (fieldId == 12244951)
                    {
                        this.lastDefinitionDate = ((System.String)(fieldValue));
                        break;
                    }
                    // No field in this bucket matched, so nothing changes.
                    break;
                }

                case 3: 
                {
                    if (fieldId == 7375013)
                    {
                        this.AVProductName = ((System.String)(fieldValue));
                        break;
                    }
                    break;
                }

                case 4: 
                {
                    if (fieldId == 73854)
                    {
                        this.AVProductVersion = ((System.String)(fieldValue));
                        break;
                    }
                    if (fieldId == 13488114)
                    {
                        // This is an unboxing cast. A boxed long or a string throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, so the field and its flag stay unchanged.
                        this.status = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                }

                case 6: 
                {
                    if (fieldId == 11241566)
                    {
                        // The same unboxing rules as status apply: only a boxed Int32 is accepted.
                        this.AVProductUpToDate = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                }

            }

        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch and none of the seven
        /// fields is a nested element or collection.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default: 
                {
                    break;
                }

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the ID used by the other overrides. The match is exact and
        /// case-sensitive, so "Status" does not match "status".
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("AVProductName"): 
                {
                    return 7375013;
                }

                case ("AVProductUpToDate"): 
                {
                    return 11241566;
                }

                case ("AVCompanyName"): 
                {
                    return 753971;
                }

                case ("lastScanDate"): 
                {
                    return 5809281;
                }

                case ("lastDefinitionDate"): 
                {
                    return 12244951;
                }

                case ("AVProductVersion"): 
                {
                    return 73854;
                }

                case ("status"): 
                {
                    return 13488114;
                }

                // A null or unknown name returns 0. Because 0 % 10 = 0 has no case in the by-ID
                // methods, passing 0 on gets false, null or no change.
                default: 
                    return 0;
            }

        }
        /// <summary>
        /// Describes one field by ID, using the same last-digit bucketing as getFieldValue. It
        /// returns null for any ID outside the seven known ones.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 753971)
                    {
                        return new Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.String, 753971, false, false);
                    }
                    if (fieldId == 5809281)
                    {
                        return new Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.String, 5809281, false, false);
                    }
                    if (fieldId == 12244951)
                    {
                        return new Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.String, 12244951, false, false);
                    }
                    return null;
                }

                case 3: 
                {
                    if (fieldId == 7375013)
                    {
                        return new Fdef("AVProductName", XmlManagedMsg.PrimitiveType.String, 7375013, false, false);
                    }
                    return null;
                }

                case 4: 
                {
                    if (fieldId == 73854)
                    {
                        return new Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.String, 73854, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // status and AVProductUpToDate are the only fields described as Int. The
                        // other five are String, matching the property types and the casts in
                        // setFieldValue.
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;
                }

                case 6: 
                {
                    if (fieldId == 11241566)
                    {
                        return new Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.Int, 11241566, false, false);
                    }
                    return null;
                }

                default: 
                {
                    return null;
                }

            }

        }

        /// <summary>
        /// Builds a new list of seven Fdef entries on every call, in the order the properties are
        /// declared. The names, types and IDs here must stay identical to those in getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("AVProductName", XmlManagedMsg.PrimitiveType.String, 7375013, false, false));
            list.Add(new Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.Int, 11241566, false, false));
            list.Add(new Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.String, 753971, false, false));
            list.Add(new Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.String, 5809281, false, false));
            list.Add(new Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.String, 12244951, false, false));
            list.Add(new Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.String, 73854, false, false));
            list.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute instance describing one field. For each of the seven IDs,
        /// XmlAttribute gives an XmlAttributeAttribute and IMWSDataMember gives an IMWSDataMember.
        /// Any other enum value gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 753971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    if (fieldId == 5809281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    if (fieldId == 12244951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    // An ID ending in 1 that matches no field breaks out here and reaches the
                    // final return null.
                    break;
                }

                case 3: 
                {
                    if (fieldId == 7375013)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    break;
                }

                case 4: 
                {
                    if (fieldId == 73854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    break;
                }

                case 6: 
                {
                    if (fieldId == 11241566)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDataMember: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }

                    }
                    break;
                }

            }
            // Unknown IDs, and buckets with no fields at all, end here.
            return null;
        }
        /// <summary>
        /// Reports class-level attributes on request, creating a new instance each call. Only three
        /// enum values are recognized.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SerializableAttribute: 
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute: 
                {
                    // This mirrors the XmlRoot declared on the class: the same element name, an
                    // empty namespace, and IsNullable false.
                    return new XmlRootAttribute("SRMReports_AVProductDetailsNode") {Namespace = "", IsNullable = false};
                }

            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
