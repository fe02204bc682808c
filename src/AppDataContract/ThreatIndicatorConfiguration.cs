/*
 * Holds a threat-indicator setting made of a minimum alert severity, a recipients string and an
 * enabled flag, serialized as XML attributes under an App_ThreatIndicatorConfiguration root and
 * also reached through the id-based accessors that CSMessageBase declares. Each property setter
 * also raises a matching Specified flag, so id-based reads report whether a field was assigned and
 * not only its value. The id-based methods split on the id's last decimal digit and then compare
 * the full id, and getNameToFieldId turns a field name into one of those same ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [XmlRoot("App_ThreatIndicatorConfiguration", Namespace = "",IsNullable=false)]
    [DataContract]
    [SerializableAttribute]
    public class ThreatIndicatorConfiguration : CSMessageBase
    {
        /// <summary>
        /// Backing fields for two of the properties; the severity backing field and all three
        /// Specified flags are declared at the end of the class.
        /// </summary>
        private string recipientsField;
        private bool isEnabledField;

        [XmlAttributeAttribute]
        [DataMember]
        public TIAssetSeverityStatus minAlertSeverity
        {
            get { return this.minAlertSeverityField; }
            // Any assignment marks the field specified, even one that stores the HIGH default
            // again.
            set
            {
                this.minAlertSeverityField = value;
                this.minAlertSeverityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the minAlertSeverity setter or the public flag
        /// itself changes what this reports.
        /// </summary>
        public bool isminAlertSeveritySet { get { return this.minAlertSeverityFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public string recipients
        {
            get { return this.recipientsField; }
            set
            {
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }
        public bool isrecipientsSet { get { return this.recipientsFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public bool isEnabled
        {
            get { return this.isEnabledField; }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicatorConfiguration", "AppDataContract", 519722497);
        }

        /// <summary>
        /// Writes the value whenever the id matches, but returns the Specified flag. For 8766279,
        /// 8766279 % 10 = 9 reaches the severity case; on a fresh object fieldValue becomes HIGH
        /// and the result is false. An id such as 8442561 also lands in case 1 but fails the full
        /// comparison, so it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //isEnabled
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                case 2: //recipients
                    if (fieldId == 5034362)
                    {
                        fieldValue = this.recipients;
                        return this.recipientsFieldSpecified;
                    }
                    return false;
                case 9: //minAlertSeverity
                    if (fieldId == 8766279)
                    {
                        fieldValue = this.minAlertSeverity;
                        return this.minAlertSeverityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised as well. A value of
        /// the wrong type fails the cast and throws, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //isEnabled
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (bool)fieldValue;
                    }
                    break;
                case 2: //recipients
                    if (fieldId == 5034362)
                    {
                        this.recipients = (string)fieldValue;
                    }
                    break;
                case 9: //minAlertSeverity
                    if (fieldId == 8766279)
                    {
                        this.minAlertSeverity = (TIAssetSeverityStatus)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here has a nested element type, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 falls to the
        /// default branch of the id-based methods, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minAlertSeverity":
                    return 8766279;
                case "recipients":
                    return 5034362;
                case "isEnabled":
                    return 8442551;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same definitions that getAllFields builds, so a change to a field's type or
        /// id has to be made in both places and in getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //isEnabled
                    if (fieldId == 8442551)
                    {
                        return new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false);
                    }
                    return null;
                case 2: //recipients
                    if (fieldId == 5034362)
                    {
                        return new Fdef("recipients", PrimitiveType.String, 5034362, false, false);
                    }
                    return null;
                case 9: //minAlertSeverity
                    if (fieldId == 8766279)
                    {
                        return new Fdef("minAlertSeverity", PrimitiveType.Enum, 8766279, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: minAlertSeverity, recipients,
        /// isEnabled.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("minAlertSeverity", PrimitiveType.Enum, 8766279, false, true));
            allFields.Add(new Fdef("recipients", PrimitiveType.String, 5034362, false, false));
            allFields.Add(new Fdef("isEnabled", PrimitiveType.Boolean, 8442551, false, false));

            return allFields;
        }

        /// <summary>
        /// Each of the three fields reports XmlAttribute and a DataMember-type attribute, matching
        /// the attributes on its property. An unrecognised attribute name returns null inside the
        /// inner switch, while an unrecognised id breaks out and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5034362)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8766279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class declaration. For DataContract it returns
        /// IMWSDataContract, the same way the field lookup returns IMWSDataMember for DataMember.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serialization:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ThreatIndicatorConfiguration") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Because of this default, the getter returns HIGH before any assignment while
        /// minAlertSeverityFieldSpecified is still false.
        /// </summary>
        private TIAssetSeverityStatus minAlertSeverityField = TIAssetSeverityStatus.HIGH;
        /// <summary>
        /// These flags are public, so code can set or clear them directly without going through the
        /// property setters.
        /// </summary>
        public bool minAlertSeverityFieldSpecified = false;

        public bool recipientsFieldSpecified = false;
        public bool isEnabledFieldSpecified = false;
    }
}
