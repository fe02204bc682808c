/*
 * Exposes the two string fields of a CSMessageBase message, hostName and userName, both by
 * property and by numeric id. getNameToFieldId yields 1232979 or 1768694, which are the same ids
 * that the Morpheus type above uses for these names. The id-based methods branch on the id's last
 * digit, 9 or 4, and then check the full id. getFieldValue answers with the field's Specified flag
 * rather than with whether the id was recognised.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message type for a Welrotra host, with hostName and userName. Each setter raises the field's
    /// Specified flag.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_WelrotraHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WelrotraHypervisorInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Changed in this code only through the hostName setter, so hostNameFieldSpecified never
        /// lags behind it.
        /// </summary>
        private string hostNameField;
        private string userNameField;

        /// <summary>
        /// Returns a new Cdef per call, carrying the type name, the namespace string and a fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WelrotraHypervisorInstanceInfo", "PrireVio", 2021719555);
        }

        /// <summary>
        /// For 1768694, 1768694 % 10 is 4, so case 4 matches and userName is written to fieldValue,
        /// with userNameFieldSpecified returned. An id like 1768604 shares the digit but fails the
        /// exact check, so the method returns false and fieldValue keeps its incoming value.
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
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so a successful call raises the Specified flag even
        /// for null. Values that are not strings throw InvalidCastException; unknown ids are
        /// ignored.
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
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so null is returned for every id.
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
        /// Matches names case-sensitively; any other name yields 0, whose last digit selects no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new STRING_TYPE Fdef for either known id; any other id gives null.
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
                case 9:
                    if (fieldId == 1232979)
                        return new Fdef("hostName", PrimitiveType.STRING_TYPE, 1232979, false, false);
                    break;
            }
            return (Fdef) null;
        }

        /// <summary>
        /// Lists hostName and then userName with the same Fdef values as getFieldDef, in a list
        /// created fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("hostName", PrimitiveType.STRING_TYPE, 1232979, false, false), new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false) };
        }

        /// <summary>
        /// For a known id, XmlAttribute yields XmlAttributeAttribute and DataMember yields
        /// IMWSDataMember; any other attribute kind or id yields null.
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
                case 9:
                    if (fieldId == 1232979)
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
        /// Matches the class declaration's attributes, with the same XmlRoot name, an empty
        /// namespace and IsNullable false; other enum values return null.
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
                    return new XmlRootAttribute("CVModels_WelrotraHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute) null;
            }
        }

        public WelrotraHypervisorInstanceInfo() { }

        [XmlAttribute]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is set true by the hostName setter; no code here resets it, but it is a
        /// public field.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// The getter mirrors hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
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
        /// Starts false and is set true by the userName setter; getFieldValue returns it for id
        /// 1768694.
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
