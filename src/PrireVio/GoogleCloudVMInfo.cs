/*
 * Carries one set of virtual machine settings as a message object: instance and template ids,
 * project, region and zones, machine type, disks, network interfaces, tags, metadata, node
 * affinities, service account, access scopes and key settings. Each value lives in a private
 * backing field paired with a public flag that the property setter turns on, so callers can tell
 * an assigned value from a default. Besides the reflective XML and data contract attributes, the
 * class answers a numeric field-id protocol: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance take that
 * id. Those id-based methods first branch on the id's last decimal digit and then compare the
 * exact id, so each id must sit under the case for its own last digit in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
	/// <summary>
	/// Root element name and namespace here match what getClassAttribute returns for
	/// XmlRootAttribute, so code that uses reflection and code that uses the id protocol see the
	/// same XML root; a change to one set of attributes needs the same change to the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudVMInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GoogleCloudVMInfo : CSMessageBase {
		/// <summary>
		/// Every property below follows one pattern: a private backing field plus a public bool
		/// named after it with a Specified suffix. The bool starts false and only the property
		/// setter, or a direct write to the public field, turns it on; nothing in this class turns
		/// it back off.
		/// </summary>
		private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
		/// <summary>
		/// Being a public field, this flag can be changed from outside without touching the value;
		/// clearing it makes getFieldValue report the field as unset while the stored list is kept.
		/// </summary>
		public bool disksFieldSpecified = false;
		private string targetInstanceIdField;
		public bool targetInstanceIdFieldSpecified = false;
		private System.Collections.Generic.List<string> accessScopesField;
		public bool accessScopesFieldSpecified = false;
		private ServiceAccount serviceAccountField;
		public bool serviceAccountFieldSpecified = false;
		private string encryptionKeyField;
		public bool encryptionKeyFieldSpecified = false;
		private string templateIdField;
		public bool templateIdFieldSpecified = false;
		/// <summary>
		/// For bool fields the backing value defaults to false, so only the matching Specified flag
		/// separates an explicit false from a value that was never assigned.
		/// </summary>
		private bool attachAndSwapOSDiskField;
		public bool attachAndSwapOSDiskFieldSpecified = false;
		private string secondaryZoneField;
		public bool secondaryZoneFieldSpecified = false;
		private string instanceIdField;
		public bool instanceIdFieldSpecified = false;
		private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
		public bool networkInterfacesFieldSpecified = false;
		private bool createPublicIPField;
		public bool createPublicIPFieldSpecified = false;
		private string zoneField;
		public bool zoneFieldSpecified = false;
		private System.Collections.Generic.List<NameValue> vmNetworkTagsField;
		public bool vmNetworkTagsFieldSpecified = false;
		private System.Collections.Generic.List<NameValue> nodeAffinitiesField;
		public bool nodeAffinitiesFieldSpecified = false;
		private string keyProtectionLevelField;
		public bool keyProtectionLevelFieldSpecified = false;
		private string nameField;
		public bool nameFieldSpecified = false;
		private System.Collections.Generic.List<NameValue> customMetadataField;
		public bool customMetadataFieldSpecified = false;
		private string regionField;
		public bool regionFieldSpecified = false;
		private string projectIdField;
		public bool projectIdFieldSpecified = false;
		private bool retainSourceVMNetworkTagsField;
		public bool retainSourceVMNetworkTagsFieldSpecified = false;
		private string machineTypeField;
		public bool machineTypeFieldSpecified = false;

		/// <summary>
		/// Serialized as repeated child elements named disks rather than as an attribute, because
		/// the value is a list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.GoogleCloudDiskInfo")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<PrireVio.GoogleCloudDiskInfo> disks {
			get { return disksField; }
			set {
				// Assigning null still turns the flag on, so a null list can count as set;
				// getFieldValue still returns false for it because of its own null check.
				disksField = value;
				disksFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter is empty, so assigning to this property does nothing; the flag only changes
		/// through the disks setter or the public field.
		/// </summary>
		public bool isdisksSet {
			get { return disksFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Scalar values such as this string are written as XML attributes on the root element,
		/// while list and object values further down are written as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string targetInstanceId {
			get { return targetInstanceIdField; }
			set {
				targetInstanceIdField = value;
				targetInstanceIdFieldSpecified = true;
			}
		}


		public bool istargetInstanceIdSet {
			get { return targetInstanceIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A list of plain strings; in the id protocol it is typed STRING with the list flag of its
		/// Fdef set, not OBJECT.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessScopes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<string> accessScopes {
			get { return accessScopesField; }
			set {
				accessScopesField = value;
				accessScopesFieldSpecified = true;
			}
		}


		public bool isaccessScopesSet {
			get { return accessScopesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No element name is given, so the XML serializer uses the property name serviceAccount
		/// for the element. This is the only object-typed field that is not a list, and
		/// getElementInstance has no case for it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ServiceAccount serviceAccount {
			get { return serviceAccountField; }
			set {
				serviceAccountField = value;
				serviceAccountFieldSpecified = true;
			}
		}


		public bool isserviceAccountSet {
			get { return serviceAccountFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored and serialized like the other string attributes; this class does nothing else
		/// with the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string encryptionKey {
			get { return encryptionKeyField; }
			set {
				encryptionKeyField = value;
				encryptionKeyFieldSpecified = true;
			}
		}


		public bool isencryptionKeySet {
			get { return encryptionKeyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string templateId {
			get { return templateIdField; }
			set {
				templateIdField = value;
				templateIdFieldSpecified = true;
			}
		}


		public bool istemplateIdSet {
			get { return templateIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unset reads as false here; check isattachAndSwapOSDiskSet or the return value of
		/// getFieldValue to tell it from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool attachAndSwapOSDisk {
			get { return attachAndSwapOSDiskField; }
			set {
				attachAndSwapOSDiskField = value;
				attachAndSwapOSDiskFieldSpecified = true;
			}
		}


		public bool isattachAndSwapOSDiskSet {
			get { return attachAndSwapOSDiskFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string secondaryZone {
			get { return secondaryZoneField; }
			set {
				secondaryZoneField = value;
				secondaryZoneFieldSpecified = true;
			}
		}


		public bool issecondaryZoneSet {
			get { return secondaryZoneFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string instanceId {
			get { return instanceIdField; }
			set {
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}


		public bool isinstanceIdSet {
			get { return instanceIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like disks, a list of nested message objects; getElementInstance creates one
		/// GoogleCloudNetworkInterfaceInfo for each element read into it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("networkInterfaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.GoogleCloudNetworkInterfaceInfo")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<PrireVio.GoogleCloudNetworkInterfaceInfo> networkInterfaces {
			get { return networkInterfacesField; }
			set {
				networkInterfacesField = value;
				networkInterfacesFieldSpecified = true;
			}
		}


		public bool isnetworkInterfacesSet {
			get { return networkInterfacesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same bool rule as attachAndSwapOSDisk: the getter alone cannot show whether the value
		/// was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool createPublicIP {
			get { return createPublicIPField; }
			set {
				createPublicIPField = value;
				createPublicIPFieldSpecified = true;
			}
		}


		public bool iscreatePublicIPSet {
			get { return createPublicIPFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string zone {
			get { return zoneField; }
			set {
				zoneField = value;
				zoneFieldSpecified = true;
			}
		}


		public bool iszoneSet {
			get { return zoneFieldSpecified; }
			set { }
		}

		/// <summary>
		/// vmNetworkTags, nodeAffinities and customMetadata all hold NameValue lists, so
		/// getElementInstance returns a new NameValue for each of the three ids.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<PrireVio.NameValue> vmNetworkTags {
			get { return vmNetworkTagsField; }
			set {
				vmNetworkTagsField = value;
				vmNetworkTagsFieldSpecified = true;
			}
		}


		public bool isvmNetworkTagsSet {
			get { return vmNetworkTagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("nodeAffinities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<PrireVio.NameValue> nodeAffinities {
			get { return nodeAffinitiesField; }
			set {
				nodeAffinitiesField = value;
				nodeAffinitiesFieldSpecified = true;
			}
		}


		public bool isnodeAffinitiesSet {
			get { return nodeAffinitiesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string keyProtectionLevel {
			get { return keyProtectionLevelField; }
			set {
				keyProtectionLevelField = value;
				keyProtectionLevelFieldSpecified = true;
			}
		}


		public bool iskeyProtectionLevelSet {
			get { return keyProtectionLevelFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name {
			get { return nameField; }
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}


		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("customMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<PrireVio.NameValue> customMetadata {
			get { return customMetadataField; }
			set {
				customMetadataField = value;
				customMetadataFieldSpecified = true;
			}
		}


		public bool iscustomMetadataSet {
			get { return customMetadataFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string region {
			get { return regionField; }
			set {
				regionField = value;
				regionFieldSpecified = true;
			}
		}


		public bool isregionSet {
			get { return regionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string projectId {
			get { return projectIdField; }
			set {
				projectIdField = value;
				projectIdFieldSpecified = true;
			}
		}


		public bool isprojectIdSet {
			get { return projectIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A bool attribute like createPublicIP; its Specified flag is the only sign that it was
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool retainSourceVMNetworkTags {
			get { return retainSourceVMNetworkTagsField; }
			set {
				retainSourceVMNetworkTagsField = value;
				retainSourceVMNetworkTagsFieldSpecified = true;
			}
		}


		public bool isretainSourceVMNetworkTagsSet {
			get { return retainSourceVMNetworkTagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string machineType {
			get { return machineTypeField; }
			set {
				machineTypeField = value;
				machineTypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Last of the isXSet pairs; each pair only reads the matching Specified flag and drops
		/// assignments in the same way.
		/// </summary>
		public bool ismachineTypeSet {
			get { return machineTypeFieldSpecified; }
			set { }
		}


	//
	// Data Operations
	//
	public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a fresh class descriptor on each call from the class name, the namespace name
			// and a fixed number; this file reads none of the three values back.
			return new XmlManagedMsg.Cdef("GoogleCloudVMInfo", "PrireVio", 2022960737);
	}

	//
	// Get field value
	//
	// Input:
	//      fieldId - int
	//
	//      fieldValue - object reference
	//
	// Returns:
	//      true if value set, false if not
	//
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Falls back to false, which is the result for an id that matches no case, including 0
			// from getNameToFieldId and any negative id.
			bool returnValue=false;
			// Buckets ids by last digit, then tests each id in the bucket. Example: zone has id
			// 3744684, 3744684 % 10 is 4, so case 4 runs and the fieldId == 3744684 test picks
			// zone. A negative id gives a negative remainder, which matches no case, so the method
			// returns false with fieldValue left as passed in.
			switch(fieldId%10) {
					case 0:
					// For scalar fields the current value is always copied out, even when unset,
					// and the Specified flag alone decides the return value.
					if (fieldId == 3223360) {
					fieldValue = this.secondaryZone;
									returnValue = this.secondaryZoneFieldSpecified;
					}
					break;
					case 1:
					if (fieldId == 299811) {
					// A null list returns early with a new empty list and false, whatever the flag
					// says, so callers never receive null for a list field from this method.
					if ((this.accessScopes == null)) { fieldValue = new List<System.String>(); return false; }
					fieldValue = this.accessScopes;
									returnValue = this.accessScopesFieldSpecified;
					}
					break;
					case 2:
					if (fieldId == 11708022) {
					// Ids 11708022, 14107612, 1773352, 12995632 and 8003532 all end in 2 and are
					// tested one after another; at most one test can match, so their order does
					// not matter.
					if ((this.disks == null)) { fieldValue = new List<PrireVio.GoogleCloudDiskInfo>(); return false; }
					fieldValue = this.disks;
									returnValue = this.disksFieldSpecified;
					}
					if (fieldId == 14107612) {
					fieldValue = this.encryptionKey;
									returnValue = this.encryptionKeyFieldSpecified;
					}
					if (fieldId == 1773352) {
					if ((this.networkInterfaces == null)) { fieldValue = new List<PrireVio.GoogleCloudNetworkInterfaceInfo>(); return false; }
					fieldValue = this.networkInterfaces;
									returnValue = this.networkInterfacesFieldSpecified;
					}
					if (fieldId == 12995632) {
					if ((this.vmNetworkTags == null)) { fieldValue = new List<PrireVio.NameValue>(); return false; }
					fieldValue = this.vmNetworkTags;
									returnValue = this.vmNetworkTagsFieldSpecified;
					}
					if (fieldId == 8003532) {
					fieldValue = this.keyProtectionLevel;
									returnValue = this.keyProtectionLevelFieldSpecified;
					}
					break;
					case 4:
					if (fieldId == 16179174) {
					// The bool is boxed into fieldValue; an unset bool comes back as false with a
					// false return.
					fieldValue = this.attachAndSwapOSDisk;
									returnValue = this.attachAndSwapOSDiskFieldSpecified;
					}
					if (fieldId == 3744684) {
					fieldValue = this.zone;
									returnValue = this.zoneFieldSpecified;
					}
					if (fieldId == 4728564) {
					fieldValue = this.region;
									returnValue = this.regionFieldSpecified;
					}
					if (fieldId == 2953904) {
					fieldValue = this.retainSourceVMNetworkTags;
									returnValue = this.retainSourceVMNetworkTagsFieldSpecified;
					}
					break;
					case 5:
					if (fieldId == 268545) {
					fieldValue = this.targetInstanceId;
									returnValue = this.targetInstanceIdFieldSpecified;
					}
					break;
					case 6:
					if (fieldId == 5395896) {
					// Same null rule as the lists: a null serviceAccount gives a new
					// ServiceAccount and false.
					if ((this.serviceAccount == null)) { fieldValue = new ServiceAccount(); return false; }
					fieldValue = this.serviceAccount;
									returnValue = this.serviceAccountFieldSpecified;
					}
					if (fieldId == 1576556) {
					fieldValue = this.createPublicIP;
									returnValue = this.createPublicIPFieldSpecified;
					}
					if (fieldId == 8306536) {
					if ((this.nodeAffinities == null)) { fieldValue = new List<PrireVio.NameValue>(); return false; }
					fieldValue = this.nodeAffinities;
									returnValue = this.nodeAffinitiesFieldSpecified;
					}
					if (fieldId == 1599936) {
					if ((this.customMetadata == null)) { fieldValue = new List<PrireVio.NameValue>(); return false; }
					fieldValue = this.customMetadata;
									returnValue = this.customMetadataFieldSpecified;
					}
					if (fieldId == 11137556) {
					fieldValue = this.projectId;
									returnValue = this.projectIdFieldSpecified;
					}
					break;
					case 7:
					if (fieldId == 12164917) {
					fieldValue = this.templateId;
									returnValue = this.templateIdFieldSpecified;
					}
					if (fieldId == 3373707) {
					fieldValue = this.name;
									returnValue = this.nameFieldSpecified;
					}
					if (fieldId == 16763937) {
					fieldValue = this.machineType;
									returnValue = this.machineTypeFieldSpecified;
					}
					break;
					case 8:
					if (fieldId == 12831888) {
					fieldValue = this.instanceId;
									returnValue = this.instanceIdFieldSpecified;
					}
					break;
			}
			// For a found field with a non-null value, this is that field's Specified flag.
			return returnValue;
	}

	//
	// Set field value
	//
	// Input:
	//      fieldId - int
	//
	//      fieldValue - object value
	//
	public override void setFieldValue(int fieldId, object fieldValue){
			// Writes go through the public properties, so every matched id also turns on the
			// field's Specified flag; ids that match no case are ignored without an error.
			switch(fieldId%10) {
					case 0:
					if (fieldId == 3223360) {
					// The cast needs a string or null. Any other type throws InvalidCastException,
					// and null assigns null while still marking the field set.
					this.secondaryZone = (string)fieldValue;
					}
					break;
					case 1:
					if (fieldId == 299811) {
					// List casts need the exact generic list type; a null fieldValue stores null
					// and marks the field set.
					this.accessScopes = (List<String>)fieldValue;
					}
					break;
					case 2:
					if (fieldId == 11708022) {
					this.disks = (List<PrireVio.GoogleCloudDiskInfo>)fieldValue;
					}
					if (fieldId == 14107612) {
					this.encryptionKey = (string)fieldValue;
					}
					if (fieldId == 1773352) {
					this.networkInterfaces = (List<PrireVio.GoogleCloudNetworkInterfaceInfo>)fieldValue;
					}
					if (fieldId == 12995632) {
					this.vmNetworkTags = (List<PrireVio.NameValue>)fieldValue;
					}
					if (fieldId == 8003532) {
					this.keyProtectionLevel = (string)fieldValue;
					}
					break;
					case 4:
					if (fieldId == 16179174) {
					// Unboxing to bool throws NullReferenceException for null and
					// InvalidCastException for any other boxed type, so bool fields cannot be set
					// to null through this method.
					this.attachAndSwapOSDisk = (bool)fieldValue;
					}
					if (fieldId == 3744684) {
					this.zone = (string)fieldValue;
					}
					if (fieldId == 4728564) {
					this.region = (string)fieldValue;
					}
					if (fieldId == 2953904) {
					this.retainSourceVMNetworkTags = (bool)fieldValue;
					}
					break;
					case 5:
					if (fieldId == 268545) {
					this.targetInstanceId = (string)fieldValue;
					}
					break;
					case 6:
					if (fieldId == 5395896) {
					// Any ServiceAccount or null is accepted; other types throw
					// InvalidCastException.
					this.serviceAccount = ((ServiceAccount)(fieldValue));
					}
					if (fieldId == 1576556) {
					this.createPublicIP = (bool)fieldValue;
					}
					if (fieldId == 8306536) {
					this.nodeAffinities = (List<PrireVio.NameValue>)fieldValue;
					}
					if (fieldId == 1599936) {
					this.customMetadata = (List<PrireVio.NameValue>)fieldValue;
					}
					if (fieldId == 11137556) {
					this.projectId = (string)fieldValue;
					}
					break;
					case 7:
					if (fieldId == 12164917) {
					this.templateId = (string)fieldValue;
					}
					if (fieldId == 3373707) {
					this.name = (string)fieldValue;
					}
					if (fieldId == 16763937) {
					this.machineType = (string)fieldValue;
					}
					break;
					case 8:
					if (fieldId == 12831888) {
					this.instanceId = (string)fieldValue;
					}
					break;
			}
	}

	//
	// Get Instance of Element
	//
	// Input:
	//      fieldId - int
	//
	// Returns:
	//      Object instance for element
	//
	public override object getElementInstance(int fieldId) {
			// Returns a new, empty element object for the lists whose items are message objects,
			// for a caller to fill while reading; it only covers ids ending in 2 or 6.
			switch(fieldId%10) {
					case 2:
					if (fieldId == 11708022) {
					return new PrireVio.GoogleCloudDiskInfo();
					}
					if (fieldId == 1773352) {
					return new PrireVio.GoogleCloudNetworkInterfaceInfo();
					}
					if (fieldId == 12995632) {
					return new PrireVio.NameValue();
					}
					break;
					case 6:
					if (fieldId == 8306536) {
					return new PrireVio.NameValue();
					}
					if (fieldId == 1599936) {
					return new PrireVio.NameValue();
					}
					break;
			}
			// Null for accessScopes, whose items are strings, for serviceAccount, which is not a
			// list, and for every scalar or unknown id.
			return null;
	}

	//
	// Get Field Info by Name
	//
	// Returns:
	//      Element Id
	//
	public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, as with any C# string switch, so Zone or ZONE
			// falls through to the default below.
			switch(fieldName) {
					case "disks":
					return 11708022;
					case "targetInstanceId":
					return 268545;
					case "accessScopes":
					return 299811;
					case "serviceAccount":
					return 5395896;
					case "encryptionKey":
					return 14107612;
					case "templateId":
					return 12164917;
					case "attachAndSwapOSDisk":
					return 16179174;
					case "secondaryZone":
					return 3223360;
					case "instanceId":
					return 12831888;
					case "networkInterfaces":
					return 1773352;
					case "createPublicIP":
					return 1576556;
					case "zone":
					return 3744684;
					case "vmNetworkTags":
					return 12995632;
					case "nodeAffinities":
					return 8306536;
					case "keyProtectionLevel":
					return 8003532;
					case "name":
					return 3373707;
					case "customMetadata":
					return 1599936;
					case "region":
					return 4728564;
					case "projectId":
					return 11137556;
					case "retainSourceVMNetworkTags":
					return 2953904;
					case "machineType":
					return 16763937;
			}
			// 0 is not the id of any field, so passing it to the other id-based methods yields
			// false, null or no change.
			return 0;
	}

	//
	// Get Field Info by Id
	//
	// Input:
	//      fieldId - int
	//
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Rebuilds the descriptor on each call from name, primitive type, id and two flags;
			// the first flag is true for exactly the six list fields and the second is false for
			// all fields. The arguments match the getAllFields entry for the same id.
			switch(fieldId%10) {
					case 0:
					if (fieldId == 3223360) {
							return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360, false, false);
					}
					break;
					case 1:
					if (fieldId == 299811) {
							// Typed STRING because that is the item type; the first flag being
							// true marks it as a list.
							return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false);
					}
					break;
					case 2:
					if (fieldId == 11708022) {
							return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false);
					}
					if (fieldId == 14107612) {
							return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false);
					}
					if (fieldId == 1773352) {
							return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.OBJECT, 1773352, true, false);
					}
					if (fieldId == 12995632) {
							return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.OBJECT, 12995632, true, false);
					}
					if (fieldId == 8003532) {
							return new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532, false, false);
					}
					break;
					case 4:
					if (fieldId == 16179174) {
							return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false);
					}
					if (fieldId == 3744684) {
							return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false);
					}
					if (fieldId == 4728564) {
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
					}
					if (fieldId == 2953904) {
							return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904, false, false);
					}
					break;
					case 5:
					if (fieldId == 268545) {
							return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false);
					}
					break;
					case 6:
					if (fieldId == 5395896) {
							return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.OBJECT, 5395896, false, false);
					}
					if (fieldId == 1576556) {
							return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false);
					}
					if (fieldId == 8306536) {
							return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.OBJECT, 8306536, true, false);
					}
					if (fieldId == 1599936) {
							return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 1599936, true, false);
					}
					if (fieldId == 11137556) {
							return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
					}
					break;
					case 7:
					if (fieldId == 12164917) {
							return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false);
					}
					if (fieldId == 3373707) {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					if (fieldId == 16763937) {
							return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937, false, false);
					}
					break;
					case 8:
					if (fieldId == 12831888) {
							return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888, false, false);
					}
					break;
			}
			// Null for ids with no field, including ids ending in 3 or 9, which no field uses.
			return null;
	}

	//
	// Get All Fields
	//
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields ()  {
			// Builds a new list on each call, so callers may change it without affecting later
			// calls. It holds 21 descriptors, one per property: the fourteen scalar fields first,
			// then the list and object fields, not in declaration order.
			List<XmlManagedMsg.Fdef> allFields= new List<XmlManagedMsg.Fdef>();
							allFields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.STRING, 268545, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.STRING, 12164917, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.BOOL, 16179174, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.STRING, 3223360, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.STRING, 12831888, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.BOOL, 1576556, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.STRING, 3744684, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("keyProtectionLevel", XmlManagedMsg.PrimitiveType.STRING, 8003532, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.BOOL, 2953904, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.STRING, 16763937, false, false));
							// From here on come the object-typed and list fields; serviceAccount
							// is the only OBJECT entry whose list flag is false.
							allFields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022, true, false));
							allFields.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false));
							allFields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.OBJECT, 5395896, false, false));
							allFields.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.OBJECT, 1773352, true, false));
							allFields.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.OBJECT, 12995632, true, false));
							allFields.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.OBJECT, 8306536, true, false));
							allFields.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.OBJECT, 1599936, true, false));
			return allFields;
	}

	//
	// Get Fields Attribute
	//
	// Input:
	//      fieldId - int
	//
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new attribute object describing one field, given the attribute kind asked
			// for; an id that matches returns null for any kind not listed in its inner switch.
			switch(fieldId%10) {
					case 0:
					if (fieldId == 3223360) {
					// Scalar fields answer only XmlAttributeAttribute and IMWSDataMember, matching
					// the XmlAttribute on their properties.
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 1:
					if (fieldId == 299811) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// List fields also answer ListAttribute with an item type name, and their
						// XmlElementAttribute carries the element name and unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 2:
					if (fieldId == 11708022) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						// The item type name returned here is this string literal; it is not read
						// from the ListAttribute on the disks property.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudDiskInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 14107612) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 1773352) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudNetworkInterfaceInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 12995632) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 8003532) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 4:
					if (fieldId == 16179174) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 3744684) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 4728564) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 2953904) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 5:
					if (fieldId == 268545) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 6:
					if (fieldId == 5395896) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Built with no element name, mirroring the property's own XmlElement, so
						// the property name is used.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 1576556) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 8306536) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 1599936) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute :
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 11137556) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 7:
					if (fieldId == 12164917) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 3373707) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					if (fieldId == 16763937) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
					case 8:
					if (fieldId == 12831888) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
						}
					break;
			}
			// Reached for unknown ids and for ids whose last digit matches no case.
			return null;
	}

	//
	// Get Class Attribute
	//
	// Input:
	//      attributeName - AttributeEnum
	//
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only the three class-level attribute kinds; any other kind gives null.
			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract :
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.Serializable :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
						// Mirrors the XmlRoot on the class: same element name, empty namespace and
						// IsNullable set to false.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudVMInfo") { Namespace="", IsNullable=false };
			}
			return null;
	}
	}
}
