/*
 * Holds three admin-related values, two 64-bit identifiers and a boolean, as a message that works
 * with XmlSerializer, DataContractSerializer and the CSMessageBase field-table interface. Each
 * property setter stores the value and raises a matching Specified flag, so callers can tell an
 * explicit false or zero from a value never set. The overrides expose the same three members by
 * numeric field id. getNameToFieldId maps a name to its id, and getFieldDef and getAllFields
 * describe each field. getFieldValue and setFieldValue read and write through the properties and
 * carry the Specified state along.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Xml;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AdminInstanceInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class AdminInstanceInfo : CSMessageBase {
	
		private ulong adminClientIdField;
		
		private bool enableAdminAccountField;
		
		private ulong adminInstanceIdField;
		
		/// <summary>
		/// Each flag starts false and becomes true only when the matching property setter runs,
		/// even when the value assigned is the type's default. The flags are public, so code can
		/// also raise or clear them directly.
		/// </summary>
		public bool adminClientIdFieldSpecified = false;

		public bool enableAdminAccountFieldSpecified = false;

		public bool adminInstanceIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public ulong adminClientId {
			get {
				return this.adminClientIdField;
			}
			set {
				this.adminClientIdField = value;
				this.adminClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the adminClientId flag; the two is...Set properties below follow the same
		/// pattern for their own fields.
		/// </summary>
		public bool isadminClientIdSet {
			get {
				return adminClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public bool enableAdminAccount {
			get {
				return this.enableAdminAccountField;
			}
			set {
				this.enableAdminAccountField = value;
				this.enableAdminAccountFieldSpecified = true;
			}
		}
		
		public bool isenableAdminAccountSet {
			get {
				return enableAdminAccountFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public ulong adminInstanceId {
			get {
				return this.adminInstanceIdField;
			}
			set {
				this.adminInstanceIdField = value;
				this.adminInstanceIdFieldSpecified = true;
			}
		}
		
		public bool isadminInstanceIdSet {
			get {
				return adminInstanceIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("AdminInstanceInfo", "AppDataContract", 513487794);
			return cdef;
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set, so
		/// the caller gets both the value and its Specified state.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The id's last decimal digit picks a case, and an exact comparison confirms the
			// match. For example, 15785653 % 10 is 3, so that id lands in case 3 and reads
			// adminClientId. An id with a known last digit but a different value falls through to
			// return false.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10937601) {
						fieldValue = this.enableAdminAccount;
						return this.enableAdminAccountFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15785653) {
						fieldValue = this.adminClientId;
						return this.adminClientIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 4658495) {
						fieldValue = this.adminInstanceId;
						return this.adminInstanceIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Unknown ids return false and leave fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful write also marks its field as
		/// specified; ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10937601) {
						// The cast unboxes, so fieldValue must be a boxed bool. A null throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException.
						this.enableAdminAccount = ((bool)(fieldValue));
						return ;
					}
					break;
				case 3:
					if (fieldId == 15785653) {
						this.adminClientId = ((ulong)(fieldValue));
						return ;
					}
					break;
				case 5:
					if (fieldId == 4658495) {
						this.adminInstanceId = ((ulong)(fieldValue));
						return ;
					}
					break;
				default:
					break;
			}
			return ;
		}

		/// <summary>
		/// No field here is a list of objects, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The switch compares names exactly and is case-sensitive. An unknown name maps to 0,
		/// which no field here uses as its id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "adminClientId":
					return 15785653;
				case "enableAdminAccount":
					return 10937601;
				case "adminInstanceId":
					return 4658495;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor with the same name, type and id that getAllFields lists, or
		/// null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10937601) {
						Fdef fdef = new Fdef("enableAdminAccount", PrimitiveType.TYPE_BOOL, 10937601, false, false);
						return fdef;
					}
					break;
				case 3:
					if (fieldId == 15785653) {
						Fdef fdef = new Fdef("adminClientId", PrimitiveType.TYPE_UINT64, 15785653, false, false);
						return fdef;
					}
					break;
				case 5:
					if (fieldId == 4658495) {
						Fdef fdef = new Fdef("adminInstanceId", PrimitiveType.TYPE_UINT64, 4658495, false, false);
						return fdef;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, in property declaration order, so changes a caller
		/// makes to it don't reach later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("adminClientId", PrimitiveType.TYPE_UINT64, 15785653, false, false));
			allFields.Add(new Fdef("enableAdminAccount", PrimitiveType.TYPE_BOOL, 10937601, false, false));
			allFields.Add(new Fdef("adminInstanceId", PrimitiveType.TYPE_UINT64, 4658495, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Mirrors the attributes on the properties: every field is an XML attribute, and
		/// IMWSDataMember stands in for DataMember. Any other attribute kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10937601) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 15785653) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if (fieldId == 4658495) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes with new instances on each call. The XMLROOT case
		/// rebuilds the same root name, empty namespace and non-nullable setting that the class's
		/// own XmlRoot attribute declares.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("App_AdminInstanceInfo");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable=false;
					return xmlRoot;
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
