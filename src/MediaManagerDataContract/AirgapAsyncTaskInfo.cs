/*
 * Holds the ten numeric fields of the AirgapAsyncTaskInfo message and exposes them two ways: as
 * XML-attribute properties and through a numeric field-id interface. Each property setter stores
 * the value and raises a matching public Specified flag. getFieldValue returns that flag, so
 * callers can tell an assigned value from the default 0. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first on its last digit and then on the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the message's shape and class-level attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
namespace MediaManagerDataContract {
	/// <summary>
	/// getClassAttribute builds a new XmlRootAttribute with the same element name, empty namespace
	/// and IsNullable false. A change to the root declared here needs the same change there to keep
	/// the two descriptions in step.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_AirgapAsyncTaskInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class AirgapAsyncTaskInfo : CSMessageBase {
		/// <summary>
		/// Starts at 0. Only airgapMAGrpIdFieldSpecified, not the value, shows whether 0 was
		/// actually assigned.
		/// </summary>
		private int airgapMAGrpIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int airgapMAGrpId {
			get {
				return this.airgapMAGrpIdField;
			}
			// Any assignment, including 0 or the current value, raises the flag. Nothing in this
			// class lowers it again; only a direct write to the public flag field can.
			set {
				this.airgapMAGrpIdField = value;
				airgapMAGrpIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// A public field, so outside code can set or clear it without touching the value.
		/// getFieldValue reports whatever it holds.
		/// </summary>
		public bool airgapMAGrpIdFieldSpecified = false;
		public bool isairgapMAGrpIdSet {
			// Writes to this property are ignored; only the getter reflects the flag.
			set {}
			get {
				return this.airgapMAGrpIdFieldSpecified;
			}
		}
		
		/// <summary>
		/// The only 64-bit unsigned field here. setFieldValue unboxes it as ulong, so callers must
		/// pass a boxed ulong, not a boxed int or long.
		/// </summary>
		private ulong metadataBackupJobIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public ulong metadataBackupJobId {
			get {
				return this.metadataBackupJobIdField;
			}
			// Like the other setters, this marks the field specified even when the value is 0.
			set {
				this.metadataBackupJobIdField = value;
				metadataBackupJobIdFieldSpecified = true;
			}
		}
		public bool metadataBackupJobIdFieldSpecified = false;
		public bool ismetadataBackupJobIdSet {
			set {}
			get {
				return this.metadataBackupJobIdFieldSpecified;
			}
		}
		
		private int opTypeField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		public bool opTypeFieldSpecified = false;
		public bool isopTypeSet {
			set {}
			get {
				return this.opTypeFieldSpecified;
			}
		}
		
		private int airgapCopyIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int airgapCopyId {
			get {
				return this.airgapCopyIdField;
			}
			set {
				this.airgapCopyIdField = value;
				airgapCopyIdFieldSpecified = true;
			}
		}
		public bool airgapCopyIdFieldSpecified = false;
		public bool isairgapCopyIdSet {
			set {}
			get {
				return this.airgapCopyIdFieldSpecified;
			}
		}
		
		private int sourceGlobalPolicyIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int sourceGlobalPolicyId {
			get {
				return this.sourceGlobalPolicyIdField;
			}
			set {
				this.sourceGlobalPolicyIdField = value;
				sourceGlobalPolicyIdFieldSpecified = true;
			}
		}
		public bool sourceGlobalPolicyIdFieldSpecified = false;
		public bool issourceGlobalPolicyIdSet {
			set {}
			get {
				return this.sourceGlobalPolicyIdFieldSpecified;
			}
		}
		
		private int storagePoolIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			set {
				this.storagePoolIdField = value;
				storagePoolIdFieldSpecified = true;
			}
		}
		public bool storagePoolIdFieldSpecified = false;
		public bool isstoragePoolIdSet {
			set {}
			get {
				return this.storagePoolIdFieldSpecified;
			}
		}
		
		private int sourceCopyIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int sourceCopyId {
			get {
				return this.sourceCopyIdField;
			}
			set {
				this.sourceCopyIdField = value;
				sourceCopyIdFieldSpecified = true;
			}
		}
		public bool sourceCopyIdFieldSpecified = false;
		public bool issourceCopyIdSet {
			set {}
			get {
				return this.sourceCopyIdFieldSpecified;
			}
		}
		
		private int nwTopologyIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nwTopologyId {
			get {
				return this.nwTopologyIdField;
			}
			set {
				this.nwTopologyIdField = value;
				nwTopologyIdFieldSpecified = true;
			}
		}
		public bool nwTopologyIdFieldSpecified = false;
		public bool isnwTopologyIdSet {
			set {}
			get {
				return this.nwTopologyIdFieldSpecified;
			}
		}
		
		private int srcMAGrpIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int srcMAGrpId {
			get {
				return this.srcMAGrpIdField;
			}
			set {
				this.srcMAGrpIdField = value;
				srcMAGrpIdFieldSpecified = true;
			}
		}
		public bool srcMAGrpIdFieldSpecified = false;
		public bool issrcMAGrpIdSet {
			set {}
			get {
				return this.srcMAGrpIdFieldSpecified;
			}
		}
		
		private int nwGatewayGrpIdField = 0;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMemberAttribute()]
		public int nwGatewayGrpId {
			get {
				return this.nwGatewayGrpIdField;
			}
			set {
				this.nwGatewayGrpIdField = value;
				nwGatewayGrpIdFieldSpecified = true;
			}
		}
		public bool nwGatewayGrpIdFieldSpecified = false;
		public bool isnwGatewayGrpIdSet {
			set {}
			get {
				return this.nwGatewayGrpIdFieldSpecified;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on every call, from the class name, its namespace and a fixed
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AirgapAsyncTaskInfo", "MediaManagerDataContract", 170674275);
		}
		
		/// <summary>
		/// Copies the matching property into fieldValue as a boxed object and returns that field's
		/// Specified flag. A true result means the value was assigned, not just left at its
		/// default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splits ids by last digit before comparing exactly. For example, 12727911 % 10 = 1
			// lands in case 1, where the exact test tells it apart from 12335291, which also ends
			// in 1. A negative id gives a negative remainder, matches no case and falls through to
			// false.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 756700) {
						fieldValue = this.airgapCopyId;
						return airgapCopyIdFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 12727911) {
						// The value is boxed as ulong, so a caller unboxing it must use ulong.
						fieldValue = this.metadataBackupJobId;
						return metadataBackupJobIdFieldSpecified;
					}
					else if(fieldId == 12335291) {
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 13922632) {
						fieldValue = this.srcMAGrpId;
						return srcMAGrpIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 9454443) {
						fieldValue = this.sourceCopyId;
						return sourceCopyIdFieldSpecified;
					}
					else if(fieldId == 5828243) {
						fieldValue = this.nwTopologyId;
						return nwTopologyIdFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 10547424) {
						fieldValue = this.airgapMAGrpId;
						return airgapMAGrpIdFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 6399915) {
						fieldValue = this.sourceGlobalPolicyId;
						return sourceGlobalPolicyIdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 6893746) {
						fieldValue = this.storagePoolId;
						return storagePoolIdFieldSpecified;
					}
					break;
				// No id here ends in 7 or 8, so those remainders have no case.
				case 9:
					if(fieldId == 15271269) {
						fieldValue = this.nwGatewayGrpId;
						return nwGatewayGrpIdFieldSpecified;
					}
					break;
			}
			// For an unknown id, fieldValue is left as the caller passed it, and the result is
			// false.
			return false;
		}
		
		/// <summary>
		/// Routes by id the same way as getFieldValue and assigns through the property, so the
		/// Specified flag is raised as well. An unknown id is ignored without error. Unboxing needs
		/// the exact boxed type: a boxed long for an int field throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 756700) {
						this.airgapCopyId = (int)fieldValue;
					}
					break;
				case 1:
					if(fieldId == 12727911) {
						this.metadataBackupJobId = (ulong)fieldValue;
					}
					else if(fieldId == 12335291) {
						this.opType = (int)fieldValue;
					}
					break;
				case 2:
					if(fieldId == 13922632) {
						this.srcMAGrpId = (int)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 9454443) {
						this.sourceCopyId = (int)fieldValue;
					}
					else if(fieldId == 5828243) {
						this.nwTopologyId = (int)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 10547424) {
						this.airgapMAGrpId = (int)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 6399915) {
						this.sourceGlobalPolicyId = (int)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 6893746) {
						this.storagePoolId = (int)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 15271269) {
						this.nwGatewayGrpId = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since every field here is a primitive attribute and none is a
		/// nested element needing an instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// An exact, case-sensitive match on the property name. Unknown names give 0, which ends in
		/// 0 but equals no id, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "airgapMAGrpId":
					return 10547424;
				case "metadataBackupJobId":
					return 12727911;
				case "opType":
					return 12335291;
				case "airgapCopyId":
					return 756700;
				case "sourceGlobalPolicyId":
					return 6399915;
				case "storagePoolId":
					return 6893746;
				case "sourceCopyId":
					return 9454443;
				case "nwTopologyId":
					return 5828243;
				case "srcMAGrpId":
					return 13922632;
				case "nwGatewayGrpId":
					return 15271269;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor per call, with the field name, primitive type and id, or null
		/// for an unknown id. The types listed here must agree with the unboxing casts in
		/// setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 756700) {
						return new XmlManagedMsg.Fdef("airgapCopyId", XmlManagedMsg.PrimitiveType.type_int, 756700, false, false);
					}
					break;
				case 1:
					if(fieldId == 12727911) {
						// metadataBackupJobId is the one field typed type_ulong; every other field
						// here is type_int.
						return new XmlManagedMsg.Fdef("metadataBackupJobId", XmlManagedMsg.PrimitiveType.type_ulong, 12727911, false, false);
					}
					else if(fieldId == 12335291) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.type_int, 12335291, false, false);
					}
					break;
				case 2:
					if(fieldId == 13922632) {
						return new XmlManagedMsg.Fdef("srcMAGrpId", XmlManagedMsg.PrimitiveType.type_int, 13922632, false, false);
					}
					break;
				case 3:
					if(fieldId == 9454443) {
						return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.type_int, 9454443, false, false);
					}
					else if(fieldId == 5828243) {
						return new XmlManagedMsg.Fdef("nwTopologyId", XmlManagedMsg.PrimitiveType.type_int, 5828243, false, false);
					}
					break;
				case 4:
					if(fieldId == 10547424) {
						return new XmlManagedMsg.Fdef("airgapMAGrpId", XmlManagedMsg.PrimitiveType.type_int, 10547424, false, false);
					}
					break;
				case 5:
					if(fieldId == 6399915) {
						return new XmlManagedMsg.Fdef("sourceGlobalPolicyId", XmlManagedMsg.PrimitiveType.type_int, 6399915, false, false);
					}
					break;
				case 6:
					if(fieldId == 6893746) {
						return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.type_int, 6893746, false, false);
					}
					break;
				case 9:
					if(fieldId == 15271269) {
						return new XmlManagedMsg.Fdef("nwGatewayGrpId", XmlManagedMsg.PrimitiveType.type_int, 15271269, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list on each call, in property declaration order rather than the
		/// last-digit order the switch methods use. Callers may modify it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("airgapMAGrpId", XmlManagedMsg.PrimitiveType.type_int, 10547424, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("metadataBackupJobId", XmlManagedMsg.PrimitiveType.type_ulong, 12727911, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.type_int, 12335291, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("airgapCopyId", XmlManagedMsg.PrimitiveType.type_int, 756700, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceGlobalPolicyId", XmlManagedMsg.PrimitiveType.type_int, 6399915, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.type_int, 6893746, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.type_int, 9454443, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nwTopologyId", XmlManagedMsg.PrimitiveType.type_int, 5828243, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("srcMAGrpId", XmlManagedMsg.PrimitiveType.type_int, 13922632, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nwGatewayGrpId", XmlManagedMsg.PrimitiveType.type_int, 15271269, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// For a known id, returns a fresh attribute for one of two codes: the one yielding
		/// XmlAttributeAttribute matches each property's [XmlAttribute], and the other yields
		/// IMWSDataMember. Other codes return null. Every field gives the same pair, because all
		/// are XML attributes and data members.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 756700) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == 12727911) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 12335291) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 13922632) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 9454443) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if(fieldId == 5828243) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 10547424) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 6399915) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 6893746) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 15271269) {
						switch((int)attributeName) {
							case 36:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case 40:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three attributes on the class declaration, plus an IMWSDataContract for a
		/// further code. Other codes return null. A new instance is built on every call.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch((int)attributeName) {
				case 39:
					return new XmlManagedMsg.IMWSDataContract();
				case 34:
					return new System.SerializableAttribute();
				case 35:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAsyncTaskInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
