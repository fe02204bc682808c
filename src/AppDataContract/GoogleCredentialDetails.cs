/*
 * Holds one credential record (type, id, description, source name, secret, extra info and name) as
 * a message that works with XML and data-contract serialization. It also exposes the same fields
 * by integer id through the CSMessageBase overrides. Each property setter stores the value and
 * raises a matching Specified flag. The id-based accessors read and write through those same
 * properties, so both paths share one record of which fields have been set. Field ids come from
 * getNameToFieldId; the other id-based methods branch first on the id's last decimal digit and
 * then compare the whole id. The metadata methods build new Fdef, Cdef and attribute objects on
 * each call, echoing the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root element is named App_GoogleCredentialDetails with an empty namespace;
    /// getClassAttribute builds the same attribute by hand, so the two only agree if both are
    /// edited together.
    /// </summary>
    [XmlRootAttribute("App_GoogleCredentialDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class GoogleCredentialDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults (the enum's zero value, 0 for credentialId, null
        /// for strings and additionalCredInfo) while every Specified flag starts false, so a
        /// default value and a field never assigned can only be told apart through the flags.
        /// </summary>
        private CredentialType credentialTypeField;

        private int credentialIdField;

        private string descriptionField;

        private string sourceNameField;

        private string secretField;

        private AdditionalCredInfo additionalCredInfoField;

        private string credentialNameField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public CredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            // Every assignment, including the default value or null, marks the field as set; no
            // code in this class clears the flag again, so it returns to false only if the public
            // Specified field is written directly.
            set
            {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag for credentialType; the setter is empty, so assigning to this
        /// property changes nothing and the flag follows only the value setter or a direct write to
        /// the public field.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                // Assigning 0 still counts as set, which is how a deliberate 0 differs from an id
                // that was never supplied.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null description assigned here is still reported as set by isdescriptionSet
                // and by getFieldValue.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string sourceName
        {
            get
            {
                return this.sourceNameField;
            }
            set
            {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared beside its property, unlike the flags grouped lower down; being a public field,
        /// any caller can change it without touching sourceName.
        /// </summary>
        public bool sourceNameFieldSpecified = false; 
        public bool issourceNameSet
        {
            get
            {
                return this.sourceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string secret
        {
            get
            {
                return this.secretField;
            }
            set
            {
                // The flag is raised for any value, so an empty or null secret assigned here is
                // still reported as set.
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag for secret, false until the secret setter runs or the field is written
        /// directly.
        /// </summary>
        public bool secretFieldSpecified = false; 
        public bool issecretSet
        {
            get
            {
                return this.secretFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other members, which go out as XML attributes, this composite value is
        /// written as a child element with unqualified form.
        /// </summary>
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalCredInfo additionalCredInfo
        {
            get
            {
                return this.additionalCredInfoField;
            }
            set
            {
                this.additionalCredInfoField = value;
                this.additionalCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public flag for additionalCredInfo; getFieldValue still returns false for a null value
        /// even when this is true.
        /// </summary>
        public bool additionalCredInfoFieldSpecified = false; 
        public bool isadditionalCredInfoSet
        {
            get
            {
                return this.additionalCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string credentialName
        {
            get
            {
                return this.credentialNameField;
            }
            set
            {
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        public bool iscredentialNameSet
        {
            get
            {
                return this.credentialNameFieldSpecified;
            }
            set
            {
            }
        }
        
       // ================= Start XmlManagedMessage Adapted Methods  =================

        public bool credentialTypeFieldSpecified = false;

        /// <summary>
        /// Flags for credentialId, description and credentialName, grouped with the credentialType
        /// flag; all start false and are public.
        /// </summary>
        public bool credentialIdFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool credentialNameFieldSpecified = false;

        /// <summary>New method added to support class information.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace name with a fixed number; a fresh Cdef is built
            // on every call.
            Cdef cd = new Cdef("GoogleCredentialDetails", "AppDataContract", 520074386);
            return cd;
        }


        /// <summary>Added by XmlManagedMessage.  This method provides
        ///     Moniker access to fields within the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch before the exact compare, e.g. 15415250 % 10 = 0 lands
            // in case 0 and is then matched to credentialId; a negative id gives a negative
            // remainder in C# and reaches the default false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250L)
                    { //credentialId
                        fieldValue =this.credentialId;
                        // fieldValue is written even when the flag is false, so the returned bool,
                        // not the value, tells the caller whether the field was set.
                        return this.credentialIdFieldSpecified;
                    }
                    else if (fieldId == 16469680L)
                    { //secret
                        fieldValue =this.secret;
                        return this.secretFieldSpecified;
                    }
                    else if (fieldId == 16700290L)
                    { //credentialName
                        fieldValue =this.credentialName;
                        return this.credentialNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three leaves fieldValue as the
                    // caller passed it and reports false.
                    return false;
                case 6:
                    if (fieldId == 3507196L)
                    { //description
                        fieldValue =this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 124977L)
                    { //credentialType
                        fieldValue =this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12439878L)
                    { //sourceName
                        fieldValue =this.sourceName;
                        return this.sourceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4751459L)
                    { //additionalCredInfo
                        // A null value yields a new empty AdditionalCredInfo and false, even when
                        // the flag says it was set, so callers never get null back for this field.
                        if (this.additionalCredInfo == null)
                        {
                            fieldValue =new AdditionalCredInfo();
                            return false;
                        }
                        fieldValue =this.additionalCredInfo;
                        return this.additionalCredInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }


        /// <summary>Added by XmlManagedMessage.  This method provides
        ///     Moniker access to fields within the message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches nothing is
            // ignored without error and no flag changes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250L)
                    { //credentialId
                        // Unboxing cast: a null or a boxed value of another numeric type such as
                        // long throws, and success goes through the property setter, so
                        // credentialIdFieldSpecified becomes true.
                        this.credentialId = (int)fieldValue;
                    }
                    else if (fieldId == 16469680L)
                    { //secret
                        // A string cast accepts null, so passing null stores null and still marks
                        // secret as set; any non-string object throws InvalidCastException.
                        this.secret = (string)fieldValue;
                    }
                    else if (fieldId == 16700290L)
                    { //credentialName
                        this.credentialName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    { //description
                        this.description = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 124977L)
                    { //credentialType
                        // The cast needs a boxed value that unboxes to CredentialType, otherwise
                        // it throws before anything is stored.
                        this.credentialType = (CredentialType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12439878L)
                    { //sourceName
                        this.sourceName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4751459L)
                    { //additionalCredInfo
                        // Goes through the property, so even a null composite raises
                        // additionalCredInfoFieldSpecified, although getFieldValue will still
                        // report it as unset.
                        this.additionalCredInfo = (AdditionalCredInfo)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>Added by XmlManagedMessage. This method returns
        /// the element instance, present as XmlIgnore fields in composite
        /// type elements, for use in reflection operations.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No member here is handled as an element instance, so every id, known or not, ends in
            // null.
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>Added by XmlManagedMessage.  This method returns
        ///     field information for the specified field name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property names; an unknown name returns 0, and 0
            // falls into case 0 of the other methods, matches no id there and ends in false or
            // null.
            switch (fieldName)
            {
                case ("credentialType"):
                    return 124977;
                case ("credentialId"):
                    return 15415250;
                case ("description"):
                    return 3507196;
                case ("sourceName"):
                    return 12439878;
                case ("secret"):
                    return 16469680;
                case ("additionalCredInfo"):
                    return 4751459;
                case ("credentialName"):
                    return 16700290;
                default:
                    return 0;
            }
        }

        /// <summary>Added by XmlManagedMessage.  This method returns
        ///     type information for the referenced field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // credentialType is the only field described as Enum and the only one whose last
            // constructor argument is true; additionalCredInfo is the single tComp entry.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250L)
                    { //credentialId
                        return new Fdef("credentialId", PrimitiveType.tInt, 15415250, false, false);
                    }
                    else if (fieldId == 16469680L)
                    { //secret
                        return new Fdef("secret", PrimitiveType.tString, 16469680, false, false);
                    }
                    else if (fieldId == 16700290L)
                    { //credentialName
                        return new Fdef("credentialName", PrimitiveType.tString, 16700290, false, false);
                    }
                    // A known last digit with an unlisted id gives null, the same as an unknown
                    // digit.
                    return null;
                case 6:
                    if (fieldId == 3507196L)
                    { //description
                        return new Fdef("description", PrimitiveType.tString, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 124977L)
                    { //credentialType
                        return new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 12439878L)
                    { //sourceName
                        return new Fdef("sourceName", PrimitiveType.tString, 12439878, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4751459L)
                    { //additionalCredInfo
                        return new Fdef("additionalCredInfo", PrimitiveType.tComp, 4751459, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>Added by XmlManagedMessage.  This method returns
        ///     field information for all message fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of seven entries on each call in the order credentialType,
            // credentialId, description, sourceName, secret, credentialName, additionalCredInfo,
            // which puts the last two in the reverse of their declaration order.
            List<Fdef> alist = new List<Fdef>();
            alist.Add(new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true));
            alist.Add(new Fdef("credentialId", PrimitiveType.tInt, 15415250, false, false));
            alist.Add(new Fdef("description", PrimitiveType.tString, 3507196, false, false));
            alist.Add(new Fdef("sourceName", PrimitiveType.tString, 12439878, false, false));
            alist.Add(new Fdef("secret", PrimitiveType.tString, 16469680, false, false));
            alist.Add(new Fdef("credentialName", PrimitiveType.tString, 16700290, false, false));
            alist.Add(new Fdef("additionalCredInfo", PrimitiveType.tComp, 4751459, false, false));
            return alist;
        }

        /// <summary>
        /// Hands back new attribute objects that mirror the declared ones: XmlAttribute for the six
        /// attribute members, an unqualified XmlElement only for additionalCredInfo, and a
        /// DORMENODataMember for any DataMember request; every other request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250L)
                    { //credentialId
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 16469680L)
                    { //secret
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else if (fieldId == 16700290L)
                    { //credentialName
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    // Known-digit ids that match nothing break out and reach the final null
                    // return, just like the default branch.
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    { //description
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 124977L)
                    { //credentialType
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12439878L)
                    { //sourceName
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4751459L)
                    { //additionalCredInfo
                        switch (attributeName)
                        {
                        // Only the XmlElement request is answered for this member; asking for
                        // XmlAttribute on additionalCredInfo falls to the default and returns
                        // null.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.DataMember:
                            return new DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers class-level attribute requests with new instances: a MiraTo for
            // DataContract, SerializableAttribute for Serializable, and an XmlRoot copied from the
            // class declaration.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // The name, empty namespace and IsNullable=false have to match the
                // XmlRootAttribute on the class to describe it consistently.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCredentialDetails") {
                    Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        

        // ================= End XmlManagedMessage Adapted Methods  =================
    }
}
