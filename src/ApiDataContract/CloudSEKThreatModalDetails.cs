/*
 * Holds one threat-details record (credential lists, breach facts, stealer malware data, sensitive
 * content and marketplace exposure) as a message that can go through XmlSerializer,
 * DataContractSerializer and the field-id framework of its base class. Each value property writes
 * its backing field and turns a matching public flag true, so a reader can tell an assigned value,
 * even null or 0, from one never touched. The framework overrides reach the same members by
 * integer field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe the members. Every id-keyed method branches first on the id's last
 * decimal digit and then on the exact id, so all these tables must agree whenever a field is added
 * or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    #region Generated Structures


    /// <summary>
    /// Threat details: credentials, breach information, stealer malware data,
    /// sensitive content and marketplace exposure.
    /// </summary>
    [Serializable,XmlRoot("Api_CloudSEKThreatModalDetails", Namespace= "", IsNullable= false), DataContract()]
    public class CloudSEKThreatModalDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for the credentials list. It is null until assigned, and getFieldValue
        /// hands out an empty list rather than ever passing this null on.
        /// </summary>
        private List<CloudSEKCredential> credentialsField;

        /// <summary>
        /// The string backing fields from here through malware_path start as null; XmlSerializer
        /// leaves a null string attribute out of the output.
        /// </summary>
        private string impactField;

        private string breach_titleField;

        private string descriptionField;

        private string breach_sizeField;

        private string breach_typeField;

        /// <summary>
        /// The stealer malware name, the source url and the malware path are stored as plain text,
        /// and nothing in this class checks their format.
        /// </summary>
        private string info_stealer_malware_nameField;

        private string source_urlField;

        private string remediationField;

        private string year_of_compromise_strField;

        private string malware_pathField;

        /// <summary>
        /// This is the only value-type member. An untouched record reads 0 here, so only
        /// year_of_compromiseFieldSpecified tells a real 0 apart from a year that was never set.
        /// </summary>
        private int year_of_compromiseField;

        /// <summary>
        /// Like credentials, these two list fields stay null until assigned and get the same
        /// null-to-empty-list treatment in getFieldValue.
        /// </summary>
        private List<CloudSEKSensitiveContent> sensitive_contentField;

        private List<CloudSEKMarketplaceModal> marketplace_exposure_listField;

        /// <summary>
        /// Assignment flags, one per data member. They start false, the property setters turn them
        /// true, and no code in this class sets them back to false. Because they are public fields,
        /// outside code can write them directly, which changes what the is...Set properties and
        /// getFieldValue report without touching the stored data.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool impactFieldSpecified = false;

        public bool breach_titleFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool breach_sizeFieldSpecified = false;

        public bool breach_typeFieldSpecified = false;

        public bool info_stealer_malware_nameFieldSpecified = false;

        public bool source_urlFieldSpecified = false;

        public bool remediationFieldSpecified = false;

        public bool year_of_compromise_strFieldSpecified = false;

        public bool malware_pathFieldSpecified = false;

        public bool year_of_compromiseFieldSpecified = false;

        public bool sensitive_contentFieldSpecified = false;

        public bool marketplace_exposure_listFieldSpecified = false;
        /// <summary>
        /// XmlElement on a list with no XmlArray wrapper makes XmlSerializer write each item as its
        /// own repeated credentials element directly under the root, and read them back the same
        /// way. DataMember also puts the list into the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.CloudSEKCredential")]
        [DataMember()]
        public List<CloudSEKCredential> credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // The flag turns true on any assignment, null included, so it means the member was
                // assigned at least once, not that it holds a value.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the credentials flag. The setter body is empty, so assigning to this
        /// property has no effect. It has no DataMember, so it stays out of the data contract.
        /// </summary>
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
        /// Scalar members map to attributes on the root element rather than to child elements.
        /// Every scalar below follows the same pattern of attribute, DataMember, a flag-setting
        /// setter and an is...Set view.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string impact
        {
            get
            {
                return this.impactField;
            }
            set
            {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscredentialsSet: reads the impact flag and ignores
        /// assignment.
        /// </summary>
        public bool isimpactSet
        {
            get
            {
                return this.impactFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string breach_title
        {
            get
            {
                return this.breach_titleField;
            }
            set
            {
                this.breach_titleField = value;
                this.breach_titleFieldSpecified = true;
            }
        }

        public bool isbreach_titleSet
        {
            get
            {
                return this.breach_titleFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        /// <summary>
        /// Breach size is kept as text, not as a number, so whatever string is supplied round-trips
        /// unchanged and is never parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string breach_size
        {
            get
            {
                return this.breach_sizeField;
            }
            set
            {
                this.breach_sizeField = value;
                this.breach_sizeFieldSpecified = true;
            }
        }

        public bool isbreach_sizeSet
        {
            get
            {
                return this.breach_sizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Breach type is also free text. No set of allowed values is enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string breach_type
        {
            get
            {
                return this.breach_typeField;
            }
            set
            {
                this.breach_typeField = value;
                this.breach_typeFieldSpecified = true;
            }
        }

        public bool isbreach_typeSet
        {
            get
            {
                return this.breach_typeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string info_stealer_malware_name
        {
            get
            {
                return this.info_stealer_malware_nameField;
            }
            set
            {
                this.info_stealer_malware_nameField = value;
                this.info_stealer_malware_nameFieldSpecified = true;
            }
        }

        public bool isinfo_stealer_malware_nameSet
        {
            get
            {
                return this.info_stealer_malware_nameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string source_url
        {
            get
            {
                return this.source_urlField;
            }
            set
            {
                this.source_urlField = value;
                this.source_urlFieldSpecified = true;
            }
        }

        public bool issource_urlSet
        {
            get
            {
                return this.source_urlFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string remediation
        {
            get
            {
                return this.remediationField;
            }
            set
            {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }

        public bool isremediationSet
        {
            get
            {
                return this.remediationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The text form of the year is stored and flagged separately from the int
        /// year_of_compromise, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string year_of_compromise_str
        {
            get
            {
                return this.year_of_compromise_strField;
            }
            set
            {
                this.year_of_compromise_strField = value;
                this.year_of_compromise_strFieldSpecified = true;
            }
        }

        public bool isyear_of_compromise_strSet
        {
            get
            {
                return this.year_of_compromise_strFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string malware_path
        {
            get
            {
                return this.malware_pathField;
            }
            set
            {
                this.malware_pathField = value;
                this.malware_pathFieldSpecified = true;
            }
        }

        public bool ismalware_pathSet
        {
            get
            {
                return this.malware_pathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Mapped as an XML attribute of type int, so XmlSerializer must parse the attribute text
        /// as an integer, and non-numeric text makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int year_of_compromise
        {
            get
            {
                return this.year_of_compromiseField;
            }
            set
            {
                this.year_of_compromiseField = value;
                this.year_of_compromiseFieldSpecified = true;
            }
        }

        public bool isyear_of_compromiseSet
        {
            get
            {
                return this.year_of_compromiseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The sensitive content items are written as repeated sensitive_content elements under the
        /// root, in the same unwrapped way as credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sensitive_content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.CloudSEKSensitiveContent")]
        [DataMember()]
        public List<CloudSEKSensitiveContent> sensitive_content
        {
            get
            {
                return this.sensitive_contentField;
            }
            set
            {
                this.sensitive_contentField = value;
                this.sensitive_contentFieldSpecified = true;
            }
        }

        public bool issensitive_contentSet
        {
            get
            {
                return this.sensitive_contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The marketplace items are written as repeated marketplace_exposure_list elements.
        /// Despite the name, the items are not wrapped in a single list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.CloudSEKMarketplaceModal")]
        [DataMember()]
        public List<CloudSEKMarketplaceModal> marketplace_exposure_list
        {
            get
            {
                return this.marketplace_exposure_listField;
            }
            set
            {
                this.marketplace_exposure_listField = value;
                this.marketplace_exposure_listFieldSpecified = true;
            }
        }

        public bool ismarketplace_exposure_listSet
        {
            get
            {
                return this.marketplace_exposure_listFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this class to the framework by class name, namespace and a numeric code. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudSEKThreatModalDetails",@"ApiDataContract", 1980534579);
        }

        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// member's assignment flag. For example, 887530 % 10 = 0 selects the first group, the
        /// inner switch matches 887530, fieldValue becomes breach_title, and the result is
        /// breach_titleFieldSpecified. Ids ending in 5 or 9, negative ids (whose C# remainder is
        /// negative) and unmatched ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Several ids can share a last digit, so the inner switch on the exact id
                    // separates them. An id with a matching digit that is not listed falls to
                    // default and returns false.
                    switch (fieldId)
                    {
                        case 887530:
                            fieldValue = this.breach_title;
                            return this.breach_titleFieldSpecified;
                        case 8703080:
                            fieldValue = this.breach_type;
                            return this.breach_typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 276681:
                            fieldValue = this.info_stealer_malware_name;
                            return this.info_stealer_malware_nameFieldSpecified;
                        case 7629861:
                            fieldValue = this.remediation;
                            return this.remediationFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3894112:
                            // The int is boxed into the object parameter, so the caller must unbox
                            // it as an int, not as a long or any other numeric type.
                            fieldValue = this.year_of_compromise;
                            return this.year_of_compromiseFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8658223:
                            fieldValue = this.breach_size;
                            return this.breach_sizeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6157794:
                            // A null list never reaches the caller. The caller gets a fresh empty
                            // list and false, even when the list was explicitly assigned null and
                            // its flag is therefore true. Only a non-null list reports its real
                            // flag.
                            if (this.marketplace_exposure_list == null)
                            {
                                fieldValue = new List<CloudSEKMarketplaceModal>();
                                return false;
                            }
                            fieldValue = this.marketplace_exposure_list;
                            return this.marketplace_exposure_listFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        // 239826 also ends in 6, so it shares this group with 3507196. Grouping is
                        // by the last digit only, whatever the size of the id.
                        case 239826:
                            fieldValue = this.year_of_compromise_str;
                            return this.year_of_compromise_strFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12965707:
                            fieldValue = this.source_url;
                            return this.source_urlFieldSpecified;
                        case 12021327:
                            fieldValue = this.malware_path;
                            return this.malware_pathFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // The same null-to-empty-list rule as for marketplace_exposure_list
                            // applies here. The empty list handed out is new each time and is not
                            // stored back into this object.
                            if (this.credentials == null)
                            {
                                fieldValue = new List<CloudSEKCredential>();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        case 6372678:
                            fieldValue = this.impact;
                            return this.impactFieldSpecified;
                        case 15676368:
                            // The sensitive content list gets the same null handling: a null field
                            // yields a new empty list and false.
                            if (this.sensitive_content == null)
                            {
                                fieldValue = new List<CloudSEKSensitiveContent>();
                                return false;
                            }
                            fieldValue = this.sensitive_content;
                            return this.sensitive_contentFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 5 or 9, so those remainders and every negative remainder
                // land here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag turns true just
        /// as with a direct assignment. Unknown ids are ignored without error. Each cast needs
        /// fieldValue to already have the member's exact type. Null passes the string and list
        /// casts and is stored, while a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 887530:
                            this.breach_title = ((string)(fieldValue));
                            break;
                        case 8703080:
                            this.breach_type = ((string)(fieldValue));
                            break;
                    }
                    // An id with last digit 0 that matches neither case falls out here and changes
                    // nothing.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 276681:
                            this.info_stealer_malware_name = ((string)(fieldValue));
                            break;
                        case 7629861:
                            this.remediation = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3894112:
                            // Unboxing needs a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            this.year_of_compromise = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8658223:
                            this.breach_size = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6157794:
                            // The list reference is stored as given, not copied, so later changes
                            // the caller makes to that list show through this object.
                            this.marketplace_exposure_list = ((List<CloudSEKMarketplaceModal>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                        case 239826:
                            this.year_of_compromise_str = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12965707:
                            this.source_url = ((string)(fieldValue));
                            break;
                        case 12021327:
                            this.malware_path = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // Casting to the exact generic List type means an array or another
                            // collection type holding the same items is rejected with
                            // InvalidCastException.
                            this.credentials = ((List<CloudSEKCredential>)(fieldValue));
                            break;
                        case 6372678:
                            this.impact = ((string)(fieldValue));
                            break;
                        case 15676368:
                            this.sensitive_content = ((List<CloudSEKSensitiveContent>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the three list fields, and null
        /// for scalar or unknown ids. A non-null result therefore also marks the id as a list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {

                // Only the groups for last digits 4 and 8 contain list fields, so every other
                // remainder goes straight to the null return.
                switch(fieldId % 10)
                {
                   case 4:
                        switch(fieldId)
                        {
                            case 6157794:
                                return new CloudSEKMarketplaceModal();
                        }
                        break;
                    case 8:
                        switch(fieldId)
                        {
                            case 3744508:
                                return new CloudSEKCredential();
                            case 15676368:
                                return new CloudSEKSensitiveContent();
                        }
                        break;
                }
                return null;
            }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. Any other name,
        /// including null (which a C# string switch sends past every case), yields 0. No field uses
        /// 0, and 0 % 10 = 0 matches no inner case, so passing 0 on makes getFieldValue return
        /// false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                    case "credentials":
                        return 3744508;
                    case "impact":
                        return 6372678;
                    case "breach_title":
                        return 887530;
                    case "description":
                        return 3507196;
                    case "breach_size":
                        return 8658223;
                    case "breach_type":
                        return 8703080;
                    case "info_stealer_malware_name":
                        return 276681;
                    case "source_url":
                        return 12965707;
                    case "remediation":
                        return 7629861;
                    case "year_of_compromise_str":
                        return 239826;
                    case "malware_path":
                        return 12021327;
                    case "year_of_compromise":
                        return 3894112;
                    case "sensitive_content":
                        return 15676368;
                    case "marketplace_exposure_list":
                        return 6157794;
                }
                return 0;
            }
        /// <summary>
        /// Builds a field descriptor from the name, primitive type and id. The three list fields
        /// pass true as the fourth argument and every scalar passes false, and every descriptor
        /// passes false as the fifth. Unknown ids return null. Each descriptor matches the one
        /// getAllFields builds for the same id, so a change to one table must be copied to the
        /// other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 887530:
                            return new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.STRING, 887530, false, false);
                        case 8703080:
                            return new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.STRING, 8703080, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 276681:
                            return new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.STRING, 276681, false, false);
                        case 7629861:
                            return new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.STRING, 7629861, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3894112:
                            // year_of_compromise is the only INT32 descriptor, which matches the
                            // int cast in setFieldValue and the boxed int from getFieldValue.
                            return new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.INT32, 3894112, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8658223:
                            return new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.STRING, 8658223, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6157794:
                            // LIST descriptors go with the ids that getElementInstance answers,
                            // and their item types come from that method, not from this
                            // descriptor.
                            return new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.LIST, 6157794, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        case 239826:
                            return new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.STRING, 239826, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12965707:
                            return new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.STRING, 12965707, false, false);
                        case 12021327:
                            return new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.STRING, 12021327, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, true, false);
                        case 6372678:
                            return new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.STRING, 6372678, false, false);
                        case 15676368:
                            return new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.LIST, 15676368, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all fourteen descriptors on each call: the ten strings and one int
        /// first, then the three lists. Position in this list does not follow field declaration
        /// order, where credentials comes first, so look members up by id or name rather than by
        /// index.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.STRING, 6372678, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("breach_title", XmlManagedMsg.PrimitiveType.STRING, 887530, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("breach_size", XmlManagedMsg.PrimitiveType.STRING, 8658223, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("breach_type", XmlManagedMsg.PrimitiveType.STRING, 8703080, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("info_stealer_malware_name", XmlManagedMsg.PrimitiveType.STRING, 276681, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("source_url", XmlManagedMsg.PrimitiveType.STRING, 12965707, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.STRING, 7629861, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("year_of_compromise_str", XmlManagedMsg.PrimitiveType.STRING, 239826, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("malware_path", XmlManagedMsg.PrimitiveType.STRING, 12021327, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("year_of_compromise", XmlManagedMsg.PrimitiveType.INT32, 3894112, false, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, true, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("sensitive_content", XmlManagedMsg.PrimitiveType.LIST, 15676368, true, false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("marketplace_exposure_list", XmlManagedMsg.PrimitiveType.LIST, 6157794, true, false));
            
            return fieldDefs;
        }
        /// <summary>
        /// Returns a new attribute describing how a field is mapped, mirroring the attributes on
        /// the properties themselves. Scalars answer XmlAttribute and Imws, and lists answer
        /// XmlElement, MsgCodeGen and Imws. Any other pairing, such as asking a list for
        /// XmlAttribute or a scalar for XmlElement, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 887530:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8703080:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 276681:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7629861:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3894112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8658223:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6157794:
                            switch (attributeName)
                            {
                                // The element name and unqualified form are the same as in the
                                // XmlElement attribute on the marketplace_exposure_list property.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("marketplace_exposure_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The list attribute carries a type name string for the list
                                // items. It is built from a literal here, not taken from the
                                // property's own attribute.
                                case XmlManagedMsg.AttributeEnum.MsgCodeGen:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKMarketplaceModal");
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 239826:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12965707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12021327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                // As with the marketplace list, the element name equals the member
                                // name, so the XmlElement answer lines up with what
                                // getNameToFieldId accepts.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MsgCodeGen:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKCredential");
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6372678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15676368:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sensitive_content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MsgCodeGen:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKSensitiveContent");
                                case XmlManagedMsg.AttributeEnum.Imws:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids whose group matched but whose exact id was not found also reach this null return
            // through the break.
            return null;
        }
        /// <summary>
        /// Reports the class-level mapping attributes on request. The XmlRoot returned has the same
        /// root name, empty namespace and IsNullable false as the attribute on the class
        /// declaration. ImwsContract gets a new data contract marker, and any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ImwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatModalDetails") { Namespace = "", IsNullable = false };
            }
            // No class attribute is returned for MsgCodeGen, XmlElement, XmlAttribute or Imws,
            // because those answers belong to individual fields.
            return null;
        }
    }
    #endregion
}
