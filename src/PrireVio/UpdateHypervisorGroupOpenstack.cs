/*
 * Carries the settings for updating an OpenStack hypervisor group as a message with thirteen
 * optional fields, each paired with a public ...FieldSpecified flag that records whether it was
 * assigned. Every property setter stores the value and raises its flag, and the matching is...Set
 * property reports that flag. Two routes read and write the same backing fields and flags.
 * XmlSerializer and DataContract serialization go through the attributed properties. The
 * CSMessageBase overrides work by integer field id: getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look the id up by its
 * last decimal digit before an exact comparison. getAllFields and getClassAttribute describe the
 * message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateHypervisorGroupOpenstack", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateHypervisorGroupOpenstack : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the thirteen serialized properties. Reference-typed ones stay null
        /// until a setter or setFieldValue assigns them, and getFieldValue replaces a null message
        /// field with an empty instance.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        private string keynoteAddressField;

        /// <summary>
        /// Defaults to false, so the value alone cannot tell an explicit false from a field never
        /// assigned; skipCredentialValidationFieldSpecified makes that distinction.
        /// </summary>
        private bool skipCredentialValidationField;

        private IdName credentialsField;

        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// up here without setting the flag again.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string openstackDomainField;

        private string hypervisorTypeField;

        private string userNameField;

        private VMHypervisorSecurityProp securityField;

        private string passwordField;

        private string newNameField;

        private IdName fbrUnixMediaAgentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                // Returns the stored reference, which is null until a value is assigned; unlike
                // getFieldValue, no empty instance is substituted here.
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is raised on every assignment, including null, so isactivityControlSet
                // reports true after activityControl = null.
                this.activityControlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactivityControlSet
        {
            get
            {
                // Reports the flag only. The empty setter discards anything assigned, so only the
                // activityControl setter, setFieldValue or a direct write to
                // activityControlFieldSpecified can change what this returns.
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                // Same pattern as activityControl: any assignment, null included, marks settings
                // as specified, and nothing in this class clears the flag again.
                this.settingsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issettingsSet
        {
            get
            {
                // Read-only in effect, because the setter below does nothing; the flag comes from
                // settingsFieldSpecified.
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keynoteAddress
        {
            get
            {
                return this.keynoteAddressField;
            }
            set
            {
                this.keynoteAddressField = value;
                // Serialized as an XML attribute rather than an element, as all the string fields
                // and the bool are; assigning null still raises the flag.
                this.keynoteAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskeynoteAddressSet
        {
            get
            {
                // Assignments to this property are ignored; it mirrors
                // keynoteAddressFieldSpecified.
                return this.keynoteAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Assigning false also raises the flag, so getFieldValue returns true for an
                // explicit false and false only when the property was never assigned.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // credentials is a message-typed element; getFieldValue hands back a new IdName
                // and false while this field is null, even if the flag is set.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Marks the list as specified even when the assigned list is empty or null.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet
        {
            get
            {
                // Reflects accessNodesFieldSpecified; adding items to the existing list does not
                // touch the flag.
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string openstackDomain
        {
            get
            {
                return this.openstackDomainField;
            }
            set
            {
                this.openstackDomainField = value;
                // openstackDomain, hypervisorType, userName, password and newName all follow this
                // string-attribute pattern: store the value and raise the flag.
                this.openstackDomainFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isopenstackDomainSet
        {
            get
            {
                return this.openstackDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                // Any string is accepted; this class checks no value against a list of hypervisor
                // types.
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                // security is a message element handled like credentials: null yields a new
                // VMHypervisorSecurityProp and false from getFieldValue.
                this.securityFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Stored and serialized as a plain XML attribute like the other strings; the flag
                // is raised even for null.
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Like the other string fields, a null newName still counts as set once assigned.
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                this.fbrUnixMediaAgentField = value;
                // Shares its type with credentials, but each has its own backing field and flag,
                // so setting one does not mark the other.
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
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
        /// Specified flags start false and are public, so callers can write them directly without
        /// using the setters. Setting one true while its backing field is null makes getFieldValue
        /// return true with a null value for string fields, but false with an empty instance for
        /// message fields.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool settingsFieldSpecified = false;

        public bool keynoteAddressFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool openstackDomainFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool securityFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Describes this message type by its class name, namespace and a fixed number; a new Cdef
        /// is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateHypervisorGroupOpenstack", "PrireVio", 2027924415);
        }
        
        /// <summary>
        /// Fills fieldValue with the current value of the field named by fieldId and returns
        /// whether that field counts as set. Ids come from getNameToFieldId. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then compares the whole id. For
            // example, 2232291 % 10 = 1 selects case 1, where the exact match on 2232291 picks
            // keynoteAddress. A negative id gives a negative remainder and falls to default.
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId== 2232291)
                    {
                        fieldValue = keynoteAddress;
                        // fieldValue is filled even when the flag is false, so callers have to
                        // check the return value before trusting the value.
                        return keynoteAddressFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId== 936782)
                    {
                        // A null message field is reported as unset with a fresh empty
                        // ActivityControlOptions, whatever activityControlFieldSpecified says; the
                        // new instance is not stored back into the field.
                        if (activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    // Three ids end in 3: 8567843 (settings), 9026203 (password) and 16304203
                    // (newName). Each is checked in turn, and an id ending in 3 that matches none
                    // of them returns false.
                    if(fieldId== 8567843)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    if(fieldId== 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if(fieldId== 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    // The last digit 4 is shared by openstackDomain (13329634), userName (1768694)
                    // and security (9598784); only security, a message, gets the null
                    // substitution.
                    if(fieldId== 13329634)
                    {
                        fieldValue = openstackDomain;
                        return openstackDomainFieldSpecified;
                    }
                    if(fieldId== 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if(fieldId== 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId== 7090255)
                    {
                        // The bool is boxed into fieldValue, so callers unbox it with a cast to
                        // bool.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if(fieldId== 73215)
                    {
                        if (fbrUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = fbrUnixMediaAgent;
                        return fbrUnixMediaAgentFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId== 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId== 8727469)
                    {
                        // The empty list returned for a null accessNodes is a new object that is
                        // not stored, so items added to it never reach this message.
                        if (accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    // hypervisorType shares the last digit 9 with accessNodes, so it is tested
                    // after the list check.
                    if(fieldId== 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Digits 0, 6 and 7 belong to no field of this class. An id of 0, which
                // getNameToFieldId returns for unknown names, lands here and returns false.
                default:
                    return false;
            }
        }	

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the property setters, so every
        /// successful write also raises that field's Specified flag. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the ids and cases here have
            // to stay in step with it.
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId== 2232291)
                    {
                       // The cast throws InvalidCastException if fieldValue is not a string. A
                       // null passes the cast and still marks keynoteAddress as specified.
                       keynoteAddress=(string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId== 936782)
                    {
                       // A value of another message type fails the cast with InvalidCastException
                       // before anything is stored, so the field and its flag stay unchanged.
                       this.activityControl=(ActivityControlOptions)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId== 8567843)
                    {
                       settings=(hypervisorSettings)fieldValue;
                    }
                    // These checks are separate ifs rather than else-ifs; because the ids differ,
                    // at most one of them matches.
                    if(fieldId== 9026203)
                    {
                       password=(string)fieldValue;
                    }
                    if(fieldId== 16304203)
                    {
                       newName=(string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId== 13329634)
                    {
                       openstackDomain=(string)fieldValue;
                    }
                    if(fieldId== 1768694)
                    {
                       userName=(string)fieldValue;
                    }
                    if(fieldId== 9598784)
                    {
                       security=(VMHypervisorSecurityProp)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId== 7090255)
                    {
                       // Unboxing: a null fieldValue throws NullReferenceException and a boxed
                       // non-bool throws InvalidCastException, so only a real bool reaches the
                       // setter.
                       skipCredentialValidation=(bool)fieldValue;
                    }
                    if(fieldId== 73215)
                    {
                       fbrUnixMediaAgent=(IdName)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId== 3744508)
                    {
                       credentials=(IdName)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId== 8727469)
                    {
                       // The list is stored by reference, so this message and the caller share one
                       // list afterwards.
                       accessNodes=(List<accessNodeModel>)fieldValue;
                    }
                    if(fieldId== 14340849)
                    {
                       hypervisorType=(string)fieldValue;
                    }
                    break;
                // Unknown ids, including 0, are dropped silently and no flag changes.
                default:
                    break;
            }
        }	
        
        /// <summary>
        /// Creates one empty element for a list field, so a reader can build list items before
        /// adding them. Only accessNodes (8727469 % 10 = 9) is a list here, so every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if(fieldId== 8727469)
                    {
                        return new accessNodeModel();
                    }
                    // hypervisorType (14340849) also ends in 9 but is not a list, so it reaches
                    // this break and gets null.
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Password"
        /// or "password " return 0 instead of 9026203.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "keynoteAddress":
                    return 2232291;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "openstackDomain":
                    return 13329634;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "fbrUnixMediaAgent":
                    return 73215;
            }
            // 0 is the result for any unknown name; no field uses that id, and every id-based
            // method treats it as not found.
            return 0;
        }

        /// <summary>
        /// Builds a field definition for one id: its name, its type (String, Bool or Message) and
        /// the id itself. A new Fdef is created on each call, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId== 2232291)
                    {
                        return new Fdef("keynoteAddress",PrimitiveType.String, 2232291, false, false);
                    }
                    break;
                case 2:
                    if(fieldId== 936782)
                    {
                        return new Fdef("activityControl",PrimitiveType.Message, 936782, false, false);
                    }
                    break;
                case 3:
                    if(fieldId== 8567843)
                    {
                        return new Fdef("settings",PrimitiveType.Message, 8567843, false, false);
                    }
                    if(fieldId== 9026203)
                    {
                        return new Fdef("password",PrimitiveType.String, 9026203, false, false);
                    }
                    if(fieldId== 16304203)
                    {
                        return new Fdef("newName",PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if(fieldId== 13329634)
                    {
                        return new Fdef("openstackDomain",PrimitiveType.String, 13329634, false, false);
                    }
                    if(fieldId== 1768694)
                    {
                        return new Fdef("userName",PrimitiveType.String, 1768694, false, false);
                    }
                    if(fieldId== 9598784)
                    {
                        return new Fdef("security",PrimitiveType.Message, 9598784, false, false);
                    }
                    break;
                case 5:
                    if(fieldId== 7090255)
                    {
                        return new Fdef("skipCredentialValidation",PrimitiveType.Bool, 7090255, false, false);
                    }
                    if(fieldId== 73215)
                    {
                        return new Fdef("fbrUnixMediaAgent",PrimitiveType.Message, 73215, false, false);
                    }
                    break;
                case 8:
                    if(fieldId== 3744508)
                    {
                        return new Fdef("credentials",PrimitiveType.Message, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId== 8727469)
                    {
                        // accessNodes is the only definition whose fourth argument is true, and
                        // the only property declared as a List.
                        return new Fdef("accessNodes",PrimitiveType.Message, 8727469, true, false);
                    }
                    if(fieldId== 14340849)
                    {
                        return new Fdef("hypervisorType",PrimitiveType.String, 14340849, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen field definitions on each call, so callers can change
        /// it without affecting this class. String and bool fields come first and message fields
        /// after, which is not the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("keynoteAddress",PrimitiveType.String, 2232291, false, false));
            allFields.Add(new Fdef("skipCredentialValidation",PrimitiveType.Bool, 7090255, false, false));
            allFields.Add(new Fdef("openstackDomain",PrimitiveType.String, 13329634, false, false));
            allFields.Add(new Fdef("hypervisorType",PrimitiveType.String, 14340849, false, false));
            allFields.Add(new Fdef("userName",PrimitiveType.String, 1768694, false, false));
            allFields.Add(new Fdef("password",PrimitiveType.String, 9026203, false, false));
            allFields.Add(new Fdef("newName",PrimitiveType.String, 16304203, false, false));
            allFields.Add(new Fdef("activityControl",PrimitiveType.Message, 936782, false, false));
            allFields.Add(new Fdef("settings",PrimitiveType.Message, 8567843, false, false));
            allFields.Add(new Fdef("credentials",PrimitiveType.Message, 3744508, false, false));
            // Must match the getFieldDef entry for 8727469, including the true fourth argument, so
            // the two views of the list field agree.
            allFields.Add(new Fdef("accessNodes",PrimitiveType.Message, 8727469, true, false));
            allFields.Add(new Fdef("security",PrimitiveType.Message, 9598784, false, false));
            allFields.Add(new Fdef("fbrUnixMediaAgent",PrimitiveType.Message, 73215, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute that its property declaration carries:
        /// XmlAttributeAttribute for string and bool fields, an unqualified XmlElementAttribute for
        /// message fields, and IMWSDataMember for every known field. Asking for a kind the field
        /// does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId== 2232291)
                    {
                        // keynoteAddress is an XML attribute, so a request for XmlElementAttribute
                        // or ListAttribute on it falls to default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 2:
                    if(fieldId== 936782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the activityControl property; each call returns a new attribute
                                // object.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 3:
                    if(fieldId== 8567843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    // password follows the same attribute-only shape as keynoteAddress, since it
                    // is declared with XmlAttributeAttribute.
                    if(fieldId== 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    if(fieldId== 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 4:
                    if(fieldId== 13329634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    if(fieldId== 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    if(fieldId== 9598784)
                    {
                        switch (attributeName)
                        {
                            // security is an element, so here XmlElementAttribute is answered and
                            // XmlAttributeAttribute returns null, the reverse of userName just
                            // above.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 5:
                    if(fieldId== 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    if(fieldId== 73215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 8:
                    if(fieldId== 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                case 9:
                    if(fieldId== 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The only element attribute built with an explicit name, matching
                                // the "accessNodes" element name on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                   {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                   };
                            // ListAttribute is answered only for accessNodes; every other field
                            // returns null for this kind.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    if(fieldId== 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        
                        
                    }
                    break;
                default:
                    break;
            }
            // Reached when the digit matches a case but the exact id does not, or when no case
            // matches at all.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind: IMWSDataContract,
        /// SerializableAttribute and the XmlRoot. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name as the XmlRoot on the class declaration,
                    // with an empty namespace and IsNullable false, so both routes see the same
                    // root settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOpenstack")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Kinds not handled here return null, including any field-level attribute asked
                // for at class level.
                default:
                    return null;
            }
        }
    }
}
