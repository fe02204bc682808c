/*
 * Holds a message describing one validation application: its name, type, version, last validation
 * job and time, a pass/fail status, an optional UNC credential and a list of guest scripts. The
 * class uses the same pattern as the other message classes. Typed properties carry XML and
 * data-contract attributes and raise a public Specified flag when assigned. The field-ID methods
 * read, write and describe the same properties by numeric ID. Those methods switch on the ID's
 * last decimal digit and then compare the full ID, so the case for a new field must match its ID's
 * last digit. The list field, script, is the only one for which getElementInstance creates items.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_ValidationApp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ValidationApp : CSMessageBase
    {
        /// <summary>
        /// Value-typed backing fields, this one and appTypeField and validationStatusField, read as
        /// 0, the enum default and false until assigned. Only their Specified flags show whether
        /// those values were given.
        /// </summary>
        private ulong lastValidationJobIdField;

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null credential as unset and hands
        /// out a new empty CredentialEntity that is not stored back here.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity UNCCredentialEntityField;

        private string appNameField;

        private AppDataContract.ValidationAppType appTypeField;

        /// <summary>
        /// Kept as a plain string. Nothing in this class parses or checks its format.
        /// </summary>
        private string lastValidationTimeField;

        private string versionField;

        private bool validationStatusField;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an unstored empty list, so items
        /// added to that list are not kept unless it is written back.
        /// </summary>
        private System.Collections.Generic.List<VmGuestScript> scriptField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastValidationJobId
        {
            get
            {
                return this.lastValidationJobIdField;
            }
            set
            {
                this.lastValidationJobIdField = value;
                // Each setter raises its flag unconditionally. For the string and object
                // properties this includes null assignments.
                lastValidationJobIdFieldSpecified = true;
            }
        }

        public bool islastValidationJobIdSet
        {
            get
            {
                return this.lastValidationJobIdFieldSpecified;
            }
            // The setter is empty, so assigning here neither sets nor clears the flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity UNCCredentialEntity
        {
            get
            {
                return this.UNCCredentialEntityField;
            }
            set
            {
                this.UNCCredentialEntityField = value;
                UNCCredentialEntityFieldSpecified = true;
            }
        }

        public bool isUNCCredentialEntitySet
        {
            get
            {
                return this.UNCCredentialEntityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ValidationAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastValidationTime
        {
            get
            {
                return this.lastValidationTimeField;
            }
            set
            {
                this.lastValidationTimeField = value;
                lastValidationTimeFieldSpecified = true;
            }
        }

        public bool islastValidationTimeSet
        {
            get
            {
                return this.lastValidationTimeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("script", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.VmGuestScript")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VmGuestScript> script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                // Assigning null still marks the list as specified, while getFieldValue reports it
                // as unset because the value is null.
                this.scriptField = value;
                scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet
        {
            get
            {
                return scriptFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor each call with the class name, namespace and a fixed class
            // ID that the ID-based scheme relies on.
            return new XmlManagedMsg.Cdef("ValidationApp", "IdaDataContract", 382397128);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. Example:
        /// 15061195 % 10 = 5, so case 5 is chosen. 13155145 also ends in 5 and is checked first but
        /// does not match; 15061195 then matches script. If script is null, the result is a new
        /// empty list and false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3511300)
                    {
                        // A null credential returns false whatever
                        // UNCCredentialEntityFieldSpecified says, and the placeholder instance is
                        // not saved.
                        if (this.UNCCredentialEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else fieldValue = this.UNCCredentialEntity;
                        return UNCCredentialEntityFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Value-typed fields are boxed and returned even when unassigned. In that
                        // case the enum default comes back with false.
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // String fields return null as-is when unset or when set to null. Unlike
                        // the object fields, there is no empty placeholder.
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13155145)
                    {
                        // Boxed as ulong. A caller that unboxes the result must use ulong, not
                        // long or int.
                        fieldValue = this.lastValidationJobId;
                        return lastValidationJobIdFieldSpecified;
                    }
                    if (fieldId == 15061195)
                    {
                        if (this.script == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VmGuestScript>();
                            return false;
                        }
                        else fieldValue = this.script;
                        return scriptFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7752476)
                    {
                        fieldValue = this.lastValidationTime;
                        return lastValidationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14026187)
                    {
                        fieldValue = this.validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs whose last digit has no case, for example 2, 3 or 9, and for known
            // digits whose full ID does not match. fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the Specified flag. An unknown
        /// ID is ignored. A value of the wrong boxed type, or null for a value-typed field, throws
        /// during the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3511300) { this.UNCCredentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue; }
                    break;
                case 1:
                    if (fieldId == 11371771) { this.appType = (AppDataContract.ValidationAppType)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 16063704) { this.version = (string)fieldValue; }
                    break;
                case 5:
                    // The unboxing cast needs a boxed ulong. A boxed int or long with the same
                    // numeric value throws InvalidCastException.
                    if (fieldId == 13155145) { this.lastValidationJobId = (ulong)fieldValue; }
                    else if (fieldId == 15061195) { this.script = (System.Collections.Generic.List<VmGuestScript>)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 7752476) { this.lastValidationTime = (string)fieldValue; }
                    break;
                case 7:
                    // A null fieldValue throws when unboxing to bool instead of being treated as
                    // false.
                    if (fieldId == 14026187) { this.validationStatus = (bool)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 11169868) { this.appName = (string)fieldValue; }
                    break;
            }
        }

/// <summary>
/// Supplies a fresh VmGuestScript only for the script ID, so items can be created for that list.
/// Every other ID, including the single-object credential field, gives null.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 5:
            if (fieldId == 15061195) return new VmGuestScript();
            break;
    }
    return null;
}


        /// <summary>
        /// Exact, case-sensitive name-to-ID mapping. For example "appName" gives 11169868, and any
        /// other spelling gives 0, which no ID-based method matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastValidationJobId": return 13155145;
                case "UNCCredentialEntity": return 3511300;
                case "appName": return 11169868;
                case "appType": return 11371771;
                case "lastValidationTime": return 7752476;
                case "version": return 16063704;
                case "validationStatus": return 14026187;
                case "script": return 15061195;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor whose name, primitive kind and ID match this class's property, or
        /// null for an unknown ID. The fourth argument is true only for script, the list field, and
        /// the fifth only for appType, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3511300) return new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.MSG, 3511300, false, false);
                    break;
                case 1:
                    if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EN, 11371771, false, true);
                    break;
                case 4:
                    if (fieldId == 16063704) return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false);
                    break;
                case 5:
                    // lastValidationJobId is described as U64 to match its ulong property type and
                    // the ulong unboxing in setFieldValue.
                    if (fieldId == 13155145) return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.U64, 13155145, false, false);
                    if (fieldId == 15061195) return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSG, 15061195, true, false);
                    break;
                case 6:
                    if (fieldId == 7752476) return new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.STR, 7752476, false, false);
                    break;
                case 7:
                    if (fieldId == 14026187) return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.BOOL, 14026187, false, false);
                    break;
                case 8:
                    if (fieldId == 11169868) return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STR, 11169868, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call. Entries follow this fixed order, which differs from both the ID
            // order and the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.U64, 13155145, false, false));
            result.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STR, 11169868, false, false));
            result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.EN, 11371771, false, true));
            result.Add(new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.STR, 7752476, false, false));
            result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STR, 16063704, false, false));
            result.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.BOOL, 14026187, false, false));
            result.Add(new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.MSG, 3511300, false, false));
            result.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSG, 15061195, true, false));
            return result;
        }

        /// <summary>
        /// Gives, per field and attribute kind, the attribute object matching the property's
        /// declaration. The credential and script fields are XML elements and the rest are XML
        /// attributes. Requests for a kind the field does not carry, or for an unknown ID, return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3511300)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 16063704)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 13155145)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            if (fieldId == 15061195)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name "script" must match the name on the script property so
                        // both descriptions yield the same XML element name.
                        return new System.Xml.Serialization.XmlElementAttribute("script") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // This item type name is declared separately from the List attribute on
                        // the script property. Both must be changed if the element type changes.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VmGuestScript");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 7752476)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 14026187)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 11169868)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
    }
    return null;
}

       /// <summary>
       /// Mirrors three class-level attributes and returns null for any other kind. The root name
       /// must match the XmlRoot declared on the class.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ValidationApp") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }

    /// <summary>
    /// Public flags, false on construction. The property setters and setFieldValue raise them.
    /// Setting one to false marks the field unset without touching its stored value.
    /// </summary>
    public bool lastValidationJobIdFieldSpecified = false;
    public bool UNCCredentialEntityFieldSpecified = false;
    public bool appNameFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool lastValidationTimeFieldSpecified = false;
    public bool versionFieldSpecified = false;
    public bool validationStatusFieldSpecified = false;
    public bool scriptFieldSpecified = false;
}
}
