/*
 * Message holding four optional string values exposed as XML attributes: a display name, a config
 * string, a start time and an end time. Each value is reachable through its property and through
 * the id-based accessors overridden from CSMessageBase. Every setter stores the value and raises a
 * public specified flag, and getFieldValue returns that flag as its result. Ids are resolved by
 * their last decimal digit and then by exact comparison, so two fields can share one branch. No
 * field is a list or a nested object, so getElementInstance has nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using IdaDataContract;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace IdaDataContract
{
    [Serializable]
    [XmlRootAttribute("Ida_CloudPaaSInstanceMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudPaaSInstanceMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the four string properties; each stays null until its setter runs.
        /// </summary>
        private string backupDisplayNameField;

        private string backupConfigField;

        private string startTimeField;

        private string endTimeField;

        [XmlAttribute()]
        [DataMember]
        public string backupDisplayName
        {
            get
            {
                return this.backupDisplayNameField;
            }
            set
            {
                this.backupDisplayNameField = value;
                // Any assignment, null included, marks the field present.
                this.backupDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupDisplayNameFieldSpecified; the empty setter ignores writes, so only the
        /// backupDisplayName setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isbackupDisplayNameSet
        {
            get { return this.backupDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string backupConfig
        {
            get
            {
                return this.backupConfigField;
            }
            set
            {
                this.backupConfigField = value;
                this.backupConfigFieldSpecified = true;
            }
        }

        public bool isbackupConfigSet
        {
            get { return this.backupConfigFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // startTime and endTime are kept as raw strings; nothing in this class parses them
                // or checks their format or order.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fixed descriptor of name, namespace and a number, independent of instance data.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudPaaSInstanceMetadata", "IdaDataContract", 369824892);


        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15862692 ends in 2 and 3369544 ends in 4, while 605003 and 1411663 both end in 3 and
            // share case 3, which tests them in turn. A string set to null is returned as null
            // with a true result, because only the flag is consulted here.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15862692)
                    {
                        fieldValue = this.backupConfig;
                        return this.backupConfigFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 605003)
                    {
                        fieldValue = this.backupDisplayName;
                        return this.backupDisplayNameFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null, which still marks the field set. A non-string value throws
        /// InvalidCastException, and ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15862692)
                    {
                        this.backupConfig = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 605003)
                    {
                        this.backupDisplayName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 1411663)
                    {
                        this.startTime = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 3369544)
                    {
                        this.endTime = (string)fieldValue;
                    }
                    break;
            }

        }

        /// <summary>
        /// No field is a collection, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Unknown or differently cased names map to 0. An id of 0 ends in 0 and falls into the
        /// default branch of every id-based method, giving false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupDisplayName":
                    return 605003;

                case "backupConfig":
                    return 15862692;

                case "startTime":
                    return 1411663;

                case "endTime":
                    return 3369544;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are described as vt_S with both trailing flags false; any other id
        /// yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15862692)
                    {
                        return new Fdef("backupConfig", PrimitiveType.vt_S, 15862692, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 605003)
                    {
                        return new Fdef("backupDisplayName", PrimitiveType.vt_S, 605003, false, false);

                    }
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.vt_S, 1411663, false, false);

                    }
                    return null;

                case 4:
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.vt_S, 3369544, false, false);

                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Same four descriptors as getFieldDef, in property declaration order, built as a fresh
        /// list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> metaField = new List<Fdef>();

            metaField.Add(new Fdef("backupDisplayName", PrimitiveType.vt_S, 605003, false, false));

            metaField.Add(new Fdef("backupConfig", PrimitiveType.vt_S, 15862692, false, false));

            metaField.Add(new Fdef("startTime", PrimitiveType.vt_S, 1411663, false, false));

            metaField.Add(new Fdef("endTime", PrimitiveType.vt_S, 3369544, false, false));

            return metaField;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttributeType and IMWSDataMember are
        /// answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15862692)
                    {
                        // The inner switch has no default. An unhandled kind leaves it, reaches
                        // the break and then the final return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 605003)
                    {
                        // For 605003 with an unhandled kind, control leaves this switch, fails the
                        // 1411663 test below and breaks out to return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }



        /// <summary>
        /// Builds new attribute objects for the three class-level kinds handled. The XmlRoot
        /// matches the class declaration: root Ida_CloudPaaSInstanceMetadata, empty namespace, not
        /// nullable. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableType:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("Ida_CloudPaaSInstanceMetadata") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Presence flags start false and are raised only by the property setters or by direct
        /// writes, since they are public fields.
        /// </summary>
        public bool backupDisplayNameFieldSpecified = false;
        public bool backupConfigFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
    }
}
