/*
 * Represents one directory group as a message of eight attributes: five strings, an
 * AzureADSourceType enum, a bool and an int. Each property setter also raises a public Specified
 * flag, and getFieldValue reports those flags, so the generic message layer can tell assigned
 * fields from defaults. The layer works through integer ids: getNameToFieldId converts names, and
 * the per-id methods bucket the id by its last decimal digit before comparing exactly.
 * getAllFields, getFieldDef, getClassDef and the two attribute methods describe the type and echo
 * the attributes declared on it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace TordeRen
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false declared here are rebuilt by hand in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_AzureADGroupData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADGroupData : CSMessageBase
    {
        /// <summary>
        /// Type defaults apply until a setter runs: null for the strings, false for mailEnabled, 0
        /// for createdDateTime and default(AzureADSourceType) for sourceType. getFieldValue still
        /// hands these out, alongside a false flag.
        /// </summary>
        private string proxyAddressesField;
        private string groupTypesField;
        private string visibilityField;
        private AzureADSourceType sourceTypeField;
        private bool mailEnabledField;
        private int createdDateTimeField;
        private string descriptionField;
        private string usersField;
        /// <summary>
        /// The setter stores the value and raises proxyAddressesFieldSpecified on every call, null
        /// included; the other seven properties repeat this shape for their own fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddresses
        {
            get
            {
                return this.proxyAddressesField;
            }
            set
            {
                this.proxyAddressesField = value;
                this.proxyAddressesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are dropped because its setter is empty. The flag it
        /// reports can be lowered only by assigning proxyAddressesFieldSpecified itself.
        /// </summary>
        public bool isproxyAddressesSet
        {
            get
            {
                return this.proxyAddressesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupTypes
        {
            get
            {
                return this.groupTypesField;
            }
            set
            {
                this.groupTypesField = value;
                this.groupTypesFieldSpecified = true;
            }
        }
        public bool isgroupTypesSet
        {
            get
            {
                return this.groupTypesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        public bool isvisibilitySet
        {
            get
            {
                return this.visibilityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is the only enum-typed property. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum, and it is the one definition whose final constructor flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mailEnabled
        {
            get
            {
                return this.mailEnabledField;
            }
            set
            {
                this.mailEnabledField = value;
                this.mailEnabledFieldSpecified = true;
            }
        }
        public bool ismailEnabledSet
        {
            get
            {
                return this.mailEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds a plain int with no conversion. setFieldValue unboxes it as int, so a boxed long
        /// or DateTime fails with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdDateTime
        {
            get
            {
                return this.createdDateTimeField;
            }
            set
            {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }
        public bool iscreatedDateTimeSet
        {
            get
            {
                return this.createdDateTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value setters raise these flags and never clear them. Because they are public,
        /// outside code can flip them without touching the stored value, and getFieldValue will
        /// then report whatever they say.
        /// </summary>
        public bool proxyAddressesFieldSpecified = false;
        public bool groupTypesFieldSpecified = false;
        public bool visibilityFieldSpecified = false;
        public bool sourceTypeFieldSpecified = false;
        public bool mailEnabledFieldSpecified = false;
        public bool createdDateTimeFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool usersFieldSpecified = false;
        #region SDK Implementation
        /// <summary>
        /// Allocates a new class descriptor per call with the type name, the namespace text and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADGroupData", "TordeRen", 1711264791);
        }
        /// <summary>
        /// Returns true only when the field has been assigned, but for known ids it copies the
        /// value into fieldValue either way, boxed for sourceType, mailEnabled and createdDateTime.
        /// For example, 11184803 % 10 is 3, so createdDateTime is found in case 3 and comes back as
        /// a boxed int. Unknown ids leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12641781))
                    {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452))
                    {
                        fieldValue = this.proxyAddresses;
                        return this.proxyAddressesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803))
                    {
                        fieldValue = this.createdDateTime;
                        return this.createdDateTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        fieldValue = this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    break;
                // description (3507196) and users (10915336) both end in 6, so they share this
                // bucket and are told apart by the exact comparisons that follow.
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 10915336))
                    {
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // groupTypes and mailEnabled share bucket 8 the same way. Adding another id ending
                // in 8 means adding a third test here and in every other id switch of this class.
                case 8:
                    if ((fieldId == 14199098))
                    {
                        fieldValue = this.groupTypes;
                        return this.groupTypesFieldSpecified;
                    }
                    if ((fieldId == 9212298))
                    {
                        fieldValue = this.mailEnabled;
                        return this.mailEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes each id to its property setter so the Specified flag is raised along with the
        /// value; ids that match nothing are ignored. A null for sourceType, createdDateTime or
        /// mailEnabled throws NullReferenceException on unboxing, and a box of an unrelated type
        /// throws InvalidCastException. Null for any of the five string fields is accepted and
        /// recorded as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12641781))
                    {
                        // The assignment goes through the sourceType property, so
                        // sourceTypeFieldSpecified becomes true even when the enum value equals
                        // its default.
                        this.sourceType = ((AzureADSourceType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452))
                    {
                        this.proxyAddresses = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803))
                    {
                        this.createdDateTime = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        this.visibility = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10915336))
                        {
                            this.users = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098))
                    {
                        this.groupTypes = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9212298))
                        {
                            this.mailEnabled = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null. The fields are scalars, strings or an enum, so no id has an element object
        /// for the layer to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. These names double as the XML
        /// attribute names because the property attributes give none of their own. A misspelled or
        /// differently cased name returns 0, and 0 % 10 is 0, a bucket none of the id-based methods
        /// in this class handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyAddresses":
                    return 14986452;
                case "groupTypes":
                    return 14199098;
                case "visibility":
                    return 11952914;
                case "sourceType":
                    return 12641781;
                case "mailEnabled":
                    return 9212298;
                case "createdDateTime":
                    return 11184803;
                case "description":
                    return 3507196;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new definition for a known id and null otherwise. The third constructor
        /// argument repeats the id and must stay equal to the value in getNameToFieldId and
        /// getAllFields. Keep the recorded types (String, Enum, Bool, Int) in line with the
        /// property types, since setFieldValue casts to those types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12641781))
                    {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452))
                    {
                        return new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.String, 14986452, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803))
                    {
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.Int, 11184803, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.String, 11952914, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098))
                    {
                        return new XmlManagedMsg.Fdef("groupTypes", XmlManagedMsg.PrimitiveType.String, 14199098, false, false);
                    }
                    if ((fieldId == 9212298))
                    {
                        return new XmlManagedMsg.Fdef("mailEnabled", XmlManagedMsg.PrimitiveType.Bool, 9212298, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds the full list afresh on each call in declaration order, so iteration yields
        /// proxyAddresses first and users last; its ids are the same literals used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r_fdef = new List<XmlManagedMsg.Fdef>();
            r_fdef.Add(new XmlManagedMsg.Fdef("proxyAddresses", XmlManagedMsg.PrimitiveType.String, 14986452, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("groupTypes", XmlManagedMsg.PrimitiveType.String, 14199098, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.String, 11952914, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true));
            r_fdef.Add(new XmlManagedMsg.Fdef("mailEnabled", XmlManagedMsg.PrimitiveType.Bool, 9212298, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.Int, 11184803, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.String, 10915336, false, false));
            return r_fdef;
        }
        /// <summary>
        /// For any of the eight ids, returns a new XmlAttributeAttribute or a new IMWSDataMember
        /// depending on the requested kind, reflecting the pair declared on every property. Other
        /// kinds and unknown ids end at the null return, and no instance is shared between calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12641781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14986452))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11184803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11952914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 10915336))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14199098))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 9212298))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract gives IMWSDataContract,
        /// SerializableAttribute gives a new SerializableAttribute, and XmlRootAttribute gives a
        /// root named like the class attribute with an empty namespace and IsNullable false.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name is a literal repeated from the XmlRoot attribute on the
                    // class, so both must change together for this description to match the
                    // declared root.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADGroupData"){Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion SDK Implementation
    }
}
