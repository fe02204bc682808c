/*
 * Holds a request to update a hypervisor group as a message object with twelve fields, each
 * tracked as set or unset. Each property setter stores its value and raises a matching public
 * FieldSpecified flag, so the object records which fields a caller or a deserializer supplied. The
 * CSMessageBase overrides work together as a lookup table. getNameToFieldId turns a field name
 * into an integer id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all dispatch on that id. They match first on the id's last decimal digit and
 * then on the exact value. The same ids recur in every override, so a field that is added or
 * renamed must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    #region Messages

    /// <summary>
    /// The XML root name differs from the class name, so XML read or written by XmlSerializer uses
    /// the name given in this attribute. getClassAttribute returns an equal attribute for the
    /// generic message layer, and the two must be kept in step.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupProxmox", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupProxmox : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. They start null, or false for the bool, and the
        /// getters return them as they are with no defaulting. An unset complex field therefore
        /// reads as null through its property but as a fresh empty instance through getFieldValue.
        /// </summary>
        private ActivityControlOptions activityControlField = null;
        private hypervisorSettings settingsField = null;
        private string hostNameField = null;
        private VMHypervisorSecurityProp securityField = null;
        private string passwordField = null;
        private string newNameField = null;
        /// <summary>
        /// As a plain bool this field cannot tell "not sent" from "sent as false"; only
        /// skipCredentialValidationFieldSpecified makes that distinction.
        /// </summary>
        private bool skipCredentialValidationField = false;
        private IdName credentialsField = null;
        /// <summary>
        /// The list is stored by reference as given. The setter neither copies it nor creates one,
        /// so it stays null until assigned, and later changes to the caller's list show through the
        /// property.
        /// </summary>
        private List<accessNodeModel> accessNodesField = null;
        private string hypervisorTypeField = null;
        private string userNameField = null;
        private IdName fbrUnixMediaAgentField = null;


        /// <summary>
        /// XmlElementAttribute with Unqualified form makes XmlSerializer write this complex value
        /// as a child element with no namespace prefix. DataMemberAttribute includes it in
        /// DataContract serialization.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Every setter in the class follows this pattern: store the value, then mark it as
            // specified. Assigning null still sets the flag to true. Nothing in the class clears a
            // flag, so a field stays marked unless code writes the public flag directly.
            set
            {
                this.activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag for activityControl. Its setter body is empty, so assigning
        /// to this property, including from a deserializer, has no effect. The flag changes only
        /// through the activityControl setter or the public activityControlFieldSpecified field.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assigned here reads back from getFieldValue as an empty hypervisorSettings with a
        /// result of false, even though settingsFieldSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property is declared third but its field comes last and it is last in getAllFields.
        /// Order has no effect on the id-based lookups, which match only by id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                this.fbrUnixMediaAgentField = value;
                fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes this string an attribute on the root element rather than a
        /// child element. XmlSerializer leaves a null value out of its output.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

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

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is returned unchanged both by this property and by getFieldValue for id
        /// 9026203; this class applies no transformation to it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Setting false explicitly still marks the field specified, so getFieldValue(7090255)
            // then returns true with a boxed false in fieldValue.
            set
            {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// accessNodes element directly under the root, with no wrapping element. ListAttribute
        /// names the item type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Assigning an empty list marks the field specified with zero items. Leaving it null
            // is different: getFieldValue reports that as unspecified.
            set
            {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No value is checked or restricted here, so any string, including an empty one, is
        /// accepted and marked specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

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

        #region CSMessageBase methods

        /// <summary>
        /// Describes the class to the message layer by type name, namespace name and a fixed
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupProxmox", "PrireVio", 2029966668);
        }


        /// <summary>
        /// Returns a field's value through fieldValue and, as the result, whether that field counts
        /// as set. For string and bool fields the result is the specified flag alone, so a password
        /// set to null returns null with true. For complex and list fields a null value
        /// short-circuits: fieldValue gets a new empty instance and the result is false whatever
        /// the flag says. Callers therefore never receive null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 8567843 % 10 is 3, so it is compared only with the three ids ending in 3. An id
            // whose digit matches no case, such as 0 from an unknown name, falls through to return
            // false with fieldValue left untouched. Negative ids give negative remainders in C#
            // and also match no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        // Checked through the property rather than the backing field; both read
                        // the same value.
                        if (activityControl == null)
                        {
                            // The substitute instance is not stored back. The field stays null,
                            // and each later call returns another new instance.
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = activityControl;
                            return activityControlFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = settings;
                            return settingsFieldSpecified;
                        }
                    }
                    // password and newName are strings and return their flag directly, with no
                    // null substitution.
                    if (fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = security;
                            return securityFieldSpecified;
                        }
                    }
                    // 1768694 ends in 4, so userName is looked up in the same case as security
                    // even though it is a plain string.
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue, so callers get an object holding true
                        // or false even when the field was never set. Only the false result marks
                        // it as unset.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    // 73215 % 10 is 5, which is why this much smaller id shares a case with
                    // 7090255.
                    if (fieldId == 73215)
                    {
                        if (fbrUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = fbrUnixMediaAgent;
                            return fbrUnixMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    // 1232979, 8727469 and 14340849 all end in 9, so this case checks three ids in
                    // turn and returns on the first exact match.
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            // This list is created fresh on each call and not stored. Adding items
                            // to it does not change accessNodes.
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matched a case but no id in it did. For example, 936792 ends
            // in 2 but is not 936782.
            return false;
        }

        /// <summary>
        /// Assigns a value by field id through the property setters, so each matched call also
        /// marks its field specified. The cast must match the field's type: a wrong type throws
        /// InvalidCastException, and null for the bool field throws NullReferenceException on
        /// unboxing. Null for any reference-typed field is stored and flagged. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                    }
                    else if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                    }
                    else if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Unboxing needs exactly a boxed bool; a boxed int or a string here throws
                        // InvalidCastException.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    else if (fieldId == 73215)
                    {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // credentials and fbrUnixMediaAgent share the IdName type, so a value
                        // meant for one id casts without error when passed with the other.
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8727469)
                    {
                        // The list is taken by reference, not copied. This is the only field whose
                        // element type also has an entry in getElementInstance.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                    }
                    else if (fieldId == 14340849)
                    {
                        this.hypervisorType = ((string)(fieldValue));
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns a new, empty accessNodeModel for the accessNodes id and null for every other id,
        /// including the single-object complex fields. A new instance is created on each call.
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
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "HostName" or an
        /// unknown name returns 0. Since 0 % 10 is 0 and no dispatch switch has a case 0, passing
        /// that result on makes getFieldValue return false and setFieldValue do nothing. It also
        /// makes getFieldDef, getElementInstance and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "hostName":
                    return 1232979;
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
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive kind and id of one field. Strings use
        /// e_string, the one bool uses e_bool, and all six nested objects, including the list, use
        /// e_complexType. The fourth argument is true only for accessNodes, the single List field,
        /// and the fifth is false for all fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.e_complexType, 936782, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.e_complexType, 8567843, false, false);
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.e_string, 9026203, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.e_string, 16304203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.e_complexType, 9598784, false, false);
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.e_string, 1768694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.e_bool, 7090255, false, false);
                        case 73215:
                            return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.e_complexType, 73215, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.e_complexType, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.e_string, 1232979, false, false);
                        case 8727469:
                            // Same values as the accessNodes entry in getAllFields; the two places
                            // must agree.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.e_complexType, 8727469, true, false);
                        case 14340849:
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.e_string, 14340849, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Lists all twelve fields in a fixed order that differs from declaration order: the six
        /// string and bool fields first, then the six complex ones. Each call returns a new list of
        /// new Fdef objects, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefClassFields = new List<XmlManagedMsg.Fdef>();
            fdefClassFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.e_string, 1232979, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.e_string, 9026203, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.e_string, 16304203, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.e_bool, 7090255, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.e_string, 14340849, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.e_string, 1768694, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.e_complexType, 936782, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.e_complexType, 8567843, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.e_complexType, 9598784, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.e_complexType, 3744508, false, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.e_complexType, 8727469, true, false));
            fdefClassFields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.e_complexType, 73215, false, false));
            return fdefClassFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Fields written as
        /// child elements answer e_XmlElementAttribute, and fields written as root attributes
        /// answer e_XmlAttributeAttribute; every field answers e_IMWSDataMember. Asking a field for
        /// a kind it does not carry, such as e_XmlAttributeAttribute for settings, returns null, as
        /// do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                // The Unqualified form here matches the attribute on the
                                // activityControl property; keep the two in step when changing
                                // either.
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 73215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        // accessNodes is the only field that answers e_ListAttribute. Its
                        // XmlElementAttribute carries the explicit element name, as on the
                        // property.
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 14340849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case, such as 0 from getNameToFieldId, or
            // whose digit matched but whose exact id did not.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with fresh instances and returns null for
        /// any other kind. The root name and empty namespace repeat the XmlRootAttribute on the
        /// class and must stay identical to it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateHypervisorGroupProxmox") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        #endregion

        /// <summary>
        /// One flag per field, each false until the matching setter runs. Because they are public
        /// fields, any code can set or clear them directly. That changes what getFieldValue and the
        /// is...Set properties report without touching the stored value.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        /// <summary>
        /// Clearing this after an assignment makes getFieldValue(7090255) return false while it
        /// still boxes the stored bool into fieldValue.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// This flag matters to getFieldValue only while the list is non-null; with a null list it
        /// returns false regardless.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
    }
    #endregion
}
