/*
 * Holds one update-company message whose ten optional parts can be read and written either as
 * ordinary properties or through integer field ids. Each part has a backing field and a public
 * flag that starts false; the property setter stores the value and raises the flag, and the
 * matching "is...Set" property reports it. The field-id methods resolve an id in two steps: they
 * switch on the last decimal digit of the id, then compare the exact id within that branch. The
 * name-to-id lookup, the field definitions, the list element factory and the attribute builders
 * all repeat the same ten ids, so adding or renaming a part means editing each of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;


namespace PrireVio
{
    /// <summary>
    /// Serialized as a root element named TorlaTia_UpdateCompany with an empty namespace, and not
    /// written as a nil element. Every part is optional: nothing in the class forces any of them to
    /// be assigned before the message is used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateCompany : CSMessageBase
    {
    		/// <summary>
    		/// Starts false and becomes true on any assignment through the general property,
    		/// including an assignment of null. The class itself never sets it back to false, but
    		/// because it is a public field, outside code can change it directly.
    		/// </summary>
    		public bool generalFieldSpecified = false;

        private General generalField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public General general {
            get {
                return this.generalField;
            }
            // Raising the flag here is what later lets getFieldValue report the part as set.
            // Writing generalField directly, without going through this setter, would leave the
            // flag false.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }	
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the setter body is empty, so any
        /// value assigned to it is discarded.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return generalFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool securityFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned. Because XmlElementAttribute is applied to a List,
        /// the XML serializer writes each item as its own repeated security element, with no
        /// wrapping element around them.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;

        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            // Assigning an empty list still raises the flag, so "specified" here means the
            // property was assigned, not that the list has any items.
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }	
        public bool issecuritySet
        {
            get
            {
                return securityFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool newNameFieldSpecified = false;

        private string newNameField;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, which
        /// is why it is the only part described as a string type in the field definitions below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // A null name marks the part as specified just like a real value would;
                // getFieldValue then returns that null together with a true flag.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }	
        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool fileExceptionsFieldSpecified = false;

        private FileExceptions fileExceptionsField;

        /// <summary>
        /// Single composite part, written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileExceptions fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }	
        public bool isfileExceptionsSet
        {
            get
            {
                return fileExceptionsFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool plansFieldSpecified = false;

        private System.Collections.Generic.List<IdName> plansField;

        /// <summary>
        /// Each IdName item is written as a repeated plans element; element instances for this list
        /// are created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }	
        public bool isplansSet
        {
            get
            {
                return plansFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool emailSettingsFieldSpecified = false;

        private EmailSettings emailSettingsField;

        /// <summary>
        /// Composite part; when it is unset or null, getFieldValue hands out a fresh EmailSettings
        /// instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EmailSettings emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                this.emailSettingsFieldSpecified = true;
            }
        }	
        public bool isemailSettingsSet
        {
            get
            {
                return emailSettingsFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool tenantOperatorsFieldSpecified = false;

        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;

        /// <summary>
        /// List part whose items are written as repeated tenantOperators elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TenantOperator")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<TenantOperator> tenantOperators {
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
                this.tenantOperatorsFieldSpecified = true;
            }
        }	
        public bool istenantOperatorsSet
        {
            get
            {
                return tenantOperatorsFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool sitesFieldSpecified = false;

        private Sites sitesField;

        /// <summary>
        /// Composite part written as a single unqualified sites element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Sites sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }	
        public bool issitesSet
        {
            get
            {
                return sitesFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool statusFieldSpecified = false;

        private CompanyStatus statusField;

        /// <summary>
        /// Written as an unqualified status element; getFieldValue compares it to null through an
        /// object cast, and if it is null it substitutes a new CompanyStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CompanyStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }	
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
                	
    		public bool defaultPlansFieldSpecified = false;

        private System.Collections.Generic.List<DefaultPlan> defaultPlansField;

        /// <summary>
        /// List part whose items are written as repeated defaultPlans elements; it is one of the
        /// four list parts that getElementInstance can supply items for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DefaultPlan")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DefaultPlan> defaultPlans {
            get {
                return this.defaultPlansField;
            }
            set {
                this.defaultPlansField = value;
                this.defaultPlansFieldSpecified = true;
            }
        }	
        public bool isdefaultPlansSet
        {
            get
            {
                return defaultPlansFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes this message type by its class name, its namespace name and a fixed numeric
        /// argument; all three values are constants, so every call returns the same description.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCompany", "PrireVio", 2015102804);
        }

        /// <summary>
        /// Get value of any field in this class by IMWS fieldId, return false if the value is null.
        /// </summary>
        /// <param name="fieldId">fieldId of the field to be retrieved</param>
        /// <param name="fieldValue">returned if the field is set</param>
        /// <returns>if the field met set condition</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id chooses the branch and the exact id is checked inside it.
            // For example, 5771231 % 10 = 1 leads to case 1, and 12869792 % 10 = 2 leads to case
            // 2, where it is tested after 3737832. An id whose last digit matches a branch but
            // whose full value does not returns false and leaves fieldValue as it was.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5771231)
                    {
				        // When the part is null, the caller still gets a usable empty
				        // EmailSettings object, but the return value of false says the part was
				        // not set. The real field is not changed by this.
				        if((object)this.emailSettings == null)
				        {
					        fieldValue = new EmailSettings();
					        return false;
				        }
                        fieldValue = this.emailSettings;
                        // When the part is non-null, the result is the flag itself. Since only the
                        // setter raises the flag, a value that was written straight into the
                        // backing field would be returned here with false.
                        return this.emailSettingsFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 3737832)
                    {
				        if((object)this.general == null)
				        {
					        fieldValue = new General();
					        return false;
				        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    if(fieldId == 12869792)
                    {
				        if((object)this.fileExceptions == null)
				        {
					        fieldValue = new FileExceptions();
					        return false;
				        }
                        fieldValue = this.fileExceptions;
                        return this.fileExceptionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 16304203)
                    {
                        // Unlike the other parts, no replacement is made for null: a null name is
                        // passed back as it is, and the flag decides the result.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if(fieldId == 6739113)
                    {
				        // List parts follow the same rule as composite parts: a null list is
				        // replaced by a new empty list of the right element type, and the call
				        // returns false.
				        if(this.defaultPlans == null)
				        {
					        fieldValue = new List<DefaultPlan>();
					        return false;
				        }
                        fieldValue = this.defaultPlans;
                        return this.defaultPlansFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 9598784)
                    {
				        if(this.security == null)
				        {
					        fieldValue = new List<UpdateSecurityAssoc>();
					        return false;
				        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if(fieldId == 13488114)
                    {
				        // Same substitution rule as the other composite parts: if status is null,
				        // a new CompanyStatus is returned with false.
				        if((object)this.status == null)
				        {
					        fieldValue = new CompanyStatus();
					        return false;
				        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 10633925)
                    {
				        // A null tenantOperators list comes back as an empty List<TenantOperator>
				        // with false; a non-null list is returned along with its flag.
				        if(this.tenantOperators == null)
				        {
					        fieldValue = new List<TenantOperator>();
					        return false;
				        }
                        fieldValue = this.tenantOperators;
                        return this.tenantOperatorsFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 6085226)
                    {
				        if(this.plans == null)
				        {
					        fieldValue = new List<IdName>();
					        return false;
				        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    if(fieldId == 8784396)
                    {
				        // Last id in the case 6 branch; ids ending in 6 that match neither 6085226
				        // nor 8784396 fall through to return false.
				        if((object)this.sites == null)
				        {
					        fieldValue = new Sites();
					        return false;
				        }
                        fieldValue = this.sites;
                        return this.sitesFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 7, 8 or 9 never match a part here. This includes 0, which
                // getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set value of any field in this class by IMWS fieldId.
        /// </summary>
        /// <param name="fieldId">fieldId of the field to be set</param>
        /// <param name="fieldValue">value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, but assigns through the
            // properties, so each successful set also raises that part's flag. A value of the
            // wrong runtime type makes the cast throw InvalidCastException. A null value casts
            // without error to these reference types and marks the part as specified. Ids that
            // match no part are ignored without any error.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 5771231)
                    {
                        this.emailSettings = (EmailSettings)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 3737832)
                    {
                        this.general = (General)fieldValue;
                    }
                    else if(fieldId == 12869792)
                    {
                        this.fileExceptions = (FileExceptions)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 16304203)
                    {
                        // The value must be a string or null; any other type makes the cast throw
                        // before anything is stored.
                        this.newName = (string)fieldValue;
                    }
                    else if(fieldId == 6739113)
                    {
                        // The list reference is stored as it is, so the caller and this message
                        // share the same list afterwards.
                        this.defaultPlans = (List<DefaultPlan>)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        this.security = (List<UpdateSecurityAssoc>)fieldValue;
                    }
                    else if(fieldId == 13488114)
                    {
                        this.status = (CompanyStatus)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 10633925)
                    {
                        this.tenantOperators = (List<TenantOperator>)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 6085226)
                    {
                        this.plans = (List<IdName>)fieldValue;
                    }
                    else if(fieldId == 8784396)
                    {
                        this.sites = (Sites)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Get the instance of an element in a list field. The caller class should have already new an empty list when coming here. 
        /// </summary>
        /// <param name="fieldId">IMWS fieldId of the list element</param>
        public override object getElementInstance(int fieldId)
        {
            // Creates one new, empty item for the list part with the given id, which lets a caller
            // fill a list one element at a time. Only the four list parts are recognised: ids of
            // single-value parts and unknown ids get null. The comment above expects the caller to
            // have created the list already, and this method does not add the item to it.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 6739113)
                    {
                        // Returns a new DefaultPlan each time, so repeated calls never hand back
                        // the same object twice.
                        return new DefaultPlan();
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        return new UpdateSecurityAssoc();
                    }
                    break;
                case 5:
                    if(fieldId == 10633925)
                    {
                        return new TenantOperator();
                    }
                    break;
                case 6:
                    if(fieldId == 6085226)
                    {
                        return new IdName();
                    }
                    break;
            }
            // Also reached for ids ending in 1 or 2, because none of the list parts has an id
            // ending in those digits.
            return null;
        }

        /// <summary>
        /// Get field Id by field name
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive and uses the property names, not the XML
            // names. For example, "General" or "TorlaTia_UpdateCompany" both return 0. The ids
            // returned here are the same constants that the dispatch methods check, so "plans"
            // gives 6085226, which ends in 6 and lands in case 6 there.
            switch (fieldName) 
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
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
                case "status":
                    return 13488114;
                case "defaultPlans":
                    return 6739113;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the part's name, its primitive type, its id and two
        /// flags. The first flag is true for exactly the four list parts, and the second flag is
        /// false for every part. Unknown ids return null, so callers must check for null before
        /// using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5771231)
                    {
                        return new Fdef("emailSettings", PrimitiveType.CompType, 5771231, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 3737832)
                    {
                        return new Fdef("general", PrimitiveType.CompType, 3737832, false, false);
                    }
                    if(fieldId == 12869792)
                    {
                        return new Fdef("fileExceptions", PrimitiveType.CompType, 12869792, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.StringType, 16304203, false, false);
                    }
                    if(fieldId == 6739113)
                    {
                        // The list flag is true here, matching the List<DefaultPlan> property, and
                        // getElementInstance can create its items.
                        return new Fdef("defaultPlans", PrimitiveType.CompType, 6739113, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.CompType, 9598784, true, false);
                    }
                    if(fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.CompType, 13488114, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 10633925)
                    {
                        return new Fdef("tenantOperators", PrimitiveType.CompType, 10633925, true, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6085226)
                    {
                        return new Fdef("plans", PrimitiveType.CompType, 6085226, true, false);
                    }
                    if(fieldId == 8784396)
                    {
                        return new Fdef("sites", PrimitiveType.CompType, 8784396, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, holding ten definitions that match getFieldDef one for
        /// one. The order here puts newName first and otherwise follows the property declarations;
        /// this differs from the order of the switch branches, so callers that depend on position
        /// should take it from this method.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            fdefList.Add(new Fdef("general", PrimitiveType.CompType, 3737832, false, false));
            fdefList.Add(new Fdef("security", PrimitiveType.CompType, 9598784, true, false));
            fdefList.Add(new Fdef("fileExceptions", PrimitiveType.CompType, 12869792, false, false));
            fdefList.Add(new Fdef("plans", PrimitiveType.CompType, 6085226, true, false));
            fdefList.Add(new Fdef("emailSettings", PrimitiveType.CompType, 5771231, false, false));
            fdefList.Add(new Fdef("tenantOperators", PrimitiveType.CompType, 10633925, true, false));
            fdefList.Add(new Fdef("sites", PrimitiveType.CompType, 8784396, false, false));
            fdefList.Add(new Fdef("status", PrimitiveType.CompType, 13488114, false, false));
            fdefList.Add(new Fdef("defaultPlans", PrimitiveType.CompType, 6739113, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes that the matching
        /// property carries, selected by id and then by the kind requested. It returns null for an
        /// unknown id or for a kind that part does not have. For example, asking for
        /// XmlAttributeAttribute on general, or XmlElementAttribute on newName, gives null. When
        /// the inner switch finds no match, control moves on to the next exact-id test in the same
        /// branch, which cannot match, and then reaches the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5771231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built with no element name, so the serializer falls back to the
                                // property name, just as the declared attribute on emailSettings
                                // does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3737832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 12869792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            // newName is the only part that answers to XmlAttributeAttribute,
                            // which matches how it is declared on the property.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 6739113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the
                                // repeated-element name declared on the list property.
                                return new System.Xml.Serialization.XmlElementAttribute("defaultPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Only list parts answer to ListAttribute, and each call builds a
                                // new attribute from a fixed type-name string.
                                return new ListAttribute("TorlaTiaMsg.DefaultPlan");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The security list gives three kinds of attribute: the element
                                // attribute with its repeated name, a ListAttribute and the
                                // data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("TorlaTiaMsg.UpdateSecurityAssoc");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 10633925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Like the other list parts, tenantOperators passes its element
                                // name explicitly and also offers a ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tenantOperators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("TorlaTiaMsg.TenantOperator");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 6085226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 8784396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Single composite part, so only the unnamed element attribute and
                                // the data-member marker are available for it.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for any id whose inner switch found no matching
            // attribute kind.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on request, returning new instances every time. The
        /// root attribute repeats the element name, the empty namespace and the not-nullable
        /// setting declared on the class. Any other kind of attribute returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCompany") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }

        }
}
