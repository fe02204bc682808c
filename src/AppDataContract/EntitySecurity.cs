/*
 * Holds an entity's security settings as a message object: owner lists, associated user groups,
 * data-security options and privacy and owner-capability settings. It can be read by XML
 * serialization, by data-contract serialization, or field by field through overrides of
 * CSMessageBase. Every property setter stores the value and also raises a matching public
 * "Specified" flag, so callers can tell an explicit value from a default one. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) find a field by its
 * numeric id: they switch on the id's last digit and then compare the full id. getNameToFieldId
 * supplies these ids, and getAllFields and getFieldDef describe the same ten fields, so a new
 * field must be added to every one of these methods together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// Each attribute declared here is rebuilt as an object by getClassAttribute, so a change to
    /// the root element name or nullability must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntitySecurity : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the ten serialized members; no initializer is used, so lists and
        /// nested objects start as null and the enums and the bool start at their defaults.
        /// </summary>
        private ListOperationType clientUserGroupOwnersOperationTypeField;
        private List<string> clientUserGroupOwnersField;
        private CvEntitiesDataContract.EntityDataSecurity entityDataSecurityField;
        private bool enableDataSecurityField;
        private ListOperationType clientOwnersOperationTypeField;
        private List<string> clientOwnersField;
        private List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;
        private ListOperationType associatedUserGroupsOperationTypeField;
        private AdvancedPrivacySettings advancedPrivacySettingsField;
        private OwnerCapabilities ownerCapabilitiesField;

        /// <summary>
        /// Presence flags, one per backing field, all false at construction. Only the matching
        /// property setter raises one, and it does so for any value, including null or a default;
        /// nothing in this class lowers a flag again, though being public they can be written
        /// directly.
        /// </summary>
        public bool clientUserGroupOwnersOperationTypeFieldSpecified = false;
        public bool clientUserGroupOwnersFieldSpecified = false;
        public bool entityDataSecurityFieldSpecified = false;
        public bool enableDataSecurityFieldSpecified = false;
        public bool clientOwnersOperationTypeFieldSpecified = false;
        public bool clientOwnersFieldSpecified = false;
        public bool associatedUserGroupsFieldSpecified = false;
        public bool associatedUserGroupsOperationTypeFieldSpecified = false;
        public bool advancedPrivacySettingsFieldSpecified = false;
        public bool ownerCapabilitiesFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute. The setter always marks the value as specified, so
        /// assigning the enum's default value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType clientUserGroupOwnersOperationType
        {
            set
            {
                this.clientUserGroupOwnersOperationTypeField = value;
                this.clientUserGroupOwnersOperationTypeFieldSpecified = true;
            }
            get
            {
                return this.clientUserGroupOwnersOperationTypeField;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assignment, so this reports only
        /// what the main property's setter or a direct write to the flag recorded.
        /// </summary>
        public bool isclientUserGroupOwnersOperationTypeSet
        {
            set { }
            get
            { return this.clientUserGroupOwnersOperationTypeFieldSpecified; }
        }
        /// <summary>
        /// Because XmlElement is placed on a List, each string is written as its own repeated
        /// clientUserGroupOwners element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> clientUserGroupOwners
        {
            set
            {
                // Assigning null stores null but still raises the flag; getFieldValue then reports
                // this field as unset, because it checks for null first.
                this.clientUserGroupOwnersField = value;
                this.clientUserGroupOwnersFieldSpecified = true;
            }
            get
            {
                return this.clientUserGroupOwnersField;
            }
        }
        public bool isclientUserGroupOwnersSet
        {
            set { }
            get
            { return this.clientUserGroupOwnersFieldSpecified; }
        }
        /// <summary>
        /// Serialized as a nested element named after the property; no element name is given in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.EntityDataSecurity entityDataSecurity
        {
            set
            {
                this.entityDataSecurityField = value;
                this.entityDataSecurityFieldSpecified = true;
            }
            get
            {
                return this.entityDataSecurityField;
            }
        }
        public bool isentityDataSecuritySet
        {
            set { }
            get
            { return this.entityDataSecurityFieldSpecified; }
        }
        /// <summary>
        /// Without its flag, an explicit false could not be told apart from the bool's default
        /// false, which is why the flag is kept separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableDataSecurity
        {
            set
            {
                this.enableDataSecurityField = value;
                this.enableDataSecurityFieldSpecified = true;
            }
            get
            {
                return this.enableDataSecurityField;
            }
        }
        public bool isenableDataSecuritySet
        {
            set { }
            get
            { return this.enableDataSecurityFieldSpecified; }
        }
        /// <summary>
        /// Same store-and-flag pattern as the other enum attributes; getFieldValue returns this
        /// value boxed, together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType clientOwnersOperationType
        {
            set
            {
                this.clientOwnersOperationTypeField = value;
                this.clientOwnersOperationTypeFieldSpecified = true;
            }
            get
            {
                return this.clientOwnersOperationTypeField;
            }
        }
        public bool isclientOwnersOperationTypeSet
        {
            set { }
            get
            { return this.clientOwnersOperationTypeFieldSpecified; }
        }
        /// <summary>
        /// Written as repeated clientOwners elements, one per string, in the same way as
        /// clientUserGroupOwners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> clientOwners
        {
            set
            {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true;
            }
            get
            {
                return this.clientOwnersField;
            }
        }
        public bool isclientOwnersSet
        {
            set { }
            get
            { return this.clientOwnersFieldSpecified; }
        }
        /// <summary>
        /// The only list whose items are complex objects; getElementInstance creates its items for
        /// the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups
        {
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
            get
            {
                return this.associatedUserGroupsField;
            }
        }
        public bool isassociatedUserGroupsSet
        {
            set { }
            get
            { return this.associatedUserGroupsFieldSpecified; }
        }
        /// <summary>
        /// Enum written as an attribute; its field id is 9531932, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType associatedUserGroupsOperationType
        {
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
        }
        public bool isassociatedUserGroupsOperationTypeSet
        {
            set { }
            get
            { return this.associatedUserGroupsOperationTypeFieldSpecified; }
        }
        /// <summary>
        /// Nested element; getFieldValue returns a new empty instance of it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdvancedPrivacySettings advancedPrivacySettings
        {
            set
            {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
            get
            {
                return this.advancedPrivacySettingsField;
            }
        }
        public bool isadvancedPrivacySettingsSet
        {
            set { }
            get
            { return this.advancedPrivacySettingsFieldSpecified; }
        }
        /// <summary>
        /// Nested element; field id 11985417, the only id that ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OwnerCapabilities ownerCapabilities
        {
            set
            {
                this.ownerCapabilitiesField = value;
                this.ownerCapabilitiesFieldSpecified = true;
            }
            get
            {
                return this.ownerCapabilitiesField;
            }
        }
        public bool isownerCapabilitiesSet
        {
            set { }
            get
            { return this.ownerCapabilitiesFieldSpecified; }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntitySecurity", "AppDataContract", 510457955);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. For the
        /// enum and bool fields the value is always copied, even when unset. For list and object
        /// fields, null yields a new empty instance and false, whatever the flag says. An unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match, for example 15794123 % 10
            // = 3, which leads to case 3, where it is compared with 4030313, 15794123 and 3408713.
            // Since the ids are positive, a negative remainder cannot occur.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14630710)
                    {
                        fieldValue = this.clientOwnersOperationType;
                        return clientOwnersOperationTypeFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 1:
                    if (fieldId == 6819621)
                    {
                        // Handing back an empty list instead of null lets callers enumerate it
                        // without a null check, while the false return still marks the field as
                        // absent.
                        if (associatedUserGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.associatedUserGroups;
                        return associatedUserGroupsFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 2:
                    if (fieldId == 9531932)
                    {
                        fieldValue = this.associatedUserGroupsOperationType;
                        return associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 3:
                    if (fieldId == 4030313)
                    {
                        if (clientUserGroupOwners == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clientUserGroupOwners;
                        return clientUserGroupOwnersFieldSpecified;
                    }
                    else if (fieldId == 15794123)
                    {
                        if (clientOwners == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clientOwners;
                        return clientOwnersFieldSpecified;
                    }
                    else if (fieldId == 3408713)
                    {
                        if (advancedPrivacySettings == null)
                        {
                            fieldValue = new AdvancedPrivacySettings();
                            return false;
                        }
                        fieldValue = this.advancedPrivacySettings;
                        return advancedPrivacySettingsFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 5:
                    if (fieldId == 9043085)
                    {
                        if (entityDataSecurity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityDataSecurity();
                            return false;
                        }
                        fieldValue = this.entityDataSecurity;
                        return entityDataSecurityFieldSpecified;
                    }
                    else if (fieldId == 9162285)
                    {
                        fieldValue = this.enableDataSecurity;
                        return enableDataSecurityFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 7:
                    if (fieldId == 11985417)
                    {
                        if (ownerCapabilities == null)
                        {
                            fieldValue = new OwnerCapabilities();
                            return false;
                        }
                        fieldValue = this.ownerCapabilities;
                        return ownerCapabilitiesFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
                case 8:
                    if (fieldId == 16486488)
                    {
                        fieldValue = this.clientUserGroupOwnersOperationType;
                        return clientUserGroupOwnersOperationTypeFieldSpecified;
                    }
                    else
                    {
                      return false;  // this should never happen
                    }
            }
            // Reached for ids whose last digit is 4, 6 or 9; no field id ends in those digits.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so each successful write also
        /// raises that field's flag. An id that does not match is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14630710)
                    {
                        // This is an unboxing cast: a null fieldValue or a boxed value of another
                        // type throws here instead of storing anything. The same applies to the
                        // bool and to the other enum fields.
                        clientOwnersOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6819621)
                    {
                        // A reference cast, so a null fieldValue is accepted and stores null with
                        // the flag raised, while an object of the wrong type throws
                        // InvalidCastException.
                        associatedUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9531932)
                    {
                        associatedUserGroupsOperationType = (ListOperationType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4030313)
                    {
                        clientUserGroupOwners = (List<string>)fieldValue;
                    }
                    else if (fieldId == 15794123)
                    {
                        clientOwners = (List<string>)fieldValue;
                    }
                    else if (fieldId == 3408713)
                    {
                        advancedPrivacySettings = (AdvancedPrivacySettings)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9043085)
                    {
                        entityDataSecurity = (CvEntitiesDataContract.EntityDataSecurity)fieldValue;
                    }
                    else if (fieldId == 9162285)
                    {
                        enableDataSecurity = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11985417)
                    {
                        ownerCapabilities = (OwnerCapabilities)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16486488)
                    {
                        clientUserGroupOwnersOperationType = (ListOperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank element for the list field whose items are objects, so a reader can fill
        /// it and add it to associatedUserGroups. The string lists and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6819621)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched exactly and with case, to the numeric id that the other
        /// accessors use; the names match the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientUserGroupOwnersOperationType":
                    return 16486488;
                case "clientUserGroupOwners":
                    return 4030313;
                case "entityDataSecurity":
                    return 9043085;
                case "enableDataSecurity":
                    return 9162285;
                case "clientOwnersOperationType":
                    return 14630710;
                case "clientOwners":
                    return 15794123;
                case "associatedUserGroups":
                    return 6819621;
                case "associatedUserGroupsOperationType":
                    return 9531932;
                case "advancedPrivacySettings":
                    return 3408713;
                case "ownerCapabilities":
                    return 11985417;
            }
            // An unknown name gives 0. Since 0 % 10 is 0 but 0 is not 14630710, passing it on
            // makes getFieldValue return false, getFieldDef return null and setFieldValue do
            // nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. The fourth argument
        /// is true only for the three List members, and the fifth is true only for the three
        /// ListOperationType members; each entry must match the one getAllFields gives for the same
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14630710)
                    {
                        // The enum type is given by its own PrimitiveType value, not by a general
                        // enum marker.
                        return new Fdef("clientOwnersOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 14630710, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 6819621)
                    {
                        return new Fdef("associatedUserGroups", PrimitiveType.Struct, 6819621, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9531932)
                    {
                        return new Fdef("associatedUserGroupsOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 9531932, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 4030313)
                    {
                        return new Fdef("clientUserGroupOwners", PrimitiveType.String, 4030313, true, false);
                    }
                    else if (fieldId == 15794123)
                    {
                        return new Fdef("clientOwners", PrimitiveType.String, 15794123, true, false);
                    }
                    else if (fieldId == 3408713)
                    {
                        return new Fdef("advancedPrivacySettings", PrimitiveType.Struct, 3408713, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9043085)
                    {
                        return new Fdef("entityDataSecurity", PrimitiveType.Struct, 9043085, false, false);
                    }
                    else if (fieldId == 9162285)
                    {
                        return new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 11985417)
                    {
                        return new Fdef("ownerCapabilities", PrimitiveType.Struct, 11985417, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16486488)
                    {
                        return new Fdef("clientUserGroupOwnersOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 16486488, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all ten descriptors on each call, so a caller may change the result
        /// without affecting later calls. The order here differs from the declaration order and
        /// from the switch order in the other methods, so code that needs a given order must not
        /// rely on this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempFieldDefs = new List<Fdef>();
            tempFieldDefs.Add(new Fdef("clientUserGroupOwnersOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 16486488, false, true));
            tempFieldDefs.Add(new Fdef("enableDataSecurity", PrimitiveType.Bool, 9162285, false, false));
            tempFieldDefs.Add(new Fdef("clientOwnersOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 14630710, false, true));
            tempFieldDefs.Add(new Fdef("associatedUserGroupsOperationType", PrimitiveType.IVx__ENUM_ListOperationType__End, 9531932, false, true));
            tempFieldDefs.Add(new Fdef("clientUserGroupOwners", PrimitiveType.String, 4030313, true, false));
            tempFieldDefs.Add(new Fdef("entityDataSecurity", PrimitiveType.Struct, 9043085, false, false));
            tempFieldDefs.Add(new Fdef("clientOwners", PrimitiveType.String, 15794123, true, false));
            tempFieldDefs.Add(new Fdef("associatedUserGroups", PrimitiveType.Struct, 6819621, true, false));
            tempFieldDefs.Add(new Fdef("advancedPrivacySettings", PrimitiveType.Struct, 3408713, false, false));
            tempFieldDefs.Add(new Fdef("ownerCapabilities", PrimitiveType.Struct, 11985417, false, false));
            return tempFieldDefs;
        }

        /// <summary>
        /// Rebuilds, as a new object, an attribute matching one of those declared on the property
        /// with this id, chosen by attributeName. Attribute kinds not listed for a field, and
        /// unknown ids, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14630710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Reached when the id is unknown or the field has no attribute of the
                    // requested kind, for example a List request for an attribute field; the
                    // method then returns null.
                    break;
                case 1:
                    if (fieldId == 6819621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                // The explicit element name and the Unqualified form are copied
                                // from the attribute on the associatedUserGroups property.
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj4 = new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups");
                                SystemXmlSerializationXmlElementAttributeObj4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj4;
                            case AttributeEnum.List:
                                // The list item type is given as a type-name string and returned
                                // as this text.
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9531932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4030313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj3 = new System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners");
                                SystemXmlSerializationXmlElementAttributeObj3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj3;
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15794123)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj5 = new System.Xml.Serialization.XmlElementAttribute("clientOwners");
                                SystemXmlSerializationXmlElementAttributeObj5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj5;
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3408713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                // No name is passed here, matching the nameless attribute on the
                                // property, so XmlSerializer takes the element name from the
                                // member name.
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj1 = new System.Xml.Serialization.XmlElementAttribute();
                                SystemXmlSerializationXmlElementAttributeObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj1;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9043085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj7 = new System.Xml.Serialization.XmlElementAttribute();
                                SystemXmlSerializationXmlElementAttributeObj7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj7;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9162285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11985417)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute SystemXmlSerializationXmlElementAttributeObj2 = new System.Xml.Serialization.XmlElementAttribute();
                                SystemXmlSerializationXmlElementAttributeObj2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SystemXmlSerializationXmlElementAttributeObj2;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16486488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects on request: a data-contract marker, Serializable,
        /// and an XmlRoot with the App_EntitySecurity element name and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute SystemXmlSerializationXmlRootAttributeObj80 = new System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity");
                    SystemXmlSerializationXmlRootAttributeObj80.Namespace = "";
                    // IsNullable false matches the XmlRootAttribute declared on the class.
                    SystemXmlSerializationXmlRootAttributeObj80.IsNullable = false;
                    return SystemXmlSerializationXmlRootAttributeObj80;
            }
            return null;
        }
    }
}
