/*
 * Describes one monitored node: a client entity, a last sync time as a long, and a status enum,
 * each with a Specified flag raised by its setter. The CSMessageBase overrides map the three
 * fields to integer ids. Two of those ids end in 2, so case 2 of each switch tests both ids in
 * turn. There are no list fields here, so getElementInstance never creates anything. getFieldValue
 * reports the Specified flag, and it also treats a null node as unset, so callers should rely on
 * its return value rather than on the value it hands back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSMonitoringNode: CSMessageBase
	{
		private  CvEntitiesDataContract.ClientEntity nodeField;
		public bool nodeFieldSpecified = false;
		private  long lastSyncTimeField;
		/// <summary>
		/// Needed because lastSyncTime is a value type: its default of 0 cannot show whether a time
		/// was ever assigned, so this flag records that instead.
		/// </summary>
		public bool lastSyncTimeFieldSpecified = false;
		private  CSMonitoringNodeStatus statusField;
		public bool statusFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity node
		{
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
				this.nodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; only the node setter raises this flag.
		/// </summary>
		public bool isnodeSet
		{
			get
			{
				return this.nodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long lastSyncTime
		{
			get
			{
				return this.lastSyncTimeField;
			}
			set
			{
				this.lastSyncTimeField = value;
				this.lastSyncTimeFieldSpecified = true;
			}
		}
		public bool islastSyncTimeSet
		{
			get
			{
				return this.lastSyncTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CSMonitoringNodeStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSMonitoringNode", "AppDataContract", 505787130);
		}
		/// <summary>
		/// Both 3386882 and 12393662 give 2 under % 10, so case 2 checks them one after the other.
		/// 13488114 % 10 is 4, which is the status case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3386882)
					{
						// A null node yields a new empty ClientEntity and false, so the caller
						// never receives null here.
						if (this.node == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.node;
						return this.nodeFieldSpecified;
					}
					if (fieldId == 12393662)
					{
						// For an unset field this still hands back a boxed 0, and only the false
						// return marks it as absent.
						fieldValue = this.lastSyncTime;
						return this.lastSyncTimeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The (long) unboxing needs a boxed long exactly: a boxed int throws InvalidCastException.
		/// Each matched id goes through the property setter, which raises its Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3386882)
					{
						this.node = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					else if (fieldId == 12393662)
					{
						this.lastSyncTime = (long)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = (CSMonitoringNodeStatus)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// No field of this class is a list, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "node":
					return 3386882;
				case "lastSyncTime":
					return 12393662;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3386882)
					{
						return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882, false, false);
					}
					if (fieldId == 12393662)
					{
						return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Long, 12393662, false, false);
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// The definitions are listed as lastSyncTime, status, node, which is not the declaration
		/// order; anything that relies on their position sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Long, 12393662, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
			fields.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.Class, 3386882, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3386882)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// For node, any attribute kind other than XmlElement or IMWSDataMember
						// returns null here, before the case-2 check for lastSyncTime.
						return null;
					}
					if (fieldId == 12393662)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new XmlRoot matching the class declaration for that kind, and null for kinds
		/// not listed.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
