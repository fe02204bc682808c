/*
 * Holds one runbook action as ten separately typed parts: nine single objects and userInputs, a
 * list of key/value entries. Each part is reachable two ways: as an XML and data-contract
 * property, and through the field-id methods inherited from CSMessageBase. Every property setter
 * stores its value and raises a matching public ...FieldSpecified flag, which the is...Set
 * properties and getFieldValue report back. All field-id methods dispatch the same way: the id's
 * last decimal digit picks a switch case, and an exact compare picks the field. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must therefore all use the same
 * constants.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
    /// <summary>
    /// These class attributes fix the root element name and its empty namespace. getClassAttribute
    /// builds the same XmlRoot values at run time, so a change here must be made there too.
    /// </summary>
    [XmlRoot("ActiveDirectory_RunbookAction", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class RunbookAction : CSMessageBase
    {
        /// <summary>
        /// Field ids for the field-id methods. Dispatch uses only the last decimal digit: 9613538 %
        /// 10 = 8, so registryKey is handled under case 8. Ids that share a digit share a case and
        /// are told apart by exact comparison: powershell and cleanOSRestore both end in 3, and
        /// userInputs, inPlaceRestore and redistributeFSMORules all end in 4. A new id must be
        /// added under its digit's case in every switch below.
        /// </summary>
        const int FIELD_RunbookAction_registryKey = 9613538;
        const int FIELD_RunbookAction_emailNotification = 13082279;
        const int FIELD_RunbookAction_executeBinary = 5751766;
        const int FIELD_RunbookAction_userInputs = 8402324;
        const int FIELD_RunbookAction_inPlaceRestore = 556364;
        const int FIELD_RunbookAction_powershell = 6074443;
        /// <summary>
        /// The constant, property and lookup string all use the spelling redistributeFSMORules,
        /// while the value type is RunbookActionRedistributeFSMORoles. getNameToFieldId matches
        /// only the Rules spelling.
        /// </summary>
        const int FIELD_RunbookAction_redistributeFSMORules = 14924084;
        const int FIELD_RunbookAction_virtualizeMe = 14167521;
        const int FIELD_RunbookAction_cleanOSRestore = 1803233;

		/// <summary>
		/// Backing fields start null, and no constructor fills them. The field-id methods reach
		/// them through the properties, never directly.
		/// </summary>
		private RunbookActionRegKey registryKeyField;

        private RunbookActionEmailNotification emailNotificationField;

        private RunbookActionExecuteBinary executeBinaryField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null but
        /// never stores it here.
        /// </summary>
        private List<RunbookActionKeyValues> userInputsField;

        private RunbookActionInPlaceRestore inPlaceRestoreField;

		private RunbookActionPowershell powershellField;

        private RunbookActionRedistributeFSMORoles redistributeFSMORulesField;

        private RunbookActionVirtualizeMe virtualizeMeField;

        private RunbookActionCleanOSRestore cleanOSRestoreField;

		/// <summary>
		/// This id is declared apart from the others but follows the same scheme: 6955430 % 10 = 0,
		/// so restAPI is the only field under case 0.
		/// </summary>
		const int FIELD_RunbookAction_restAPI = 6955430;
        private RunbookActionRestAPI restAPIField;

        /// <summary>
        /// Flags start false, and each one is raised by its property's setter. Nothing in this
        /// class sets a flag back to false. Because the flags are public, callers can reset them,
        /// and getFieldValue then reports false even when a value is present.
        /// </summary>
        public bool registryKeyFieldSpecified = false;
        public bool emailNotificationFieldSpecified = false;
        public bool executeBinaryFieldSpecified = false;
        public bool userInputsFieldSpecified = false;
        public bool inPlaceRestoreFieldSpecified = false;
        public bool powershellFieldSpecified = false;
        public bool redistributeFSMORulesFieldSpecified = false;
        public bool virtualizeMeFieldSpecified = false;
        public bool cleanOSRestoreFieldSpecified = false;
        public bool restAPIFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The same
        /// XmlElement settings are rebuilt by getFieldAttribute for this field's id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionRegKey registryKey
        {
            get
            {
                return this.registryKeyField;
            }
            set
            {
                this.registryKeyField = value;
                // The flag is raised even when the value assigned is null. isregistryKeySet then
                // reads true, but getFieldValue still returns false, because it tests the value
                // for null first.
                this.registryKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether registryKey has been assigned. The empty setter throws away any
        /// assignment, so only the registryKey setter or the public flag field can change the
        /// result.
        /// </summary>
        public bool isregistryKeySet
        {
            get
            {
                return this.registryKeyFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionEmailNotification emailNotification
        {
            get
            {
                return this.emailNotificationField;
            }
            // Same store-then-flag pattern as registryKey. Assigning null still marks
            // emailNotification as specified.
            set
            {
                this.emailNotificationField = value;
                this.emailNotificationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the result tracks only emailNotificationFieldSpecified.
        /// </summary>
        public bool isemailNotificationSet
        {
            get
            {
                return this.emailNotificationFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionExecuteBinary executeBinary
        {
            get
            {
                return this.executeBinaryField;
            }
            // Raises executeBinaryFieldSpecified on every assignment, including null.
            // setFieldValue goes through this setter as well.
            set
            {
                this.executeBinaryField = value;
                this.executeBinaryFieldSpecified = true;
            }
        }

        public bool isexecuteBinarySet
        {
            get
            {
                return this.executeBinaryFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Because XmlElement sits on a list, XmlSerializer writes each entry as its own repeated
		/// userInputs element directly under the root, with no wrapping element. The XmlManagedMsg
		/// List attribute records the item type name as a string.
		/// </summary>
		[XmlElement("userInputs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ActiveDirectoryDataContract.RunbookActionKeyValues")]
        [DataMember]
        public List<RunbookActionKeyValues> userInputs
        {
            get
            {
                return this.userInputsField;
            }
            // Replaces the whole list reference rather than copying entries, so later changes the
            // caller makes to that list show through this property.
            set
            {
                this.userInputsField = value;
                this.userInputsFieldSpecified = true;
            }
        }

        public bool isuserInputsSet
        {
            get
            {
                return this.userInputsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionInPlaceRestore inPlaceRestore
        {
            get
            {
                return this.inPlaceRestoreField;
            }
            // Store-then-flag, like the other parts. An explicit null still counts as set for
            // isinPlaceRestoreSet.
            set
            {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionPowershell powershell
        {
            get
            {
                return this.powershellField;
            }
            // Raises powershellFieldSpecified. getFieldValue returns that flag only when the value
            // is non-null.
            set
            {
                this.powershellField = value;
                this.powershellFieldSpecified = true;
            }
        }

        public bool ispowershellSet
        {
            get
            {
                return this.powershellFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionRedistributeFSMORoles redistributeFSMORules
        {
            get
            {
                return this.redistributeFSMORulesField;
            }
            // The value type uses the Roles spelling while the property uses Rules. Both spellings
            // must stay exactly as they are for XML element names and id lookups to keep matching.
            set
            {
                this.redistributeFSMORulesField = value;
                this.redistributeFSMORulesFieldSpecified = true;
            }
        }

        public bool isredistributeFSMORulesSet
        {
            get
            {
                return this.redistributeFSMORulesFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionVirtualizeMe virtualizeMe
        {
            get
            {
                return this.virtualizeMeField;
            }
            // Store-then-flag. setFieldValue under case 1 is the field-id path into this setter.
            set
            {
                this.virtualizeMeField = value;
                this.virtualizeMeFieldSpecified = true;
            }
        }

        public bool isvirtualizeMeSet
        {
            get
            {
                return this.virtualizeMeFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionCleanOSRestore cleanOSRestore
        {
            get
            {
                return this.cleanOSRestoreField;
            }
            // Store-then-flag. This part shares case 3 with powershell in every field-id switch.
            set
            {
                this.cleanOSRestoreField = value;
                this.cleanOSRestoreFieldSpecified = true;
            }
        }

        public bool iscleanOSRestoreSet
        {
            get
            {
                return this.cleanOSRestoreFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionRestAPI restAPI
        {
            get
            {
                return this.restAPIField;
            }
            // Store-then-flag. This is the only part handled under case 0.
            set
            {
                this.restAPIField = value;
                this.restAPIFieldSpecified = true;
            }
        }

        public bool isrestAPISet
        {
            get
            {
                return this.restAPIFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Callers get a separate instance each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("RunbookAction", "ActiveDirectoryDataContract", 2057866026);
            return c;
        }

        /// <summary>
        /// Copies a part into fieldValue and returns whether it counts as set. An id selects a case
        /// by its last digit. If the part is null, a fresh empty instance is returned with false.
        /// Otherwise the stored object itself is returned with its flag. For example, 8402324 % 10
        /// = 4 matches userInputs; if the list is null the caller gets an empty list and false. An
        /// id that matches no constant, including the 0 from getNameToFieldId, leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the dividend's sign, so a negative id gives a negative remainder. No
            // case matches it, and the method returns false.
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 0: // restAPI
                    if (fieldId == FIELD_RunbookAction_restAPI)
                    {
                        if (this.restAPI == null) {
                            // This placeholder is never stored on the object, so the property
                            // stays null and the flag stays as it was.
                            fieldValue = new RunbookActionRestAPI();
                            return false;
                        }
                        fieldValue = this.restAPI;
                        // Here the value is non-null, so the result is false only if a caller
                        // reset the public flag after assigning.
                        return this.restAPIFieldSpecified;
                    }
                    break;
                case 1: // virtualizeMe
                    if (fieldId == FIELD_RunbookAction_virtualizeMe)
                    {
                        if (this.virtualizeMe == null) {
                            fieldValue = new RunbookActionVirtualizeMe();
                            return false;
                        }
                        fieldValue = this.virtualizeMe;
                        return this.virtualizeMeFieldSpecified;
                    }
                    break;
                // Two ids end in 3, so the exact compare decides between powershell (6074443) and
                // cleanOSRestore (1803233).
                case 3: // powershell cleanOSRestore
                    if (fieldId == FIELD_RunbookAction_powershell)
                    {
                        if (this.powershell == null) {
                            fieldValue = new RunbookActionPowershell();
                            return false;
                        }
                        fieldValue = this.powershell;
                        return this.powershellFieldSpecified;
                    }
                    else if (fieldId == FIELD_RunbookAction_cleanOSRestore)
                    {
                        if (this.cleanOSRestore == null) {
                            fieldValue = new RunbookActionCleanOSRestore();
                            return false;
                        }
                        fieldValue = this.cleanOSRestore;
                        return this.cleanOSRestoreFieldSpecified;
                    }
                    break;
                // Three ids end in 4: 8402324, 556364 and 14924084. userInputs is the only one
                // whose placeholder is a list instead of a single object.
                case 4: // userInputs inPlaceRestore redistributeFSMORules
                    if (fieldId == FIELD_RunbookAction_userInputs)
                    {
                        if (this.userInputs == null) {
                            fieldValue = new List<RunbookActionKeyValues>();
                            return false;
                        }
                        fieldValue = this.userInputs;
                        return this.userInputsFieldSpecified;
                    }
                    else if (fieldId == FIELD_RunbookAction_inPlaceRestore)
                    {
                        if (this.inPlaceRestore == null) {
                            fieldValue = new RunbookActionInPlaceRestore();
                            return false;
                        }
                        fieldValue = this.inPlaceRestore;
                        return this.inPlaceRestoreFieldSpecified;
                    }
                    else if (fieldId == FIELD_RunbookAction_redistributeFSMORules)
                    {
                        if (this.redistributeFSMORules == null) {
                            fieldValue = new RunbookActionRedistributeFSMORoles();
                            return false;
                        }
                        fieldValue = this.redistributeFSMORules;
                        return this.redistributeFSMORulesFieldSpecified;
                    }
                    break;
                case 6: // executeBinary
                    if (fieldId == FIELD_RunbookAction_executeBinary)
                    {
                        if (this.executeBinary == null) {
                            fieldValue = new RunbookActionExecuteBinary();
                            return false;
                        }
                        fieldValue = this.executeBinary;
                        return this.executeBinaryFieldSpecified;
                    }
                    break;
                case 8: // registryKey
                    if (fieldId == FIELD_RunbookAction_registryKey)
                    {
                        if (this.registryKey == null) {
                            fieldValue = new RunbookActionRegKey();
                            return false;
                        }
                        fieldValue = this.registryKey;
                        return this.registryKeyFieldSpecified;
                    }
                    break;
                case 9: // emailNotification
                    if (fieldId == FIELD_RunbookAction_emailNotification)
                    {
                        if (this.emailNotification == null) {
                            fieldValue = new RunbookActionEmailNotification();
                            return false;
                        }
                        fieldValue = this.emailNotification;
                        return this.emailNotificationFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit has no case, such as 2, 5 or 7, or when the digit matches but
            // the id does not.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises its Specified flag. A null
        /// fieldValue is stored and still marks the part as set. A value of the wrong type throws
        /// InvalidCastException from the cast. Ids that match nothing are ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 0: // restAPI
                    if (fieldId == FIELD_RunbookAction_restAPI)
                        this.restAPI = ((RunbookActionRestAPI)fieldValue);
                    break;
                case 1: // virtualizeMe
                    if (fieldId == FIELD_RunbookAction_virtualizeMe)
                        this.virtualizeMe = ((RunbookActionVirtualizeMe)fieldValue);
                    break;
                case 3: // powershell cleanOSRestore
                    if (fieldId == FIELD_RunbookAction_powershell)
                        this.powershell = ((RunbookActionPowershell)fieldValue);
                    else if (fieldId == FIELD_RunbookAction_cleanOSRestore)
                        this.cleanOSRestore = ((RunbookActionCleanOSRestore)fieldValue);
                    break;
                // This digit is shared, so the exact id decides which of the three casts runs.
                // Passing a single object for userInputs throws instead of wrapping it in a list.
                case 4: // userInputs inPlaceRestore redistributeFSMORules
                    if (fieldId == FIELD_RunbookAction_userInputs)
                        this.userInputs = ((List<RunbookActionKeyValues>)fieldValue);
                    else if (fieldId == FIELD_RunbookAction_inPlaceRestore)
                        this.inPlaceRestore = ((RunbookActionInPlaceRestore)fieldValue);
                    else if (fieldId == FIELD_RunbookAction_redistributeFSMORules)
                        this.redistributeFSMORules = ((RunbookActionRedistributeFSMORoles)fieldValue);
                    break;
                case 6: // executeBinary
                    if (fieldId == FIELD_RunbookAction_executeBinary)
                        this.executeBinary = ((RunbookActionExecuteBinary)fieldValue);
                    break;
                case 8: // registryKey
                    if (fieldId == FIELD_RunbookAction_registryKey)
                        this.registryKey = ((RunbookActionRegKey)fieldValue);
                    break;
                case 9: // emailNotification
                    if (fieldId == FIELD_RunbookAction_emailNotification)
                        this.emailNotification = ((RunbookActionEmailNotification)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Makes one new item for a list-typed field. userInputs gets a RunbookActionKeyValues, the
        /// element type of its List. Every other id returns null, including those of the
        /// object-typed parts.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 4: // userInputs inPlaceRestore redistributeFSMORules
                    if (fieldId == FIELD_RunbookAction_userInputs)
                        return new RunbookActionKeyValues();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example, "powershell"
        /// returns 6074443, while "PowerShell" or an unknown name returns 0. The id 0 matches no
        /// constant, so the other field-id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "registryKey":
                    return FIELD_RunbookAction_registryKey;

                case "emailNotification":
                    return FIELD_RunbookAction_emailNotification;

                case "executeBinary":
                    return FIELD_RunbookAction_executeBinary;

                case "userInputs":
                    return FIELD_RunbookAction_userInputs;

                case "inPlaceRestore":
                    return FIELD_RunbookAction_inPlaceRestore;

                case "powershell":
                    return FIELD_RunbookAction_powershell;

                case "redistributeFSMORules":
                    return FIELD_RunbookAction_redistributeFSMORules;

                case "virtualizeMe":
                    return FIELD_RunbookAction_virtualizeMe;

                case "cleanOSRestore":
                    return FIELD_RunbookAction_cleanOSRestore;

                case "restAPI":
                    return FIELD_RunbookAction_restAPI;

            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, or returns null when the id is unknown. Every part is
        /// typed ddObject. The fourth argument is true only for userInputs, which is also the only
        /// List-typed part.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 0: // restAPI
                    if (fieldId == FIELD_RunbookAction_restAPI)
                        return new Fdef("restAPI", PrimitiveType.ddObject, FIELD_RunbookAction_restAPI, false, false);
                    break;
                case 1: // virtualizeMe
                    if (fieldId == FIELD_RunbookAction_virtualizeMe)
                        return new Fdef("virtualizeMe", PrimitiveType.ddObject, FIELD_RunbookAction_virtualizeMe, false, false);
                    break;
                case 3: // powershell cleanOSRestore
                    if (fieldId == FIELD_RunbookAction_powershell)
                        return new Fdef("powershell", PrimitiveType.ddObject, FIELD_RunbookAction_powershell, false, false);
                    else if (fieldId == FIELD_RunbookAction_cleanOSRestore)
                        return new Fdef("cleanOSRestore", PrimitiveType.ddObject, FIELD_RunbookAction_cleanOSRestore, false, false);
                    break;
                case 4: // userInputs inPlaceRestore redistributeFSMORules
                    if (fieldId == FIELD_RunbookAction_userInputs)
                        return new Fdef("userInputs", PrimitiveType.ddObject, FIELD_RunbookAction_userInputs, true, false);
                    else if (fieldId == FIELD_RunbookAction_inPlaceRestore)
                        return new Fdef("inPlaceRestore", PrimitiveType.ddObject, FIELD_RunbookAction_inPlaceRestore, false, false);
                    else if (fieldId == FIELD_RunbookAction_redistributeFSMORules)
                        return new Fdef("redistributeFSMORules", PrimitiveType.ddObject, FIELD_RunbookAction_redistributeFSMORules, false, false);
                    break;
                case 6: // executeBinary
                    if (fieldId == FIELD_RunbookAction_executeBinary)
                        return new Fdef("executeBinary", PrimitiveType.ddObject, FIELD_RunbookAction_executeBinary, false, false);
                    break;
                case 8: // registryKey
                    if (fieldId == FIELD_RunbookAction_registryKey)
                        return new Fdef("registryKey", PrimitiveType.ddObject, FIELD_RunbookAction_registryKey, false, false);
                    break;
                case 9: // emailNotification
                    if (fieldId == FIELD_RunbookAction_emailNotification)
                        return new Fdef("emailNotification", PrimitiveType.ddObject, FIELD_RunbookAction_emailNotification, false, false);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the ten parts in declaration order, with the same arguments getFieldDef uses for
        /// each id. Adding a field means updating both methods, or they will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

                fields.Add(new Fdef("registryKey", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_registryKey, false, false));

                fields.Add(new Fdef("emailNotification", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_emailNotification, false, false));

                fields.Add(new Fdef("executeBinary", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_executeBinary, false, false));

                fields.Add(new Fdef("userInputs", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_userInputs,true, false));

                fields.Add(new Fdef("inPlaceRestore", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_inPlaceRestore, false, false));

                fields.Add(new Fdef("powershell", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_powershell, false, false));

                fields.Add(new Fdef("redistributeFSMORules", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_redistributeFSMORules, false, false));

                fields.Add(new Fdef("virtualizeMe", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_virtualizeMe, false, false));

                fields.Add(new Fdef("cleanOSRestore", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_cleanOSRestore, false, false));

                fields.Add(new Fdef("restAPI", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookAction_restAPI, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the chosen property:
        /// ATTR_XML_ELEMENT and ATTR_DATAMEMBER for every part. Any other AttributeEnum value, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 0: // restAPI
                    if (fieldId == FIELD_RunbookAction_restAPI)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: // virtualizeMe
                    if (fieldId == FIELD_RunbookAction_virtualizeMe)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // powershell cleanOSRestore
                    if (fieldId == FIELD_RunbookAction_powershell)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == FIELD_RunbookAction_cleanOSRestore)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // userInputs inPlaceRestore redistributeFSMORules
                    if (fieldId == FIELD_RunbookAction_userInputs)
                    {
                        switch (attributeName)
                        {
							// userInputs is the only part with an explicit element name and the
							// only one that answers ATTR_LIST, returning a ListAttribute built
							// from an item type name string.
							case AttributeEnum.ATTR_XML_ELEMENT:return new XmlElementAttribute("userInputs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ATTR_LIST:return new ListAttribute("ActiveDirectoryMsg.RunbookActionKeyValues");
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == FIELD_RunbookAction_inPlaceRestore)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == FIELD_RunbookAction_redistributeFSMORules)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // executeBinary
                    if (fieldId == FIELD_RunbookAction_executeBinary)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // registryKey
                    if (fieldId == FIELD_RunbookAction_registryKey)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // emailNotification
                    if (fieldId == FIELD_RunbookAction_emailNotification)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

	/// <summary>
	/// Answers the class-level attribute queries. ATTR_IMWSCONTRACT gives a MiraTo instance,
	/// ATTR_SERIALIZABLE gives SerializableAttribute, and ATTR_XMLROOT repeats the root name and
	/// empty namespace declared on the class. Any other value returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_IMWSCONTRACT:
                    return new MiraTo();

                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("ActiveDirectory_RunbookAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
