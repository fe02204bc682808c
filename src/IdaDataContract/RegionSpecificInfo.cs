using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace  IdaDataContract {
   /// <remarks/>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("Ida_RegionSpecificInfo", Namespace="", IsNullable=false)]
   [DataContract]

   public partial class RegionSpecificInfo:CSMessageBase {
      /// <summary>
      /// Each backing field below has a matching public flag further down that records whether the
      /// field was ever assigned. The data properties read and write the value; the flags are what
      /// the messaging layer checks for presence.
      /// </summary>
      private string subnetIdField;
      private bool systemCreatedField;
      private string regionNameField;
      private string subnetAddressField;
      private string networkNameField;
      private string vpcField;
      private string storageAccountField;
      private string availabilityZoneField;
      private string networkAddressField;
      private string subnetNameField;
      private List<ResourceTag> tagsField;
      private ResourceEntity resourceEntityField;
      private string subnetLabelField;
      private bool createPublicIpField;
      private List<SecurityGroups> securityGroupsField;
      private string networkIdField;
      private List<ResourceEntity> resourceEntitiesField;
      private string networkDisplayNameField;
      private PublicIPPrefixDetails publicIPPrefixField;
      private string keyPairNameField;
      /// <summary>
      /// The flags start false and become true on the first assignment through the matching
      /// property, even when the value assigned is null or false. Nothing in this class sets them
      /// back to false. Because they are public, outside code can still set or clear them directly.
      /// </summary>
      public bool subnetIdFieldSpecified = false;
      public bool systemCreatedFieldSpecified = false;
      public bool regionNameFieldSpecified = false;
      public bool subnetAddressFieldSpecified = false;
      public bool networkNameFieldSpecified = false;
      public bool vpcFieldSpecified = false;
      public bool storageAccountFieldSpecified = false;
      public bool availabilityZoneFieldSpecified = false;
      public bool networkAddressFieldSpecified = false;
      public bool subnetNameFieldSpecified = false;
      public bool tagsFieldSpecified = false;
      public bool resourceEntityFieldSpecified = false;
      public bool subnetLabelFieldSpecified = false;
      public bool createPublicIpFieldSpecified = false;
      public bool securityGroupsFieldSpecified = false;
      public bool networkIdFieldSpecified = false;
      public bool resourceEntitiesFieldSpecified = false;
      public bool networkDisplayNameFieldSpecified = false;
      public bool publicIPPrefixFieldSpecified = false;
      public bool keyPairNameFieldSpecified = false;
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string subnetId {
         // Reading never changes the flag, so an unset field returns null here, and issubnetIdSet
         // stays false.
         get {
            return this.subnetIdField;
         }
         // Assigning null still marks the field as set. Presence and value are tracked separately.
         set {
            this.subnetIdField = value;
            subnetIdFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSubnetIdSet returns whether field subnetId has been set.
			/// Returns true if subnetId has been set, false otherwise.
			/// </summary>
      public bool issubnetIdSet {
         // This and the other is*Set properties only report the flag.
         get {
            return subnetIdFieldSpecified;
         }
         // The setter discards any value it is given. These properties cannot change the flag;
         // only the data property or the public flag field can.
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool systemCreated {
         get {
            return this.systemCreatedField;
         }
         // For bool fields the flag is the only way to tell an explicit false from a value that
         // was never supplied, since both read back as false.
         set {
            this.systemCreatedField = value;
            systemCreatedFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSystemCreatedSet returns whether field systemCreated has been set.
			/// Returns true if systemCreated has been set, false otherwise.
			/// </summary>
      public bool issystemCreatedSet {
         get {
            return systemCreatedFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string regionName {
         get {
            return this.regionNameField;
         }
         set {
            this.regionNameField = value;
            regionNameFieldSpecified = true;
         }
      }
      /// <summary>
			/// isRegionNameSet returns whether field regionName has been set.
			/// Returns true if regionName has been set, false otherwise.
			/// </summary>
      public bool isregionNameSet {
         get {
            return regionNameFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string subnetAddress {
         get {
            return this.subnetAddressField;
         }
         set {
            this.subnetAddressField = value;
            subnetAddressFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSubnetAddressSet returns whether field subnetAddress has been set.
			/// Returns true if subnetAddress has been set, false otherwise.
			/// </summary>
      public bool issubnetAddressSet {
         get {
            return subnetAddressFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string networkName {
         get {
            return this.networkNameField;
         }
         set {
            this.networkNameField = value;
            networkNameFieldSpecified = true;
         }
      }
      /// <summary>
			/// isNetworkNameSet returns whether field networkName has been set.
			/// Returns true if networkName has been set, false otherwise.
			/// </summary>
      public bool isnetworkNameSet {
         get {
            return networkNameFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string vpc {
         get {
            return this.vpcField;
         }
         set {
            this.vpcField = value;
            vpcFieldSpecified = true;
         }
      }
      /// <summary>
			/// isVpcSet returns whether field vpc has been set.
			/// Returns true if vpc has been set, false otherwise.
			/// </summary>
      public bool isvpcSet {
         get {
            return vpcFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string storageAccount {
         get {
            return this.storageAccountField;
         }
         set {
            this.storageAccountField = value;
            storageAccountFieldSpecified = true;
         }
      }
      /// <summary>
			/// isStorageAccountSet returns whether field storageAccount has been set.
			/// Returns true if storageAccount has been set, false otherwise.
			/// </summary>
      public bool isstorageAccountSet {
         get {
            return storageAccountFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string availabilityZone {
         get {
            return this.availabilityZoneField;
         }
         set {
            this.availabilityZoneField = value;
            availabilityZoneFieldSpecified = true;
         }
      }
      /// <summary>
			/// isAvailabilityZoneSet returns whether field availabilityZone has been set.
			/// Returns true if availabilityZone has been set, false otherwise.
			/// </summary>
      public bool isavailabilityZoneSet {
         get {
            return availabilityZoneFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string networkAddress {
         get {
            return this.networkAddressField;
         }
         set {
            this.networkAddressField = value;
            networkAddressFieldSpecified = true;
         }
      }
      /// <summary>
			/// isNetworkAddressSet returns whether field networkAddress has been set.
			/// Returns true if networkAddress has been set, false otherwise.
			/// </summary>
      public bool isnetworkAddressSet {
         get {
            return networkAddressFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string subnetName {
         get {
            return this.subnetNameField;
         }
         set {
            this.subnetNameField = value;
            subnetNameFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSubnetNameSet returns whether field subnetName has been set.
			/// Returns true if subnetName has been set, false otherwise.
			/// </summary>
      public bool issubnetNameSet {
         get {
            return subnetNameFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("IdaDataContract.ResourceTag")]
      [DataMember]
      public List<ResourceTag> tags {
         // This returns the stored list reference, not a copy. Adding items through it changes
         // this message but does not set tagsFieldSpecified.
         get {
            return this.tagsField;
         }
         // The flag is set only when a new list is assigned. Mutating the existing list does not
         // set it.
         set {
            this.tagsField = value;
            tagsFieldSpecified = true;
         }
      }
      /// <summary>
			/// isTagsSet returns whether field tags has been set.
			/// Returns true if tags has been set, false otherwise.
			/// </summary>
      public bool istagsSet {
         get {
            return tagsFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ResourceEntity resourceEntity {
         // When unset this returns null. getFieldValue instead hands out a fresh empty
         // ResourceEntity.
         get {
            return this.resourceEntityField;
         }
         set {
            this.resourceEntityField = value;
            resourceEntityFieldSpecified = true;
         }
      }
      /// <summary>
			/// isResourceEntitySet returns whether field resourceEntity has been set.
			/// Returns true if resourceEntity has been set, false otherwise.
			/// </summary>
      public bool isresourceEntitySet {
         get {
            return resourceEntityFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string subnetLabel {
         get {
            return this.subnetLabelField;
         }
         set {
            this.subnetLabelField = value;
            subnetLabelFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSubnetLabelSet returns whether field subnetLabel has been set.
			/// Returns true if subnetLabel has been set, false otherwise.
			/// </summary>
      public bool issubnetLabelSet {
         get {
            return subnetLabelFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool createPublicIp {
         // As with systemCreated, only createPublicIpFieldSpecified separates an explicit false
         // from a missing value.
         get {
            return this.createPublicIpField;
         }
         set {
            this.createPublicIpField = value;
            createPublicIpFieldSpecified = true;
         }
      }
      /// <summary>
			/// isCreatePublicIpSet returns whether field createPublicIp has been set.
			/// Returns true if createPublicIp has been set, false otherwise.
			/// </summary>
      public bool iscreatePublicIpSet {
         get {
            return createPublicIpFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("IdaDataContract.SecurityGroups")]
      [DataMember]
      public List<SecurityGroups> securityGroups {
         // This is the same reference as tags: mutating the returned list does not set the flag.
         get {
            return this.securityGroupsField;
         }
         set {
            this.securityGroupsField = value;
            securityGroupsFieldSpecified = true;
         }
      }
      /// <summary>
			/// isSecurityGroupsSet returns whether field securityGroups has been set.
			/// Returns true if securityGroups has been set, false otherwise.
			/// </summary>
      public bool issecurityGroupsSet {
         get {
            return securityGroupsFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string networkId {
         get {
            return this.networkIdField;
         }
         set {
            this.networkIdField = value;
            networkIdFieldSpecified = true;
         }
      }
      /// <summary>
			/// isNetworkIdSet returns whether field networkId has been set.
			/// Returns true if networkId has been set, false otherwise.
			/// </summary>
      public bool isnetworkIdSet {
         get {
            return networkIdFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElement("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("IdaDataContract.ResourceEntity")]
      [DataMember]
      public List<ResourceEntity> resourceEntities {
         // Lookups for this list go to case 7 by last digit, alongside the single resourceEntity
         // field.
         get {
            return this.resourceEntitiesField;
         }
         set {
            this.resourceEntitiesField = value;
            resourceEntitiesFieldSpecified = true;
         }
      }
      /// <summary>
			/// isResourceEntitiesSet returns whether field resourceEntities has been set.
			/// Returns true if resourceEntities has been set, false otherwise.
			/// </summary>
      public bool isresourceEntitiesSet {
         get {
            return resourceEntitiesFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string networkDisplayName {
         get {
            return this.networkDisplayNameField;
         }
         set {
            this.networkDisplayNameField = value;
            networkDisplayNameFieldSpecified = true;
         }
      }
      /// <summary>
			/// isNetworkDisplayNameSet returns whether field networkDisplayName has been set.
			/// Returns true if networkDisplayName has been set, false otherwise.
			/// </summary>
      public bool isnetworkDisplayNameSet {
         get {
            return networkDisplayNameFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public PublicIPPrefixDetails publicIPPrefix {
         get {
            return this.publicIPPrefixField;
         }
         set {
            this.publicIPPrefixField = value;
            publicIPPrefixFieldSpecified = true;
         }
      }
      /// <summary>
			/// isPublicIPPrefixSet returns whether field publicIPPrefix has been set.
			/// Returns true if publicIPPrefix has been set, false otherwise.
			/// </summary>
      public bool ispublicIPPrefixSet {
         get {
            return publicIPPrefixFieldSpecified;
         }
         set {}
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string keyPairName {
         get {
            return this.keyPairNameField;
         }
         set {
            this.keyPairNameField = value;
            keyPairNameFieldSpecified = true;
         }
      }
      /// <summary>
			/// isKeyPairNameSet returns whether field keyPairName has been set.
			/// Returns true if keyPairName has been set, false otherwise.
			/// </summary>
      public bool iskeyPairNameSet {
         get {
            return keyPairNameFieldSpecified;
         }
         set {}
      }

		/// <summary>
		/// getClassDef creates and returns a Cdef object which describes this class.
		/// </summary>
		/// <returns>the Cdef object for this class.</returns>
		public override XmlManagedMsg.Cdef getClassDef() {
			// This returns a new Cdef on every call; the class name, namespace and numeric id
			// travel together as one descriptor.
			return new Cdef("RegionSpecificInfo", "IdaDataContract", 383140404);
		}

		/// <summary>
		/// getFieldValue gets the value for the specified field and returns an indication
		/// of whether the value has been set as well as if the value has been set.
		/// </summary>
		/// <param name="fieldId">the unique identifier for this field.</param>
		/// <param name="fieldValue">the value that was retrieved for the specified field.</param>
		/// <returns>true if the field value was retrieved, false if fieldId was invalid.</returns>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit of the id picks a bucket, so each id is compared only against
			// the few ids that share that digit. For example, 764390 % 10 is 0, so networkAddress
			// is in case 0, and 16024047 % 10 is 7, so resourceEntities is in case 7. A new field
			// id must go in the case matching its last digit, or it will never be found. This also
			// applies to setFieldValue, getElementInstance, getFieldDef and getFieldAttribute.
			switch (fieldId % 10) {
				case 0:
					// For scalar fields, the value is written out even when unset. The return
					// value, not the value, tells the caller whether it was supplied.
					if(fieldId == 764390) { // networkAddress
						fieldValue = this.networkAddress;
						return networkAddressFieldSpecified;
					}
					if(fieldId == 4602760) { // subnetName
						fieldValue = this.subnetName;
						return subnetNameFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 16768471) { // subnetAddress
						fieldValue = this.subnetAddress;
						return subnetAddressFieldSpecified;
					}
					if(fieldId == 3552281) { // tags
						// A null list is never handed back. The caller gets a fresh empty list and
						// false, so it can iterate without a null check. This list is not stored,
						// so anything added to it is lost.
						if (this.tags == null) {
							fieldValue = new List<ResourceTag>();
							// This returns false even when tagsFieldSpecified is true, because the
							// list was explicitly assigned null. A null value always counts as not
							// set here.
							return false;
						} else
							fieldValue = this.tags;
						// This is reached only when the list is non-null. The result is then just
						// the flag, so a list that was filled in some other way without assigning
						// the property still reports false.
						return tagsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 14215512) { // subnetId
						fieldValue = this.subnetId;
						return subnetIdFieldSpecified;
					}
					if(fieldId == 1978162) { // storageAccount
						fieldValue = this.storageAccount;
						return storageAccountFieldSpecified;
					}
					if(fieldId == 1804292) { // keyPairName
						fieldValue = this.keyPairName;
						return keyPairNameFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 5798815) { // regionName
						fieldValue = this.regionName;
						return regionNameFieldSpecified;
					}
					if(fieldId == 2333535) { // networkDisplayName
						fieldValue = this.networkDisplayName;
						return networkDisplayNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 4039097) { // systemCreated
						fieldValue = this.systemCreated;
						return systemCreatedFieldSpecified;
					}
					if(fieldId == 5341657) { // networkName
						fieldValue = this.networkName;
						return networkNameFieldSpecified;
					}
					if(fieldId == 6476177) { // resourceEntity
						// This works the same way as the lists: a fresh empty ResourceEntity
						// replaces null, it is not stored, and the result is false.
						if (this.resourceEntity == null) {
							fieldValue = new ResourceEntity();
							return false;
						} else
							fieldValue = this.resourceEntity;
						return resourceEntityFieldSpecified;
					}
					if(fieldId == 6610327) { // subnetLabel
						fieldValue = this.subnetLabel;
						return subnetLabelFieldSpecified;
					}
					if(fieldId == 16024047) { // resourceEntities
						// This follows the same null rule as tags: an empty list, not stored, and
						// false.
						if (this.resourceEntities == null) {
							fieldValue = new List<ResourceEntity>();
							return false;
						} else
							fieldValue = this.resourceEntities;
						return resourceEntitiesFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 1576588) { // createPublicIp
						fieldValue = this.createPublicIp;
						return createPublicIpFieldSpecified;
					}
					if(fieldId == 13552948) { // securityGroups
						// This follows the same null rule: a fresh empty list and false.
						if (this.securityGroups == null) {
							fieldValue = new List<SecurityGroups>();
							return false;
						} else
							fieldValue = this.securityGroups;
						return securityGroupsFieldSpecified;
					}
					if(fieldId == 2041858) { // publicIPPrefix
						// This follows the same null rule: a fresh empty PublicIPPrefixDetails and
						// false.
						if (this.publicIPPrefix == null) {
							fieldValue = new PublicIPPrefixDetails();
							return false;
						} else
							fieldValue = this.publicIPPrefix;
						return publicIPPrefixFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 116969) { // vpc
						fieldValue = this.vpc;
						return vpcFieldSpecified;
					}
					if(fieldId == 2787239) { // availabilityZone
						fieldValue = this.availabilityZone;
						return availabilityZoneFieldSpecified;
					}
					if(fieldId == 15962089) { // networkId
						fieldValue = this.networkId;
						return networkIdFieldSpecified;
					}
					break;

				// Last digits 3, 4 and 6 have no fields in this class, so those ids end here
				// without being compared.
				default:
					return false;
			}
         // This is reached when the bucket matched but no id in it did. fieldValue is left as the
         // caller passed it in.
         return false;

		}

		/// <summary>
		/// setFieldValue sets the value for the field indicated by the specified fieldId.
		/// </summary>
		/// <param name="fieldId">the unique identifier for this field.</param>
		/// <param name="fieldValue">the value that will be set for the specified field.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// The dispatch uses the same last-digit bucketing as getFieldValue. Every branch goes
			// through the public property, so a successful set always marks the field as
			// specified.
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 764390) { // networkAddress
						// A value of the wrong type throws InvalidCastException here before
						// anything is assigned, so the field and its flag stay unchanged. A null
						// is accepted for string and reference fields and marks them as set.
						this.networkAddress = (string) fieldValue;
						return;
					}
					if(fieldId == 4602760) { // subnetName
						this.subnetName = (string) fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 16768471) { // subnetAddress
						this.subnetAddress = (string) fieldValue;
						return;
					}
					if(fieldId == 3552281) { // tags
						// The list is stored by reference, not copied. Later changes the caller
						// makes to it show up in this message.
						this.tags = (List<ResourceTag>) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 14215512) { // subnetId
						this.subnetId = (string) fieldValue;
						return;
					}
					if(fieldId == 1978162) { // storageAccount
						this.storageAccount = (string) fieldValue;
						return;
					}
					if(fieldId == 1804292) { // keyPairName
						this.keyPairName = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 5798815) { // regionName
						this.regionName = (string) fieldValue;
						return;
					}
					if(fieldId == 2333535) { // networkDisplayName
						this.networkDisplayName = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 4039097) { // systemCreated
						// Unboxing null to Boolean throws NullReferenceException, so a bool field
						// cannot be cleared through this method. A boxed non-bool value throws
						// InvalidCastException.
						this.systemCreated = (Boolean) fieldValue;
						return;
					}
					if(fieldId == 5341657) { // networkName
						this.networkName = (string) fieldValue;
						return;
					}
					if(fieldId == 6476177) { // resourceEntity
						this.resourceEntity = (ResourceEntity) fieldValue;
						return;
					}
					if(fieldId == 6610327) { // subnetLabel
						this.subnetLabel = (string) fieldValue;
						return;
					}
					if(fieldId == 16024047) { // resourceEntities
						this.resourceEntities = (List<ResourceEntity>) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 1576588) { // createPublicIp
						// Unboxing works the same way as systemCreated: null or a non-bool value
						// throws before the field or flag changes.
						this.createPublicIp = (Boolean) fieldValue;
						return;
					}
					if(fieldId == 13552948) { // securityGroups
						this.securityGroups = (List<SecurityGroups>) fieldValue;
						return;
					}
					if(fieldId == 2041858) { // publicIPPrefix
						this.publicIPPrefix = (PublicIPPrefixDetails) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 116969) { // vpc
						this.vpc = (string) fieldValue;
						return;
					}
					if(fieldId == 2787239) { // availabilityZone
						this.availabilityZone = (string) fieldValue;
						return;
					}
					if(fieldId == 15962089) { // networkId
						this.networkId = (string) fieldValue;
						return;
					}
					break;
			}
         // An unknown id is ignored silently. No exception is raised and no flag changes, so a
         // mistyped id goes unnoticed.
         return;
		}

		/// <summary>
		/// getElementInstance returns the instance of objects which need to be created
		/// in order to deserialize list elements or map elements.
		/// </summary>
		/// <param name="fieldId">the unique identifier for this field.</param>
		/// <returns>an Object that is the same type of element as used for elements in lists and maps.</returns>
		public override Object getElementInstance(int fieldId) {
         // Only the three list fields have an element type. The single-object fields
         // resourceEntity and publicIPPrefix fall through to null, like every scalar field.
         switch (fieldId % 10) {
         case 1:
            if (fieldId == 3552281) // tags
               return new IdaDataContract.ResourceTag();
            break;
         case 7:
            if (fieldId == 16024047) // resourceEntities
               return new IdaDataContract.ResourceEntity();
            break;
         case 8:
            if (fieldId == 13552948) // securityGroups
               return new IdaDataContract.SecurityGroups();
            break;
         }
         // A null result means the field holds no list elements, or the id is unknown. Callers
         // must not treat it as an element.
         return null;
		}

		/// <summary>
		/// getNameToFieldId is used to convert from a field name to the corresponding
		/// field's unique identifier.
		/// </summary>
		/// <param name="fieldName">the field name whose unique identifier is returned.</param>
		/// <returns>the unique identifier for the specified field name or zero if the field name was unknown.</returns>
		public override int getNameToFieldId(String fieldName) {
			// The name match is exact and case-sensitive: "SubnetId" or "subnetid" returns 0. The
			// names match the property names, not the XML root name.
			switch (fieldName) {
				case "subnetId":
					return 14215512;
				case "systemCreated":
					return 4039097;
				case "regionName":
					return 5798815;
				case "subnetAddress":
					return 16768471;
				case "networkName":
					return 5341657;
				case "vpc":
					return 116969;
				case "storageAccount":
					return 1978162;
				case "availabilityZone":
					return 2787239;
				case "networkAddress":
					return 764390;
				case "subnetName":
					return 4602760;
				case "tags":
					return 3552281;
				case "resourceEntity":
					return 6476177;
				case "subnetLabel":
					return 6610327;
				case "createPublicIp":
					return 1576588;
				case "securityGroups":
					return 13552948;
				case "networkId":
					return 15962089;
				case "resourceEntities":
					return 16024047;
				case "networkDisplayName":
					return 2333535;
				case "publicIPPrefix":
					return 2041858;
				case "keyPairName":
					return 1804292;
				// Zero is the not-found result. No field id in this class ends in a way that makes
				// zero match, so passing 0 back into the id-based methods finds nothing.
				// getFieldValue returns false and setFieldValue does nothing.
				default:
					return 0;
			}
		}

		/// <summary>
		/// getFieldDef is used to get the field definition object for the specified field.
		/// </summary>
		/// <param name="fieldId">the unique identifier for this field.</param>
		/// <returns>the Fdef object for the specified fieldId.</returns>
		public override Fdef getFieldDef(int fieldId) {
         // Each Fdef here must agree with the matching entry in getAllFields: the same name,
         // primitive type, id and flags. The two are kept by hand, so a change to one needs the
         // same change to the other.
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 764390)
				return new Fdef("networkAddress", PrimitiveType.CSTRING, 764390, false, false);
            if (fieldId == 4602760)
				return new Fdef("subnetName", PrimitiveType.CSTRING, 4602760, false, false);
            break;
         case 1:
            if (fieldId == 16768471)
				return new Fdef("subnetAddress", PrimitiveType.CSTRING, 16768471, false, false);
            if (fieldId == 3552281)
				return new Fdef("tags", PrimitiveType.CS_OBJECT, 3552281, true, false);
            break;
         case 2:
            if (fieldId == 14215512)
				return new Fdef("subnetId", PrimitiveType.CSTRING, 14215512, false, false);
            if (fieldId == 1978162)
				return new Fdef("storageAccount", PrimitiveType.CSTRING, 1978162, false, false);
            if (fieldId == 1804292)
				return new Fdef("keyPairName", PrimitiveType.CSTRING, 1804292, false, false);
            break;
         case 5:
            if (fieldId == 5798815)
				return new Fdef("regionName", PrimitiveType.CSTRING, 5798815, false, false);
            if (fieldId == 2333535)
				return new Fdef("networkDisplayName", PrimitiveType.CSTRING, 2333535, false, false);
            break;
         case 7:
            if (fieldId == 4039097)
				return new Fdef("systemCreated", PrimitiveType.CS_BOOL, 4039097, false, false);
            if (fieldId == 5341657)
				return new Fdef("networkName", PrimitiveType.CSTRING, 5341657, false, false);
            if (fieldId == 6476177)
				return new Fdef("resourceEntity", PrimitiveType.CS_OBJECT, 6476177, false, false);
            if (fieldId == 6610327)
				return new Fdef("subnetLabel", PrimitiveType.CSTRING, 6610327, false, false);
            if (fieldId == 16024047)
				return new Fdef("resourceEntities", PrimitiveType.CS_OBJECT, 16024047, true, false);
            break;
         case 8:
            if (fieldId == 1576588)
				return new Fdef("createPublicIp", PrimitiveType.CS_BOOL, 1576588, false, false);
            if (fieldId == 13552948)
				return new Fdef("securityGroups", PrimitiveType.CS_OBJECT, 13552948, true, false);
            if (fieldId == 2041858)
				return new Fdef("publicIPPrefix", PrimitiveType.CS_OBJECT, 2041858, false, false);
            break;
         case 9:
            if (fieldId == 116969)
				return new Fdef("vpc", PrimitiveType.CSTRING, 116969, false, false);
            if (fieldId == 2787239)
				return new Fdef("availabilityZone", PrimitiveType.CSTRING, 2787239, false, false);
            if (fieldId == 15962089)
				return new Fdef("networkId", PrimitiveType.CSTRING, 15962089, false, false);
            break;
         }
		 // Null is returned both for an unknown id and for a known bucket with no matching id.
		 return null; // not found
		}

		/// <summary>
		/// getAllFields is used to retrieve a list of field definition objects (Fdef) for all the fields
		/// in this class excluding the fields defined in the parent message.
		/// </summary>
		/// <returns>a list of Fdef objects that define all the unique fields of this class.</returns>
		public override List<Fdef> getAllFields() {
			// This builds a new list on every call, so callers may change it without touching
			// other callers. Only this class's twenty fields are included; the parent message's
			// fields are not.
			List<Fdef> thisList = new List<Fdef>();
			// The order puts the string and bool fields first, then the object and list fields.
			// This differs from the order the fields are declared in and from getNameToFieldId, so
			// code that depends on position should follow this order.
			thisList.Add(new Fdef("subnetId", PrimitiveType.CSTRING, 14215512, false, false));
			thisList.Add(new Fdef("systemCreated", PrimitiveType.CS_BOOL, 4039097, false, false));
			thisList.Add(new Fdef("regionName", PrimitiveType.CSTRING, 5798815, false, false));
			thisList.Add(new Fdef("subnetAddress", PrimitiveType.CSTRING, 16768471, false, false));
			thisList.Add(new Fdef("networkName", PrimitiveType.CSTRING, 5341657, false, false));
			thisList.Add(new Fdef("vpc", PrimitiveType.CSTRING, 116969, false, false));
			thisList.Add(new Fdef("storageAccount", PrimitiveType.CSTRING, 1978162, false, false));
			thisList.Add(new Fdef("availabilityZone", PrimitiveType.CSTRING, 2787239, false, false));
			thisList.Add(new Fdef("networkAddress", PrimitiveType.CSTRING, 764390, false, false));
			thisList.Add(new Fdef("subnetName", PrimitiveType.CSTRING, 4602760, false, false));
			thisList.Add(new Fdef("subnetLabel", PrimitiveType.CSTRING, 6610327, false, false));
			thisList.Add(new Fdef("createPublicIp", PrimitiveType.CS_BOOL, 1576588, false, false));
			thisList.Add(new Fdef("networkId", PrimitiveType.CSTRING, 15962089, false, false));
			thisList.Add(new Fdef("networkDisplayName", PrimitiveType.CSTRING, 2333535, false, false));
			thisList.Add(new Fdef("keyPairName", PrimitiveType.CSTRING, 1804292, false, false));
			thisList.Add(new Fdef("tags", PrimitiveType.CS_OBJECT, 3552281, true, false));
			thisList.Add(new Fdef("resourceEntity", PrimitiveType.CS_OBJECT, 6476177, false, false));
			thisList.Add(new Fdef("securityGroups", PrimitiveType.CS_OBJECT, 13552948, true, false));
			thisList.Add(new Fdef("resourceEntities", PrimitiveType.CS_OBJECT, 16024047, true, false));
			thisList.Add(new Fdef("publicIPPrefix", PrimitiveType.CS_OBJECT, 2041858, false, false));
			return thisList;
		}

		/// <summary>
		/// getFieldAttribute is used to retrieve a class attribute object
		/// for the argument field.
		/// </summary>
		/// <param name="fieldId">the unique identifier for this field.</param>
		/// <param name="attributeName">the attribute type name.</param>
		/// <returns>a System.Attribute object that defines a specific attribute or NULL
		///        if the attribute name was not defined.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         // This method rebuilds the attributes placed on each property, so the messaging layer can
         // read them without reflection. Each case must stay in line with the attributes actually
         // declared on the matching property.
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 764390) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  // Scalar fields are written as XML attributes, matching the
                  // XmlAttributeAttribute on their properties. Asking them for an element
                  // attribute returns null.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 4602760) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 1:
            if (fieldId == 16768471) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 3552281) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlElementAttribute:
                  // The element name "tags" is given explicitly and unqualified, as on the
                  // property, so each list item is written as its own tags element.
                  return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.CSharpListAttribute:
                  return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 2:
            if (fieldId == 14215512) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 1978162) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 1804292) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 5:
            if (fieldId == 5798815) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 2333535) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 7:
            if (fieldId == 4039097) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 5341657) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 6476177) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlElementAttribute:
                  // The single-object fields carry an element attribute with no name, so the
                  // serializer uses the property name. They have no list attribute.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 6610327) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 16024047) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.CSharpListAttribute:
                  return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 8:
            if (fieldId == 1576588) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 13552948) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.CSharpListAttribute:
                  return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 2041858) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         case 9:
            if (fieldId == 116969) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 2787239) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            if (fieldId == 15962089) {
               switch (attributeName) {
               case AttributeEnum.CSharpXmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.CSharpIMWSDataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               }
            }
            break;
         }

		 // This is reached for an unknown id, and also for a known id asked for an attribute it
		 // does not carry. The inner switches have no default, so they fall out of the if block
		 // and end here.
		 return null; // not found
		}

		/// <summary>
		/// getClassAttribute is used to retrieve a class attribute object for this class.
		/// </summary>
		/// <param name="attributeName">the attribute type name.</param>
		/// <returns>a System.Attribute object that defines a specific attribute or NULL
		///        if the attribute name was not defined.</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// These mirror the attributes on the class declaration: the root element name
			// Ida_RegionSpecificInfo with an empty namespace, not nullable. If the declaration
			// changes, this must change too.
			switch (attributeName) {
				case AttributeEnum.CSharpSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.CSharpXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_RegionSpecificInfo") { Namespace="", IsNullable=false };
				case AttributeEnum.CSharpIMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Any other attribute kind returns null; the class carries no further attributes here.
			return null;
		}
   }
}
