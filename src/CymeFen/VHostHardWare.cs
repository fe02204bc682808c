/*
 * Five message types derived from CSMessageBase carry a host's hardware description. Four of them
 * each wrap one list (devices, switches, storage adapters, network adapters), and VHostHardWare
 * holds those four wrappers plus a VVMSVDatastoreInfo. Each type exposes its data twice: through
 * attributed properties for XML and DataContract serialization, and through integer field-id
 * accessors that switch first on fieldId % 10 and then on the exact id. Every property setter
 * raises a matching public Specified flag, and getFieldValue returns that flag. A caller that
 * starts from a property name calls getNameToFieldId first and passes the returned id to the other
 * accessors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CymeFen
{
    /// <summary>
    /// Wraps a single VHostDevice list under the XML root QSMServer_VHostDeviceInfo. Its only field
    /// id is 16297181, whose last digit is 1, so every id-based switch below has just a case 1
    /// branch.
    /// </summary>
    [global::System.Serializable, XmlRoot("QSMServer_VHostDeviceInfo", Namespace = "", IsNullable = false), DataContract]
	public class VHostDeviceInfo : CSMessageBase {
		/// <summary>
		/// Backing list for devices. It stays null until the property setter or setFieldValue
		/// assigns it.
		/// </summary>
		private System.Collections.Generic.List<CymeFen.VHostDevice> devicesField;

		/// <summary>
		/// The setter raises devicesFieldSpecified even when the assigned value is null, so
		/// assigning null still counts as set.
		/// </summary>
		[XmlElement("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CymeFen.VHostDevice"), System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CymeFen.VHostDevice> devices {
			get { return this.devicesField; }
			set { this.devicesField = value; this.devicesFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect, because the setter discards its value. The flag is raised by the
		/// devices setter or by writing the public devicesFieldSpecified field directly.
		/// </summary>
		public bool isdevicesSet {
			get { return this.devicesFieldSpecified; }
			set { }
		}



		/// <summary>
		/// Identifies this type by class name, namespace name and a numeric class id, which the
		/// other four types also supply with their own values.
		/// </summary>
		public override Cdef getClassDef() { return  new Cdef("VHostDeviceInfo","CymeFen",263272930); }

		/// <summary>
		/// Works in two stages: 16297181 % 10 = 1 selects case 1, and the exact comparison then
		/// rejects other ids ending in 1 (for example 11), which return false. If the list is null,
		/// the caller gets a new empty list and false, so the out value is never null but is marked
		/// as not set. Otherwise it returns the real list plus the Specified flag, which is true
		/// only if the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 16297181) {
							if (null == devices) {
								fieldValue = new System.Collections.Generic.List<CymeFen.VHostDevice>();
								return false;
							} else {
								fieldValue = devices;
								return devicesFieldSpecified;
							}
						} else {
							return false;
						}
					}
				default: {
					return false;
				}
			}
		}

		/// <summary>
		/// Assigns through the property, so the Specified flag is raised here too. A value of
		/// another type throws InvalidCastException from the cast. Unknown ids are ignored with no
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
						if ( fieldId == 16297181)
							devices = (System.Collections.Generic.List<CymeFen.VHostDevice>) fieldValue;
						 break;
					}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// For the list field id, returns a new, empty VHostDevice. Other ids ending in 1 hit the
		/// break and reach the final return null, and every other id returns null from default.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 1: {
						if ( fieldId == 16297181)
						return new VHostDevice(); 
						break;
					}
				default: {
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive and exact. Unknown names give 0, and 0 matches no id here,
		/// so passing it on makes the other accessors return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "devices": return  16297181;
					default: {
						return 0;
					}
				}
		}

		/// <summary>
		/// Describes the field by name, PrimitiveType.List, id and two flags. The first flag is
		/// true for these list fields, while VHostHardWare passes false for its object fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 16297181)
							return new Fdef("devices",PrimitiveType.List, 16297181, true, false);
						else
							return null;
					}
				default: {
						return null;
					}
			}
		}

		/// <summary>
		/// Builds a fresh list on each call, so a caller may change the result without affecting
		/// this type.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> fields = new List<Fdef>();  
			fields.Add(new Fdef("devices",PrimitiveType.List, 16297181, true, false));  
			return  fields; 
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on the devices property. DataMember maps
		/// to an IMWSDataMember instance. An attribute kind that is not handled, or an id that does
		/// not match, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
						if (fieldId == 16297181) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute("devices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.List: {return new ListAttribute("QSMServerMsg.VHostDevice");}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				default: {
						return null;
					}
			}
		}

		/// <summary>
		/// Returns a new attribute per call. The XmlRoot case repeats the class's declared root
		/// name, empty namespace and IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
				case AttributeEnum.Serialize: {return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: {return new XmlRootAttribute("QSMServer_VHostDeviceInfo") { Namespace="", IsNullable=false };}
				default: {return null;}
			}
		}
				/// <summary>
				/// Starts false and is public, so it can be written directly. getFieldValue and
				/// isdevicesSet read it.
				/// </summary>
				public bool devicesFieldSpecified = false;
	}

}
namespace CymeFen
{
    /// <summary>
    /// Same pattern as VHostDeviceInfo, for a VHostSwitch list under the root
    /// QSMServer_VHostSwitchInfo. Its single id 15386338 ends in 8, hence case 8 throughout.
    /// </summary>
    [global::System.Serializable, XmlRoot("QSMServer_VHostSwitchInfo", Namespace = "", IsNullable = false), DataContract]
	public class VHostSwitchInfo : CSMessageBase {
		
		private System.Collections.Generic.List<CymeFen.VHostSwitch> switchesField;
		
		[XmlElement("switches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CymeFen.VHostSwitch"), System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CymeFen.VHostSwitch> switches {
			get { return this.switchesField; }
			// Raises switchesFieldSpecified on every assignment, null included.
			set { this.switchesField = value; this.switchesFieldSpecified = true; }
		}
		
		public bool isswitchesSet {
			get { return this.switchesFieldSpecified; }
			set { }
		}
		
		
		
		public override Cdef getClassDef() { return  new Cdef("VHostSwitchInfo","CymeFen",258880448); }
		
		/// <summary>
		/// 15386338 % 10 = 8 selects case 8, then the exact id is checked. A null list yields a new
		/// empty list and false; otherwise it yields the list plus the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 8: {
						if (fieldId == 15386338) {
							if (null == switches) {
								fieldValue = new System.Collections.Generic.List<CymeFen.VHostSwitch>();
								return false;
							} else {
								fieldValue = switches;
								return switchesFieldSpecified;
							}
						} else {
							return false;
						}
					}
				default: {
					return false;
				}
			}
		}
		
		/// <summary>
		/// Uses the property setter, so the flag is raised. A value that is not a VHostSwitch list
		/// throws on the cast, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 8: {
						if ( fieldId == 15386338)
							switches = (System.Collections.Generic.List<CymeFen.VHostSwitch>) fieldValue;
						 break;
					}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new VHostSwitch for the list id. Other ids ending in 8 fall through the break
		/// to return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 8: {
						if ( fieldId == 15386338)
						return new VHostSwitch(); 
						break;
					}
				default: {
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns 15386338 for "switches" and 0 for any other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "switches": return  15386338;
					default: {
						return 0;
					}
				}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8: {
						if (fieldId == 15386338)
							return new Fdef("switches",PrimitiveType.List, 15386338, true, false);
						else
							return null;
					}
				default: {
						return null;
					}
			}
		}
		
		public override List<Fdef> getAllFields() { 
			List<Fdef> fields = new List<Fdef>();  
			fields.Add(new Fdef("switches",PrimitiveType.List, 15386338, true, false));  
			return  fields; 
		}
		
		/// <summary>
		/// Rebuilds the switches property's attributes. Unmatched ids or attribute kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8: {
						if (fieldId == 15386338) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute("switches") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.List: {return new ListAttribute("QSMServerMsg.VHostSwitch");}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				default: {
						return null;
					}
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
				case AttributeEnum.Serialize: {return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: {return new XmlRootAttribute("QSMServer_VHostSwitchInfo") { Namespace="", IsNullable=false };}
				default: {return null;}
			}
		}
				/// <summary>
				/// Set only through the switches setter or by direct assignment, because
				/// isswitchesSet ignores writes.
				/// </summary>
				public bool switchesFieldSpecified = false;
	}

}
namespace CymeFen
{
    /// <summary>
    /// Same single-list pattern for VHostStorageAdapter under the root
    /// QSMServer_VHostStorageAdapterInfo. Its id 3261087 gives 3261087 % 10 = 7, so each switch
    /// uses case 7.
    /// </summary>
    [global::System.Serializable, XmlRoot("QSMServer_VHostStorageAdapterInfo", Namespace = "", IsNullable = false), DataContract]
	public class VHostStorageAdapterInfo : CSMessageBase {
		
		private System.Collections.Generic.List<CymeFen.VHostStorageAdapter> storageAdaptersField;
		
		[XmlElement("storageAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CymeFen.VHostStorageAdapter"), System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CymeFen.VHostStorageAdapter> storageAdapters {
			get { return this.storageAdaptersField; }
			set { this.storageAdaptersField = value; this.storageAdaptersFieldSpecified = true; }
		}
		
		public bool isstorageAdaptersSet {
			get { return this.storageAdaptersFieldSpecified; }
			set { }
		}
		
		
		
		public override Cdef getClassDef() { return  new Cdef("VHostStorageAdapterInfo","CymeFen",265918176); }
		
		/// <summary>
		/// A null list returns a new empty list with false. Otherwise it returns storageAdapters
		/// and its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 7: {
						if (fieldId == 3261087) {
							if (null == storageAdapters) {
								fieldValue = new System.Collections.Generic.List<CymeFen.VHostStorageAdapter>();
								return false;
							} else {
								fieldValue = storageAdapters;
								return storageAdaptersFieldSpecified;
							}
						} else {
							return false;
						}
					}
				default: {
					return false;
				}
			}
		}
		
		/// <summary>
		/// Casts and assigns through the property, which raises storageAdaptersFieldSpecified. A
		/// wrong type throws, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 7: {
						if ( fieldId == 3261087)
							storageAdapters = (System.Collections.Generic.List<CymeFen.VHostStorageAdapter>) fieldValue;
						 break;
					}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new VHostStorageAdapter for id 3261087 and null for anything else.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 7: {
						if ( fieldId == 3261087)
						return new VHostStorageAdapter(); 
						break;
					}
				default: {
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns 3261087 for "storageAdapters" and 0 for any other name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "storageAdapters": return  3261087;
					default: {
						return 0;
					}
				}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
						if (fieldId == 3261087)
							return new Fdef("storageAdapters",PrimitiveType.List, 3261087, true, false);
						else
							return null;
					}
				default: {
						return null;
					}
			}
		}
		
		public override List<Fdef> getAllFields() { 
			List<Fdef> fields = new List<Fdef>();  
			fields.Add(new Fdef("storageAdapters",PrimitiveType.List, 3261087, true, false));  
			return  fields; 
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7: {
						if (fieldId == 3261087) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute("storageAdapters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.List: {return new ListAttribute("QSMServerMsg.VHostStorageAdapter");}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				default: {
						return null;
					}
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
				case AttributeEnum.Serialize: {return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: {return new XmlRootAttribute("QSMServer_VHostStorageAdapterInfo") { Namespace="", IsNullable=false };}
				default: {return null;}
			}
		}
				/// <summary>
				/// Public flag, false until storageAdapters is assigned.
				/// </summary>
				public bool storageAdaptersFieldSpecified = false;
	}

}
namespace CymeFen
{
    /// <summary>
    /// Same single-list pattern for VHostNetworkAdapter under the root
    /// QSMServer_VHostNetworkAdapterInfo. Its id 3503954 ends in 4, so the switches use case 4.
    /// </summary>
    [global::System.Serializable, XmlRoot("QSMServer_VHostNetworkAdapterInfo", Namespace = "", IsNullable = false), DataContract]
	public class VHostNetworkAdapterInfo : CSMessageBase {
		
		private System.Collections.Generic.List<CymeFen.VHostNetworkAdapter> networkAdaptersField;
		
		[XmlElement("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CymeFen.VHostNetworkAdapter"), System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CymeFen.VHostNetworkAdapter> networkAdapters {
			get { return this.networkAdaptersField; }
			set { this.networkAdaptersField = value; this.networkAdaptersFieldSpecified = true; }
		}
		
		public bool isnetworkAdaptersSet {
			get { return this.networkAdaptersFieldSpecified; }
			set { }
		}
		
		
		
		public override Cdef getClassDef() { return  new Cdef("VHostNetworkAdapterInfo","CymeFen",253411661); }
		
		/// <summary>
		/// A null list returns a new empty list with false. Otherwise it returns networkAdapters
		/// and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
						if (fieldId == 3503954) {
							if (null == networkAdapters) {
								fieldValue = new System.Collections.Generic.List<CymeFen.VHostNetworkAdapter>();
								return false;
							} else {
								fieldValue = networkAdapters;
								return networkAdaptersFieldSpecified;
							}
						} else {
							return false;
						}
					}
				default: {
					return false;
				}
			}
		}
		
		/// <summary>
		/// Assignment goes through the property and raises the flag. A wrong type throws on the
		/// cast, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
						if ( fieldId == 3503954)
							networkAdapters = (System.Collections.Generic.List<CymeFen.VHostNetworkAdapter>) fieldValue;
						 break;
					}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// Returns a new VHostNetworkAdapter for id 3503954 and null for every other id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				case 4: {
						if ( fieldId == 3503954)
						return new VHostNetworkAdapter(); 
						break;
					}
				default: {
					return null;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns 3503954 for "networkAdapters" and 0 otherwise.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "networkAdapters": return  3503954;
					default: {
						return 0;
					}
				}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
						if (fieldId == 3503954)
							return new Fdef("networkAdapters",PrimitiveType.List, 3503954, true, false);
						else
							return null;
					}
				default: {
						return null;
					}
			}
		}
		
		public override List<Fdef> getAllFields() { 
			List<Fdef> fields = new List<Fdef>();  
			fields.Add(new Fdef("networkAdapters",PrimitiveType.List, 3503954, true, false));  
			return  fields; 
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
						if (fieldId == 3503954) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute("networkAdapters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.List: {return new ListAttribute("QSMServerMsg.VHostNetworkAdapter");}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				default: {
						return null;
					}
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
				case AttributeEnum.Serialize: {return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: {return new XmlRootAttribute("QSMServer_VHostNetworkAdapterInfo") { Namespace="", IsNullable=false };}
				default: {return null;}
			}
		}
				/// <summary>
				/// Public flag, false until networkAdapters is assigned.
				/// </summary>
				public bool networkAdaptersFieldSpecified = false;
	}

}
namespace CymeFen
{
    /// <summary>
    /// Aggregates the network adapter, switch, storage adapter, datastore and device info objects
    /// under the root QSMServer_VHostHardWare. Each child has its own id and Specified flag, and
    /// two last-digit buckets hold two ids each, so the inner if/else chains choose between them.
    /// </summary>
    [global::System.Serializable, XmlRoot("QSMServer_VHostHardWare", Namespace = "", IsNullable = false), DataContract]
	public class VHostHardWare : CSMessageBase {
		
		/// <summary>
		/// All five children start null and are filled by their property setters or by
		/// setFieldValue.
		/// </summary>
		private CymeFen.VHostNetworkAdapterInfo netAdapInfoField;
		private CymeFen.VHostSwitchInfo switchInfoField;
		private CymeFen.VHostStorageAdapterInfo storAdapInfoField;
		private CymeFen.VVMSVDatastoreInfo dataStoreInfoField;
		private CymeFen.VHostDeviceInfo deviceInfoField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
		public CymeFen.VHostNetworkAdapterInfo netAdapInfo {
			get { return this.netAdapInfoField; }
			// Like the other four setters here, this raises the field's Specified flag even when
			// the value is null.
			set { this.netAdapInfoField = value; this.netAdapInfoFieldSpecified = true; }
		}
		
		/// <summary>
		/// Every is...Set property here only reads its flag; writes to it are discarded.
		/// </summary>
		public bool isnetAdapInfoSet {
			get { return this.netAdapInfoFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
		public CymeFen.VHostSwitchInfo switchInfo {
			get { return this.switchInfoField; }
			set { this.switchInfoField = value; this.switchInfoFieldSpecified = true; }
		}
		
		public bool isswitchInfoSet {
			get { return this.switchInfoFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
		public CymeFen.VHostStorageAdapterInfo storAdapInfo {
			get { return this.storAdapInfoField; }
			set { this.storAdapInfoField = value; this.storAdapInfoFieldSpecified = true; }
		}
		
		public bool isstorAdapInfoSet {
			get { return this.storAdapInfoFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
		public CymeFen.VVMSVDatastoreInfo dataStoreInfo {
			get { return this.dataStoreInfoField; }
			set { this.dataStoreInfoField = value; this.dataStoreInfoFieldSpecified = true; }
		}
		
		public bool isdataStoreInfoSet {
			get { return this.dataStoreInfoFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember]
		public CymeFen.VHostDeviceInfo deviceInfo {
			get { return this.deviceInfoField; }
			set { this.deviceInfoField = value; this.deviceInfoFieldSpecified = true; }
		}
		
		public bool isdeviceInfoSet {
			get { return this.deviceInfoFieldSpecified; }
			set { }
		}
		
		
		
		public override Cdef getClassDef() { return  new Cdef("VHostHardWare","CymeFen",266866502); }
		
		/// <summary>
		/// Buckets by last digit. 4707842 and 11436932 both end in 2 (switchInfo, storAdapInfo),
		/// 9100324 ends in 4 (deviceInfo), and 3111965 and 3778725 both end in 5 (netAdapInfo,
		/// dataStoreInfo). A null child yields a new empty instance of its type and false.
		/// Otherwise it yields the child and its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
						if (fieldId == 4707842) {
							if (null == switchInfo) {
								fieldValue = new CymeFen.VHostSwitchInfo();
								return false;
							} else {
								fieldValue = switchInfo;
								return switchInfoFieldSpecified;
							}
						}
						else if (fieldId == 11436932) {
							if (null == storAdapInfo) {
								fieldValue = new CymeFen.VHostStorageAdapterInfo();
								return false;
							} else {
								fieldValue = storAdapInfo;
								return storAdapInfoFieldSpecified;
							}
						} else {
							return false;
						}
					}
				case 4: {
						if (fieldId == 9100324) {
							if (null == deviceInfo) {
								fieldValue = new CymeFen.VHostDeviceInfo();
								return false;
							} else {
								fieldValue = deviceInfo;
								return deviceInfoFieldSpecified;
							}
						} else {
							return false;
						}
					}
				case 5: {
						if (fieldId == 3111965) {
							if (null == netAdapInfo) {
								fieldValue = new CymeFen.VHostNetworkAdapterInfo();
								return false;
							} else {
								fieldValue = netAdapInfo;
								return netAdapInfoFieldSpecified;
							}
						}
						else if (fieldId == 3778725) {
							if (null == dataStoreInfo) {
								fieldValue = new CymeFen.VVMSVDatastoreInfo();
								return false;
							} else {
								fieldValue = dataStoreInfo;
								return dataStoreInfoFieldSpecified;
							}
						} else {
							return false;
						}
					}
				default: {
					return false;
				}
			}
		}
		
		/// <summary>
		/// In buckets 2 and 5 the else-if decides which child receives the value. An id in a
		/// handled bucket that matches neither id falls to break without assigning. A value of the
		/// wrong child type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
						if ( fieldId == 4707842)
							switchInfo = (CymeFen.VHostSwitchInfo) fieldValue;
						 else if ( fieldId == 11436932)
							storAdapInfo = (CymeFen.VHostStorageAdapterInfo) fieldValue;
						 break;
					}
				case 4: {
						if ( fieldId == 9100324)
							deviceInfo = (CymeFen.VHostDeviceInfo) fieldValue;
						 break;
					}
				case 5: {
						if ( fieldId == 3111965)
							netAdapInfo = (CymeFen.VHostNetworkAdapterInfo) fieldValue;
						 else if ( fieldId == 3778725)
							dataStoreInfo = (CymeFen.VVMSVDatastoreInfo) fieldValue;
						 break;
					}
				default: {
					break;
				}
			}
		}

		/// <summary>
		/// No field here is a list, so every id returns null and no element instances are produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps each of the five property names to its id, for example "deviceInfo" to 9100324. Any
		/// other name, including a different letter case, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					case "netAdapInfo": return  3111965;
					case "switchInfo": return  4707842;
					case "storAdapInfo": return  11436932;
					case "dataStoreInfo": return  3778725;
					case "deviceInfo": return  9100324;
					default: {
						return 0;
					}
				}
		}
		
		/// <summary>
		/// Although the children are single objects, each is described with PrimitiveType.List and
		/// the first flag false. Ids not listed in their bucket give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
						if (fieldId == 4707842)
							return new Fdef("switchInfo",PrimitiveType.List, 4707842, false, false);
						else	if (fieldId == 11436932)
							return new Fdef("storAdapInfo",PrimitiveType.List, 11436932, false, false);
						else
							return null;
					}
				case 4: {
						if (fieldId == 9100324)
							return new Fdef("deviceInfo",PrimitiveType.List, 9100324, false, false);
						else
							return null;
					}
				case 5: {
						if (fieldId == 3111965)
							return new Fdef("netAdapInfo",PrimitiveType.List, 3111965, false, false);
						else	if (fieldId == 3778725)
							return new Fdef("dataStoreInfo",PrimitiveType.List, 3778725, false, false);
						else
							return null;
					}
				default: {
						return null;
					}
			}
		}
		
		/// <summary>
		/// Lists the fields in property declaration order, not id order, in a new list on each
		/// call.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> fields = new List<Fdef>();  
			fields.Add(new Fdef("netAdapInfo",PrimitiveType.List, 3111965, false, false));  
			fields.Add(new Fdef("switchInfo",PrimitiveType.List, 4707842, false, false));  
			fields.Add(new Fdef("storAdapInfo",PrimitiveType.List, 11436932, false, false));  
			fields.Add(new Fdef("dataStoreInfo",PrimitiveType.List, 3778725, false, false));  
			fields.Add(new Fdef("deviceInfo",PrimitiveType.List, 9100324, false, false));  
			return  fields; 
		}
		
		/// <summary>
		/// The XmlElementAttribute has no element name, matching the unnamed attributes on the
		/// properties, so XML serialization takes the element name from the property name. There is
		/// no List case, so asking for AttributeEnum.List returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
						if (fieldId == 4707842) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						}
						else if (fieldId == 11436932) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				case 4: {
						if (fieldId == 9100324) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				case 5: {
						if (fieldId == 3111965) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						}
						else if (fieldId == 3778725) {
							switch (attributeName) {
								case AttributeEnum.XmlElem: {return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
								default: {return null;}
							}
						} else {
							return null;
						}
					}
				default: {
						return null;
					}
			}
		}
		
		/// <summary>
		/// Class-level attributes rebuilt on request. The XmlRoot case matches the declared root
		/// QSMServer_VHostHardWare with an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
				case AttributeEnum.Serialize: {return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot: {return new XmlRootAttribute("QSMServer_VHostHardWare") { Namespace="", IsNullable=false };}
				default: {return null;}
			}
		}
				/// <summary>
				/// One public flag per child, all false initially. Each flag is raised by its
				/// property setter and returned by getFieldValue.
				/// </summary>
				public bool netAdapInfoFieldSpecified = false;
				public bool switchInfoFieldSpecified = false;
				public bool storAdapInfoFieldSpecified = false;
				public bool dataStoreInfoFieldSpecified = false;
				public bool deviceInfoFieldSpecified = false;
	}

}
