/*
 * Holds a failover monitoring snapshot: a last-monitored time string and a list of per-node
 * monitor statuses. It exposes them both as XML-serializable properties and through the
 * CSMessageBase overrides, which are keyed by integer field ids. Each value setter raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from a default one. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on it. Because each id is
 * repeated across these methods, changing one means editing every method that uses it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CSFailoverMonitoringStatus: CSMessageBase
	{
		private  string lastMonitoredTimeField;
		/// <summary>
		/// Raised only by the lastMonitoredTime setter, and raised even when the assigned value is
		/// null; it stays false on a new instance.
		/// </summary>
		public bool lastMonitoredTimeFieldSpecified = false;
		private  List<CSFailoverNodeMonitorStatus> nodeMonitorStatusField;
		public bool nodeMonitorStatusFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastMonitoredTime
		{
			get
			{
				return this.lastMonitoredTimeField;
			}
			set
			{
				this.lastMonitoredTimeField = value;
				this.lastMonitoredTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only when lastMonitoredTime
		/// is assigned.
		/// </summary>
		public bool islastMonitoredTimeSet
		{
			get
			{
				return this.lastMonitoredTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CSFailoverNodeMonitorStatus")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CSFailoverNodeMonitorStatus> nodeMonitorStatus
		{
			get
			{
				return this.nodeMonitorStatusField;
			}
			set
			{
				this.nodeMonitorStatusField = value;
				this.nodeMonitorStatusFieldSpecified = true;
			}
		}
		public bool isnodeMonitorStatusSet
		{
			get
			{
				return this.nodeMonitorStatusFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverMonitoringStatus", "AppDataContract", 505175036);
		}
		/// <summary>
		/// Chooses the case by the id's last digit and then compares the full id: 16112 % 10 is 2,
		/// so it lands in case 2 and matches lastMonitoredTime. The result is the Specified flag
		/// rather than a null check. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16112)
					{
						fieldValue = this.lastMonitoredTime;
						return this.lastMonitoredTimeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10773258)
					{
						// A null list is reported as unset even if the setter raised the flag, and
						// the caller receives an empty list instead of null.
						if (this.nodeMonitorStatus == null)
						{
							fieldValue = new List<CSFailoverNodeMonitorStatus>();
							return false;
						}
						fieldValue = this.nodeMonitorStatus;
						return this.nodeMonitorStatusFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The cast throws InvalidCastException on a value of the wrong type. Going through the
		/// property setter marks the field as specified even for null, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16112)
					{
						this.lastMonitoredTime = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 10773258)
					{
						this.nodeMonitorStatus = (List<CSFailoverNodeMonitorStatus>)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only the list field has an element type, so every other id yields null; the new element
		/// is not added to the list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId == 10773258)
			{
				return new CSFailoverNodeMonitorStatus();
			}
			return null;
		}
		/// <summary>
		/// Unknown names map to 0, and 0 % 10 matches no case in the id-based methods, so those
		/// methods then report nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastMonitoredTime":
					return 16112;
				case "nodeMonitorStatus":
					return 10773258;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16112)
					{
						return new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.String, 16112, false, false);
					}
					break;
				case 8:
					if (fieldId == 10773258)
					{
						return new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.Class, 10773258, true, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so a caller can change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("lastMonitoredTime", XmlManagedMsg.PrimitiveType.String, 16112, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nodeMonitorStatus", XmlManagedMsg.PrimitiveType.Class, 10773258, true, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute instance per call, mirroring the attributes on the property.
		/// Combinations not listed, such as List for lastMonitoredTime, fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16112)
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
				case 8:
					if (fieldId == 10773258)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nodeMonitorStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.CSFailoverNodeMonitorStatus");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level XmlRoot with the declared element name and namespace; any other
		/// attribute kind gives null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringStatus") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
