/*
 * Declares four request and response messages. They cover looking up VM snapshots, listing ESX
 * servers and listing datastores, and each derives from CSMessageBase and carries both XML and
 * data-contract attributes. Every data member pairs a private backing field with a public
 * Specified flag that the property setter raises, so callers can tell an assigned value from a
 * default. Each class also overrides lookup methods that let generic code reach fields by integer
 * id instead of by property name. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue, setFieldValue and getElementInstance read,
 * write and create values. Each method switches on the same ids and names on its own, so they must
 * stay identical across all of them within a class.
 */
namespace IdaDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using CvEntitiesDataContract;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetVMSnapshotReq : CSMessageBase {
		
		/// <summary>
		/// Holds the VM entity. Nothing but the vm setter writes it, and that setter also raises
		/// vmFieldSpecified.
		/// </summary>
		private CvEntitiesDataContract.VirtualMachineEntity vmField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.VirtualMachineEntity vm {
			get { return this.vmField;}
			// Raises the flag on every assignment, including an assignment of null, so a later
			// getFieldValue call returns the null branch while the flag reads true.
			set { this.vmField = value; this.vmFieldSpecified = true;}
		}
		
		/// <summary>
		/// Starts false and is raised only by the vm setter. Because the field is public, code can
		/// also clear or set it directly without touching the value.
		/// </summary>
		public bool vmFieldSpecified = false;
		
		public bool isvmSet {
			get { return this.vmFieldSpecified;}
			// Any value assigned here is discarded, so isvmSet can only be changed through vm or
			// by writing vmFieldSpecified.
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get { return this.userField;}
			set { this.userField = value; this.userFieldSpecified = true;}
		}
		
		public bool userFieldSpecified = false;
		
