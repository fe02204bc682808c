/*
 * Wraps a single list of monitoring nodes for XML transfer, using the CSMessageBase field-id
 * scheme. With only one field, each id-based method compares against 4330161 directly, without the
 * last-digit switch used by multi-field messages. The nodes setter raises nodesFieldSpecified, and
 * getFieldValue returns that flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSMonitoringNodeList: CSMessageBase
	{
		private  List<CSMonitoringNode> nodesField;
		/// <summary>
		/// Raised by any assignment to nodes, null included; false on a new instance.
		/// </summary>
		public bool nodesFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CSMonitoringNode> nodes
		{
			get
			{
				return this.nodesField;
			}
			set
			{
				this.nodesField = value;
				this.nodesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this does nothing; the flag follows the nodes setter alone.
		/// </summary>
		public bool isnodesSet
		{
			get
			{
				return this.nodesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSMonitoringNodeList", "AppDataContract", 518245048);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId == 4330161)
			{
				// A null list counts as unset even when the flag is true, and the caller still
				// gets an empty list instead of null.
				if (this.nodes == null)
				{
					fieldValue = new List<CSMonitoringNode>();
					return false;
				}
				fieldValue = this.nodes;
				return this.nodesFieldSpecified;
			}
			return false;
		}
		/// <summary>
		/// The cast throws if the value is not a List&lt;CSMonitoringNode&gt;; any other id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId == 4330161)
			{
				this.nodes = (List<CSMonitoringNode>)fieldValue;
			}
		}
		/// <summary>
		/// Yields a fresh node that is not added to the list; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId == 4330161)
			{
				return new CSMonitoringNode();
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodes":
					return 4330161;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId == 4330161)
			{
				return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Class, 4330161, true, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Class, 4330161, true, false));
			return fields;
		}
		/// <summary>
		/// Returns new attribute objects for XmlElement, List or IMWSDataMember, and null for any
		/// other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			if (fieldId == 4330161)
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNodeList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
