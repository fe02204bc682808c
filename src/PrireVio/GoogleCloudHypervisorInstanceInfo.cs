/*
 * Carries four strings (serviceAccountId, serverName, userName, projectId) and one bool
 * (useInstanceAttachedServiceAccount) as a CSMessageBase message whose fields can be accessed by
 * numeric id as well as by property. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and confirm the full id. The five ids end in 0, 2, 4, 5 and 6, so each case holds
 * exactly one field. Every property setter raises a matching Specified flag, and getFieldValue
 * returns that flag, so a field is reported as present only once it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_GoogleCloudHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GoogleCloudHypervisorInstanceInfo : CSMessageBase
    {
        private string serviceAccountIdField;
        private string serverNameField;
        private string userNameField;
        /// <summary>
        /// Defaults to false. A bool cannot be null, so only
        /// useInstanceAttachedServiceAccountFieldSpecified tells "never set" apart from "set to
        /// false".
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        private string projectIdField;

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string and this type's
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudHypervisorInstanceInfo", "PrireVio", 2016111126);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns the field's Specified flag. For 298712,
        /// 298712 % 10 is 2, so case 2 matches and the bool is boxed into fieldValue. 11137556 ends
        /// in 6 and selects projectId. An id ending in an unused digit, such as 1, 3, 7, 8 or 9,
        /// matches no case and returns false with fieldValue left as passed in. A known id whose
        /// field was never assigned still writes its current value (null or false) but returns
        /// false.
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
                case 2:
                    if (fieldId == 298712)
                    {
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return this.useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1298675)
                    {
                        fieldValue = this.serviceAccountId;
                        return this.serviceAccountIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so every successful assignment raises the Specified
        /// flag, null strings included. The string ids need a string or null, or the cast throws
        /// InvalidCastException. The bool id needs a boxed bool: null throws
        /// NullReferenceException, and any other type throws InvalidCastException. Unknown ids
        /// change nothing.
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
                case 2:
                    if (fieldId == 298712)
                    {
                        this.useInstanceAttachedServiceAccount = (bool) fieldValue;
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
                case 5:
                    if (fieldId == 1298675)
                    {
                        this.serviceAccountId = (string) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        this.projectId = (string) fieldValue;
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
        /// Matches names case-sensitively and returns 0 for anything else. 0 % 10 is 0, so an id of
        /// 0 enters the serverName case in the other methods but fails the check against 2606190
        /// and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccountId":
                    return 1298675;
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id; only 298712 is typed BOOLEAN_TYPE, and the other
        /// four are STRING_TYPE. Any other id gives null.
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
                case 2:
                    if (fieldId == 298712)
                        return new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BOOLEAN_TYPE, 298712, false, false);
                    break;
                case 4:
                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false);
                    break;
                case 5:
                    if (fieldId == 1298675)
                        return new Fdef("serviceAccountId", PrimitiveType.STRING_TYPE, 1298675, false, false);
                    break;
                case 6:
                    if (fieldId == 11137556)
                        return new Fdef("projectId", PrimitiveType.STRING_TYPE, 11137556, false, false);
                    break;
            }
            return (Fdef) null;
        }

        /// <summary>
        /// Lists the five fields in property-declaration order, which is not the digit order the
        /// switches use, with the same Fdef values getFieldDef returns; a new list is built per
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("serviceAccountId", PrimitiveType.STRING_TYPE, 1298675, false, false), new Fdef("serverName", PrimitiveType.STRING_TYPE, 2606190, false, false), new Fdef("userName", PrimitiveType.STRING_TYPE, 1768694, false, false), new Fdef("useInstanceAttachedServiceAccount", PrimitiveType.BOOLEAN_TYPE, 298712, false, false), new Fdef("projectId", PrimitiveType.STRING_TYPE, 11137556, false, false) };
        }

        /// <summary>
        /// For each known id, only XmlAttribute and DataMember are answered; the latter yields an
        /// IMWSDataMember rather than the framework's DataMemberAttribute. Other enum values and
        /// unknown ids return null.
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
                case 2:
                    if (fieldId == 298712)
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
                case 5:
                    if (fieldId == 1298675)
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
                    if (fieldId == 11137556)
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
        /// Mirrors the attributes on the class declaration: the same XmlRoot name, an empty
        /// namespace and IsNullable false. Unlisted enum values give null.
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
                    return new XmlRootAttribute("CVModels_GoogleCloudHypervisorInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return (Attribute) null;
            }
        }

        public GoogleCloudHypervisorInstanceInfo() { }

        [XmlAttribute]
        [DataMember]
        public string serviceAccountId
        {
            get
            {
                return this.serviceAccountIdField;
            }
            set
            {
                this.serviceAccountIdField = value;
                this.serviceAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the serviceAccountId setter; as a public field it can
        /// also be cleared directly by callers.
        /// </summary>
        public bool serviceAccountIdFieldSpecified = false;

        /// <summary>
        /// The getter mirrors serviceAccountIdFieldSpecified.
        /// </summary>
        public bool isserviceAccountIdSet
        {
            get
            {
                return this.serviceAccountIdFieldSpecified;
            }
            set
            {

            }
        }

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
        /// Raised by the serverName setter; getFieldValue returns it for id 2606190.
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
        /// Raised by the userName setter, even when null is assigned; getFieldValue returns it for
        /// id 1768694.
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

        [XmlAttribute]
        [DataMember]
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            // Assigning false still raises the flag, so an explicit false is reported as present,
            // while the untouched default is not.
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; getFieldValue returns it for id 298712, alongside the boxed bool.
        /// </summary>
        public bool useInstanceAttachedServiceAccountFieldSpecified = false;

        /// <summary>
        /// The getter mirrors useInstanceAttachedServiceAccountFieldSpecified.
        /// </summary>
        public bool isuseInstanceAttachedServiceAccountSet
        {
            get
            {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the projectId setter; getFieldValue returns it for id 11137556.
        /// </summary>
        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// The getter mirrors projectIdFieldSpecified.
        /// </summary>
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {

            }
        }
    }
}
