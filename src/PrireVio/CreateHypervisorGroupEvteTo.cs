/*
 * Holds the settings for creating a hypervisor group as one message. The settings can be read
 * through the XML and data-contract attributes, and through overrides that read, write and
 * describe each field by a numeric id. Each of the twenty values sits in a private field beside a
 * public Specified flag that the property setter raises, and a read-only is...Set property reports
 * that flag. getNameToFieldId turns a name into an id. The id-keyed methods put that id in a
 * bucket by its last decimal digit (fieldId % 10), then compare it exactly. getFieldValue and
 * setFieldValue move data, getFieldDef, getAllFields and the attribute methods describe it, and
 * getElementInstance makes new list items.
 */
namespace PrireVio
{
#pragma warning disable

    #region Class CreateHypervisorGroupEvteTo

    /// <summary>
    /// Message body for creating a EvteTo hypervisor group. Each value has a private backing field,
    /// a public Specified flag and an is...Set mirror. The generic serializer reads and writes by
    /// numeric field id through the override methods below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteTo", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateHypervisorGroupEvteTo : CSMessageBase
    {
        #region Public Fields and Properties

        /// <summary>
        /// Holds skipCredentialValidation's value. Its default false looks the same as an explicit
        /// false, so only the flag below tells whether a caller supplied it.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// A public field, so outside code can read or reset it directly. Within this class only
        /// the property setter changes it, always to true, and nothing here sets it back to false.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Its id is 7090255, which lands in bucket 5 (7090255 % 10 =
        /// 5) beside etcdProtection. The setter raises the flag on every assignment, so setting
        /// false still counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool skipCredentialValidation
        {
            get { return this.skipCredentialValidationField; }
            set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true;}
        }

        /// <summary>
        /// Mirrors the flag only. The setter is empty, so assigning this property has no effect on
        /// the flag or the value.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Null until assigned. getFieldValue never hands this null to its caller but substitutes a
        /// new EtcdProtectionItem.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        /// <summary>
        /// Follows the same raise-on-set rule as the other flags, including when null is assigned.
        /// </summary>
        public bool etcdProtectionFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since the value is an
        /// object. Id 5061705 shares bucket 5 with skipCredentialValidation and is checked second
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EtcdProtectionItem etcdProtection
        {
            get { return this.etcdProtectionField; }
            set { this.etcdProtectionField = value; this.etcdProtectionFieldSpecified = true;}
        }

        /// <summary>
        /// Can read true while etcdProtection is null, after null was assigned. getFieldValue tests
        /// for null before the flag and returns false in that case, so the two answers can differ.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Holds an IdName object and is null until assigned.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified element. Id 3744508 is the only id in bucket 8, so that
        /// case makes a single comparison, and a null value comes out of getFieldValue as a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credentials
        {
            get { return this.credentialsField; }
            set { this.credentialsField = value; this.credentialsFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the credentials flag; assignment through this property is ignored.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The setter stores the list object it is given, and getFieldValue returns that same
        /// object, so the caller and this message share it.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// The explicit element name means each item is written as its own accessNodes element
        /// directly under the message, with no wrapper element. Id 8727469 falls in bucket 9, and
        /// getElementInstance answers this id with a new accessNodeModel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get { return this.accessNodesField; }
            set { this.accessNodesField = value; this.accessNodesFieldSpecified = true;}
        }

        /// <summary>
        /// Tells whether the list was assigned; an assigned empty list still reports true.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false; whether it was given is tracked only by the flag.
        /// </summary>
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;
        /// <summary>
        /// XML attribute under id 14316017, in bucket 7, the busiest bucket with four ids.
        /// getFieldValue checks it first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useHostedInfrastructure
        {
            get { return this.useHostedInfrastructureField; }
            set { this.useHostedInfrastructureField = value; this.useHostedInfrastructureFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only in effect, since the setter discards its value.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A null string stays null in getFieldValue; string fields get no substitute, unlike the
        /// object-valued fields.
        /// </summary>
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 1309944 sits in bucket 4 and is checked before userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cloudEnvironmentType
        {
            get { return this.cloudEnvironmentTypeField; }
            set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true;}
        }

        /// <summary>
        /// True once any value, null included, was assigned through cloudEnvironmentType.
        /// </summary>
        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Stored as given; this class does not check or restrict the text.
        /// </summary>
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 14340849 is the second of three ids in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string hypervisorType
        {
            get { return this.hypervisorTypeField; }
            set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag; setting this property does nothing.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Stored and returned exactly as given.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 1768694 is the second id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true;}
        }

        /// <summary>
        /// Flag mirror for userName; its setter has no effect.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Another IdName reference, null until assigned.
        /// </summary>
        private IdName planEntityField;
        public bool planEntityFieldSpecified = false;
        /// <summary>
        /// Unqualified element; id 4364396 is the sole id in bucket 6. setFieldValue's branch for
        /// it ends in break rather than return, which leaves the method just the same since nothing
        /// follows the switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName planEntity
        {
            get { return this.planEntityField; }
            set { this.planEntityField = value; this.planEntityFieldSpecified = true;}
        }

        /// <summary>
        /// Reports whether planEntity was assigned, independent of whether it is null.
        /// </summary>
        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The second list field. Like accessNodes, it is shared by reference with whoever set or
        /// read it.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified = false;
        /// <summary>
        /// Items are written as repeated scaleProfileTags elements with no wrapper. Id 13107640 is
        /// the only id in bucket 0. That is also the bucket the 0 from getNameToFieldId reaches,
        /// where it matches nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get { return this.scaleProfileTagsField; }
            set { this.scaleProfileTagsField = value; this.scaleProfileTagsFieldSpecified = true;}
        }

