#pragma warning disable 1591

namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These attributes let the object go through XmlSerializer, with the root element named as
    /// shown and an empty namespace, and through DataContractSerializer, which under DataContract
    /// picks up only members marked DataMember. The public Specified flags and is...Set properties
    /// carry no DataMember mark. getClassAttribute hands out attribute instances for the same three
    /// kinds to callers of the id-based API.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VELLATROAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VELLATROAdvancedRestoreOptionsNic : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values with no initialiser, so strings, lists and
        /// resourceEntity start as null and the two bools start as false. A default false cannot be
        /// told apart from an explicit false by the value alone, which is what the separate
        /// Specified flags at the end of the class are for.
        /// </summary>
        private string subnetIdField;
        
        private bool systemCreatedField;
        
        private string testNetworkField;
        
        private string sourceNetworkIdField;
        
        private string publicIPaddressField;
        
        private string publicIPAddressIdField;
        
        private string networkNameField;
        
        private string destinationNetworkIdField;
        
        private string privateIPaddressField;
        
        private string subnetMaskField;
        
        private string networkAddressField;
        
        /// <summary>
        /// tags and resourceEntities are lists of nested message types; getElementInstance supplies
        /// new ResourceTag or ResourceEntity objects for them, and getFieldValue substitutes a new
        /// empty list when either list is null.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        private string destinationNetworkField;
        
        private bool isDefaultField;
        
        /// <summary>
        /// A single nested entity rather than a list; getElementInstance has no case for it, and
        /// getFieldValue substitutes a new ResourceEntity when it is null.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        private string sourceNetworkField;
        
        private string nameField;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        private string networkDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Every property setter follows this pattern: store the value, then mark the field as
            // specified. The flag is raised even when the value is null or equal to the default,
            // so assigning null to subnetId still makes issubnetIdSet and getFieldValue report it
            // as supplied. Nothing in the class lowers a flag again; only writing the public
            // Specified field directly can do that.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reports whether subnetId has been assigned through its setter or through setFieldValue.
		/// It reads the public flag, so code that writes subnetIdFieldSpecified directly changes
		/// this result too. The same value-and-flag pairing repeats for every field below.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return this.subnetIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                // For bool fields the flag carries the real information: systemCreated reads false
                // both when never assigned and when assigned false, and only issystemCreatedSet
                // tells the two apart.
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

		public bool issystemCreatedSet
		{
			get
			{
				return this.systemCreatedFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string testNetwork {
            get {
                return this.testNetworkField;
            }
            set {
                this.testNetworkField = value;
                this.testNetworkFieldSpecified = true;
            }
        }

		public bool istestNetworkSet
		{
			get
			{
				return this.testNetworkFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

		public bool issourceNetworkIdSet
		{
			get
			{
				return this.sourceNetworkIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string publicIPaddress {
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }

		public bool ispublicIPaddressSet
		{
			get
			{
				return this.publicIPaddressFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string publicIPAddressId {
            get {
                return this.publicIPAddressIdField;
            }
            set {
                this.publicIPAddressIdField = value;
                this.publicIPAddressIdFieldSpecified = true;
            }
        }

		public bool ispublicIPAddressIdSet
		{
			get
			{
				return this.publicIPAddressIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

		public bool isnetworkNameSet
		{
			get
			{
				return this.networkNameFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string destinationNetworkId {
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }

		public bool isdestinationNetworkIdSet
		{
			get
			{
				return this.destinationNetworkIdFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }

		public bool isprivateIPaddressSet
		{
			get
			{
				return this.privateIPaddressFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }

		public bool issubnetMaskSet
		{
			get
			{
				return this.subnetMaskFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }

		public bool isnetworkAddressSet
		{
			get
			{
				return this.networkAddressFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// Unlike the string and bool fields, which serialize as XML attributes, the list is
		/// written as repeated unqualified tags elements, one per ResourceTag; ListAttribute names
		/// the element type for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
		[DataMemberAttribute]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            // Assigning a list marks tags as specified and stores the same list reference, so
            // later changes the caller makes to that list show through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

		public bool isdestinationNetworkSet
		{
			get
			{
				return this.destinationNetworkFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                // Setting isDefault to false still raises isDefaultFieldSpecified, so an explicit
                // false is reported as supplied while an untouched field is not.
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

		public bool isisDefaultSet
		{
			get
			{
				return this.isDefaultFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// resourceEntity is written as a single unqualified child element rather than an
        /// attribute, since it is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

		public bool isresourceEntitySet
		{
			get
			{
				return this.resourceEntityFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

		public bool issourceNetworkSet
		{
			get
			{
				return this.sourceNetworkFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
        
		/// <summary>
		/// resourceEntities serializes like tags: one unqualified resourceEntities element per list
		/// item, with ListAttribute naming ResourceEntity as the element type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
		[DataMemberAttribute]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

		public bool isresourceEntitiesSet
		{
			get
			{
				return this.resourceEntitiesFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

		public bool isnetworkDisplayNameSet
		{
			get
			{
				return this.networkDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies this message type by class name and namespace together with a fixed numeric
		/// code; the code is returned as written and nothing in this class derives or checks it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new
			XmlManagedMsg.Cdef("VELLATROAdvancedRestoreOptionsNic",
			"IdaDataContract",
			374085398);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether that
		/// field has been specified. The switch on fieldId % 10 narrows the search to ids ending in
		/// that digit before the exact comparisons; for example 8992270 % 10 is 0, so it is tested
		/// in case 0 and yields sourceNetworkId. No id ends in 6, so there is no case 6. An unknown
		/// id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 8992270))  { fieldValue = this.sourceNetworkId;   return      this.sourceNetworkIdFieldSpecified; }
					if ((fieldId == 764390))  { fieldValue = this.networkAddress;   return      this.networkAddressFieldSpecified; }
					return     false;

				case 1:
					if ((fieldId == 4573161))  { fieldValue = this.subnetMask;   return      this.subnetMaskFieldSpecified; }
					if ((fieldId == 3552281))
					{
            // A null list is replaced by a new empty list for the caller and reported as not
            // specified, even if tags was explicitly assigned null; the stored field stays null,
            // so the list handed out is not attached to this object.
            if (this.tags == null) { fieldValue = new System.Collections.Generic.List<ResourceTag>(); return false; }
            fieldValue = this.tags;   return      this.tagsFieldSpecified;
					}
					return     false;

				case 2:
					if ((fieldId == 14215512))  { fieldValue = this.subnetId;   return      this.subnetIdFieldSpecified; }
					return     false;

				case 3:
					if ((fieldId == 8668563))  { fieldValue = this.sourceNetwork;   return      this.sourceNetworkFieldSpecified; }
					return     false;

				case 4:
					if ((fieldId == 8045884))  { fieldValue = this.testNetwork;   return      this.testNetworkFieldSpecified; }
					if ((fieldId == 2309284))  { fieldValue = this.publicIPaddress;   return      this.publicIPaddressFieldSpecified; }
					return     false;

				case 5:
					// Bool values come back boxed in the object parameter, together with their own
					// Specified flag.
					if ((fieldId == 8723895))  { fieldValue = this.isDefault;   return      this.isDefaultFieldSpecified; }
                    // 2333535 ends in 5, so networkDisplayName shares case 5 with isDefault.
                    if ((fieldId == 2333535)) { fieldValue = this.networkDisplayName; return this.networkDisplayNameFieldSpecified; }
					return     false;

				case 7:
					// Case 7 holds six ids, the most of any digit: 4039097, 5341657, 7347067,
					// 6476177, 3373707 and 16024047 all end in 7, so every one of them is compared
					// in turn.
					if ((fieldId == 4039097))  { fieldValue = this.systemCreated;   return      this.systemCreatedFieldSpecified; }
					if ((fieldId == 5341657))  { fieldValue = this.networkName;   return      this.networkNameFieldSpecified; }
					if ((fieldId == 7347067))  { fieldValue = this.destinationNetworkId;   return      this.destinationNetworkIdFieldSpecified; }
					if ((fieldId == 6476177))
					{
            // Same substitution as for tags: a null resourceEntity yields a fresh ResourceEntity
            // for the caller and false, without storing it.
            if (this.resourceEntity == null) { fieldValue = new ResourceEntity(); return false; }
            fieldValue = this.resourceEntity;   return      this.resourceEntityFieldSpecified;
					}
					if ((fieldId == 3373707))  { fieldValue = this.name;   return      this.nameFieldSpecified; }
					if ((fieldId == 16024047))
					{
          // A null resourceEntities list likewise yields a new empty list and false, leaving the
          // field null.
          if (this.resourceEntities == null) { fieldValue = new System.Collections.Generic.List<ResourceEntity>(); return false; }
          fieldValue = this.resourceEntities;   return      this.resourceEntitiesFieldSpecified;
					}
					return     false;

				case 8:
					if ((fieldId == 4630218))  { fieldValue = this.privateIPaddress;   return      this.privateIPaddressFieldSpecified; }
					if ((fieldId == 13607488))  { fieldValue = this.destinationNetwork;   return      this.destinationNetworkFieldSpecified; }
					return     false;

				case 9:
					if ((fieldId == 12111039))  { fieldValue = this.publicIPAddressId;   return      this.publicIPAddressIdFieldSpecified; }
					return     false;

				// Reached for digit 6 and for negative ids, where % 10 gives a negative remainder;
				// for example -3 % 10 is -3, which matches no case.
				default: return    false;
			}
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the matching Specified flag is
		/// raised exactly as with a direct assignment. The value is cast straight to the field's
		/// type: a value of another type throws InvalidCastException, and null for the bool fields
		/// isDefault and systemCreated throws NullReferenceException when unboxed, while null for a
		/// string, list or entity is stored and still marks the field specified. Unknown ids fall
		/// through every test and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 8992270))  { this.sourceNetworkId = ((string) (fieldValue)); break; }
					    if ((fieldId == 764390))  { this.networkAddress = ((string) (fieldValue)); break; }
					    break;
				case 1:
					if ((fieldId == 4573161))  { this.subnetMask = ((string) (fieldValue)); break; }
					    // The cast keeps the caller's list object itself, so the message and the
					    // caller share one list.
					    if ((fieldId == 3552281))  { this.tags = ((System.Collections.Generic.List<ResourceTag>) (fieldValue)); break; }
					    break;
				case 2:
					if ((fieldId == 14215512))  { this.subnetId = ((string) (fieldValue)); break; }
					    break;
				case 3:
					if ((fieldId == 8668563))  { this.sourceNetwork = ((string) (fieldValue)); break; }
					    break;
				case 4:
					if ((fieldId == 8045884))  { this.testNetwork = ((string) (fieldValue)); break; }
					    if ((fieldId == 2309284))  { this.publicIPaddress = ((string) (fieldValue)); break; }
					    break;
				case 5:
					// The value must be a boxed bool; a boxed int or a string such as "true" fails
					// the cast rather than being converted.
					if ((fieldId == 8723895))  { this.isDefault = ((bool) (fieldValue)); break; }
					    if ((fieldId == 2333535)) { this.networkDisplayName = ((string) (fieldValue)); break; }
					    break;
				case 7:
					if ((fieldId == 4039097))  { this.systemCreated = ((bool) (fieldValue)); break; }
					    if ((fieldId == 5341657))  { this.networkName = ((string) (fieldValue)); break; }
					    if ((fieldId == 7347067))  { this.destinationNetworkId = ((string) (fieldValue)); break; }
					    if ((fieldId == 6476177))  { this.resourceEntity = ((ResourceEntity) (fieldValue)); break; }
					    if ((fieldId == 3373707))  { this.name = ((string) (fieldValue)); break; }
					    if ((fieldId == 16024047))  { this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>) (fieldValue)); break; }
					    break;
				case 8:
					if ((fieldId == 4630218))  { this.privateIPaddress = ((string) (fieldValue)); break; }
					    if ((fieldId == 13607488))  { this.destinationNetwork = ((string) (fieldValue)); break; }
					    break;
				case 9:
					if ((fieldId == 12111039))  { this.publicIPAddressId = ((string) (fieldValue)); break; }
					break;

			}
		}

		/// <summary>
		/// Supplies a new empty element for the two list fields so a reader can fill it and append
		/// it: ResourceTag for tags and ResourceEntity for resourceEntities. Every other id,
		/// including resourceEntity's 6476177 which also ends in 7, returns null; case 0 and
		/// default only break through to that null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					break;
				case 1:
					if ((fieldId == 3552281))  { return new ResourceTag(); }
					break;
				case 7:
					if ((fieldId == 16024047))  { return new ResourceEntity(); }
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
		/// "SubnetId" or any unknown name returns 0. Each id here must stay identical to the one
		/// used in the other switches and in getAllFields, since nothing in the class checks them
		/// against each other.
		/// </summary>
		public override  int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subnetId":  return 14215512;
				case "systemCreated":  return 4039097;
				case "testNetwork":  return 8045884;
				case "sourceNetworkId":  return 8992270;
				case "publicIPaddress":  return 2309284;
				case "publicIPAddressId":  return 12111039;
				case "networkName":  return 5341657;
				case "destinationNetworkId":  return 7347067;
				case "privateIPaddress":  return 4630218;
				case "subnetMask":  return 4573161;
				case "networkAddress":  return 764390;
				case "tags":  return 3552281;
				case "destinationNetwork":  return 13607488;
				case "isDefault":  return 8723895;
				case "resourceEntity":  return 6476177;
				case "sourceNetwork":  return 8668563;
				case "name":  return 3373707;
				case "resourceEntities":  return 16024047;
                case "networkDisplayName":  return 2333535;
			}
			// 0 is the not-found result; passed on, it lands in case 0 of each switch, matches
			// neither id there, and so reads as unknown everywhere.
			return 0;
		}

		/// <summary>
		/// Builds a new field descriptor for one id from its name, primitive type, the id again and
		/// two flags; the first flag is true only for the list fields tags and resourceEntities.
		/// Unknown ids, and digits with no case, return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 8992270))  { return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TE_String, 8992270, false, false); }
					if ((fieldId == 764390))  { return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.TE_String, 764390, false, false); }
					return     null;

				case 1:
					if ((fieldId == 4573161))  { return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.TE_String, 4573161, false, false); }
					if ((fieldId == 3552281))  { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TE_Array, 3552281, true, false); }
					return     null;

				case 2:
					if ((fieldId == 14215512))  { return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.TE_String, 14215512, false, false); }
					return     null;

				case 3:
					if ((fieldId == 8668563))  { return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TE_String, 8668563, false, false); }
					return     null;

				case 4:
					if ((fieldId == 8045884))  { return new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.TE_String, 8045884, false, false); }
					if ((fieldId == 2309284))  { return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.TE_String, 2309284, false, false); }
					return     null;

				case 5:
					if ((fieldId == 8723895))  { return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.TE_Bool, 8723895, false, false); }
                    if ((fieldId == 2333535)) { return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.TE_String, 2333535, false, false); }
					return     null;

				case 7:
					if ((fieldId == 4039097))  { return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.TE_Bool, 4039097, false, false); }
					if ((fieldId == 5341657))  { return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.TE_String, 5341657, false, false); }
					if ((fieldId == 7347067))  { return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.TE_String, 7347067, false, false); }
					if ((fieldId == 6476177))  { return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.TE_Array, 6476177, false, false); }
					if ((fieldId == 3373707))  { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TE_String, 3373707, false, false); }
					if ((fieldId == 16024047))  { return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.TE_Array, 16024047, true, false); }
					return     null;

				case 8:
					if ((fieldId == 4630218))  { return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.TE_String, 4630218, false, false); }
					if ((fieldId == 13607488))  { return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TE_String, 13607488, false, false); }
					return     null;

				case 9:
					if ((fieldId == 12111039))  { return new XmlManagedMsg.Fdef("publicIPAddressId", XmlManagedMsg.PrimitiveType.TE_String, 12111039, false, false); }
					return     null;

				default: return    null;
			}
		}

		/// <summary>
		/// Returns a fresh list of descriptors for all nineteen fields on each call, so callers may
		/// change it without affecting later calls. The entries match getFieldDef for each id, but
		/// the order is not the declaration order: the sixteen string and bool fields come first,
		/// with networkDisplayName last among them, followed by the three element-typed fields
		/// tags, resourceEntity and resourceEntities.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.TE_String, 14215512, false, false));
			l.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.TE_Bool, 4039097, false, false));
			l.Add(new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.TE_String, 8045884, false, false));
			l.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TE_String, 8992270, false, false));
			l.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.TE_String, 2309284, false, false));
			l.Add(new XmlManagedMsg.Fdef("publicIPAddressId", XmlManagedMsg.PrimitiveType.TE_String, 12111039, false, false));
			l.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.TE_String, 5341657, false, false));
			l.Add(new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.TE_String, 7347067, false, false));
			l.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.TE_String, 4630218, false, false));
			l.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.TE_String, 4573161, false, false));
			l.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.TE_String, 764390, false, false));
			l.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TE_String, 13607488, false, false));
			l.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.TE_Bool, 8723895, false, false));
			l.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TE_String, 8668563, false, false));
			l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TE_String, 3373707, false, false));
			l.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.TE_String, 2333535, false, false));
			l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TE_Array, 3552281, true, false));
			l.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.TE_Array, 6476177, false, false));
			l.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.TE_Array, 16024047, true, false));
			return l;
		}

		/// <summary>
		/// Recreates the serialization attribute of one field on demand, as a new instance per
		/// call. Fields declared as XML attributes answer Xml_Attribute and DataMember; the
		/// element-typed fields answer Xml_Element instead, and the two lists also answer
		/// ListSource. Any other attribute kind returns null from the inner switch, and an unknown
		/// id breaks out to the final null. For DataMember it returns IMWSDataMember rather than
		/// the DataMemberAttribute placed on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 8992270))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 764390))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 4573161))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 3552281))
					{
						switch (attributeName)
						{
							// The element name tags and the unqualified form match the XmlElement
							// declared on the tags property.
							case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListSource : return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 14215512))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 8668563))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 8045884))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 2309284))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 8723895))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 2333535))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 4039097))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 5341657))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 7347067))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 6476177))
					{
						switch (attributeName)
						{
							// This XmlElement carries no explicit element name, as on the
							// resourceEntity property, so the serializer uses the member name.
							case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 16024047))
					{
						switch (attributeName)
						{
							// The element name and unqualified form match the XmlElement declared
							// on the resourceEntities property.
							case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListSource : return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 4630218))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if ((fieldId == 13607488))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 12111039))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers three attribute kinds for the class itself, each with a new instance:
		/// IMWSDataContract for DataContract, SerializableAttribute, and an XmlRoot with the same
		/// root name, empty namespace and IsNullable false as on the class declaration. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xml_Root: return new System.Xml.Serialization.XmlRootAttribute("Ida_VELLATROAdvancedRestoreOptionsNic") { Namespace= "", IsNullable=false};
			}
			return null;
		}

        /// <summary>
        /// One public flag per field, false until that field's setter runs. Because they are public
        /// fields, outside code can set or clear them directly, and getFieldValue and the is...Set
        /// properties return whatever they hold; clearing a flag leaves the stored value in place.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool systemCreatedFieldSpecified = false;
        public bool testNetworkFieldSpecified = false;
        public bool sourceNetworkIdFieldSpecified = false;
        public bool publicIPaddressFieldSpecified = false;
        public bool publicIPAddressIdFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool destinationNetworkIdFieldSpecified = false;
        public bool privateIPaddressFieldSpecified = false;
        public bool subnetMaskFieldSpecified = false;
        public bool networkAddressFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool resourceEntityFieldSpecified = false;
        public bool sourceNetworkFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool resourceEntitiesFieldSpecified = false;
        public bool networkDisplayNameFieldSpecified = false;
    }
}
