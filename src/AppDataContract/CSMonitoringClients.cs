/*
 * Carries two lists of monitoring nodes, available and selected, as XML elements with the same
 * field-id accessor scheme as the other CSMessageBase messages. Each list setter raises its own
 * Specified flag, and getFieldValue hands that flag back so absent lists can be told apart from
 * assigned ones. Both fields hold CSMonitoringNode elements, so getElementInstance gives the same
 * kind of object for either id. The two ids end in different digits, 3 and 9, which is what lets
 * every id-based method switch on fieldId % 10 and then confirm the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSMonitoringClients: CSMessageBase
	{
		private  List<CSMonitoringNode> availableClientsField;
		/// <summary>
		/// Raised by the availableClients setter, including for a null value; false until then.
		/// </summary>
		public bool availableClientsFieldSpecified = false;
		private  List<CSMonitoringNode> selectedClientsField;
		public bool selectedClientsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("availableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CSMonitoringNode> availableClients
		{
			get
			{
				return this.availableClientsField;
			}
			set
			{
				this.availableClientsField = value;
				this.availableClientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded by the empty setter; only the availableClients setter changes
		/// this flag.
		/// </summary>
		public bool isavailableClientsSet
		{
			get
			{
				return this.availableClientsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("selectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CSMonitoringNode")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CSMonitoringNode> selectedClients
		{
			get
			{
				return this.selectedClientsField;
			}
			set
			{
				this.selectedClientsField = value;
				this.selectedClientsFieldSpecified = true;
			}
		}
		public bool isselectedClientsSet
		{
			get
			{
				return this.selectedClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSMonitoringClients", "AppDataContract", 509328912);
		}
		/// <summary>
		/// Worked case: 2068223 % 10 is 3, so it goes to case 3 and returns availableClients;
		/// 10491629 % 10 is 9, which selects selectedClients. Any other id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2068223)
					{
						// A null list counts as unset regardless of its flag, and the caller still
						// gets a non-null empty list.
						if (this.availableClients == null)
						{
							fieldValue = new List<CSMonitoringNode>();
							return false;
						}
						fieldValue = this.availableClients;
						return this.availableClientsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10491629)
					{
						if (this.selectedClients == null)
						{
							fieldValue = new List<CSMonitoringNode>();
							return false;
						}
						fieldValue = this.selectedClients;
						return this.selectedClientsFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Uses the property setters, so a matched id raises the Specified flag even when the value
		/// is null. A value that is not a List&lt;CSMonitoringNode&gt; makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2068223)
					{
						this.availableClients = (List<CSMonitoringNode>)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10491629)
					{
						this.selectedClients = (List<CSMonitoringNode>)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Each matched id yields a new, unattached CSMonitoringNode; nothing is added to either
		/// list. Unknown ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2068223)
					{
						return new CSMonitoringNode();
					}
					break;
				case 9:
					if (fieldId == 10491629)
					{
						return new CSMonitoringNode();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any other name, and 0 selects no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "availableClients":
					return 2068223;
				case "selectedClients":
					return 10491629;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2068223)
					{
						return new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.Class, 2068223, true, false);
					}
					break;
				case 9:
					if (fieldId == 10491629)
					{
						return new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.Class, 10491629, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// A new list is built per call, in declaration order, so callers may modify it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("availableClients", XmlManagedMsg.PrimitiveType.Class, 2068223, true, false));
			fields.Add(new XmlManagedMsg.Fdef("selectedClients", XmlManagedMsg.PrimitiveType.Class, 10491629, true, false));
			return fields;
		}
		/// <summary>
		/// Each call builds new attribute objects matching the property's XmlElement and List
		/// markings. An attribute kind not listed for a field falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 2068223)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("availableClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 10491629)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("selectedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CSMonitoringNode");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Supplies class-level attributes on request. The XmlRoot mirrors the declared root name
		/// with an empty namespace and IsNullable false, and unlisted kinds return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringClients") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
