/*
 * Holds nine values for a service principal record and exposes them both as typed properties and
 * by numeric field id, following the same scheme as AzureADApplicationData. Each property setter
 * stores its value and raises a public ...FieldSpecified flag. getFieldValue and setFieldValue go
 * through those properties and flags, so the typed route and the id route always see the same
 * state. The id-based lookups branch on fieldId % 10, here using buckets 0, 1, 2, 6 and 7, and
 * then compare exact ids. getNameToFieldId, getFieldDef and getAllFields must agree on every name,
 * type and id.
 */
namespace TordeRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name here must stay identical to the XmlRootAttribute returned by
    /// getClassAttribute, along with the empty Namespace and IsNullable false.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "IdxMetadata_AzureADServicePrincipalData")]
    [DataContract()]
    public class AzureADServicePrincipalData: CSMessageBase
    {
        /// <summary>
        /// Private backing stores. Outside code reaches them only through the properties, so a
        /// value cannot change without its specified flag being raised.
        /// </summary>
        private string appDisplayNameField;
        private string publisherNameField;
        private string servicePrincipalNamesField;
        private string replyUrlsField;
        private string applicationIdField;
        private string homePageUrlField;
        /// <summary>
        /// The only bool value in the class; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Bool, and setFieldValue unboxes it with a Boolean cast.
        /// </summary>
        private bool accountEnabledField;
        private string appOwnerOrgIdField;
        private string tagsField;

        /// <summary>
        /// Marked as both an XML attribute and a data member; getFieldAttribute returns the same
        /// pair for id 11146636. Assigning any value, null included, raises
        /// appDisplayNameFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string appDisplayName
        { 
            get { return this.appDisplayNameField;}
            // The value and its flag are set in one step. No code in this class lowers the flag
            // again, so only a direct write to the public field can make the property count as
            // unset.
            set { this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;}
    	}

        /// <summary>
        /// The setter discards its value, so this works as a read-only view of the flag; assigning
        /// false here does not clear it.
        /// </summary>
        public bool isappDisplayNameSet
        {
            get { return this.appDisplayNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string publisherName
        { 
            get { return this.publisherNameField;}
            set { this.publisherNameField = value;
                this.publisherNameFieldSpecified = true;}
    	}

        public bool ispublisherNameSet
        {
            get { return this.publisherNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Maps to id 1676751, which ends in 1 and therefore sits in case 1 of every id switch,
        /// next to appOwnerOrgId and tags.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string servicePrincipalNames
        { 
            get { return this.servicePrincipalNamesField;}
            set { this.servicePrincipalNamesField = value;
                this.servicePrincipalNamesFieldSpecified = true;}
    	}

        public bool isservicePrincipalNamesSet
        {
            get { return this.servicePrincipalNamesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Maps to id 2550510, the only id in this class ending in 0, so it alone fills case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string replyUrls
        { 
            get { return this.replyUrlsField;}
            set { this.replyUrlsField = value;
                this.replyUrlsFieldSpecified = true;}
    	}

        public bool isreplyUrlsSet
        {
            get { return this.replyUrlsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 12057227 is shared with the applicationId of AzureADApplicationData, and homePageUrl
        /// and tags likewise use the same ids in both classes.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string applicationId
        { 
            get { return this.applicationIdField;}
            set { this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;}
    	}

        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string homePageUrl
        { 
            get { return this.homePageUrlField;}
            set { this.homePageUrlField = value;
                this.homePageUrlFieldSpecified = true;}
    	}

        public bool ishomePageUrlSet
        {
            get { return this.homePageUrlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Before any assignment this reads false, which looks the same as an assigned false. Only
        /// isaccountEnabledSet tells the two apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool accountEnabled
        { 
            get { return this.accountEnabledField;}
            set { this.accountEnabledField = value;
                this.accountEnabledFieldSpecified = true;}
    	}

        public bool isaccountEnabledSet
        {
            get { return this.accountEnabledFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string appOwnerOrgId
        { 
            get { return this.appOwnerOrgIdField;}
            set { this.appOwnerOrgIdField = value;
                this.appOwnerOrgIdFieldSpecified = true;}
    	}

        public bool isappOwnerOrgIdSet
        {
            get { return this.appOwnerOrgIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string tags
        { 
            get { return this.tagsField;}
            set { this.tagsField = value;
                this.tagsFieldSpecified = true;}
    	}

        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

#region "Overriden CSMessageBase implementations"

        /// <summary>
        /// Returns a new Cdef for each call, built from the class name, the namespace string and a
        /// fixed number; no instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADServicePrincipalData", "TordeRen", 1707324981);
        }

        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 selects a case, and exact comparisons
        /// inside it select the field. On a match the current value goes into fieldValue and the
        /// field's specified flag is returned, so unset fields come back as null or false paired
        /// with false. An unknown or negative id matches no case, leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                // Example: 2550510 % 10 = 0 lands here and matches replyUrls. The 0 that
                // getNameToFieldId returns for an unknown name also lands here, but fails the
                // exact comparison, so the method returns false.
                case 0:
                {
                    if ((fieldId == 2550510))
                    {
                        fieldValue = this.replyUrls;
                        return this.replyUrlsFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    // Three ids end in 1: 1676751, 9651501 and 3552281. They share this case and
                    // are separated only by these comparisons.
                    if ((fieldId == 1676751))
                    {
                        fieldValue = this.servicePrincipalNames;
                        return this.servicePrincipalNamesFieldSpecified;
                    }
                    
                    if ((fieldId == 9651501))
                    {
                        fieldValue = this.appOwnerOrgId;
                        return this.appOwnerOrgIdFieldSpecified;
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 14302292))
                    {
                        // The bool is boxed into fieldValue, so the caller gets a boxed Boolean
                        // rather than a string.
                        fieldValue = this.accountEnabled;
                        return this.accountEnabledFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // 11146636 % 10 = 6, which makes appDisplayName the only field in case 6.
                    if ((fieldId == 11146636))
                    {
                        fieldValue = this.appDisplayName;
                        return this.appDisplayNameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // 9515687, 12057227 and 910977 all end in 7, so publisherName, applicationId
                    // and homePageUrl share this case.
                    if ((fieldId == 9515687))
                    {
                        fieldValue = this.publisherName;
                        return this.publisherNameFieldSpecified;
                    }
                    
                    if ((fieldId == 12057227))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    
                    if ((fieldId == 910977))
                    {
                        fieldValue = this.homePageUrl;
                        return this.homePageUrlFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises that field's flag; ids
        /// that match nothing are ignored silently. The casts are direct: a mismatched type throws
        /// InvalidCastException, a null string is stored and counted as set, and a null for
        /// accountEnabled throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if ((fieldId == 2550510))
                    {
                        this.replyUrls = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 1:
                {
                    // All three comparisons in this case run even after one matches. Only one can
                    // be true, because the constants differ.
                    if ((fieldId == 1676751))
                    {
                        this.servicePrincipalNames = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 9651501))
                    {
                        this.appOwnerOrgId = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 14302292))
                    {
                        // A boxed Boolean is required here; a string such as "true" is not parsed
                        // and throws InvalidCastException.
                        this.accountEnabled = ((System.Boolean)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11146636))
                    {
                        this.appDisplayName = ((System.String)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9515687))
                    {
                        this.publisherName = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 12057227))
                    {
                        this.applicationId = ((System.String)(fieldValue));
                    }
                    
                    if ((fieldId == 910977))
                    {
                        this.homePageUrl = ((System.String)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Each id must equal the one used
        /// in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or a
        /// name would resolve to an id those methods do not recognise.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) 
            {
                case "appDisplayName":
                {
                    return 11146636;
                }
                case "publisherName":
                {
                    return 9515687;
                }
                case "servicePrincipalNames":
                {
                    return 1676751;
                }
                case "replyUrls":
                {
                    return 2550510;
                }
                case "applicationId":
                {
                    return 12057227;
                }
                case "homePageUrl":
                {
                    return 910977;
                }
                case "accountEnabled":
                {
                    return 14302292;
                }
                case "appOwnerOrgId":
                {
                    return 9651501;
                }
                case "tags":
                {
                    return 3552281;
                }
                // Unknown names and a null name both end here. The 0 matches no field in the other
                // lookups, so it acts as a not-found value.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Creates a new Fdef for a known id through the same last-digit dispatch, and returns null
        /// for every other id. Each Fdef must carry the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 2550510))
                    {
                        return new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.String, 2550510, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1676751))
                    {
                        return new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.String, 1676751, false, false);
                    }
                    
                    if ((fieldId == 9651501))
                    {
                        return new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.String, 9651501, false, false);
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false);
                    }
                    break;
                }
                case 2:
                {
                    // The only field here described as Bool; every other field of this class is
                    // String.
                    if ((fieldId == 14302292))
                    {
                        return new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14302292, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11146636))
                    {
                        return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.String, 11146636, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9515687))
                    {
                        return new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.String, 9515687, false, false);
                    }
                    
                    if ((fieldId == 12057227))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
                    }
                    
                    if ((fieldId == 910977))
                    {
                        return new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.String, 910977, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds nine entries,
        /// one per property, in declaration order, matching what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.String, 11146636, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.String, 9515687, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.String, 1676751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.String, 2550510, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.String, 910977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.Bool, 14302292, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.String, 9651501, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.String, 3552281, false, false));
            return allFields;
        }

        /// <summary>
        /// For every known id, returns a new XmlAttributeAttribute or a new IMWSDataMember,
        /// mirroring the two attributes on each property. Other attribute names yield null for that
        /// field, and unknown ids fall past the switch and also yield null. A property given a
        /// different attribute set would need its own inner branch here to stay in step with its
        /// declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                {
                    if ((fieldId == 2550510))
                    {
                        switch (attributeName) 
                        {
                            // Created without an attribute name, matching the bare
                            // [XmlAttribute()] on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 1676751))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 9651501))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    // accountEnabled is the only id ending in 2, so case 2 holds just this one
                    // branch.
                    if ((fieldId == 14302292))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 11146636))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9515687))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 910977))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes by name: DataContract maps to IMWSDataContract,
        /// Serializable to SerializableAttribute and XmlRoot to a root attribute. Any other name
        /// falls past the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The element name, empty namespace and IsNullable false must stay equal to
                    // the [XmlRoot] above the class, or the two descriptions of the root would
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADServicePrincipalData") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

#endregion

        /// <summary>
        /// Public flags raised by the property setters and read by the is...Set properties and
        /// getFieldValue; all start false. Because they are public fields, outside code can also
        /// set or clear them directly, and that is the only shown way for a flag to go back to
        /// false.
        /// </summary>
        public bool appDisplayNameFieldSpecified = false;
        public bool publisherNameFieldSpecified = false;
        public bool servicePrincipalNamesFieldSpecified = false;
        public bool replyUrlsFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool homePageUrlFieldSpecified = false;
        public bool accountEnabledFieldSpecified = false;
        public bool appOwnerOrgIdFieldSpecified = false;
        public bool tagsFieldSpecified = false;
    }
}
