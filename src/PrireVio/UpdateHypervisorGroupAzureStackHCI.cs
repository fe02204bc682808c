/*
 * Holds the request data for updating one kind of hypervisor group. It has twelve properties that
 * serialize to XML and through data contracts, and each property's setter turns on a matching
 * public Specified flag. A set of overrides of the base message class exposes the same fields by
 * integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies
 * list items. Every id-keyed method first switches on the id's last decimal digit and then
 * compares the full id, so an id must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;

namespace PrireVio
{
    //Reference for mapping this to XML - http://msdn.microsoft.com/en-us/library/83y7df3e(v=vs.100).aspx
    //Complete Reference for XML attribute class - http://msdn.microsoft.com/en-us/library/2baksw0z(v=vs.100).aspx
    [Serializable]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI", Namespace = "", IsNullable = false)]
    [DataContract]
    // Expose class as WCF serializable type by having [DataContract] for the class
    // and add each field that will be serialized with the [DataMember] attribute 
    public class UpdateHypervisorGroupAzureStackHCI : CSMessageBase
    {
        /// <summary>
        /// Backing fields are written only through their properties below, whose setters also raise
        /// the matching Specified flag; writing a field directly would leave its flag false, and
        /// getFieldValue would then report it as unset.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        private VMHypervisorSecurityProp securityField;

        private string passwordField;

        private string newNameField;

        private bool skipCredentialValidationField;

        private IdName credentialsField;

        private string clusterNameField;

        /// <summary>
        /// Starts null; getFieldValue reports a null list as unset and hands back a new empty list
        /// without storing it, so the field stays null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string hypervisorTypeField;

        private string userNameField;

        private IdName fbrUnixMediaAgentField;

        /// <summary>
        /// Complex fields such as this one map to unqualified child elements, while the string and
        /// bool fields map to XML attributes; getFieldAttribute must return the same kind for each
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Assigning any value, null included, marks the field as specified; only writing the
            // public flag field at the end of the class can clear it again.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the empty setter discards assignments, so the flag changes only
        /// through the property setter or the public field. It has no [DataMember], so data
        /// contract serialization leaves it out.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet { get { return this.settingsFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet { get { return this.securityFieldSpecified;  } set {} }

        /// <summary>
        /// An XML attribute rather than an element; a null string is accepted by the setter and
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified;  } set {} }

        /// <summary>
        /// As a bool it defaults to false, so the flag is the only way to tell an explicit false
        /// from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet { get { return this.clusterNameFieldSpecified;  } set {} }

        /// <summary>
        /// With XmlElement on a List property, each item is written as its own accessNodes element
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list reference is stored as passed in, so later changes the caller makes to
                // that list show through here.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isuserNameSet { get { return this.userNameFieldSpecified;  } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        public bool isfbrUnixMediaAgentSet { get { return this.fbrUnixMediaAgentFieldSpecified;  } set {} }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzureStackHCI", "PrireVio", 2020972438);

        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set. The
        /// id's last digit picks a case, then the full id is matched; e.g. 8567843 % 10 is 3, and
        /// case 3 checks it first, against settings. A digit with no case (0, 1 or 6) returns false
        /// at once; a handled digit with no matching id breaks out to the final return false. In
        /// both cases fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit first means each lookup makes at most three full-id
            // comparisons, the most being in case 3.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // A null complex field yields a fresh default instance and false, even
                        // when the setter ran with null and raised the flag, so callers get a
                        // non-null object for these ids.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return settingsFieldSpecified;
                    }
                    else if (fieldId == 9026203)
                    {
                        // String fields have no null check: a null value comes back as null,
                        // paired with whatever the flag holds.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    else if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue; with the flag still false, the false
                        // returned here is the default, not an assigned value.
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        // fbrUnixMediaAgent ends in the same digit 5 as skipCredentialValidation,
                        // so both are tested in this case.
                        if (this.fbrUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The empty list is handed out but not stored, so repeated calls each get
                        // a different list and the field stays null.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            // Reached only when the last digit had a case but no id in it matched.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// flag is raised. An unknown id is ignored with no error. A value of the wrong type throws
        /// InvalidCastException, while null is accepted for the reference-typed fields and marks
        /// them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = (hypervisorSettings)fieldValue;
                    }
                    else if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                    }
                    else if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (VMHypervisorSecurityProp)fieldValue;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Unboxing needs a boxed bool here; a null throws NullReferenceException
                        // instead of storing false.
                        this.skipCredentialValidation = (bool)fieldValue;
                    }
                    else if (fieldId == 73215)
                    {
                        this.fbrUnixMediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        this.clusterName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The value must be a List<accessNodeModel>; any other list or sequence
                        // type fails the cast.
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list-typed field so that a reader can fill it and add it to
        /// the list. accessNodes is the only such field here: 8727469 % 10 is 9, which selects the
        /// single case, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match. An unknown name
        /// gives 0, which ends in digit 0; no id-keyed method here handles that digit, so 0 acts as
        /// "no field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;

                case "settings":
                    return 8567843;

                case "security":
                    return 9598784;

                case "password":
                    return 9026203;

                case "newName":
                    return 16304203;

                case "skipCredentialValidation":
                    return 7090255;

                case "credentials":
                    return 3744508;

                case "clusterName":
                    return 15889317;

                case "accessNodes":
                    return 8727469;

                case "hypervisorType":
                    return 14340849;

                case "userName":
                    return 1768694;

                case "fbrUnixMediaAgent":
                    return 73215;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, value kind, id and two flags for a known id, or null
        /// otherwise. Its entries must agree with getAllFields and with the id tables in the other
        /// methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Complex is used for the nested message objects; strings and the bool use
                        // their own kinds.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782, false, false);

                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843, false, false);

                    }
                    else if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);

                    }
                    else if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);

                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, false, false);

                    }
                    else if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);

                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);

                    }
                    else if (fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Complex, 73215, false, false);

                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only here, for the one List-typed field,
                        // which is the same id that getElementInstance answers.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false);

                    }
                    else if (fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one descriptor per field, the XML-attribute fields
        /// first and the element fields after. It does not call getFieldDef, so a change to one
        /// must be repeated in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));

            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));

            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));

            fields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317, false, false));

            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));

            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));

            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782, false, false));

            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843, false, false));

            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784, false, false));

            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508, false, false));

            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469, true, false));

            fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Complex, 73215, false, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds an attribute object for an id and an attribute kind, matching how the property
        /// is declared. Attribute-mapped fields answer XmlAttribute, element-mapped fields answer
        /// XmlElement with unqualified form, and every field answers DataMember with the library's
        /// own data-member type. Asking for a kind the field does not carry, or for an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:

                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the accessNodes element name, as on the property, since
                                // each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            // Only accessNodes answers the list kind; every other field returns
                            // null for it.
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember { };

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: DataContract, Serializable and XmlRoot, with the
        /// same root name, an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract { };

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// The Specified flags start false on a new object and are set true by the property
        /// setters. getFieldValue returns them as its result and the is...Set properties read them.
        /// Being public fields, they can be reset directly, which is the only way to mark a field
        /// unset again. They carry no [DataMember], so data contract serialization skips them.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool clusterNameFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
    }
}
