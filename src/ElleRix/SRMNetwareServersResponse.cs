/*
 * Defines a response message carrying an optional list of SRMNetwareServer records under the name
 * servers. The generic CSMessageBase overrides reach that list through the single id 4438416. Its
 * field definition has the first flag set and type XMMT_MSG, and getElementInstance supplies a
 * blank SRMNetwareServer for the id. The setter raises serversFieldSpecified. getFieldValue
 * reports a missing list with false while still handing back a non-null empty list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ElleRix {	
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareServersResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SRMNetwareServersResponse : CSMessageBase
{
		/// <summary>
		/// Holds the caller's list reference as given; later changes to that list show through this
		/// message.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.SRMNetwareServer> serversField;
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own repeated servers
		/// element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareServer")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ElleRix.SRMNetwareServer> servers {
			get {
				return this.serversField;
			}
			// Marks the list as specified even when null is assigned.
			set {
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}
		
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			set{}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SRMNetwareServersResponse", "ElleRix", 268435531);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4438416 % 10 is 6, so that bucket holds the only field.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4438416:
							// A null list is checked before the flag, so a list that was assigned
							// null still reports false here.
							if ((this.servers == null))
							{
								// The caller gets a new empty list rather than null; that list is
								// not stored on this object.
								fieldValue = new System.Collections.Generic.List<ElleRix.SRMNetwareServer>();
								return false;
							}
							fieldValue = this.servers;
							return this.serversFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4438416:
							// A reference cast: null passes and marks the field set, while a list
							// of any other element type throws.
							this.servers = ((System.Collections.Generic.List<ElleRix.SRMNetwareServer>)(fieldValue));
							break;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4438416:
							// Each call returns a new empty SRMNetwareServer, the element type of
							// servers; every other id gets null.
							return new SRMNetwareServer();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "servers":
					return 4438416;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4438416:
							// Unlike the scalar fields in the other classes, the first boolean
							// here is true; getAllFields repeats the same definition.
							return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.XMMT_MSG, 4438416, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flst = new List<XmlManagedMsg.Fdef>();
			flst.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.XMMT_MSG, 4438416, true, false));
			return flst;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 4438416:
							switch (attributeName)
							{
								// Repeats the property's own XmlElement setting: element name
								// servers, unqualified form.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("servers")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareServer");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareServersResponse")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool serversFieldSpecified = false;
		
		
	
}
}
