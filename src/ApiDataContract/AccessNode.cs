/*
 * Defines two message classes that expose their properties to a field-id based serialization layer
 * as well as to the standard XML and data-contract serializers. AccessNode describes one node, and
 * AccessNodeResp carries three counts, an error and a list of AccessNode items. Each class maps
 * field names to integer ids. Every per-field method first switches on the id modulo 10 and then
 * compares the full id, so an id from getNameToFieldId feeds getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each property setter also raises a matching Specified flag,
 * which getFieldValue returns so callers can tell assigned values from defaults.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
#region Access Node

	/// <summary>
	/// The XmlRoot name and the DataContract mark here are repeated at run time by
	/// getClassAttribute, so a change to either must be made in both places to keep the two
	/// descriptions in step.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_AccessNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AccessNode : CSMessageBase	{
		
		/// <summary>
		/// Builds a new class descriptor on every call from the type name, the namespace string and
		/// a fixed number; the number is used nowhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "AccessNode", @"ApiDataContract", 1992122790 );
		}
	
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag. For
		/// reference-typed fields that are null it hands back a new empty instance and returns
		/// false, so a known id never yields null. Value-typed fields return their current value
		/// even when unset; for example, taskId yields 0 with false. Unknown ids leave fieldValue
		/// as it was and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket and the exact id then picks the field: 14515920 % 10 is
			// 0, so operatingSystem sits under case 0, and 2854331 % 10 is 1, so jobIds sits under
			// case 1. A negative id gives a negative remainder, matches no case and falls through
			// to false.
			switch ( fieldId%10 ) {
			case 0:
				if ( fieldId == 14515920 ) {
					// The empty entity handed back here is not stored, so the field stays null and
					// its flag keeps its value.
					if ( operatingSystem == null ) { fieldValue = new CvEntitiesDataContract.OperatingSystemEntity(); return false; }
					else { fieldValue = operatingSystem; return operatingSystemFieldSpecified; }					
				}
				
				if ( fieldId == 8319360 ) {
					fieldValue = taskId;
					return taskIdFieldSpecified;					
				}
				
				break;
			case 1:
				if ( fieldId == 2854331 ) {
					if ( jobIds == null ) { fieldValue = new List<int>(); return false; }
					else { fieldValue = jobIds; return jobIdsFieldSpecified; }					
				}
				
				if ( fieldId == 12434721 ) {
					fieldValue = pushInstall;
					return pushInstallFieldSpecified;					
				}
				
				break;
			case 2:
				if ( fieldId == 10390702 ) {
					fieldValue = usedForBackup;
					return usedForBackupFieldSpecified;					
				}
				
				break;
			case 4:
				if ( fieldId == 4728564 ) {
					if ( region == null ) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }
					else { fieldValue = region; return regionFieldSpecified; }					
				}
				
				break;
			case 8:
				if ( fieldId == 3492908 ) {
					fieldValue = rank;
					return rankFieldSpecified;					
				}
				
				break;
			case 9:
				if ( fieldId == 1242059 ) {
					if ( client == null ) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
					else { fieldValue = client; return clientFieldSpecified; }					
				}
				
				if ( fieldId == 5218229 ) {
					if ( location == null ) { fieldValue = new AppDataContract.GeoLocation(); return false; }
					else { fieldValue = location; return locationFieldSpecified; }					
				}
				
				break;
			}
			// Reached for any id with no matching case, including the 0 that getNameToFieldId
			// returns for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful set also marks the field as
		/// specified. The value must already have the field's exact type, or the cast throws
		/// InvalidCastException. Null for taskId, pushInstall, usedForBackup or rank throws
		/// NullReferenceException when unboxed. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId%10 ) {
			case 0:
				if ( fieldId == 14515920 ) {
					// A null value is accepted for reference fields and still sets
					// operatingSystemFieldSpecified to true.
					operatingSystem = (CvEntitiesDataContract.OperatingSystemEntity)fieldValue;				
				}
				
				if ( fieldId == 8319360 ) {
					taskId = (Int32)fieldValue;				
				}
				
				break;
			case 1:
				if ( fieldId == 2854331 ) {
					jobIds = (List<int>)fieldValue;				
				}
				
				if ( fieldId == 12434721 ) {
					pushInstall = (Boolean)fieldValue;				
				}
				
				break;
			case 2:
				if ( fieldId == 10390702 ) {
					usedForBackup = (Boolean)fieldValue;				
				}
				
				break;
			case 4:
				if ( fieldId == 4728564 ) {
					region = (CvEntitiesDataContract.RegionEntity)fieldValue;				
				}
				
				break;
			case 8:
				if ( fieldId == 3492908 ) {
					rank = (Int32)fieldValue;				
				}
				
				break;
			case 9:
				if ( fieldId == 1242059 ) {
					client = (CvEntitiesDataContract.ClientEntity)fieldValue;				
				}
				
				if ( fieldId == 5218229 ) {
					location = (AppDataContract.GeoLocation)fieldValue;				
				}
				
				break;
			}
		}
		
		/// <summary>
		/// Has no cases, so every id returns null; no field of AccessNode gets a per-element
		/// instance from here, unlike AccessNodeResp.clients.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a case-sensitive property name to its field id, and these ids must match those in
		/// every switch of this class. Any other name, including null, falls through.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
			case "jobIds": return 2854331;
			case "usedForBackup": return 10390702;
			case "rank": return 3492908;
			case "client": return 1242059;
			case "location": return 5218229;
			case "region": return 4728564;
			case "pushInstall": return 12434721;
			case "operatingSystem": return 14515920;
			case "taskId": return 8319360;
			}
			// No field uses 0. Its remainder lands in bucket 0 but matches neither id there, so
			// the other methods treat it as unknown.
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor holding the field name, a type tag, the id and two flags. The
		/// first flag is true only for jobIds, the list field, whose type tag is XmlInt32, its
		/// element type. Object-valued fields use PrimingType. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId == 14515920) { return new XmlManagedMsg.Fdef("operatingSystem", PrimitiveType.PrimingType, 14515920, false, false ); }
				if (fieldId == 8319360) { return new XmlManagedMsg.Fdef("taskId", PrimitiveType.XmlInt32, 8319360, false, false ); }
				break;
			case 1:
				if (fieldId == 2854331) { return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.XmlInt32, 2854331, true, false ); }
				if (fieldId == 12434721) { return new XmlManagedMsg.Fdef("pushInstall", PrimitiveType.XmlBoolean, 12434721, false, false ); }
				break;
			case 2:
				if (fieldId == 10390702) { return new XmlManagedMsg.Fdef("usedForBackup", PrimitiveType.XmlBoolean, 10390702, false, false ); }
				break;
			case 4:
				if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", PrimitiveType.PrimingType, 4728564, false, false ); }
				break;
			case 8:
				if (fieldId == 3492908) { return new XmlManagedMsg.Fdef("rank", PrimitiveType.XmlInt32, 3492908, false, false ); }
				break;
			case 9:
				if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", PrimitiveType.PrimingType, 1242059, false, false ); }
				if (fieldId == 5218229) { return new XmlManagedMsg.Fdef("location", PrimitiveType.PrimingType, 5218229, false, false ); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list of the same nine descriptors that getFieldDef returns, in a
		/// different order from the switches. A new field must be added here as well as in each
		/// switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add( new XmlManagedMsg.Fdef("usedForBackup", PrimitiveType.XmlBoolean, 10390702, false, false ));
			res.Add( new XmlManagedMsg.Fdef("rank", PrimitiveType.XmlInt32, 3492908, false, false ));
			res.Add( new XmlManagedMsg.Fdef("pushInstall", PrimitiveType.XmlBoolean, 12434721, false, false ));
			res.Add( new XmlManagedMsg.Fdef("taskId", PrimitiveType.XmlInt32, 8319360, false, false ));
			res.Add( new XmlManagedMsg.Fdef("jobIds", PrimitiveType.XmlInt32, 2854331, true, false ));
			res.Add( new XmlManagedMsg.Fdef("client", PrimitiveType.PrimingType, 1242059, false, false ));
			res.Add( new XmlManagedMsg.Fdef("location", PrimitiveType.PrimingType, 5218229, false, false ));
			res.Add( new XmlManagedMsg.Fdef("region", PrimitiveType.PrimingType, 4728564, false, false ));
			res.Add( new XmlManagedMsg.Fdef("operatingSystem", PrimitiveType.PrimingType, 14515920, false, false ));
			return res;
		}
		
		/// <summary>
		/// Returns at run time the attribute that matches the one declared on the property. The int
		/// and bool fields give XmlAttributeAttribute, the object and list fields an unqualified
		/// XmlElementAttribute, and every field gives IMWSDataMember. Asking a field for an
		/// attribute kind it does not carry gives null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( fieldId%10 ) {
			case 0:
				if ( fieldId == 14515920) {
					switch ( attributeName ) {
						// operatingSystem carries no XmlAttributeAttribute, so a request for that
						// kind reaches default and returns null.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				if ( fieldId == 8319360) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 1:
				if ( fieldId == 2854331) {
					switch ( attributeName ) {
						// Only the list field carries an element name and a ListAttribute naming
						// the element type, matching the declaration on the jobIds property.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("int");
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				if ( fieldId == 12434721) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 2:
				if ( fieldId == 10390702) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 4:
				if ( fieldId == 4728564) {
					switch ( attributeName ) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 8:
				if ( fieldId == 3492908) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 9:
				if ( fieldId == 1242059) {
					switch ( attributeName ) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				if ( fieldId == 5218229) {
					switch ( attributeName ) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			}
			return null;
		}
			
		/// <summary>
		/// Returns new instances of the three class-level attributes; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ( attributeName ) {
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNode") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		
		
		/// <summary>
		/// One flag per field, set to true by the property setter and returned by getFieldValue.
		/// The flags are public, so one can be set or cleared directly without touching the value.
		/// </summary>
		public bool jobIdsFieldSpecified = false;	
		
		public bool usedForBackupFieldSpecified = false;	
		
		public bool rankFieldSpecified = false;	
		
		public bool clientFieldSpecified = false;	
		
		public bool locationFieldSpecified = false;	
		
		public bool regionFieldSpecified = false;	
		
		public bool pushInstallFieldSpecified = false;	
		
		public bool operatingSystemFieldSpecified = false;	
		
		public bool taskIdFieldSpecified = false;	
		
		/// <summary>
		/// Every field follows the same pattern: a property that stores to a private backing field
		/// and raises its Specified flag, plus an is…Set property that reads the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int" )]
		[System.Runtime.Serialization.DataMember]
		public List<int> jobIds { get { return jobIdsField; } set { jobIdsField = value; jobIdsFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so assigning isjobIdsSet leaves jobIdsFieldSpecified
		/// unchanged; only the jobIds setter or the public flag changes it.
		/// </summary>
		public bool isjobIdsSet { get {return jobIdsFieldSpecified;} set {} }
		
			 private List<int> jobIdsField;
		/// <summary>
		/// Marked as an XML attribute, so usedForBackup is written on this object's element rather
		/// than as a child element, and getFieldAttribute reports the same.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool usedForBackup { get { return usedForBackupField; } set { usedForBackupField = value; usedForBackupFieldSpecified = true; } }
		public bool isusedForBackupSet { get {return usedForBackupFieldSpecified;} set {} }
		
			 private bool usedForBackupField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int rank { get { return rankField; } set { rankField = value; rankFieldSpecified = true; } }
		public bool isrankSet { get {return rankFieldSpecified;} set {} }
		
			 private int rankField;
		/// <summary>
		/// A null client assigned here is stored as is and still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
		public bool isclientSet { get {return clientFieldSpecified;} set {} }
		
			 private CvEntitiesDataContract.ClientEntity clientField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.GeoLocation location { get { return locationField; } set { locationField = value; locationFieldSpecified = true; } }
		public bool islocationSet { get {return locationFieldSpecified;} set {} }
		
			 private AppDataContract.GeoLocation locationField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.RegionEntity region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
		public bool isregionSet { get {return regionFieldSpecified;} set {} }
		
			 private CvEntitiesDataContract.RegionEntity regionField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool pushInstall { get { return pushInstallField; } set { pushInstallField = value; pushInstallFieldSpecified = true; } }
		public bool ispushInstallSet { get {return pushInstallFieldSpecified;} set {} }
		
			 private bool pushInstallField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.OperatingSystemEntity operatingSystem { get { return operatingSystemField; } set { operatingSystemField = value; operatingSystemFieldSpecified = true; } }
		public bool isoperatingSystemSet { get {return operatingSystemFieldSpecified;} set {} }
		
			 private CvEntitiesDataContract.OperatingSystemEntity operatingSystemField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int taskId { get { return taskIdField; } set { taskIdField = value; taskIdFieldSpecified = true; } }
		public bool istaskIdSet { get {return taskIdFieldSpecified;} set {} }
		
			 private int taskIdField;
		}

#endregion

#region Access Node Response

	/// <summary>
	/// Holds three counts, an error and a list of AccessNode items, with the root name
	/// Api_AccessNodeResp repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("Api_AccessNodeResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AccessNodeResp : CSMessageBase	{
		
		/// <summary>
		/// Built fresh on each call, in the same way as AccessNode.getClassDef.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "AccessNodeResp", @"ApiDataContract", 1986981526 );
		}
	
		
		/// <summary>
		/// Works like AccessNode.getFieldValue. Two ids share bucket 2 (10542832 and 4949512 both
		/// end in 2), so both are checked in turn. A null clients list gives a new empty
		/// List&lt;AccessNode&gt; and false, and a null error gives a new GenericResp and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ( fieldId%10 ) {
			case 2:
				if ( fieldId == 10542832 ) {
					fieldValue = connectSuccessCnt;
					return connectSuccessCntFieldSpecified;					
				}
				
				if ( fieldId == 4949512 ) {
					if ( clients == null ) { fieldValue = new List<AccessNode>(); return false; }
					else { fieldValue = clients; return clientsFieldSpecified; }					
				}
				
				break;
			case 4:
				if ( fieldId == 12898824 ) {
					if ( error == null ) { fieldValue = new GenericResp(); return false; }
					else { fieldValue = error; return errorFieldSpecified; }					
				}
				
				break;
			case 6:
				if ( fieldId == 6229126 ) {
					fieldValue = offlineCnt;
					return offlineCntFieldSpecified;					
				}
				
				break;
			case 8:
				if ( fieldId == 16272918 ) {
					fieldValue = onlineCnt;
					return onlineCntFieldSpecified;					
				}
				
				break;
			}
			return false;
		}
		
		/// <summary>
		/// Follows the same rules as AccessNode.setFieldValue: the value for clients must be a
		/// List&lt;AccessNode&gt;, and null for any count field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId%10 ) {
			case 2:
				if ( fieldId == 10542832 ) {
					connectSuccessCnt = (Int32)fieldValue;				
				}
				
				if ( fieldId == 4949512 ) {
					// The list is stored by reference, so later changes the caller makes to it
					// show through clients.
					clients = (List<AccessNode>)fieldValue;				
				}
				
				break;
			case 4:
				if ( fieldId == 12898824 ) {
					error = (GenericResp)fieldValue;				
				}
				
				break;
			case 6:
				if ( fieldId == 6229126 ) {
					offlineCnt = (Int32)fieldValue;				
				}
				
				break;
			case 8:
				if ( fieldId == 16272918 ) {
					onlineCnt = (Int32)fieldValue;				
				}
				
				break;
			}
		}
		
		/// <summary>
		/// Gives a new AccessNode for the clients id (4949512 % 10 is 2, then the exact id matches)
		/// and null for all others. clients is the only list field in this class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
			case 2:
				if (fieldId == 4949512) return new AccessNode();
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, which falls into bucket 0. No field of this class sits there, so
		/// every per-field method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
			case "connectSuccessCnt": return 10542832;
			case "clients": return 4949512;
			case "offlineCnt": return 6229126;
			case "error": return 12898824;
			case "onlineCnt": return 16272918;
			}
			return 0;
		}
		
		/// <summary>
		/// The first flag is true only for clients, the one list field, whose type tag is
		/// PrimingType, the same as the error field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 2:
				if (fieldId == 10542832) { return new XmlManagedMsg.Fdef("connectSuccessCnt", PrimitiveType.XmlInt32, 10542832, false, false ); }
				if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients", PrimitiveType.PrimingType, 4949512, true, false ); }
				break;
			case 4:
				if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", PrimitiveType.PrimingType, 12898824, false, false ); }
				break;
			case 6:
				if (fieldId == 6229126) { return new XmlManagedMsg.Fdef("offlineCnt", PrimitiveType.XmlInt32, 6229126, false, false ); }
				break;
			case 8:
				if (fieldId == 16272918) { return new XmlManagedMsg.Fdef("onlineCnt", PrimitiveType.XmlInt32, 16272918, false, false ); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call of the five fields that getFieldDef also knows, with the
		/// scalar counts first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add( new XmlManagedMsg.Fdef("connectSuccessCnt", PrimitiveType.XmlInt32, 10542832, false, false ));
			res.Add( new XmlManagedMsg.Fdef("offlineCnt", PrimitiveType.XmlInt32, 6229126, false, false ));
			res.Add( new XmlManagedMsg.Fdef("onlineCnt", PrimitiveType.XmlInt32, 16272918, false, false ));
			res.Add( new XmlManagedMsg.Fdef("clients", PrimitiveType.PrimingType, 4949512, true, false ));
			res.Add( new XmlManagedMsg.Fdef("error", PrimitiveType.PrimingType, 12898824, false, false ));
			return res;
		}
		
		/// <summary>
		/// Follows the same scheme as AccessNode.getFieldAttribute: the counts are XML attributes,
		/// and clients and error are unqualified elements.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( fieldId%10 ) {
			case 2:
				if ( fieldId == 10542832) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				if ( fieldId == 4949512) {
					switch ( attributeName ) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.AccessNode");
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 4:
				if ( fieldId == 12898824) {
					switch ( attributeName ) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 6:
				if ( fieldId == 6229126) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			case 8:
				if ( fieldId == 16272918) {
					switch ( attributeName ) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
					
				break;
			}
			return null;
		}
			
		/// <summary>
		/// Returns new instances of the three class-level attributes declared on AccessNodeResp;
		/// any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch ( attributeName ) {
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_AccessNodeResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		
		
		/// <summary>
		/// Flags start false, so a freshly built response reports every field as unset until its
		/// property is assigned.
		/// </summary>
		public bool connectSuccessCntFieldSpecified = false;	
		
		public bool clientsFieldSpecified = false;	
		
		public bool offlineCntFieldSpecified = false;	
		
		public bool errorFieldSpecified = false;	
		
		public bool onlineCntFieldSpecified = false;	
		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int connectSuccessCnt { get { return connectSuccessCntField; } set { connectSuccessCntField = value; connectSuccessCntFieldSpecified = true; } }
		public bool isconnectSuccessCntSet { get {return connectSuccessCntFieldSpecified;} set {} }
		
			 private int connectSuccessCntField;
		/// <summary>
		/// XmlElement on a list makes the XML serializer write one clients element per AccessNode,
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.AccessNode" )]
		[System.Runtime.Serialization.DataMember]
		public List<AccessNode> clients { get { return clientsField; } set { clientsField = value; clientsFieldSpecified = true; } }
		public bool isclientsSet { get {return clientsFieldSpecified;} set {} }
		
			 private List<AccessNode> clientsField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int offlineCnt { get { return offlineCntField; } set { offlineCntField = value; offlineCntFieldSpecified = true; } }
		public bool isofflineCntSet { get {return offlineCntFieldSpecified;} set {} }
		
			 private int offlineCntField;
		/// <summary>
		/// Written as a GenericResp child element. getFieldValue reports it as unset while it is
		/// null, whatever errorFieldSpecified holds.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
		public bool iserrorSet { get {return errorFieldSpecified;} set {} }
		
			 private GenericResp errorField;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int onlineCnt { get { return onlineCntField; } set { onlineCntField = value; onlineCntFieldSpecified = true; } }
		public bool isonlineCntSet { get {return onlineCntFieldSpecified;} set {} }
		
			 private int onlineCntField;
		}

#endregion

}