        /// <summary>
        /// True after any assignment to scaleProfileTags, even of null.
        /// </summary>
        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false until assigned.
        /// </summary>
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 13923621 sits in bucket 1 with workloadType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool forceAccessNodeRegion
        {
            get { return this.forceAccessNodeRegionField; }
            set { this.forceAccessNodeRegionField = value; this.forceAccessNodeRegionFieldSpecified = true;}
        }

        /// <summary>
        /// Mirrors the flag; the setter does nothing.
        /// </summary>
        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Host name text, held as given.
        /// </summary>
        private string vcenterHostNameField;
        public bool vcenterHostNameFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 15717822, the largest id in this class, lands in bucket 2 with
        /// skipSSLValidation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vcenterHostName
        {
            get { return this.vcenterHostNameField; }
            set { this.vcenterHostNameField = value; this.vcenterHostNameFieldSpecified = true;}
        }

        /// <summary>
        /// Flag mirror for vcenterHostName.
        /// </summary>
        public bool isvcenterHostNameSet
        {
            get { return this.vcenterHostNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false until assigned.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 4174413 is the first of two in bucket 3, ahead of password.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableCloudConfigProtection
        {
            get { return this.enableCloudConfigProtectionField; }
            set { this.enableCloudConfigProtectionField = value; this.enableCloudConfigProtectionFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Held and returned as plain text; nothing in this class alters or masks it.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute like the other strings; id 9026203 is in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true;}
        }

        /// <summary>
        /// True once password has been assigned, null included.
        /// </summary>
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

  
        /// <summary>
        /// A bool whose name already starts with "is", so its mirror below reads
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 8966107 is the second id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isElasticComputeOnTenantInfra
        {
            get { return this.isElasticComputeOnTenantInfraField; }
            set { this.isElasticComputeOnTenantInfraField = value; this.isElasticComputeOnTenantInfraFieldSpecified = true;}
        }

        /// <summary>
        /// Flag mirror. The doubled prefix is part of the member name and must be kept when
        /// referring to it.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Held as given; no format check is made here.
        /// </summary>
        private string sslThumbprintField;
        public bool sslThumbprintFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 9843139 is the last of three in bucket 9, and its setFieldValue branch
        /// ends in break without return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string sslThumbprint
        {
            get { return this.sslThumbprintField; }
            set { this.sslThumbprintField = value; this.sslThumbprintFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag; assignment is ignored.
        /// </summary>
        public bool issslThumbprintSet
        {
            get { return this.sslThumbprintFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Stored as given; an empty or null name is not rejected here.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 3373707 is the third id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true;}
        }

        /// <summary>
        /// Flag mirror for name.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Default false until assigned.
        /// </summary>
        private bool skipSSLValidationField;
        public bool skipSSLValidationFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 8335462 is the second id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool skipSSLValidation
        {
            get { return this.skipSSLValidationField; }
            set { this.skipSSLValidationField = value; this.skipSSLValidationFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag only; the setter does nothing.
        /// </summary>
        public bool isskipSSLValidationSet
        {
            get { return this.skipSSLValidationFieldSpecified; }
            set { }
        }

 
        /// <summary>
        /// IdName reference, null until assigned.
        /// </summary>
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified = false;
        /// <summary>
        /// Unqualified element; id 3209547 is the last of four in bucket 7. It is the only
        /// object-valued field there, so it alone in that case gets the null-to-new-IdName
        /// substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName workloadRegion
        {
            get { return this.workloadRegionField; }
            set { this.workloadRegionField = value; this.workloadRegionFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag, which can be true while workloadRegion is null.
        /// </summary>
        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Held as given.
        /// </summary>
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified = false;
        /// <summary>
        /// XML attribute; id 920401, the smallest id in this class, sits in bucket 1 after
        /// forceAccessNodeRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string workloadType
        {
            get { return this.workloadTypeField; }
            set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true;}
        }

        /// <summary>
        /// Flag mirror for workloadType.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }

		#endregion

        #region Public members

		#region Abstract methods

		/// <summary>
		/// Returns a new descriptor on each call, made of the class name, the namespace name and a
		/// fixed number. The number is used as given, and nothing else in this class refers to it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupEvteTo",
                "PrireVio",
                2021750208);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns whether the field
        /// counts as present. Bools and strings come back with their Specified flag even when it is
        /// false. Null object or list fields are replaced by a new empty object and false. An id
        /// that matches nothing leaves fieldValue exactly as the caller passed it and returns
        /// false, so the result must be tested before fieldValue is trusted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows each lookup to at most four comparisons. C# keeps the sign on
            // %, so a negative id gives a remainder from -9 to 0, matches no stored id, and ends
            // at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Example: 13107640 % 10 = 0, so for that id this is the only comparison
                    // reached.
                    if (fieldId == 13107640)
                    {
                        // For a null list the caller still gets an empty list to iterate. It is a
                        // new object, though, so adding to it does not change scaleProfileTags,
                        // and the result is false even if the flag was raised by assigning null.
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false; 
                        }
                        // Hands out the stored list itself. The result is the flag, so an assigned
                        // empty list returns true.
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                } // case 0
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        // The bool is boxed into fieldValue; if never assigned, this is false with
                        // a false result.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else if (fieldId == 920401)
                    {
                        // A null string passes through as null, with the flag's value as the
                        // result.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                } // case 1
                case 2:
                {
                    if (fieldId == 15717822)
                    {
                        // Returned as stored; for an unassigned field this is null and false.
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    else if (fieldId == 8335462)
                    {
                        // Bool boxed; the result is the flag.
                        fieldValue = this.skipSSLValidation;
                        return this.skipSSLValidationFieldSpecified;
                    }
                    break;
                } // case 2
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        // A bool assigned false still returns true here: after
                        // enableCloudConfigProtection = false, the caller gets false and true.
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else if (fieldId == 9026203)
                    {
                        // The stored string is returned unchanged.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                } // case 3
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        // Example: after cloudEnvironmentType = null, fieldValue is null and the
                        // result is true.
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else if (fieldId == 1768694)
                    {
                        // String returned with its flag.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                } // case 4
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        // First check in bucket 5, reached only for 7090255 itself.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 5061705)
                    {
                        // Checked before the flag, so an assigned null still yields a new
                        // EtcdProtectionItem and false.
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false; 
                        }
                        // Returns the stored object itself, so edits made through fieldValue reach
                        // this message.
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                } // case 5
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        // Null becomes a new IdName and false, regardless of the flag.
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false; 
                        }
                        // Stored IdName returned by reference with its flag.
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                } // case 6
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        // Bucket 7 holds four ids. An id ending in 7 that matches none of them,
                        // such as 7 itself, falls to the end and returns false.
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 8966107)
                    {
                        // Bool boxed; the result is the flag.
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        // String passed through with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 3209547)
                    {
                        // The only object-valued field in bucket 7, and so the only one there with
                        // a null substitute.
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false; 
                        }
                        // Stored object returned with its flag.
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                } // case 7
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        // Null credentials yield a new IdName and false.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false; 
                        }
                        // Stored IdName returned by reference.
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                } // case 8
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // A null list yields a new empty list and false, as for scaleProfileTags.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false; 
                        }
                        // The stored list itself; the result is the flag.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        // String returned with its flag.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    else if (fieldId == 9843139)
                    {
                        // Last comparison in bucket 9; any other id ending in 9 breaks out and
                        // returns false.
                        fieldValue = this.sslThumbprint;
                        return this.sslThumbprintFieldSpecified;
                    }
                    break;
                } // case 9
            } // switch

