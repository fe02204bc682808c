/*
 * Holds one company record as a message object and lets generic code read and write its eleven
 * members by numeric field id instead of by property name. Each member has a private value, a
 * public "specified" flag that its setter raises, and a read-only "is…Set" view of that flag.
 * getNameToFieldId turns a member name into its id. getFieldValue and setFieldValue use that id to
 * read or assign the value, and getElementInstance builds new items for the four list members.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the members and
 * their serialization attributes at run time, matching the attributes declared on the properties.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Company", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class Company : CSMessageBase
    {
        
        /// <summary>
        /// Starts false and turns true the first time the matching property setter runs, even if
        /// the value assigned is null or 0. Nothing in this class sets it back to false. Because
        /// the field is public, outside code can still change it directly. getFieldValue returns
        /// this flag, so code can tell "never assigned" apart from "assigned the default".
        /// </summary>
        public System.Boolean generalFieldSpecified = false;
        
        public System.Boolean securityFieldSpecified = false;
        
        public System.Boolean operatorsOperationTypeFieldSpecified = false;
        
        public System.Boolean creationTimeFieldSpecified = false;
        
        public System.Boolean fileExceptionsFieldSpecified = false;
        
        public System.Boolean plansFieldSpecified = false;
        
        public System.Boolean emailSettingsFieldSpecified = false;
        
        public System.Boolean tenantOperatorsFieldSpecified = false;
        
        public System.Boolean sitesFieldSpecified = false;
        
        public System.Boolean idFieldSpecified = false;
        
        public System.Boolean contactsFieldSpecified = false;
        
        /// <summary>
        /// The backing values for the properties below. They are only reached through the
        /// properties here, so each write goes through a setter that also raises the matching flag.
        /// </summary>
        private General generalField;
        
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        
        private int operatorsOperationTypeField;
        
        private int creationTimeField;
        
        private FileExceptions fileExceptionsField;
        
        private System.Collections.Generic.List<IdName> plansField;
        
        private EmailSettings emailSettingsField;
        
        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;
        
        private Sites sitesField;
        
        private int idField;
        
        private System.Collections.Generic.List<ContactResp> contactsField;
        
        /// <summary>
        /// The setter stores the reference as given and raises generalFieldSpecified. Reading the
        /// getter does not touch the flag, so a null here with the flag true means null was
        /// assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public General general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // The flag is raised after the value is stored, so any code that sees the flag
                // true also sees the new value on the same thread.
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag can only be raised through the
        /// general setter or by writing the public field.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// The list is stored by reference, not copied. Adding or removing items later changes this
        /// object's contents but not securityFieldSpecified, which changes only when a whole list
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        public System.Collections.Generic.List<SecurityAssoc> security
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
        
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// An int with a default of 0. Because a real 0 and "never set" look the same, callers need
        /// operatorsOperationTypeFieldSpecified (or getFieldValue's return value) to tell them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operatorsOperationType
        {
            get
            {
                return this.operatorsOperationTypeField;
            }
            set
            {
                this.operatorsOperationTypeField = value;
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperatorsOperationTypeSet
        {
            get
            {
                return this.operatorsOperationTypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Same pattern as operatorsOperationType: a plain int written as an XML attribute. Its
        /// flag is the only way to know whether 0 was set or is just the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A single nested object written as an XML element. getFieldValue replaces a null value
        /// with a new empty FileExceptions and reports it as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FileExceptions fileExceptions
        {
            get
            {
                return this.fileExceptionsField;
            }
            set
            {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }
        
        public bool isfileExceptionsSet
        {
            get
            {
                return this.fileExceptionsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Stored by reference like security. The element name "plans" is given explicitly, and
        /// getElementInstance builds a new IdName for each item of this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A single nested object. Assigning null still raises emailSettingsFieldSpecified, but
        /// getFieldValue then reports it as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EmailSettings emailSettings
        {
            get
            {
                return this.emailSettingsField;
            }
            set
            {
                this.emailSettingsField = value;
                this.emailSettingsFieldSpecified = true;
            }
        }
        
        public bool isemailSettingsSet
        {
            get
            {
                return this.emailSettingsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A list of TenantOperator. Its field id ends in 5, the same last digit as id, so the
        /// dispatch methods test both ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.TenantOperator")]
        public System.Collections.Generic.List<TenantOperator> tenantOperators
        {
            get
            {
                return this.tenantOperatorsField;
            }
            set
            {
                this.tenantOperatorsField = value;
                this.tenantOperatorsFieldSpecified = true;
            }
        }
        
        public bool istenantOperatorsSet
        {
            get
            {
                return this.tenantOperatorsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A single nested Sites object. Its id shares the last digit 6 with creationTime and
        /// plans, which is why case 6 of the dispatch methods tests three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Sites sites
        {
            get
            {
                return this.sitesField;
            }
            set
            {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet
        {
            get
            {
                return this.sitesFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its field id 3355 ends in 5, so it shares a switch
        /// case with tenantOperators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// A list of ContactResp. getElementInstance builds new ContactResp items for it, and the
        /// fourth Fdef argument is true for it, as for the other list members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.ContactResp")]
        public System.Collections.Generic.List<ContactResp> contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }
        
        public bool iscontactsSet
        {
            get
            {
                return this.contactsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// number. The number is an argument to Cdef and is used as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Company", "PrireVio", 2027934813);
        }
        
        /// <summary>
        /// Puts the member's current value into fieldValue and returns whether that member was
        /// specified. For an unknown id it returns false and leaves fieldValue as it was. For a
        /// class or list member that is null, it puts a new empty instance into fieldValue and
        /// returns false even if the flag is true. Callers therefore always get a non-null object
        /// for those ids, but they must check the return value before treating it as real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 8784396 % 10 is 6, so case 6 tests 8957516 and 6085226 and then matches
            // 8784396 (sites). A negative id gives a negative remainder, matches no case, and
            // returns false.
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 9488690))
                    {
                        // An int member is boxed and returned as it is. An unset member yields 0
                        // together with a false return, never a substitute value.
                        fieldValue = this.operatorsOperationType;
                        return this.operatorsOperationTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231))
                    {
                        if ((this.emailSettings == null))
                        {
                            // The empty object is created only for the caller and is not stored
                            // here. The field stays null and its flag is not changed.
                            fieldValue = new EmailSettings();
                            return false;
                        }
                        fieldValue = this.emailSettings;
                        return this.emailSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        if ((this.general == null))
                        {
                            fieldValue = new General();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if ((fieldId == 12869792))
                    {
                        if ((this.fileExceptions == null))
                        {
                            fieldValue = new FileExceptions();
                            return false;
                        }
                        fieldValue = this.fileExceptions;
                        return this.fileExceptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925))
                    {
                        if ((this.tenantOperators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TenantOperator>();
                            return false;
                        }
                        fieldValue = this.tenantOperators;
                        return this.tenantOperatorsFieldSpecified;
                    }
                    // 3355 % 10 is 5, so id shares this case with tenantOperators. Each id is
                    // compared in full, so the two cannot be confused.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 6085226))
                    {
                        if ((this.plans == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    if ((fieldId == 8784396))
                    {
                        if ((this.sites == null))
                        {
                            fieldValue = new Sites();
                            return false;
                        }
                        fieldValue = this.sites;
                        return this.sitesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779))
                    {
                        if ((this.contacts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ContactResp>();
                            return false;
                        }
                        fieldValue = this.contacts;
                        return this.contactsFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case (3, 7 or 8) or no id in the case matches
            // exactly. For example, the 0 that getNameToFieldId returns for an unknown name ends
            // up here.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue through the property setter, so the matching flag is raised just as a
        /// direct assignment would. An unknown id is ignored without an error. The object passed in
        /// is cast directly, so an object of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 9488690))
                    {
                        // Unboxing requires a boxed int. A boxed long or other type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, so int members cannot be cleared through this
                        // method.
                        this.operatorsOperationType = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231))
                    {
                        this.emailSettings = ((EmailSettings)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        // Reference casts accept null, so passing null here stores null and still
                        // raises generalFieldSpecified.
                        this.general = ((General)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12869792))
                        {
                            this.fileExceptions = ((FileExceptions)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        // The caller's list object itself is stored, so the caller and this object
                        // share it afterwards.
                        this.security = ((System.Collections.Generic.List<SecurityAssoc>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925))
                    {
                        this.tenantOperators = ((System.Collections.Generic.List<TenantOperator>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            this.id = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        this.creationTime = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6085226))
                        {
                            this.plans = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 8784396))
                            {
                                this.sites = ((Sites)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779))
                    {
                        this.contacts = ((System.Collections.Generic.List<ContactResp>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the item type for each of the four list members, so a reader can build items
        /// before adding them to the list. For example, 6085226 % 10 is 6, and case 6 returns a new
        /// IdName. Single-object and int members, and unknown ids, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new SecurityAssoc();
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925))
                    {
                        return new TenantOperator();
                    }
                    break;
                case 6:
                    if ((fieldId == 6085226))
                    {
                        return new IdName();
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779))
                    {
                        return new ContactResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match, so "Id" or "
        /// id" is not found. The ids here must stay in step with those in the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "operatorsOperationType":
                    return 9488690;
                case "creationTime":
                    return 8957516;
                case "fileExceptions":
                    return 12869792;
                case "plans":
                    return 6085226;
                case "emailSettings":
                    return 5771231;
                case "tenantOperators":
                    return 10633925;
                case "sites":
                    return 8784396;
                case "id":
                    return 3355;
                case "contacts":
                    return 2973779;
            }
            // 0 is returned for any unknown name. No member uses 0 as its id, and passing 0 to the
            // other methods returns false or null, or does nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, or null for an unknown id. It uses the same last-digit
        /// grouping as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 9488690))
                    {
                        // Int members use Fvariable_int and the others use Fclass. The fourth
                        // argument is true for the four List members (security, plans,
                        // tenantOperators, contacts) and false for all others. The fifth argument
                        // is false for every member.
                        return new Fdef("operatorsOperationType", PrimitiveType.Fvariable_int, 9488690, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231))
                    {
                        return new Fdef("emailSettings", PrimitiveType.Fclass, 5771231, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        return new Fdef("general", PrimitiveType.Fclass, 3737832, false, false);
                    }
                    if ((fieldId == 12869792))
                    {
                        return new Fdef("fileExceptions", PrimitiveType.Fclass, 12869792, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new Fdef("security", PrimitiveType.Fclass, 9598784, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925))
                    {
                        return new Fdef("tenantOperators", PrimitiveType.Fclass, 10633925, true, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.Fvariable_int, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        return new Fdef("creationTime", PrimitiveType.Fvariable_int, 8957516, false, false);
                    }
                    if ((fieldId == 6085226))
                    {
                        return new Fdef("plans", PrimitiveType.Fclass, 6085226, true, false);
                    }
                    if ((fieldId == 8784396))
                    {
                        return new Fdef("sites", PrimitiveType.Fclass, 8784396, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779))
                    {
                        return new Fdef("contacts", PrimitiveType.Fclass, 2973779, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting this object.
        /// The order is the three int members first, then the eight class and list members, which
        /// is not the order the properties are declared in. Each entry equals what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("operatorsOperationType", PrimitiveType.Fvariable_int, 9488690, false, false));
            l.Add(new Fdef("creationTime", PrimitiveType.Fvariable_int, 8957516, false, false));
            l.Add(new Fdef("id", PrimitiveType.Fvariable_int, 3355, false, false));
            l.Add(new Fdef("general", PrimitiveType.Fclass, 3737832, false, false));
            l.Add(new Fdef("security", PrimitiveType.Fclass, 9598784, true, false));
            l.Add(new Fdef("fileExceptions", PrimitiveType.Fclass, 12869792, false, false));
            l.Add(new Fdef("plans", PrimitiveType.Fclass, 6085226, true, false));
            l.Add(new Fdef("emailSettings", PrimitiveType.Fclass, 5771231, false, false));
            l.Add(new Fdef("tenantOperators", PrimitiveType.Fclass, 10633925, true, false));
            l.Add(new Fdef("sites", PrimitiveType.Fclass, 8784396, false, false));
            l.Add(new Fdef("contacts", PrimitiveType.Fclass, 2973779, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds at run time, as new objects, the attributes declared on the property for that
        /// id. Int members answer XmlAttribute and IMWSDataMember, single objects answer XmlElement
        /// and IMWSDataMember, and list members also answer ListAttribute. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 9488690))
                    {
                        // The inner switch picks the attribute kind. If the kind does not match,
                        // the following break leaves the outer switch and the method returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 5771231))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12869792))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // List members give their XML element name explicitly, matching
                                // the name in the property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("security") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 10633925))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tenantOperators") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6085226))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8784396))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 2973779))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contacts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ContactResp");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects for the three kinds it recognizes. The
        /// XmlRootAttribute repeats the root name, the empty namespace and IsNullable=false
        /// declared on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Company") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
