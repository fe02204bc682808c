/*
 * Holds two strings, serverName and userName, as a CSMessageBase message that shared code can read
 * and write by numeric id. getNameToFieldId gives the ids. The get, set, definition and attribute
 * methods first switch on the id's last digit (0 for serverName, 4 for userName) and then compare
 * the full id. Property setters raise per-field Specified flags that getFieldValue returns, so
 * presence means "assigned at least once", not "non-null".
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_HyperVHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HyperVHypervisorInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Changed in this code only by the serverName setter, which also raises
        /// serverNameFieldSpecified.
        /// </summary>
        private string serverNameField;
        private string userNameField;

        /// <summary>
        /// Returns a new Cdef each call with the type name, namespace string and this type's fixed
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperVHypervisorInstanceInfo", "PrireVio", 2021735364);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the value into fieldValue. For 2606190,
        /// 2606190 % 10 is 0, so case 0 matches and serverName is returned. An id such as 2606180
        /// also reaches case 0 but fails the exact comparison, so the method returns false and
        /// fieldValue is left as the caller supplied it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the property setters, so the matching Specified flag is raised even for null. A
        /// value that is neither a string nor null throws InvalidCastException; unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        this.serverName = (string) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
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
        /// Matches names case-sensitively; unknown names return 0, which passes case 0 in the other
        /// methods but fails the 2606190 comparison there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING_TYPE Fdef for either known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 2606190)
                        return new Fdef("serverName", PrimitiveType.STRING_TYPE, 2606190, false, false);
                    break;
                case 4:
                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false);
                    break;
            }
            return (Fdef) null;
        }

        /// <summary>
        /// Lists serverName then userName, with the same Fdef values that getFieldDef returns; a
        /// fresh list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("serverName", PrimitiveType.STRING_TYPE, 2606190, false, false), new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false) };
        }

        /// <summary>
        /// Answers XmlAttribute and DataMember requests for the two known ids, using IMWSDataMember
        /// for DataMember; everything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 2606190)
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
            }
            return (Attribute) null;
        }

        /// <summary>
        /// Reproduces the class declaration's attributes on demand, with the same XmlRoot name, an
        /// empty namespace and IsNullable false; other enum values yield null.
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
                    return new XmlRootAttribute("CVModels_HyperVHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute) null;
            }
        }

        public HyperVHypervisorInstanceInfo() { }

        [XmlAttribute]
        [DataMember]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the serverName setter runs; nothing here lowers it, though callers can,
        /// since it is public.
        /// </summary>
        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// The getter mirrors serverNameFieldSpecified.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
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
        /// False until the userName setter runs; getFieldValue returns it for id 1768694.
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