            // fall through
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field for fieldId through its property, so each store raises
        /// that field's Specified flag. The cast must fit the field. For a bool id, a non-bool
        /// object throws InvalidCastException and null throws NullReferenceException on unboxing.
        /// For a string, IdName, EtcdProtectionItem or list id, a wrong type throws
        /// InvalidCastException, while null is accepted and leaves the field null but flagged. An
        /// unmatched id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // bucket in both methods to round-trip.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13107640)
                    {
                        // Stores the caller's list object itself, so later changes to that list
                        // are seen by this message. This branch breaks instead of returning; with
                        // nothing after the switch, the effect is the same.
                        this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                    }
                    break;
                } // case 0
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        // Unboxes. For example, setFieldValue(13923621, false) leaves the value
                        // false but isforceAccessNodeRegionSet true.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 920401)
                    {
                        // A null string is stored and still flagged.
                        this.workloadType = (string)fieldValue;
                        return;
                    }
                    break;
                } // case 1
                case 2:
                {
                    if (fieldId == 15717822)
                    {
                        // A non-string argument throws on this cast before anything is stored.
                        this.vcenterHostName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8335462)
                    {
                        // The flag is raised whatever the bool value is.
                        this.skipSSLValidation = (bool)fieldValue;
                        return;
                    }
                    break;
                } // case 2
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 9026203)
                    {
                        // Stored as given, raising passwordFieldSpecified.
                        this.password = (string)fieldValue;
                        return;
                    }
                    break;
                } // case 3
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                } // case 4
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        // Null here throws on unboxing, and the field keeps its old value.
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 5061705)
                    {
                        // Null is accepted: the field stays null and the flag goes up, which
                        // getFieldValue then reports as absent.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                } // case 5
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        // Break rather than return; nothing follows the switch, so the method ends
                        // here either way.
                        this.planEntity = (IdName)fieldValue;
                    }
                    break;
                } // case 6
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        // First id in bucket 7, checked before the other three.
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3209547)
                    {
                        // Last branch in bucket 7; it ends in break, which also leaves the method.
                        this.workloadRegion = (IdName)fieldValue;
                    }
                    break;
                } // case 7
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        // Sole id in bucket 8; a wrong type throws here.
                        this.credentials = (IdName)fieldValue;
                    }
                    break;
                } // case 8
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // The caller's list object is kept and shared from then on.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    else if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9843139)
                    {
                        // Last branch in bucket 9; it ends in break.
                        this.sslThumbprint = (string)fieldValue;
                    }
                    break;
                } // case 9
            } // switch
        }

        /// <summary>
        /// Returns a new, empty item object for the two repeated fields: resourceTag for 13107640
        /// and accessNodeModel for 8727469. Every other id gets null, including the object-valued
        /// single fields such as etcdProtection, so this method cannot create those objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The two list ids end in 0 and 9, so other remainders go straight to null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13107640)
                    {
                        // A new instance on each call; this method keeps no reference to it.
                        return new resourceTag();
                    }
                    break;
                } // case 0
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // A new accessNodeModel, not yet added to accessNodes.
                        return new accessNodeModel();
                    }
                    break;
                } // case 9
            } // switch

            // Reached for scalars, single objects and unknown ids alike.
            return null; 
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0,
        /// including a differently cased one such as "Name", or null. No field uses 0, so passing
        /// it on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // These are the property names exactly; no attribute in this class gives a field a
                // different XML name, so they match the XML names too.
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "vcenterHostName":
                    return 15717822;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "sslThumbprint":
                    return 9843139;
                case "name":
                    return 3373707;
                case "skipSSLValidation":
                    return 8335462;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                // 0 ends in 0 and so reaches bucket 0 in the id methods, where it fails the exact
                // match with 13107640.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id with its name, type, id and repeat flag. Bools use
        /// Bool, strings use String, and the six object-valued fields use Message. Only
        /// scaleProfileTags and accessNodes are marked repeated, and every entry passes false for
        /// isPrimitive. An id found in neither switch returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The inner switch needs the exact id because a bucket may hold several;
                    // bucket 0 has just one.
                    switch (fieldId)
                    {
                        case 13107640:
                            // Repeated Message type: the items are resourceTag objects, the type
                            // getElementInstance returns for this id.
                            return new XmlManagedMsg.Fdef("scaleProfileTags",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                13107640, // Field Id
                                true,  // isRepeated
                                false);  // isPrimitive
                        // Unmatched ids in this bucket break out of both switches and reach the
                        // final return null.
                        default:
                            break;
                    }
                    break;
                } // case 0
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13923621:
                            return new XmlManagedMsg.Fdef("forceAccessNodeRegion",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                13923621, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 920401:
                            // String field with the smallest id in this class.
                            return new XmlManagedMsg.Fdef("workloadType",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                920401, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 1
                case 2:
                {
                    switch (fieldId)
                    {
                        case 15717822:
                            return new XmlManagedMsg.Fdef("vcenterHostName",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                15717822, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 8335462:
                            // Bool field sharing bucket 2 with vcenterHostName.
                            return new XmlManagedMsg.Fdef("skipSSLValidation",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                8335462, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 2
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4174413:
                            return new XmlManagedMsg.Fdef("enableCloudConfigProtection",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                4174413, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 9026203:
                            // String field, described the same way as every other string.
                            return new XmlManagedMsg.Fdef("password",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                9026203, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 3
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1309944:
                            return new XmlManagedMsg.Fdef("cloudEnvironmentType",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                1309944, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                1768694, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 4
                case 5:
                {
                    switch (fieldId)
                    {
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                7090255, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 5061705:
                            // Single Message field: one EtcdProtectionItem, not a list.
                            return new XmlManagedMsg.Fdef("etcdProtection",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                5061705, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 5
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4364396:
                            // Single Message field holding an IdName.
                            return new XmlManagedMsg.Fdef("planEntity",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                4364396, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 6
                case 7:
                {
                    switch (fieldId)
                    {
                        case 14316017:
                            // Bucket 7 has four cases here, matching the four branches in
                            // getFieldValue.
                            return new XmlManagedMsg.Fdef("useHostedInfrastructure",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                14316017, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 8966107:
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, // Primitive Type
                                8966107, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                3373707, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                       case 3209547:
                            // The only Message entry in bucket 7.
                            return new XmlManagedMsg.Fdef("workloadRegion",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                3209547, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 7
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                            // Single Message entry and the sole case in bucket 8.
                            return new XmlManagedMsg.Fdef("credentials",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                3744508, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 8
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                            // The second repeated field; its items are accessNodeModel objects, as
                            // getElementInstance returns for this id.
                            return new XmlManagedMsg.Fdef("accessNodes",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message, // Primitive Type
                                8727469, // Field Id
                                true,  // isRepeated
                                false);  // isPrimitive
                        case 14340849:
                            return new XmlManagedMsg.Fdef("hypervisorType",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                14340849, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        case 9843139:
                            // Last case in bucket 9; other ids ending in 9 reach default and then
                            // null.
                            return new XmlManagedMsg.Fdef("sslThumbprint",
                                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, // Primitive Type
                                9843139, // Field Id
                                false,  // isRepeated
                                false);  // isPrimitive
                        default:
                            break;
                    }
                    break;
                } // case 9
            } // switch

            // fall through
            return null;
        }

        /// <summary>
        /// Returns a new list with one descriptor per field, twenty in all: the fourteen bool and
        /// string fields first, then the six Message fields. The order differs from the declaration
        /// order and from any id order, so a field cannot be found by position. Each entry repeats
        /// the name, type, id and flags that getFieldDef gives for that id. Adding a field means
        /// adding it here, to getNameToFieldId and to every id-keyed switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, so callers may change it without affecting later calls.
            var rc = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rc.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                7090255,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                14316017,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                1309944,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("hypervisorType",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                14340849,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("userName",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                1768694,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                13923621,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("vcenterHostName",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                15717822,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                4174413,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("password",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                9026203,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                8966107,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("sslThumbprint",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                9843139,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("name",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                3373707,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("skipSSLValidation",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool,
                8335462,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("workloadType",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_String,
                920401,
                false,  // isRepeated
                false));  // isPrimitive
            // The Message entries start here, after all the scalars.
            rc.Add(new XmlManagedMsg.Fdef("etcdProtection",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                5061705,
                false,  // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("credentials",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                3744508,
                false,  // isRepeated
                false));  // isPrimitive
            // Marked repeated, as in getFieldDef.
            rc.Add(new XmlManagedMsg.Fdef("accessNodes",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                8727469,
                true,   // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("planEntity",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                4364396,
                false,  // isRepeated
                false));  // isPrimitive
            // The other repeated entry.
            rc.Add(new XmlManagedMsg.Fdef("scaleProfileTags",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                13107640,
                true,   // isRepeated
                false));  // isPrimitive
            rc.Add(new XmlManagedMsg.Fdef("workloadRegion",
                XmlManagedMsg.PrimitiveType.XmlManagedMsg_Message,
                3209547,
                false,  // isRepeated
                false));  // isPrimitive
            // Always twenty entries. Nothing here checks the Specified flags, so unassigned fields
            // are listed too.
            return rc;
        }

        /// <summary>
        /// Recreates, as new objects, the serialization attributes that belong to one field, chosen
        /// by id and attribute kind. Bool and string fields answer XmlAttributeAttribute and
        /// IMWSDataMember. Object-valued fields answer an unqualified XmlElementAttribute and
        /// IMWSDataMember, and the two list fields also answer ListAttribute and name their element
        /// explicitly. Any other pairing returns null, for instance XmlElementAttribute asked of
        /// bool id 8335462.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-keyed methods.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the
                                // scaleProfileTags property.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Item type name for the list, passed as a plain string.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            // IMWSDataMember is answered for every field in this class.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 0
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            // Scalars are attributes, so asking for XmlElementAttribute here falls
                            // to default and then to null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 1
                case 2:
                {
                    if (fieldId == 15717822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 8335462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 2
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 3
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 4
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as on the property itself, where
                                // XmlSerializer then uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 5
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unqualified element form as on planEntity's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 6
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object-valued, so this field answers XmlElementAttribute, unlike
                                // the three scalars sharing bucket 7.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 7
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified element, as declared on credentials.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 8
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The accessNodes element name is given explicitly, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") 
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Item type name for the accessNodes list.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 9843139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Last attribute case in bucket 9; an unmatched kind or id ends at
                                // return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                } // case 9
            } // switch

            // fall through
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute. The XmlRootAttribute carries the same
        /// element name, empty namespace and IsNullable false as the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSDataSerializable:
                    // This requested kind maps to the framework's SerializableAttribute, not to an
                    // attribute of the IMWS family.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupEvteTo") 
                        { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            // Reached for kinds not listed, such as XmlElementAttribute, which belong to fields.
            return null;
        }

		#endregion

		#endregion

    }

    #endregion

#pragma warning restore
}
