/*
 * Holds two strings, fusionComputeVRM and userName, as a CSMessageBase message whose fields can be
 * read and written by numeric id as well as by property. Shared code gets an id from
 * getNameToFieldId or from the Fdef list in getAllFields. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit and confirm the
 * full id. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag, so a field counts as present only after something has assigned it, even if the assigned
 * value was null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_FusionComputeHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FusionComputeHypervisorInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Written only by the fusionComputeVRM setter in this code, which keeps
        /// fusionComputeVRMFieldSpecified in step with it.
        /// </summary>
        private string fusionComputeVRMField;
        private string userNameField;

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FusionComputeHypervisorInstanceInfo", "PrireVio", 2013434605);
        }

        /// <summary>
        /// Reports the value through fieldValue and returns the field's Specified flag, not whether
        /// the id was known. For 1768694, 1768694 % 10 is 4, so case 4 matches and userName is
        /// returned. An unknown id such as 1768684 also lands on case 4 but fails the exact check,
        /// so the method returns false and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13129886)
                    {
                        fieldValue = this.fusionComputeVRM;
                        return this.fusionComputeVRMFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so even a null value raises the Specified flag.
        /// fieldValue must be a string or null, or the cast throws InvalidCastException; unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13129886)
                    {
                        this.fusionComputeVRM = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively; any other name yields 0, which matches no case in the
        /// id-based methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fusionComputeVRM":
                    return 13129886;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh STRING_TYPE Fdef for either known id, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 4:
                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false);
                    break;
                case 6:
                    if (fieldId == 13129886)
                        return new Fdef("fusionComputeVRM", PrimitiveType.STRING_TYPE, 13129886, false, false);
                    break;
            }
            return (Fdef) null;
        }

        /// <summary>
        /// Holds the same two Fdef values that getFieldDef returns, in declaration order, in a list
        /// built anew on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("fusionComputeVRM", PrimitiveType.STRING_TYPE, 13129886, false, false), new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false) };
        }

        /// <summary>
        /// Answers only XmlAttribute and DataMember requests for a known id. For DataMember it
        /// returns an IMWSDataMember rather than the framework's DataMemberAttribute. Any other
        /// enum value or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13129886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return (Attribute) null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot name, empty namespace and
        /// IsNullable false match the declaration on the class. Other enum values give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_FusionComputeHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute) null;
            }
        }

        public FusionComputeHypervisorInstanceInfo() { }

        [XmlAttribute]
        [DataMember]
        public string fusionComputeVRM
        {
            get
            {
                return this.fusionComputeVRMField;
            }
            set
            {
                this.fusionComputeVRMField = value;
                this.fusionComputeVRMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised by the fusionComputeVRM setter; no code here lowers it, but
        /// as a public field callers can clear it directly.
        /// </summary>
        public bool fusionComputeVRMFieldSpecified = false;

        /// <summary>
        /// The getter mirrors fusionComputeVRMFieldSpecified.
        /// </summary>
        public bool isfusionComputeVRMSet
        {
            get
            {
                return this.fusionComputeVRMFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised by the userName setter, including when null is assigned;
        /// getFieldValue returns it for id 1768694.
        /// </summary>
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// The getter mirrors userNameFieldSpecified.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }
    }
}
