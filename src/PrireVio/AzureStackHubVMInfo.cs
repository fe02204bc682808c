/*
 * Carries ten scalar values plus a list of AzureStackHubDestinationInfoNic children; the scalars
 * serialize as XML attributes and the list as repeated nics elements. The CSMessageBase overrides
 * let generic code walk the fields by numeric id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe types, getFieldValue and setFieldValue read and write, and
 * getElementInstance creates list items. Each property setter raises a public flag that
 * getFieldValue returns as its result, which is how an unset field is told apart from one holding
 * a default. Id lookups branch on fieldId % 10 and then compare full ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubVMInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class AzureStackHubVMInfo : CSMessageBase {
		
		private string securityGroupIdField;
		
		private string sourceVMGuidField;
		
		private string resourceGroupField;
		
		private bool createPublicIPField;
		
		private string nameField;
		
		/// <summary>
		/// The setter stores the list object itself, not a copy, so later changes a caller makes to
		/// that list show up in this message.
		/// </summary>
		private List<AzureStackHubDestinationInfoNic> nicsField;
		
		private string storageTypeField;
		
		private bool restoreAsManagedVMField;
		
		private string vmSizeField;
		
		private string regionField;
		
		private string storageAccountField;

		[XmlAttribute()]
		[DataMember()]
		public string securityGroupId {
			get {
				return this.securityGroupIdField;
			}
			// Every property below follows the same pattern: assigning any value, null included,
			// raises the matching ...FieldSpecified flag.
			set {
				this.securityGroupIdField = value;
				this.securityGroupIdFieldSpecified = true;
			}
		}

		public bool issecurityGroupIdSet {
			get {
				return this.securityGroupIdFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string sourceVMGuid {
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}

		public bool issourceVMGuidSet {
			get {
				return this.sourceVMGuidFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string resourceGroup {
			get {
				return this.resourceGroupField;
			}
			set {
				this.resourceGroupField = value;
				this.resourceGroupFieldSpecified = true;
			}
		}

		public bool isresourceGroupSet {
			get {
				return this.resourceGroupFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool createPublicIP {
			get {
				return this.createPublicIPField;
			}
			set {
				this.createPublicIPField = value;
				this.createPublicIPFieldSpecified = true;
			}
		}

		public bool iscreatePublicIPSet {
			get {
				return this.createPublicIPFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Unlike the scalar properties, this serializes as repeated child elements named nics
		/// rather than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AzureStackHubDestinationInfoNic")]
		[DataMember()]
		public List<AzureStackHubDestinationInfoNic> nics {
			get {
				return this.nicsField;
			}
			// Assigning null still raises nicsFieldSpecified, yet getFieldValue then reports false
			// because it tests for null first.
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		public bool isnicsSet {
			get {
				return this.nicsFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet {
			get {
				return this.storageTypeFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public bool restoreAsManagedVM {
			get {
				return this.restoreAsManagedVMField;
			}
			set {
				this.restoreAsManagedVMField = value;
				this.restoreAsManagedVMFieldSpecified = true;
			}
		}

		public bool isrestoreAsManagedVMSet {
			get {
				return this.restoreAsManagedVMFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string vmSize {
			get {
				return this.vmSizeField;
			}
			set {
				this.vmSizeField = value;
				this.vmSizeFieldSpecified = true;
			}
		}

		public bool isvmSizeSet {
			get {
				return this.vmSizeFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMember()]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}

		public bool isstorageAccountSet {
			get {
				return this.storageAccountFieldSpecified;
			}
			set {}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("AzureStackHubVMInfo", "PrireVio", 2014789601);
		}
	
		/// <summary>
		/// Several ids share a bucket and are tried in turn. Case 6 holds 709786, 1576556 and
		/// 8597336, since each ends in 6, and case 2 and case 9 each hold two. Bool fields come
		/// back boxed in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 11309141) {
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 13413142) {
						fieldValue = this.restoreAsManagedVM;
						return this.restoreAsManagedVMFieldSpecified;
					}
					if(fieldId == 1978162) {
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 1088273) {
						fieldValue = this.resourceGroup;
						return this.resourceGroupFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 709786) {
						fieldValue = this.securityGroupId;
						return this.securityGroupIdFieldSpecified;
					}
					if(fieldId == 1576556) {
						fieldValue = this.createPublicIP;
						return this.createPublicIPFieldSpecified;
					}
					if(fieldId == 8597336) {
						fieldValue = this.vmSize;
						return this.vmSizeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 690619) {
						fieldValue = this.sourceVMGuid;
						return this.sourceVMGuidFieldSpecified;
					}
					if(fieldId == 3381099) {
						fieldValue = this.nics;
						// A null list is replaced in fieldValue by a fresh empty list and reported
						// as not specified, whatever the flag says. The caller gets something to
						// iterate, while the instance field stays null.
						if(fieldValue == null) {
							fieldValue = new List<AzureStackHubDestinationInfoNic> ();
							return false;
						} else return this.nicsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
	
		/// <summary>
		/// Bool ids unbox fieldValue: null throws NullReferenceException and a non-bool throws
		/// InvalidCastException. Ids matching no case, such as any id ending in 0, 5 or 8, are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 11309141) {
						this.storageType = (string) fieldValue;
					}
					break;
				case 2:
					if(fieldId == 13413142) {
						this.restoreAsManagedVM = (bool) fieldValue;
					}
					else if(fieldId == 1978162) {
						this.storageAccount = (string) fieldValue;
					}
					break;
				case 3:
					if(fieldId == 1088273) {
						this.resourceGroup = (string) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						this.region = (string) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 709786) {
						this.securityGroupId = (string) fieldValue;
					}
					else if(fieldId == 1576556) {
						this.createPublicIP = (bool) fieldValue;
					}
					else if(fieldId == 8597336) {
						this.vmSize = (string) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string) fieldValue;
					}
					break;
				case 9:
					if(fieldId == 690619) {
						this.sourceVMGuid = (string) fieldValue;
					}
					else if(fieldId == 3381099) {
						// Takes the caller's list by reference; a value of any other type throws
						// InvalidCastException.
						this.nics = (List<AzureStackHubDestinationInfoNic>) fieldValue;
					}
					break;
			}
		}
	
		/// <summary>
		/// Only nics has an element factory, which returns a new AzureStackHubDestinationInfoNic
		/// with both its flags false. Every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9:
					if(fieldId == 3381099) {
						return new AzureStackHubDestinationInfoNic();
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Each id here must also appear under the case for its last digit in getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute, and must be listed in getAllFields. An
		/// id placed under the wrong digit would never be matched.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "securityGroupId":
					return 709786;
				case "sourceVMGuid":
					return 690619;
				case "resourceGroup":
					return 1088273;
				case "createPublicIP":
					return 1576556;
				case "name":
					return 3373707;
				case "nics":
					return 3381099;
				case "storageType":
					return 11309141;
				case "restoreAsManagedVM":
					return 13413142;
				case "vmSize":
					return 8597336;
				case "region":
					return 4728564;
				case "storageAccount":
					return 1978162;
			}
			return 0;
		}
	
		/// <summary>
		/// createPublicIP and restoreAsManagedVM are described as Bool, nics as a List with objType
		/// true, and the rest as String. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 11309141) {
						return new Fdef("storageType", PrimitiveType.String, 11309141, /* objType */ false, /* isElement */ false);
					}
					break;
				case 2:
					if(fieldId == 13413142) {
						return new Fdef("restoreAsManagedVM", PrimitiveType.Bool, 13413142, /* objType */ false, /* isElement */ false);
					}
					if(fieldId == 1978162) {
						return new Fdef("storageAccount", PrimitiveType.String, 1978162, /* objType */ false, /* isElement */ false);
					}
					break;
				case 3:
					if(fieldId == 1088273) {
						return new Fdef("resourceGroup", PrimitiveType.String, 1088273, /* objType */ false, /* isElement */ false);
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						return new Fdef("region", PrimitiveType.String, 4728564, /* objType */ false, /* isElement */ false);
					}
					break;
				case 6:
					if(fieldId == 709786) {
						return new Fdef("securityGroupId", PrimitiveType.String, 709786, /* objType */ false, /* isElement */ false);
					}
					if(fieldId == 1576556) {
						return new Fdef("createPublicIP", PrimitiveType.Bool, 1576556, /* objType */ false, /* isElement */ false);
					}
					if(fieldId == 8597336) {
						return new Fdef("vmSize", PrimitiveType.String, 8597336, /* objType */ false, /* isElement */ false);
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, /* objType */ false, /* isElement */ false);
					}
					break;
				case 9:
					if(fieldId == 690619) {
						return new Fdef("sourceVMGuid", PrimitiveType.String, 690619, /* objType */ false, /* isElement */ false);
					}
					if(fieldId == 3381099) {
						return new Fdef("nics", PrimitiveType.List, 3381099, /* objType */ true, /* isElement */ false);
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Builds a new list on each call holding all eleven fields. nics comes last here rather
		/// than in its declaration position.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("securityGroupId", PrimitiveType.String, 709786, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("sourceVMGuid", PrimitiveType.String, 690619, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("resourceGroup", PrimitiveType.String, 1088273, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("createPublicIP", PrimitiveType.Bool, 1576556, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("storageType", PrimitiveType.String, 11309141, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("restoreAsManagedVM", PrimitiveType.Bool, 13413142, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("vmSize", PrimitiveType.String, 8597336, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("region", PrimitiveType.String, 4728564, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("storageAccount", PrimitiveType.String, 1978162, /* objType */ false, /* isElement */ false));
			fields.Add(new Fdef("nics", PrimitiveType.List, 3381099, /* objType */ true, /* isElement */ false));
			return fields;
		}

		/// <summary>
		/// Scalar fields answer xmlAttribute and imwsDataMember. nics answers xmlElement,
		/// managedList and imwsDataMember instead, so asking nics for xmlAttribute returns null, as
		/// does any other pairing. Each call returns new attribute instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 11309141) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 2:
					if(fieldId == 13413142) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					if(fieldId == 1978162) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 3:
					if(fieldId == 1088273) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 4:
					if(fieldId == 4728564) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 6:
					if(fieldId == 709786) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					if(fieldId == 1576556) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					if(fieldId == 8597336) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				case 9:
					if(fieldId == 690619) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					if(fieldId == 3381099) {
						switch(attributeName) {
							// Rebuilds the element name and unqualified form declared on the nics
							// property.
							case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.managedList: return new ListAttribute("TorlaTiaMsg.AzureStackHubDestinationInfoNic");
							case AttributeEnum.imwsDataMember: return new IMWSDataMember();
							default: break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. xmlRoot is rebuilt with the root name,
		/// empty namespace and IsNullable false declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHubVMInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These eleven public flags start false, are raised only by assignment, and are what
		/// getFieldValue returns as its result.
		/// </summary>
		public bool securityGroupIdFieldSpecified = false;

		public bool sourceVMGuidFieldSpecified = false;

		public bool resourceGroupFieldSpecified = false;

		public bool createPublicIPFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool nicsFieldSpecified = false;

		public bool storageTypeFieldSpecified = false;

		public bool restoreAsManagedVMFieldSpecified = false;

		public bool vmSizeFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool storageAccountFieldSpecified = false;
	}
}
