/*
 * Carries seven fields: a MgalviVanmcellUserGroupSyncType value, name, description,
 * enforceFSQuota, quotaLimitInGB, a list of IdName entries and a CreateGlobalConfigInfo. Each can
 * be read and written through ordinary properties or through the integer field-id methods
 * overridden from CSMessageBase. Every property setter also raises a matching public Specified
 * flag, and the is*Set properties and getFieldValue report that flag, so callers can tell an
 * assigned value from a default one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all first branch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId maps property names onto the same ids, so the ids, names and types repeated
 * across these methods must stay identical.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Defines the class for CreateUserGroup message.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateUserGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateUserGroup : CSMessageBase
    {

        /// <summary>
        /// Stays at the enum's default until assigned, and that default alone cannot be told apart
        /// from an explicit assignment, which is why the matching Specified flag exists.
        /// </summary>
        private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;

        private string nameField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<IdName> localUserGroupsField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CreateGlobalConfigInfo for null.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;

        private string descriptionField;

        private bool enforceFSQuotaField;

        /// <summary>
        /// Serialized as a plain int XML attribute; nothing in this class checks its range, so zero
        /// or negative values pass through unchanged.
        /// </summary>
        private int quotaLimitInGBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncType
        {
            get
            {
                return this.mgalviVanmcellUserGroupSyncTypeField;
            }
            set
            {
                this.mgalviVanmcellUserGroupSyncTypeField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // every setter in this class follows the same pattern, even when the assigned
                // value equals the default.
                this.mgalviVanmcellUserGroupSyncTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the flag raised by the property setter (setFieldValue goes through that
        /// setter too); the setter body here is empty, so assigning this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool ismgalviVanmcellUserGroupSyncTypeSet
        {
            get
            {
                return mgalviVanmcellUserGroupSyncTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still marks the name as specified, so isnameSet becomes true and
                // getFieldValue returns true with a null value.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own repeated
        /// localUserGroups element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("localUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> localUserGroups
        {
            get
            {
                return this.localUserGroupsField;
            }
            set
            {
                this.localUserGroupsField = value;
                // Assigning null also raises this flag, yet getFieldValue still returns false in
                // that case because it tests for null before reading the flag.
                this.localUserGroupsFieldSpecified = true;
            }
        }
        public bool islocalUserGroupsSet
        {
            get
            {
                return localUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Raised even for a null assignment; getFieldValue reports false for null
                // regardless.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                // Explicitly setting false still marks the field as specified, which is how false
                // is told apart from never set.
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        public bool isenforceFSQuotaSet
        {
            get
            {
                return enforceFSQuotaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                // Example: setting quotaLimitInGB = 0 leaves the value equal to the default but
                // flips the flag, so getFieldValue(11105155, ...) yields a boxed 0 and returns
                // true.
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        public bool isquotaLimitInGBSet
        {
            get
            {
                return quotaLimitInGBFieldSpecified;
            }
            set
            {
            }
        }


        ////////////////////////////////////////////////////////////////////
        // Methods
        ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Returns the Cdef containing the field information.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer literal.
            return new Cdef("CreateUserGroup", "PrireVio", 2015908792);
        }

        /// <summary>
        /// Returns true if the field with fieldId is set, false otherwise.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the id comparisons: for example 6704642
            // % 10 is 2, so that id is tested in case 2 together with 5381962. Any id that matches
            // no case falls through to return false and leaves fieldValue untouched, including 0
            // from getNameToFieldId and negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 2:
                    if (6704642 == fieldId)
                    {
                        // Value-type fields are boxed into fieldValue; the return value, not
                        // fieldValue, tells the caller whether the field was explicitly assigned.
                        fieldValue = (MgalviVanmcellUserGroupSyncType)this.mgalviVanmcellUserGroupSyncType;
                        return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
                    }
                    if (5381962 == fieldId)
                    {
                        // A null list yields a fresh empty list and false, even when the flag is
                        // true because null was assigned, so callers never receive null for this
                        // field.
                        if (this.localUserGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The cast only restates the declared type; fieldValue receives the same
                        // list reference the property holds, so changes made through it change
                        // this message.
                        fieldValue = (System.Collections.Generic.List<IdName>)this.localUserGroups;
                        return this.localUserGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    if (228233 == fieldId)
                    {
                        fieldValue = (bool)this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    break;

                case 5:
                    // Both 12311315 and 11105155 end in 5, so they share this case and are
                    // separated by exact comparison.
                    if (12311315 == fieldId)
                    {
                        // As with the list, null is replaced by a new default-constructed
                        // CreateGlobalConfigInfo and reported as unset.
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = (CreateGlobalConfigInfo)this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (11105155 == fieldId)
                    {
                        fieldValue = (int)this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    break;
                case 6:
                    if (3507196 == fieldId)
                    {
                        fieldValue = (string)this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        fieldValue = (string)this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the field value for field with field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every assignment goes through the public property, so a successful call also raises
            // the matching Specified flag. Casts unbox or convert directly. A wrong type throws
            // InvalidCastException. A null value for the enum, bool or int field throws
            // NullReferenceException, while a null for the string, list or config fields is stored
            // and marked as set. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (6704642 == fieldId)
                    {
                        this.mgalviVanmcellUserGroupSyncType = (MgalviVanmcellUserGroupSyncType)fieldValue;
                    }
                    else if (5381962 == fieldId)
                    {
                        this.localUserGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;

                case 3:
                    if (228233 == fieldId)
                    {
                        this.enforceFSQuota = (bool)fieldValue;
                    }
                    break;

                case 5:
                    if (12311315 == fieldId)
                    {
                        this.globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                    }
                    else if (11105155 == fieldId)
                    {
                        // The object must be a boxed int exactly; a boxed long or short fails the
                        // unboxing cast even when the number would fit.
                        this.quotaLimitInGB = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (3507196 == fieldId)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (3373707 == fieldId)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of an item with the particular field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        public override Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only 5381962 yields an instance, a new
            // IdName; every other id, including the config field, gets null.
            switch (fieldId % 10)
            {
                case 2:
                    if (5381962 == fieldId)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fieldId for the given field name.
        /// </summary>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names; an unknown name
            // returns 0, which none of the id-based methods here accept.
            switch (fieldName)
            {
                case "mgalviVanmcellUserGroupSyncType":
                    return 6704642;
                case "name":
                    return 3373707;
                case "localUserGroups":
                    return 5381962;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
            }
            return 0;
        }

        /// <summary>
        /// Returns Fdef for the given field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each branch builds a new Fdef whose arguments must equal the corresponding entry in
            // getAllFields; the two are written separately, so changing a field's id, name or type
            // means editing both places.
            switch (fieldId % 10)
            {
                case 2:
                    if (6704642 == fieldId)
                    {
                        // The enum field is the only one whose last Fdef argument is true, and the
                        // list field the only one whose fourth is true; getAllFields repeats the
                        // same flags.
                        return new Fdef("mgalviVanmcellUserGroupSyncType", PrimitiveType.TENUM, 6704642, false, true);
                    }
                    else if (5381962 == fieldId)
                    {
                        return new Fdef("localUserGroups", PrimitiveType.TLIST, 5381962, true, false);
                    }
                    break;
                case 3:
                    if (228233 == fieldId)
                    {
                        return new Fdef("enforceFSQuota", PrimitiveType.TBOOL, 228233, false, false);
                    }
                    break;
                case 5:
                    if (12311315 == fieldId)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.TLIST, 12311315, false, false);
                    }
                    else if (11105155 == fieldId)
                    {
                        return new Fdef("quotaLimitInGB", PrimitiveType.TINT, 11105155, false, false);
                    }
                    break;
                case 6:
                    if (3507196 == fieldId)
                    {
                        return new Fdef("description", PrimitiveType.TSTRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        return new Fdef("name", PrimitiveType.TSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a Fdef array containing the field informations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so changes to it do not affect later calls. The
            // five XML-attribute fields (sync type, name, description, enforceFSQuota,
            // quotaLimitInGB) come first, then the two element fields, an order that differs from
            // the field declarations.
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("mgalviVanmcellUserGroupSyncType", PrimitiveType.TENUM, 6704642, false, true));
            retVal.Add(new Fdef("name", PrimitiveType.TSTRING, 3373707, false, false));
            retVal.Add(new Fdef("description", PrimitiveType.TSTRING, 3507196, false, false));
            retVal.Add(new Fdef("enforceFSQuota", PrimitiveType.TBOOL, 228233, false, false));
            retVal.Add(new Fdef("quotaLimitInGB", PrimitiveType.TINT, 11105155, false, false));
            retVal.Add(new Fdef("localUserGroups", PrimitiveType.TLIST, 5381962, true, false));
            retVal.Add(new Fdef("globalConfigInfo", PrimitiveType.TLIST, 12311315, false, false));
            return retVal;
        }
        /// <summary>
        /// Returns requested attribute for the given field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates, as new instances on each call, the serialization attributes declared on
            // each property. XML-attribute fields answer TXMLATTRIBUTE, the two element fields
            // answer TXMLELEMENT, and all seven answer TIMWSDATAMEMBER. Any other attribute name
            // leaves the inner switch and reaches the break, and an unknown id matches nothing, so
            // both end in return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (6704642 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else if (5381962 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLELEMENT:
                                {
                                    // The element name is passed explicitly, matching the
                                    // XmlElement on the localUserGroups property, while the config
                                    // field uses the parameterless constructor, as its property
                                    // attribute does.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("localUserGroups");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case AttributeEnum.TLIST:
                                {
                                    return new ListAttribute("CVModelsMsg.IdName");
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if (228233 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    if (12311315 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLELEMENT:
                                {
                                    // No name is given, so the element name falls back to the
                                    // member name when this attribute is applied, as with the
                                    // property declaration.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else if (11105155 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (3507196 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TXMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.TIMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns requested attribute for the given class.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations. TINTERFACE gives an IMWSDataContract,
            // TSERIALIZABLE a SerializableAttribute, and TXMLROOT an XmlRootAttribute with the
            // same root name, Namespace and IsNullable values as the class attribute. Any other
            // name returns null.
            switch (attributeName)
            {
                case AttributeEnum.TINTERFACE:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.TSERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.TXMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserGroup");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and only the property setters raise them; nothing in this
        /// class clears them, so once set a field stays reported as specified unless a caller
        /// resets the flag directly.
        /// </summary>
        public bool mgalviVanmcellUserGroupSyncTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool localUserGroupsFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool enforceFSQuotaFieldSpecified = false;

        public bool quotaLimitInGBFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every Specified flag false; XmlSerializer needs a
        /// public parameterless constructor to deserialize this type.
        /// </summary>
        public CreateUserGroup()
        {
        }

    }
}
