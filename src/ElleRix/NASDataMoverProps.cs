/*
 * Describes one data mover entry as a message with ten optional XML attributes: seven int fields,
 * three strings and a long uptime. Each property setter raises a matching public flag, and the
 * is...Set properties only report those flags. The id-based overrides look fields up by splitting
 * on the id's last decimal digit, so several fields can share a case and are then told apart by
 * exact comparison. EnumerateDataMoversResponse creates instances of this class through
 * getElementInstance for its movers list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
	[Serializable]
	[XmlRoot("QSMGui_NASDataMoverProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]

	public class NASDataMoverProps : CSMessageBase
	{
		/// <summary>
		/// Backing storage for the properties below; each has a companion ...FieldSpecified flag
		/// declared at the end of the class.
		/// </summary>
		private int roleField;
		private int renrilioIdField;
		private string osVersionField;
		private string nameField;
		private string modelField;
		private int failoverPolicyField;
		private int idField;
		private int typeField;
		private int statusField;
		private long uptimeField;
		/// <summary>
		/// Like every property here, the setter marks its flag true whatever value it receives,
		/// including 0 or null.
		/// </summary>
		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int role { get { return roleField; } set{roleField = value; roleFieldSpecified=true;} }
		public bool isroleSet { get { return roleFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int renrilioId { get { return renrilioIdField; } set{renrilioIdField = value; renrilioIdFieldSpecified=true;} }
		/// <summary>
		/// This reports renrilioIdFieldSpecified despite its name; its empty setter, like every
		/// is...Set setter here, ignores assignments.
		/// </summary>
		public bool isemcIdSet { get { return renrilioIdFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osVersion { get { return osVersionField; } set{osVersionField = value; osVersionFieldSpecified=true;} }
		public bool isosVersionSet { get { return osVersionFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name { get { return nameField; } set{nameField = value; nameFieldSpecified=true;} }
		public bool isnameSet { get { return nameFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string model { get { return modelField; } set{modelField = value; modelFieldSpecified=true;} }
		public bool ismodelSet { get { return modelFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int failoverPolicy { get { return failoverPolicyField; } set{failoverPolicyField = value; failoverPolicyFieldSpecified=true;} }
		public bool isfailoverPolicySet { get { return failoverPolicyFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id { get { return idField; } set{idField = value; idFieldSpecified=true;} }
		public bool isidSet { get { return idFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int type { get { return typeField; } set{typeField = value; typeFieldSpecified=true;} }
		public bool istypeSet { get { return typeFieldSpecified; } set{} }

		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int status { get { return statusField; } set{statusField = value; statusFieldSpecified=true;} }
		public bool isstatusSet { get { return statusFieldSpecified; } set{} }

		/// <summary>
		/// uptime is the only 64-bit field here, which matters for the unboxing casts in
		/// setFieldValue.
		/// </summary>
		[XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long uptime { get { return uptimeField; } set{uptimeField = value; uptimeFieldSpecified=true;} }
		public bool isuptimeSet { get { return uptimeFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			return new Cdef("NASDataMoverProps", "ElleRix", 268435691);
		}
		/// <summary>
		/// Dispatches on fieldId % 10, then tests the exact id. For example, 3355 % 10 is 5,
		/// reaching the id case, and 65108 % 10 is 8, reaching osVersion. The stored value is
		/// written out even when unset, so the returned flag decides whether it counts.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 12734262)
					{
						fieldValue = this.renrilioId;
						return this.renrilioIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 3406633)
					{
						fieldValue = this.model;
						return this.modelFieldSpecified;
					}
					return false;
				// Three ids end in 4, so this case tests role (3506294), status (13488114) and
				// uptime (498664) in turn; an id ending in 4 matching none returns false.
				case 4:
					if (fieldId == 3506294)
					{
						fieldValue = this.role;
						return this.roleFieldSpecified;
					}
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					if (fieldId == 498664)
					{
						// The long is boxed as a long, so callers reading it back must unbox to
						// long, not int.
						fieldValue = this.uptime;
						return this.uptimeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 15657156)
					{
						fieldValue = this.failoverPolicy;
						return this.failoverPolicyFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 65108)
					{
						fieldValue = this.osVersion;
						return this.osVersionFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Each cast unboxes or converts exactly, so int fields need a boxed int and uptime a boxed
		/// long; a boxed int for uptime, or null for a numeric field, throws. Unknown ids fall
		/// through silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						this.type = (System.Int32) fieldValue;
					}
					break;
				case 2:
					if(fieldId == 12734262)
					{
						this.renrilioId = (System.Int32) fieldValue;
					}
					break;
				case 3:
					if(fieldId == 3406633)
					{
						// String casts accept null, so a null model is stored and still marks the
						// field set.
						this.model = (System.String) fieldValue;
					}
					break;
				// The else-if chain checks the same three ids that share digit 4 in getFieldValue.
				case 4:
					if (fieldId == 3506294)
					{
						this.role = (System.Int32) fieldValue;
					}
					else if (fieldId == 13488114)
					{
						this.status = (System.Int32) fieldValue;
					}
					else if (fieldId == 498664)
					{
						this.uptime = (System.Int64) fieldValue;
					}
					break;
				case 5:
					if(fieldId == 3355)
					{
						this.id = (System.Int32) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 15657156)
					{
						this.failoverPolicy = (System.Int32) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = (System.String) fieldValue;
					}
					break;
				case 8:
					if(fieldId == 65108)
					{
						this.osVersion = (System.String) fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// No field here has an element type, so this always returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Unknown names return 0; 0 % 10 is 0, which reaches the type case, fails the comparison
		/// with 3575610 and gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "role":
					return 3506294;
				case "renrilioId":
					return 12734262;
				case "osVersion":
					return 65108;
				case "name":
					return 3373707;
				case "model":
					return 3406633;
				case "failoverPolicy":
					return 15657156;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "status":
					return 13488114;
				case "uptime":
					return 498664;
			}
			return 0;
		}
		/// <summary>
		/// Field types recorded here are TYPE_SINT32 for the int fields, TYPE_STRING for the
		/// strings and Long for uptime; the fourth and fifth arguments are false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 3575610)
				{
					return new Fdef("type", PrimitiveType.TYPE_SINT32, 3575610, false, false);
				}
				return null;
				case 2:
				if (fieldId == 12734262)
				{
					return new Fdef("renrilioId", PrimitiveType.TYPE_SINT32, 12734262, false, false);
				}
				return null;
				case 3:
				if (fieldId == 3406633)
				{
					return new Fdef("model", PrimitiveType.TYPE_STRING, 3406633, false, false);
				}
				return null;
				case 4:
				if (fieldId == 3506294)
				{
					return new Fdef("role", PrimitiveType.TYPE_SINT32, 3506294, false, false);
				}
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.TYPE_SINT32, 13488114, false, false);
				}
				if (fieldId == 498664)
				{
					return new Fdef("uptime", PrimitiveType.Long, 498664, false, false);
				}
				return null;
				case 5:
				if (fieldId == 3355)
				{
					return new Fdef("id", PrimitiveType.TYPE_SINT32, 3355, false, false);
				}
				return null;
				case 6:
				if (fieldId == 15657156)
				{
					return new Fdef("failoverPolicy", PrimitiveType.TYPE_SINT32, 15657156, false, false);
				}
				return null;
				case 7:
				if (fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
				}
				return null;
				case 8:
				if (fieldId == 65108)
				{
					return new Fdef("osVersion", PrimitiveType.TYPE_STRING, 65108, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// A new list on every call, in the order the properties are declared, with entries
		/// identical to those getFieldDef returns per id.
		/// </summary>
		public override List<Fdef>getAllFields()
		{
			List<Fdef> thisList = new List<Fdef>();
			thisList.Add(new Fdef("role", PrimitiveType.TYPE_SINT32, 3506294, false, false ));
			thisList.Add(new Fdef("renrilioId", PrimitiveType.TYPE_SINT32, 12734262, false, false ));
			thisList.Add(new Fdef("osVersion", PrimitiveType.TYPE_STRING, 65108, false, false ));
			thisList.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false ));
			thisList.Add(new Fdef("model", PrimitiveType.TYPE_STRING, 3406633, false, false ));
			thisList.Add(new Fdef("failoverPolicy", PrimitiveType.TYPE_SINT32, 15657156, false, false ));
			thisList.Add(new Fdef("id", PrimitiveType.TYPE_SINT32, 3355, false, false ));
			thisList.Add(new Fdef("type", PrimitiveType.TYPE_SINT32, 3575610, false, false ));
			thisList.Add(new Fdef("status", PrimitiveType.TYPE_SINT32, 13488114, false, false ));
			thisList.Add(new Fdef("uptime", PrimitiveType.Long, 498664, false, false ));
			return thisList;
		}
		/// <summary>
		/// Every field answers only TypeAttribute and DataMemberAttribute, with the same two
		/// attribute objects; any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 2:
				if (fieldId == 12734262)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 3:
				if (fieldId == 3406633)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 4:
				if (fieldId == 3506294)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// Also reached after the role block when the kind was unhandled; the id then fails
				// these tests, so control breaks to null.
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 498664)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 6:
				if (fieldId == 15657156)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 8:
				if (fieldId == 65108)
				{
					switch (attributeName)
					{
					case AttributeEnum.TypeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new instances that mirror the class's own attributes, giving IMWSDataContract
		/// for the data-contract kind and the same root name and settings as the XmlRoot
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASDataMoverProps"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Public flags, one per property, all starting false until a setter runs or a caller
		/// writes them directly.
		/// </summary>
		public bool roleFieldSpecified = false;
		public bool renrilioIdFieldSpecified = false;
		public bool osVersionFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool modelFieldSpecified = false;
		public bool failoverPolicyFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool uptimeFieldSpecified = false;
	}
}