		public bool isuserSet {
			get { return this.userFieldSpecified;}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Returns a new descriptor on every call, holding the class name, its namespace and a
			// fixed integer that this method alone supplies.
			return new XmlManagedMsg.Cdef("GetVMSnapshotReq", "IdaDataContract", 374655373);
		}
		
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id. For 3767,
		/// 3767 % 10 is 7, and the inner switch matches the vm case. Any id not listed, including
		/// the 0 that getNameToFieldId returns for an unknown name, ends in a default branch that
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 7 : {
					switch(fieldId) {
						case 3767 : {
							// A null entity is replaced in the out value by a fresh empty
							// instance, so callers never receive null here, and false tells them
							// the field holds nothing real.
							if ((vm == null)) {
								fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
								return false;
							}
							fieldValue = vm;
							// Returns the Specified flag rather than true, so a value placed in
							// the field without using the setter still reports as unset.
							return vmFieldSpecified;
						}
						case 3599307 : {
							if ((user == null)) {
								fieldValue = new CvEntitiesDataContract.UserEntity();
								return false;
							}
							fieldValue = user;
							return userFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				default : {
					return false;
				}
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so each accepted id also raises that field's
		/// Specified flag. Ids that match no case fall out of both switches and are ignored without
		/// any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 7 : {
					switch(fieldId) {
						case 3767 : {
							// The cast throws InvalidCastException if fieldValue is not a
							// VirtualMachineEntity. A null passes the cast, stores null and still
							// marks the field as set.
							this.vm = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
							break;
						}
						case 3599307 : {
							this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Neither field of this class is a list, so every path returns null. Only list fields get
		/// an element factory in these classes.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 7 : {
					switch(fieldId) {
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, so "VM" or "Vm" falls through to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "vm" :
					return 3767;
				case "user" :
					return 3599307;
				default :
					// Zero matches no field in any switch of this class, so passing it on makes
					// the other lookups return false or null, or do nothing.
					return 0;
			}
		}
		
		/// <summary>
		/// The descriptor repeats the name, kind and id used elsewhere in the class. The fourth
		/// argument is false here, matching that neither field is declared as a List.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 7 : {
					switch(fieldId) {
						case 3767 : {
							return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.Msg, 3767, false, false);
						}
						case 3599307 : {
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg, 3599307, false, false);
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, so callers may modify it freely, and it lists the fields
		/// in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.Msg, 3767, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Msg, 3599307, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Rebuilds, per field, the attributes declared on the property. Attribute kinds a field
		/// does not carry, and unknown ids, yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 7 : {
					switch(fieldId) {
						case 3767 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									// No element name is passed, so the XML element name defaults
									// to the property name, vm.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						case 3599307 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					// The root element name carries the Ida_ prefix and differs from the class
					// name. It uses an empty namespace, and IsNullable false means a null root is
					// not written as an xsi:nil element.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotReq") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.DataContract : {
					return new XmlManagedMsg.IMWSDataContract() { };
				}
				default : {
					return null;
				}
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetVMSnapshotResp : CSMessageBase {
		
		/// <summary>
		/// The list of Snapshot elements. It stays null until assigned and is never created lazily
		/// here.
		/// </summary>
		private System.Collections.Generic.List<Snapshot> snapshotsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.Snapshot")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Snapshot> snapshots {
			get { return this.snapshotsField;}
			// Stores the caller's list reference and raises the flag, so items added to that list
			// later appear in this message.
			set { this.snapshotsField = value; this.snapshotsFieldSpecified = true;}
		}
		
		public bool snapshotsFieldSpecified = false;
		
		public bool issnapshotsSet {
			get { return this.snapshotsFieldSpecified;}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVMSnapshotResp", "IdaDataContract", 373582017);
		}
		
		/// <summary>
		/// 6284079 % 10 is 9, so only the 9 bucket holds a real case. Any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 9 : {
					switch(fieldId) {
						case 6284079 : {
							if ((snapshots == null)) {
								// An unset list comes back as a new empty list with false, so a
								// caller can enumerate the result without a null check.
								fieldValue = new System.Collections.Generic.List<Snapshot>();
								return false;
							}
							fieldValue = snapshots;
							return snapshotsFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				default : {
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 9 : {
					switch(fieldId) {
						case 6284079 : {
							// The value must be a List<Snapshot>. An array or a list of another
							// element type throws InvalidCastException.
							this.snapshots = ((System.Collections.Generic.List<Snapshot>)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 9 : {
					switch(fieldId) {
						case 6284079 : {
							// Creates a new Snapshot on each call. A deserializer can use it to
							// make one element at a time for the snapshots list.
							return new Snapshot();
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "snapshots" :
					return 6284079;
				default :
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 9 : {
					switch(fieldId) {
						case 6284079 : {
							// The fourth argument is true here, and the list fields of these
							// classes are the only ones given true.
							return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Msg, 6284079, true, false);
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Returns the one field of this class, with the same descriptor values that
			// getFieldDef returns for 6284079.
			fieldDefs.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.Msg, 6284079, true, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 9 : {
					switch(fieldId) {
						case 6284079 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									// The element name is passed explicitly here. For the non-list
									// fields it is left out.
									return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List : {
									return new XmlManagedMsg.ListAttribute("IdaMsg.Snapshot");
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					// Returns the response root name, which pairs with Ida_GetVMSnapshotReq in the
					// request class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.DataContract : {
					return new XmlManagedMsg.IMWSDataContract() { };
				}
				default : {
					return null;
				}
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetESXServerListReq : CSMessageBase {
		
		/// <summary>
		/// The only payload of this request. Like the other entity fields, it stays null until
		/// assigned.
		/// </summary>
		private CvEntitiesDataContract.DataCenterEntity dataCenterField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.DataCenterEntity dataCenter {
			get { return this.dataCenterField;}
			// Raises the flag even when assigned null, just like the other setters in this
			// namespace.
			set { this.dataCenterField = value; this.dataCenterFieldSpecified = true;}
		}
		
		public bool dataCenterFieldSpecified = false;
		
		public bool isdataCenterSet {
			get { return this.dataCenterFieldSpecified;}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetESXServerListReq", "IdaDataContract", 370365513);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1 : {
					switch(fieldId) {
						// 16433311 % 10 is 1, so this id sits alone in the 1 bucket.
						case 16433311 : {
							if ((dataCenter == null)) {
								// An unset data center is reported as a fresh empty entity
								// together with false.
								fieldValue = new CvEntitiesDataContract.DataCenterEntity();
								return false;
							}
							fieldValue = dataCenter;
							return dataCenterFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				default : {
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1 : {
					switch(fieldId) {
						case 16433311 : {
							// Replaces the data center and raises its flag. An incompatible object
							// throws InvalidCastException.
							this.dataCenter = ((CvEntitiesDataContract.DataCenterEntity)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// dataCenter is a single entity rather than a list, so no element instance is offered and
		/// every path returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1 : {
					switch(fieldId) {
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dataCenter" :
					// The same id appears in getFieldValue, setFieldValue, getFieldDef,
					// getAllFields and getFieldAttribute, so changing it here alone would break
					// those lookups.
					return 16433311;
				default :
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1 : {
					switch(fieldId) {
						case 16433311 : {
							return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Msg, 16433311, false, false);
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The list holds exactly one descriptor, matching the single field of this class.
			fieldDefs.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Msg, 16433311, false, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1 : {
					switch(fieldId) {
						case 16433311 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									// With no explicit name, the element is written as dataCenter,
									// the property name.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					// The class name is prefixed with Ida_ to form the root element name.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.DataContract : {
					return new XmlManagedMsg.IMWSDataContract() { };
				}
				default : {
					return null;
				}
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetESXServerListResp : CSMessageBase {
		
		/// <summary>
		/// Holds ESXServerEntity items. The same field name and id, 8365963, also appear in
		/// GetDataStoreListReq.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerList {
			get { return this.ESXServerListField;}
			// Keeps the caller's list reference, so later changes the caller makes to that list
			// show up in this message.
			set { this.ESXServerListField = value; this.ESXServerListFieldSpecified = true;}
		}
		
		public bool ESXServerListFieldSpecified = false;
		
		public bool isESXServerListSet {
			get { return this.ESXServerListFieldSpecified;}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetESXServerListResp", "IdaDataContract", 374814085);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						// 8365963 % 10 is 3, which selects the 3 bucket. Any other id there
						// returns false.
						case 8365963 : {
							if ((ESXServerList == null)) {
								// An unset list is returned as a new empty list with false.
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>();
								return false;
							}
							fieldValue = ESXServerList;
							return ESXServerListFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				default : {
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							// The value must be exactly a List<ESXServerEntity>. Other collection
							// types throw InvalidCastException.
							this.ESXServerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							// Creates one server entity per call, for use when filling
							// ESXServerList element by element.
							return new CvEntitiesDataContract.ESXServerEntity();
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ESXServerList" :
					// Unknown or differently cased names fall through to 0.
					return 8365963;
				default :
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							// The fourth argument is true, in line with ESXServerList being
							// declared as a List.
							return new XmlManagedMsg.Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.Msg, 8365963, true, false);
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.Msg, 8365963, true, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									// The explicit element name matches the property name,
									// ESXServerList.
									return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List : {
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					// Returns a new XmlRootAttribute on each call, set to the Ida_ root name and
					// an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.DataContract : {
					return new XmlManagedMsg.IMWSDataContract() { };
				}
				default : {
					return null;
				}
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetDataStoreListReq : CSMessageBase {
		
		/// <summary>
		/// The server list for the datastore query. It uses the same name and id as the list in
		/// GetESXServerListResp.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;
		
		/// <summary>
		/// A plain int, so it reads 0 until assigned. Only dataCenterIdFieldSpecified tells an
		/// assigned 0 from a default one.
		/// </summary>
		private int dataCenterIdField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerList {
			get { return this.ESXServerListField;}
			set { this.ESXServerListField = value; this.ESXServerListFieldSpecified = true;}
		}
		
		public bool ESXServerListFieldSpecified = false;
		
		public bool isESXServerListSet {
			get { return this.ESXServerListFieldSpecified;}
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataCenterId {
			get { return this.dataCenterIdField;}
			// Raises the flag on any assignment, including 0.
			set { this.dataCenterIdField = value; this.dataCenterIdFieldSpecified = true;}
		}
		
		public bool dataCenterIdFieldSpecified = false;
		
		public bool isdataCenterIdSet {
			get { return this.dataCenterIdFieldSpecified;}
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDataStoreListReq", "IdaDataContract", 373405471);
		}
		
		/// <summary>
		/// The two fields fall in different buckets. 8365963 % 10 is 3 and 5053978 % 10 is 8, so
		/// each id is checked only within its own bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							if ((ESXServerList == null)) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>();
								return false;
							}
							fieldValue = ESXServerList;
							return ESXServerListFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				case 8 : {
					switch(fieldId) {
						case 5053978 : {
							// There is no null check, because an int cannot be null. The boxed
							// value is returned as is, 0 when never set, and the flag alone
							// reports whether it was assigned.
							fieldValue = dataCenterId;
							return dataCenterIdFieldSpecified;
						}
						default : {
							return false;
						}
					}
				}
				default : {
					return false;
				}
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							this.ESXServerList = ((System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>)(fieldValue));
							break;
						}
					}
					break;
				}
				case 8 : {
					switch(fieldId) {
						case 5053978 : {
							// Unboxing needs a boxed int. A null throws NullReferenceException,
							// and a boxed long or short throws InvalidCastException instead of
							// being converted.
							this.dataCenterId = ((int)(fieldValue));
							break;
						}
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Only the list field has an element factory. The 8 bucket has no case, so dataCenterId
		/// falls to the outer default and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							return new CvEntitiesDataContract.ESXServerEntity();
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ESXServerList" :
					return 8365963;
				case "dataCenterId" :
					// Both names map to ids that every other lookup method in this class also
					// recognises.
					return 5053978;
				default :
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							return new XmlManagedMsg.Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.Msg, 8365963, true, false);
						}
						default : {
							return null;
						}
					}
				}
				case 8 : {
					switch(fieldId) {
						case 5053978 : {
							// This is the only field in these classes described with
							// PrimitiveType.Int. All the others are PrimitiveType.Msg.
							return new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.Int, 5053978, false, false);
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// dataCenterId is listed before ESXServerList, which reverses their declaration order,
			// so callers relying on position see this order.
			fieldDefs.Add(new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.Int, 5053978, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.Msg, 8365963, true, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Each field exposes a different set of attributes: the list gets XmlElement, List and
		/// DataMember, and dataCenterId gets XmlAttribute and DataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3 : {
					switch(fieldId) {
						case 8365963 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : {
									return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.List : {
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				case 8 : {
					switch(fieldId) {
						case 5053978 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : {
									// Matches the XmlAttribute declaration on dataCenterId, so the
									// id travels as an XML attribute, and asking for XmlElement on
									// this id returns null.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMember : {
									return new XmlManagedMsg.IMWSDataMember() { };
								}
								default : {
									return null;
								}
							}
						}
						default : {
							return null;
						}
					}
				}
				default : {
					return null;
				}
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot : {
					// Supplies the Ida_ root name for this request with an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq") { Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.DataContract : {
					return new XmlManagedMsg.IMWSDataContract() { };
				}
				default : {
					return null;
				}
			}
		}
	}
}
