/*
 * Holds the destination settings for a recovery target as a message object: twenty-nine optional
 * members, each kept in a private field and paired with a public flag that the property setter
 * raises, so callers can tell an assigned value from a default. Besides the XML and data-contract
 * attributes, the class answers an id-based lookup protocol inherited from CSMessageBase.
 * getNameToFieldId turns a member name into a numeric id, and getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance take that id back to the member. Those
 * methods first branch on the id's last decimal digit and then compare the whole id, so each id
 * must sit in the same digit bucket everywhere. getAllFields and getClassAttribute give the same
 * schema and class attributes in bulk.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// Serialized to XML under the root name CVModels_TargetRecovery with an empty namespace, and
	/// marked for data-contract serialization; getClassAttribute hands out matching attribute
	/// objects so the id-based code sees the same settings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TargetRecovery", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TargetRecovery : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the public properties. Reference members start as null, the two bool
		/// members as false and the enum member as its zero value. None of these defaults counts as
		/// set until the matching FieldSpecified flag turns true.
		/// </summary>
		private GuidNameType destinationFolderField;
		private GuidNameType resourceGroupField;
		/// <summary>
		/// The only string member. It is written as an XML attribute rather than an element, and
		/// getFieldValue returns it as-is, null included.
		/// </summary>
		private string volumeTypeField;
		/// <summary>
		/// One of the two bool members; like createPublicIPAddress it is an XML attribute and
		/// reaches getFieldValue boxed, with no null case.
		/// </summary>
		private bool addToFailoverClusterField;
		private GuidNameType esxHostField;
		private bool createPublicIPAddressField;
		private GuidNameType encryptionKeyField;
		private GuidNameType availabilityZoneField;
		private GuidNameType destinationNetworkField;
		private GuidNameType folderPathField;
		private GuidNameType esxServerField;
		private GuidNameType vmSizeField;
		private GuidNameType resourcePoolField;
		private GuidNameType networkAdapterField;
		private GuidNameType instanceProfileField;
		private GuidNameType instanceTypeField;
		private GuidNameType vpcField;
		private GuidNameType storagePolicyField;
		private GuidNameType securityGroupField;
		private GuidNameType storageAccountField;
		private GuidNameType logBucketField;
		private GuidNameType virtualNetworkField;
		private GuidNameType iamRoleField;
		/// <summary>
		/// The only enum member, stored as an XML attribute; before any assignment it holds the
		/// enum's zero value.
		/// </summary>
		private VMExtensionRestorePolicy vmExtensionRestorePolicyField;
		private GuidNameType storageTypeField;
		private GuidNameType dataStoreField;
		/// <summary>
		/// Holds the list behind securityGroups. It stays null until a list is assigned, and in
		/// that case getFieldValue hands back a new empty list instead of null.
		/// </summary>
		private System.Collections.Generic.List<GuidNameType> securityGroupsField;
		private GuidNameType keyPairField;
		private GuidNameType regionField;
			
		/// <summary>
		/// Every element-backed property follows this shape: an unqualified XML element named after
		/// the property, a data member, a getter that returns the field, and a setter that also
		/// raises the paired flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType destinationFolder
		{
			get
			{
				return this.destinationFolderField;
			}
			set
			{
				this.destinationFolderField = value;
				// Raised on every assignment, null included. For example, destinationFolder = null
				// leaves this flag true, but getFieldValue still returns false for the member
				// because its null check runs first. No code in this class sets the flag back to
				// false.
				this.destinationFolderFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty set accessor discards any assignment. The flag
		/// changes only through the property setter or by writing the public field directly.
		/// </summary>
		public bool isdestinationFolderSet { get { return this.destinationFolderFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType resourceGroup
		{
			get
			{
				return this.resourceGroupField;
			}
			set
			{
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
		}
		
		public bool isresourceGroupSet { get { return this.resourceGroupFieldSpecified; } set { } }
		
		/// <summary>
		/// Written as an XML attribute, not a child element. For this member getFieldAttribute
		/// answers AttributeEnum.xmlattribute and returns null for AttributeEnum.XmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public string volumeType
		{
			get
			{
				return this.volumeTypeField;
			}
			set
			{
				this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}
		
		public bool isvolumeTypeSet { get { return this.volumeTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// A bool cannot be null, so the getter alone cannot tell false from unassigned;
		/// isaddToFailoverClusterSet, or the flag behind it, makes that distinction.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public bool addToFailoverCluster
		{
			get
			{
				return this.addToFailoverClusterField;
			}
			set
			{
				this.addToFailoverClusterField = value;
				this.addToFailoverClusterFieldSpecified = true;
			}
		}
		
		public bool isaddToFailoverClusterSet { get { return this.addToFailoverClusterFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType esxHost
		{
			get
			{
				return this.esxHostField;
			}
			set
			{
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}
		
		public bool isesxHostSet { get { return this.esxHostFieldSpecified; } set { } }
		
		/// <summary>
		/// Same attribute form as addToFailoverCluster; a value of false read here means unassigned
		/// only when iscreatePublicIPAddressSet is also false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public bool createPublicIPAddress
		{
			get
			{
				return this.createPublicIPAddressField;
			}
			set
			{
				this.createPublicIPAddressField = value;
				this.createPublicIPAddressFieldSpecified = true;
			}
		}
		
		public bool iscreatePublicIPAddressSet { get { return this.createPublicIPAddressFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType encryptionKey
		{
			get
			{
				return this.encryptionKeyField;
			}
			set
			{
				this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}
		
		public bool isencryptionKeySet { get { return this.encryptionKeyFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType availabilityZone
		{
			get
			{
				return this.availabilityZoneField;
			}
			set
			{
				this.availabilityZoneField = value;
				this.availabilityZoneFieldSpecified = true;
			}
		}
		
		public bool isavailabilityZoneSet { get { return this.availabilityZoneFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType destinationNetwork
		{
			get
			{
				return this.destinationNetworkField;
			}
			set
			{
				this.destinationNetworkField = value;
				this.destinationNetworkFieldSpecified = true;
			}
		}
		
		public bool isdestinationNetworkSet { get { return this.destinationNetworkFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType folderPath
		{
			get
			{
				return this.folderPathField;
			}
			set
			{
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}
		
		public bool isfolderPathSet { get { return this.folderPathFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType esxServer
		{
			get
			{
				return this.esxServerField;
			}
			set
			{
				this.esxServerField = value;
				this.esxServerFieldSpecified = true;
			}
		}
		
		public bool isesxServerSet { get { return this.esxServerFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType vmSize
		{
			get
			{
				return this.vmSizeField;
			}
			set
			{
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}
		
		public bool isvmSizeSet { get { return this.vmSizeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType networkAdapter
		{
			get
			{
				return this.networkAdapterField;
			}
			set
			{
				this.networkAdapterField = value;
				this.networkAdapterFieldSpecified = true;
			}
		}
		
		public bool isnetworkAdapterSet { get { return this.networkAdapterFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType instanceProfile
		{
			get
			{
				return this.instanceProfileField;
			}
			set
			{
				this.instanceProfileField = value;
				this.instanceProfileFieldSpecified = true;
			}
		}
		
		public bool isinstanceProfileSet { get { return this.instanceProfileFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType instanceType
		{
			get
			{
				return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		
		public bool isinstanceTypeSet { get { return this.instanceTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType vpc
		{
			get
			{
				return this.vpcField;
			}
			set
			{
				this.vpcField = value;
				this.vpcFieldSpecified = true;
			}
		}
		
		public bool isvpcSet { get { return this.vpcFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet { get { return this.storagePolicyFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType securityGroup
		{
			get
			{
				return this.securityGroupField;
			}
			set
			{
				this.securityGroupField = value;
				this.securityGroupFieldSpecified = true;
			}
		}
		
		public bool issecurityGroupSet { get { return this.securityGroupFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType storageAccount
		{
			get
			{
				return this.storageAccountField;
			}
			set
			{
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		
		public bool isstorageAccountSet { get { return this.storageAccountFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType logBucket
		{
			get
			{
				return this.logBucketField;
			}
			set
			{
				this.logBucketField = value;
				this.logBucketFieldSpecified = true;
			}
		}
		
		public bool islogBucketSet { get { return this.logBucketFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType virtualNetwork
		{
			get
			{
				return this.virtualNetworkField;
			}
			set
			{
				this.virtualNetworkField = value;
				this.virtualNetworkFieldSpecified = true;
			}
		}
		
		public bool isvirtualNetworkSet { get { return this.virtualNetworkFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType iamRole
		{
			get
			{
				return this.iamRoleField;
			}
			set
			{
				this.iamRoleField = value;
				this.iamRoleFieldSpecified = true;
			}
		}
		
		public bool isiamRoleSet { get { return this.iamRoleFieldSpecified; } set { } }
		
		/// <summary>
		/// Serialized as an XML attribute. getFieldDef describes it as kEnum, and it is the only
		/// member whose definition passes true as the last argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public VMExtensionRestorePolicy vmExtensionRestorePolicy
		{
			get
			{
				return this.vmExtensionRestorePolicyField;
			}
			set
			{
				this.vmExtensionRestorePolicyField = value;
				this.vmExtensionRestorePolicyFieldSpecified = true;
			}
		}
		
		public bool isvmExtensionRestorePolicySet { get { return this.vmExtensionRestorePolicyFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType dataStore
		{
			get
			{
				return this.dataStoreField;
			}
			set
			{
				this.dataStoreField = value;
				this.dataStoreFieldSpecified = true;
			}
		}
		
		public bool isdataStoreSet { get { return this.dataStoreFieldSpecified; } set { } }
		
		/// <summary>
		/// The list is written as repeated securityGroups elements, one per item, with no wrapper
		/// element. The ListAttribute names the element type, and getElementInstance supplies fresh
		/// items of that type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("PrireVio.GuidNameType")]
		
		public System.Collections.Generic.List<GuidNameType> securityGroups
		{
			get
			{
				return this.securityGroupsField;
			}
			set
			{
				// Stores the caller's list reference itself, so later changes to that list show
				// through this message. The flag is raised even when the list is null.
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		
		public bool issecurityGroupsSet { get { return this.securityGroupsFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType keyPair
		{
			get
			{
				return this.keyPairField;
			}
			set
			{
				this.keyPairField = value;
				this.keyPairFieldSpecified = true;
			}
		}
		
		public bool iskeyPairSet { get { return this.keyPairFieldSpecified; } set { } }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public GuidNameType region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
		
        /// <summary>
        /// Public presence flags, one per member, all false at construction. The setters raise
        /// them, the isXSet properties read them, and getFieldValue returns them as its result for
        /// non-null members.
        /// </summary>
        public bool destinationFolderFieldSpecified = false;
        public bool resourceGroupFieldSpecified = false;
        public bool volumeTypeFieldSpecified = false;
        public bool addToFailoverClusterFieldSpecified = false;
        public bool esxHostFieldSpecified = false;
        public bool createPublicIPAddressFieldSpecified = false;
        public bool encryptionKeyFieldSpecified = false;
        public bool availabilityZoneFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;
        public bool folderPathFieldSpecified = false;
        public bool esxServerFieldSpecified = false;
        public bool vmSizeFieldSpecified = false;
        public bool resourcePoolFieldSpecified = false;
        public bool networkAdapterFieldSpecified = false;
        public bool instanceProfileFieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool vpcFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool securityGroupFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        public bool logBucketFieldSpecified = false;
        public bool virtualNetworkFieldSpecified = false;
        public bool iamRoleFieldSpecified = false;
        public bool vmExtensionRestorePolicyFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool dataStoreFieldSpecified = false;
        public bool securityGroupsFieldSpecified = false;
        public bool keyPairFieldSpecified = false;
        public bool regionFieldSpecified = false;


		/// <summary>
		/// Describes the class to the message layer by name, namespace and a fixed number. The
		/// number is passed through unchanged, and nothing in this class reads it.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef ret = new Cdef("TargetRecovery", "PrireVio", 2025848934);
			return ret;
		}

		/// <summary>
		/// Reads a member by numeric id into fieldValue and returns whether it counts as present. A
		/// null reference member yields a fresh empty object or list plus false; otherwise the
		/// value goes out with its flag. Bool, enum and string members go out directly with their
		/// flags. An id that matches no member leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search by the id's last decimal digit before the exact comparisons. For
			// example, 13639250 % 10 is 0, so that id is tried in case 0 against esxHost and
			// resourcePool only. A member whose id is placed in the wrong case here is never
			// found.
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 13639250)
					{
						// A missing esxHost comes back as a new empty GuidNameType with false.
						// Callers that read fieldValue without checking the result therefore still
						// get a non-null object, and that object is not stored in the field.
						if(this.esxHost == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.esxHost;
						// Here the result is simply the flag, which the property setter raised
						// when the value was assigned.
						return this.esxHostFieldSpecified;
					}

					if(fieldId == 1382730)
					{
						if(this.resourcePool == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}

                // Control leaves the switch and reaches the final return false when the digit
                // matches but the id does not. For example, 1382740 ends in 0 yet equals neither
                // id in this case.
                break;
				}
				case 1:
				{
					if(fieldId == 14725441)
					{
						if(this.networkAdapter == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.networkAdapter;
						return this.networkAdapterFieldSpecified;
					}

					if(fieldId == 11309141)
					{
						if(this.storageType == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					}

					if(fieldId == 6499801)
					{
						if(this.keyPair == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.keyPair;
						return this.keyPairFieldSpecified;
					}

                break;
				}
				case 2:
				{
					if(fieldId == 14107612)
					{
						if(this.encryptionKey == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.encryptionKey;
						return this.encryptionKeyFieldSpecified;
					}

					if(fieldId == 1978162)
					{
						if(this.storageAccount == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}

					if(fieldId == 6444622)
					{
						if(this.logBucket == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.logBucket;
						return this.logBucketFieldSpecified;
					}

                break;
				}
				case 3:
				{
					if(fieldId == 1088273)
					{
						if(this.resourceGroup == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.resourceGroup;
						return this.resourceGroupFieldSpecified;
					}

					if(fieldId == 7984493)
					{
						if(this.esxServer == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.esxServer;
						return this.esxServerFieldSpecified;
					}

					if(fieldId == 542063)
					{
						if(this.instanceType == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.instanceType;
						return this.instanceTypeFieldSpecified;
					}

					if(fieldId == 5038243)
					{
						if(this.virtualNetwork == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.virtualNetwork;
						return this.virtualNetworkFieldSpecified;
					}

                break;
				}
				case 4:
				{
					if(fieldId == 901644)
					{
                        // The bool is boxed into fieldValue. With no null case, an unassigned
                        // member still yields false as the value along with a false result.
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
					}

					if(fieldId == 1030904)
					{
                        // Boxed as VMExtensionRestorePolicy. Before any assignment the value is
                        // the enum's zero value and the result is false.
                        fieldValue = this.vmExtensionRestorePolicy;
                        return this.vmExtensionRestorePolicyFieldSpecified;
					}

					if(fieldId == 4728564)
					{
						// region shares bucket 4 with the two value-type members, but as a
						// reference member it gets the null check they lack.
						if(this.region == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}

                break;
				}
				case 5:
				{
					if(fieldId == 10685875)
					{
						if(this.folderPath == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.folderPath;
						return this.folderPathFieldSpecified;
					}

                break;
				}
				case 6:
				{
					if(fieldId == 8597336)
					{
						if(this.vmSize == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.vmSize;
						return this.vmSizeFieldSpecified;
					}

                break;
				}
				case 7:
				{
					if(fieldId == 6802317)
					{
						if(this.storagePolicy == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}

					if(fieldId == 1792107)
					{
						if(this.iamRole == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.iamRole;
						return this.iamRoleFieldSpecified;
					}

                break;
				}
				case 8:
				{
					if(fieldId == 6064668)
					{
						if(this.destinationFolder == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.destinationFolder;
						return this.destinationFolderFieldSpecified;
					}

					if(fieldId == 7720308)
					{
						// Unlike the GuidNameType members, a null volumeType is passed out as null
						// rather than replaced. Callers must handle a null string even when the
						// result is true, because assigning null also raises the flag.
						fieldValue = this.volumeType;
						return this.volumeTypeFieldSpecified;
					}

					if(fieldId == 2839528)
					{
                        fieldValue = this.createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
					}

					if(fieldId == 13607488)
					{
						if(this.destinationNetwork == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.destinationNetwork;
						return this.destinationNetworkFieldSpecified;
					}

					if(fieldId == 15805268)
					{
						if(this.instanceProfile == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.instanceProfile;
						return this.instanceProfileFieldSpecified;
					}

					if(fieldId == 13552948)
					{
						// An absent list comes back as a new empty List<GuidNameType> that is not
						// stored, so adding items to it does not change securityGroups.
						if(this.securityGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<GuidNameType>();
							return false;
						}
						
						// Returns the stored list itself, so changes the caller makes to it apply
						// to this message.
						fieldValue = this.securityGroups;
						return this.securityGroupsFieldSpecified;
					}

                break;
				}
				case 9:
				{
					if(fieldId == 2787239)
					{
						if(this.availabilityZone == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.availabilityZone;
						return this.availabilityZoneFieldSpecified;
					}

					// 116969 % 10 is 9, so vpc is looked up only in this case, next to
					// availabilityZone, securityGroup and dataStore.
					if(fieldId == 116969)
					{
						if(this.vpc == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.vpc;
						return this.vpcFieldSpecified;
					}

					if(fieldId == 11802399)
					{
						if(this.securityGroup == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.securityGroup;
						return this.securityGroupFieldSpecified;
					}

					if(fieldId == 11424599)
					{
						if(this.dataStore == null)
						{
							fieldValue = new GuidNameType();
							return false;
						}
						
						fieldValue = this.dataStore;
						return this.dataStoreFieldSpecified;
					}

                break;
				}
				// In C# a remainder keeps the sign of the dividend, so only negative ids land
				// here. For example, -116969 % 10 is -9, which matches no case label.
				default:
				{
					return false;
				}
			}
			// Reached after any case whose comparisons all fail.
			return false;
		}

		/// <summary>
		/// Writes a member by numeric id, using the same digit buckets as getFieldValue. Each
		/// branch assigns through the property, so the member's flag turns true as a side effect.
		/// An id with no match, including a negative one, is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					// Casts fieldValue to the member's type. A value of another type throws
					// InvalidCastException before anything is stored, while null is accepted for
					// reference members and still marks them set.
					if(fieldId == 13639250)
					{
						this.esxHost = (GuidNameType) fieldValue;
					}
					else if(fieldId == 1382730)
					{
						this.resourcePool = (GuidNameType) fieldValue;
					}
                break;
				}
				case 1:
				{
					if(fieldId == 14725441)
					{
						this.networkAdapter = (GuidNameType) fieldValue;
					}
					else if(fieldId == 11309141)
					{
						this.storageType = (GuidNameType) fieldValue;
					}
					else if(fieldId == 6499801)
					{
						this.keyPair = (GuidNameType) fieldValue;
					}
                break;
				}
				case 2:
				{
					if(fieldId == 14107612)
					{
						this.encryptionKey = (GuidNameType) fieldValue;
					}
					else if(fieldId == 1978162)
					{
						this.storageAccount = (GuidNameType) fieldValue;
					}
					else if(fieldId == 6444622)
					{
						this.logBucket = (GuidNameType) fieldValue;
					}
                break;
				}
				case 3:
				{
					if(fieldId == 1088273)
					{
						this.resourceGroup = (GuidNameType) fieldValue;
					}
					else if(fieldId == 7984493)
					{
						this.esxServer = (GuidNameType) fieldValue;
					}
					else if(fieldId == 542063)
					{
						this.instanceType = (GuidNameType) fieldValue;
					}
					else if(fieldId == 5038243)
					{
						this.virtualNetwork = (GuidNameType) fieldValue;
					}
                break;
				}
				case 4:
				{
					if(fieldId == 901644)
					{
						// Unboxing needs a boxed bool. A null fieldValue throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException; in both cases the member and its flag stay
						// unchanged.
						this.addToFailoverCluster = (bool) fieldValue;
					}
					else if(fieldId == 1030904)
					{
						// Unboxes fieldValue to the enum. A null fieldValue throws
						// NullReferenceException here, as it does for the bool members.
						this.vmExtensionRestorePolicy = (VMExtensionRestorePolicy) fieldValue;
					}
					else if(fieldId == 4728564)
					{
						this.region = (GuidNameType) fieldValue;
					}
                break;
				}
				case 5:
				{
					if(fieldId == 10685875)
					{
						this.folderPath = (GuidNameType) fieldValue;
					}
                break;
				}
				case 6:
				{
					if(fieldId == 8597336)
					{
						this.vmSize = (GuidNameType) fieldValue;
					}
                break;
				}
				case 7:
				{
					if(fieldId == 6802317)
					{
						this.storagePolicy = (GuidNameType) fieldValue;
					}
					else if(fieldId == 1792107)
					{
						this.iamRole = (GuidNameType) fieldValue;
					}
                break;
				}
				case 8:
				{
					if(fieldId == 6064668)
					{
						this.destinationFolder = (GuidNameType) fieldValue;
					}
					else if(fieldId == 7720308)
					{
						// A null string is stored and flagged like any other value.
						this.volumeType = (string) fieldValue;
					}
					else if(fieldId == 2839528)
					{
						this.createPublicIPAddress = (bool) fieldValue;
					}
					else if(fieldId == 13607488)
					{
						this.destinationNetwork = (GuidNameType) fieldValue;
					}
					else if(fieldId == 15805268)
					{
						this.instanceProfile = (GuidNameType) fieldValue;
					}
					else if(fieldId == 13552948)
					{
						// Stores the list reference unchanged; the cast does not copy the items.
						this.securityGroups = (System.Collections.Generic.List<GuidNameType>) fieldValue;
					}
                break;
				}
				case 9:
				{
					if(fieldId == 2787239)
					{
						this.availabilityZone = (GuidNameType) fieldValue;
					}
					else if(fieldId == 116969)
					{
						this.vpc = (GuidNameType) fieldValue;
					}
					else if(fieldId == 11802399)
					{
						this.securityGroup = (GuidNameType) fieldValue;
					}
					else if(fieldId == 11424599)
					{
						this.dataStore = (GuidNameType) fieldValue;
					}
                break;
				}
				default:
				{
                    // Negative ids land here, and the call does nothing.
                    break;
				}
			}
		}

        /// <summary>
        /// Supplies a blank item for list members, so a reader can fill one element at a time.
        /// securityGroups is the only list; for its id, 13552948 % 10 is 8, so it returns a new
        /// GuidNameType, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		    switch(fieldId % 10)
		    {
				case 8:
				{
					if(fieldId == 13552948)
						return new GuidNameType();
                // Any other id ending in 8 breaks out to the final null.
                break;
				}
				default:
				{
					return null;
				}
			}
			return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive: "vpc" gives
        /// 116969, but "Vpc" gives nothing. These ids must equal the ones used in every other
        /// lookup method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
	    {
			switch(fieldName)
			{
                case "destinationFolder": return 6064668;
                case "resourceGroup": return 1088273;
                case "volumeType": return 7720308;
                case "addToFailoverCluster": return 901644;
                case "esxHost": return 13639250;
                case "createPublicIPAddress": return 2839528;
                case "encryptionKey": return 14107612;
                case "availabilityZone": return 2787239;
                case "destinationNetwork": return 13607488;
                case "folderPath": return 10685875;
                case "esxServer": return 7984493;
                case "vmSize": return 8597336;
                case "resourcePool": return 1382730;
                case "networkAdapter": return 14725441;
                case "instanceProfile": return 15805268;
                case "instanceType": return 542063;
                case "vpc": return 116969;
                case "storagePolicy": return 6802317;
                case "securityGroup": return 11802399;
                case "storageAccount": return 1978162;
                case "logBucket": return 6444622;
                case "virtualNetwork": return 5038243;
                case "iamRole": return 1792107;
                case "vmExtensionRestorePolicy": return 1030904;
                case "storageType": return 11309141;
                case "dataStore": return 11424599;
                case "securityGroups": return 13552948;
                case "keyPair": return 6499801;
                case "region": return 4728564;
			}			
			// Unknown names yield 0, and 0 matches no member in any id-based method. It falls into
			// case 0 of each switch but equals neither 13639250 nor 1382730.
			return 0;
	    }

		/// <summary>
		/// Builds a new definition for one member from its name, primitive kind, id and two flags.
		/// Unlike getFieldValue, each case returns null itself when no id matches, so nothing falls
		/// through.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					// Every GuidNameType member, single or list, is described as kStruct.
					if(fieldId == 13639250) return new Fdef("esxHost", PrimitiveType.kStruct, 13639250, false, false);
					if(fieldId == 1382730) return new Fdef("resourcePool", PrimitiveType.kStruct, 1382730, false, false);
					return null;
				}
				case 1:
				{
					if(fieldId == 14725441) return new Fdef("networkAdapter", PrimitiveType.kStruct, 14725441, false, false);
					if(fieldId == 11309141) return new Fdef("storageType", PrimitiveType.kStruct, 11309141, false, false);
					if(fieldId == 6499801) return new Fdef("keyPair", PrimitiveType.kStruct, 6499801, false, false);
					return null;
				}
				case 2:
				{
					if(fieldId == 14107612) return new Fdef("encryptionKey", PrimitiveType.kStruct, 14107612, false, false);
					if(fieldId == 1978162) return new Fdef("storageAccount", PrimitiveType.kStruct, 1978162, false, false);
					if(fieldId == 6444622) return new Fdef("logBucket", PrimitiveType.kStruct, 6444622, false, false);
					return null;
				}
				case 3:
				{
					if(fieldId == 1088273) return new Fdef("resourceGroup", PrimitiveType.kStruct, 1088273, false, false);
					if(fieldId == 7984493) return new Fdef("esxServer", PrimitiveType.kStruct, 7984493, false, false);
					if(fieldId == 542063) return new Fdef("instanceType", PrimitiveType.kStruct, 542063, false, false);
					if(fieldId == 5038243) return new Fdef("virtualNetwork", PrimitiveType.kStruct, 5038243, false, false);
					return null;
				}
				case 4:
				{
					if(fieldId == 901644) return new Fdef("addToFailoverCluster", PrimitiveType.kBool, 901644, false, false);
					// The only kEnum member and the only one whose last argument is true. These
					// arguments must stay identical to the entry for the same id in getAllFields.
					if(fieldId == 1030904) return new Fdef("vmExtensionRestorePolicy", PrimitiveType.kEnum, 1030904, false, true);
					if(fieldId == 4728564) return new Fdef("region", PrimitiveType.kStruct, 4728564, false, false);
					return null;
				}
				case 5:
				{
					if(fieldId == 10685875) return new Fdef("folderPath", PrimitiveType.kStruct, 10685875, false, false);
					return null;
				}
				case 6:
				{
					if(fieldId == 8597336) return new Fdef("vmSize", PrimitiveType.kStruct, 8597336, false, false);
					return null;
				}
				case 7:
				{
					if(fieldId == 6802317) return new Fdef("storagePolicy", PrimitiveType.kStruct, 6802317, false, false);
					if(fieldId == 1792107) return new Fdef("iamRole", PrimitiveType.kStruct, 1792107, false, false);
					return null;
				}
				case 8:
				{
					if(fieldId == 6064668) return new Fdef("destinationFolder", PrimitiveType.kStruct, 6064668, false, false);
					// The only kString member; the two bool members follow as kBool, and all three
					// pass false for both trailing arguments.
					if(fieldId == 7720308) return new Fdef("volumeType", PrimitiveType.kString, 7720308, false, false);
					if(fieldId == 2839528) return new Fdef("createPublicIPAddress", PrimitiveType.kBool, 2839528, false, false);
					if(fieldId == 13607488) return new Fdef("destinationNetwork", PrimitiveType.kStruct, 13607488, false, false);
					if(fieldId == 15805268) return new Fdef("instanceProfile", PrimitiveType.kStruct, 15805268, false, false);
					// The list member has the same kStruct kind as a single GuidNameType and is
					// told apart only by its fourth argument being true.
					if(fieldId == 13552948) return new Fdef("securityGroups", PrimitiveType.kStruct, 13552948, true, false);
					return null;
				}
				case 9:
				{
					if(fieldId == 2787239) return new Fdef("availabilityZone", PrimitiveType.kStruct, 2787239, false, false);
					if(fieldId == 116969) return new Fdef("vpc", PrimitiveType.kStruct, 116969, false, false);
					if(fieldId == 11802399) return new Fdef("securityGroup", PrimitiveType.kStruct, 11802399, false, false);
					if(fieldId == 11424599) return new Fdef("dataStore", PrimitiveType.kStruct, 11424599, false, false);
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns a new list of definitions for all 29 members, built again on each call. The four
		/// XML-attribute members come first, and the 25 element members follow in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            // Each entry must match getFieldDef for the same id. Adding a member means adding it
            // here, in getFieldDef and getNameToFieldId, and in each id-based switch under the
            // bucket for its last digit.
            ret.Add(new Fdef("volumeType", PrimitiveType.kString, 7720308, false, false));
            ret.Add(new Fdef("addToFailoverCluster", PrimitiveType.kBool, 901644, false, false));
            ret.Add(new Fdef("createPublicIPAddress", PrimitiveType.kBool, 2839528, false, false));
            ret.Add(new Fdef("vmExtensionRestorePolicy", PrimitiveType.kEnum, 1030904, false, true));
            ret.Add(new Fdef("destinationFolder", PrimitiveType.kStruct, 6064668, false, false));
            ret.Add(new Fdef("resourceGroup", PrimitiveType.kStruct, 1088273, false, false));
            ret.Add(new Fdef("esxHost", PrimitiveType.kStruct, 13639250, false, false));
            ret.Add(new Fdef("encryptionKey", PrimitiveType.kStruct, 14107612, false, false));
            ret.Add(new Fdef("availabilityZone", PrimitiveType.kStruct, 2787239, false, false));
            ret.Add(new Fdef("destinationNetwork", PrimitiveType.kStruct, 13607488, false, false));
            ret.Add(new Fdef("folderPath", PrimitiveType.kStruct, 10685875, false, false));
            ret.Add(new Fdef("esxServer", PrimitiveType.kStruct, 7984493, false, false));
            ret.Add(new Fdef("vmSize", PrimitiveType.kStruct, 8597336, false, false));
            ret.Add(new Fdef("resourcePool", PrimitiveType.kStruct, 1382730, false, false));
            ret.Add(new Fdef("networkAdapter", PrimitiveType.kStruct, 14725441, false, false));
            ret.Add(new Fdef("instanceProfile", PrimitiveType.kStruct, 15805268, false, false));
            ret.Add(new Fdef("instanceType", PrimitiveType.kStruct, 542063, false, false));
            ret.Add(new Fdef("vpc", PrimitiveType.kStruct, 116969, false, false));
            ret.Add(new Fdef("storagePolicy", PrimitiveType.kStruct, 6802317, false, false));
            ret.Add(new Fdef("securityGroup", PrimitiveType.kStruct, 11802399, false, false));
            ret.Add(new Fdef("storageAccount", PrimitiveType.kStruct, 1978162, false, false));
            ret.Add(new Fdef("logBucket", PrimitiveType.kStruct, 6444622, false, false));
            ret.Add(new Fdef("virtualNetwork", PrimitiveType.kStruct, 5038243, false, false));
            ret.Add(new Fdef("iamRole", PrimitiveType.kStruct, 1792107, false, false));
            ret.Add(new Fdef("storageType", PrimitiveType.kStruct, 11309141, false, false));
            ret.Add(new Fdef("dataStore", PrimitiveType.kStruct, 11424599, false, false));
            ret.Add(new Fdef("securityGroups", PrimitiveType.kStruct, 13552948, true, false));
            ret.Add(new Fdef("keyPair", PrimitiveType.kStruct, 6499801, false, false));
            ret.Add(new Fdef("region", PrimitiveType.kStruct, 4728564, false, false));
            return ret;
        }

		/// <summary>
		/// Returns one serialization attribute for a member, chosen by attributeName. Element
		/// members answer XmlElement with an unqualified XmlElementAttribute, the four attribute
		/// members answer xmlattribute with a plain XmlAttributeAttribute, and every member answers
		/// wire with IMWSDataMember. Any other request, or an unknown id, gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 13639250)
					{
						switch (attributeName)
						{
							// A new attribute object is built on every call, so two calls never
							// return the same instance.
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 1382730)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					// Once no id in this bucket matches, null is returned directly instead of
					// falling through.
					return null;
				}
				case 1:
				{
					if(fieldId == 14725441)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 11309141)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 6499801)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 2:
				{
					if(fieldId == 14107612)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 1978162)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 6444622)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 3:
				{
					if(fieldId == 1088273)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 7984493)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 542063)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 5038243)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 4:
				{
					if(fieldId == 901644)
					{
	                    switch (attributeName)
	                    {
                            // Attribute members have no XmlElement answer: asking for
                            // AttributeEnum.XmlElement here returns null, which tells a caller
                            // this member is an XML attribute.
                            case AttributeEnum.xmlattribute: { return new XmlAttributeAttribute() { }; }
                            case AttributeEnum.wire: { return new IMWSDataMember(); }
                            default: { return null; }
						}
					}

					if(fieldId == 1030904)
					{
	                    switch (attributeName)
	                    {
                            case AttributeEnum.xmlattribute: { return new XmlAttributeAttribute() { }; }
                            case AttributeEnum.wire: { return new IMWSDataMember(); }
                            default: { return null; }
						}
					}

					// region sits in the same bucket as two attribute members but is an element,
					// so it answers XmlElement and returns null for xmlattribute.
					if(fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 5:
				{
					if(fieldId == 10685875)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 6:
				{
					if(fieldId == 8597336)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 7:
				{
					if(fieldId == 6802317)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 1792107)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 8:
				{
					if(fieldId == 6064668)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 7720308)
					{
	                    switch (attributeName)
	                    {
                            case AttributeEnum.xmlattribute: { return new XmlAttributeAttribute() { }; }
                            case AttributeEnum.wire: { return new IMWSDataMember(); }
                            default: { return null; }
						}
					}

					if(fieldId == 2839528)
					{
	                    switch (attributeName)
	                    {
                            case AttributeEnum.xmlattribute: { return new XmlAttributeAttribute() { }; }
                            case AttributeEnum.wire: { return new IMWSDataMember(); }
                            default: { return null; }
						}
					}

					if(fieldId == 13607488)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 15805268)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 13552948)
					{
						switch (attributeName)
						{
							// The element name is given explicitly, as on the property's own
							// XmlElementAttribute, so each item is written as a securityGroups
							// element.
							case AttributeEnum.XmlElement: { return new XmlElementAttribute("securityGroups") { Form = XmlSchemaForm.Unqualified }; }
							// Only this member answers AttributeEnum.list, with a ListAttribute
							// that names a GuidNameType element type.
							case AttributeEnum.list: { return new ListAttribute("CVModelsMsg.GuidNameType"); }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				case 9:
				{
					if(fieldId == 2787239)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 116969)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 11802399)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					if(fieldId == 11424599)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							case AttributeEnum.wire: { return new IMWSDataMember(); }
							default: { return null; }
						}
					}

					return null;
				}
				default:
				{
					return null;
				}
			}			
		}

		/// <summary>
		/// Returns class-level attributes on request: IMWSDataContract for wireclass,
		/// SerializableAttribute for serializable, and for xmlroot an XmlRootAttribute that repeats
		/// the root name, empty namespace and IsNullable false from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.wireclass: { return new IMWSDataContract(); }
				case AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case AttributeEnum.xmlroot: { return new XmlRootAttribute("CVModels_TargetRecovery"){ Namespace = "", IsNullable = false }; }
			}		
			// Any other attribute kind gets null.
			return null;
		}
	}
}
