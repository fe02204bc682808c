/*
 * Carries one message with a media-agent flag, a client reference, an error result and a string of
 * associated pseudo-client names. It is serialized through XmlSerializer and DataContract
 * attributes, and the same data is also reachable through the CSMessageBase field-id API. Each
 * data property setter stores its value and raises a matching public Specified flag, which the
 * is...Set properties read back. The generic accessors switch on fieldId % 10 and then compare the
 * exact id, so the name lookup, getters, setters and descriptor methods must all agree on the same
 * four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace PrireVio
{
	/// This is Schema class ClientInfoForRetire

	[Serializable()]
	[XmlRoot("TorlaTia_ClientInfoForRetire", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ClientInfoForRetire : CSMessageBase
	{

		/// <summary>
		/// In the shown code each private backing field is written only by its property setter,
		/// which raises the matching Specified flag at the same time.
		/// </summary>
		private bool isMediaAgentInUseField;

		private IdName clientField;

		private GenericRespWithWarning errorField;

		private string associatedPseudoClientNamesField;

		#pragma warning disable 649
		/// <summary>
		/// The Specified flags start false and become true on the first assignment through the
		/// property, even when the value is null or false. Nothing in this class resets them, but
		/// as public fields they can be cleared directly.
		/// </summary>
		public bool isMediaAgentInUseFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool clientFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool errorFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool associatedPseudoClientNamesFieldSpecified = false;
		#pragma warning restore 649

		/// <summary>
		/// Serialized as an XML attribute; getFieldAttribute reports the same xmlAttribute kind for
		/// id 8522391.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isMediaAgentInUse
		{
			get {
				return this.isMediaAgentInUseField;
			}
			set {
				this.isMediaAgentInUseField = value;
				this.isMediaAgentInUseFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the isMediaAgentInUse
		/// setter or the public field.
		/// </summary>
		public bool isisMediaAgentInUseSet
		{
			get {
				return this.isMediaAgentInUseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null here still marks the member as specified, yet getFieldValue then hands
		/// out an empty IdName and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName client
		{
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
	
		public bool isclientSet
		{
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericRespWithWarning error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
	
		public bool iserrorSet
		{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as one XML attribute string; unlike the element members, getFieldValue returns
		/// it as is even when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string associatedPseudoClientNames
		{
			get {
				return this.associatedPseudoClientNamesField;
			}
			set {
				this.associatedPseudoClientNamesField = value;
				this.associatedPseudoClientNamesFieldSpecified = true;
			}
		}

		public bool isassociatedPseudoClientNamesSet
		{
			get {
				return this.associatedPseudoClientNamesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace name and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ClientInfoForRetire", "PrireVio", 2019422987);
		}
		/// <summary>
		/// Dispatches on the last decimal digit of the id and then checks the full id: 8522391 % 10
		/// is 1, so it lands in case 1 and matches. The result is the Specified flag, not lookup
		/// success, so a known but unassigned member also returns false; an unknown id returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 8522391)
					{
						fieldValue = isMediaAgentInUse;
						return isMediaAgentInUseFieldSpecified;
					}
					return false;
				}
				case 3: 
				{
					if (fieldId == 1357113)
					{
						fieldValue = associatedPseudoClientNames;
						return associatedPseudoClientNamesFieldSpecified;
					}
					return false;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						// For element members a null value is replaced by a fresh empty instance
						// and false is returned even if the flag is set, so a matched client or
						// error id never yields null.
						if (error == null)
						{
							fieldValue = new GenericRespWithWarning();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						if (client == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					return false;
				}
				default: 
				{
					return false;
				}
			}
		}
		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised; an id matching
		/// no case is ignored silently. A wrong value type throws InvalidCastException, and
		/// unboxing null for the bool member throws NullReferenceException, while null for the
		/// string or object members is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 8522391)
					{
						isMediaAgentInUse = (bool)fieldValue;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 1357113)
					{
						associatedPseudoClientNames = (string)fieldValue;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						error = (GenericRespWithWarning)fieldValue;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						client = (IdName)fieldValue;
					}
					break;
				}
				default: 
				{
					break;
				}
			}
			return;
		}
		/// <summary>
		/// No member here is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			switch(fieldId%10)
			{
				default: 
				{
					
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive map from property name to the ids used by the other methods. An unknown
		/// name yields 0, and 0 % 10 falls to the default branch everywhere, so passing it on reads
		/// false, writes nothing and describes null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isMediaAgentInUse":
				{
					return 8522391;
				}
				case "client":
				{
					return 1242059;
				}
				case "error":
				{
					return 12898824;
				}
				case "associatedPseudoClientNames":
				{
					return 1357113;
				}
				default: 
				{
					return 0;
				}
			}
		}
		/// <summary>
		/// Builds a fresh Fdef with the same arguments that getAllFields uses for that id, so the
		/// two must be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 8522391)
					{
						return new XmlManagedMsg.Fdef("isMediaAgentInUse", (XmlManagedMsg.PrimitiveType)11, 8522391, false, false);
					}
					return null;
				}
				case 3: 
				{
					if (fieldId == 1357113)
					{
						return new XmlManagedMsg.Fdef("associatedPseudoClientNames", (XmlManagedMsg.PrimitiveType)8, 1357113, false, false);
					}
					return null;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
					}
					return null;
				}
				default: 
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Lists the two attribute members first and then the two element members, each as a new
		/// Fdef; this order differs from the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<Fdef> list = new List<Fdef>();
			
			list.Add(new XmlManagedMsg.Fdef("isMediaAgentInUse", (XmlManagedMsg.PrimitiveType)11, 8522391, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("associatedPseudoClientNames", (XmlManagedMsg.PrimitiveType)8, 1357113, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
			
			return list;
		}		
		/// <summary>
		/// Reproduces each property's serializer attributes at run time. Attribute members answer
		/// xmlAttribute and dmember, element members answer xmlElement with unqualified form and
		/// dmember, and any other request gets null. Unknown ids break out of the switch and also
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1: 
				{
					if (fieldId == 8522391)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: 
							{
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 1357113)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: 
							{
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 1242059)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				default: 
				{
					
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration and returns a new instance per call. The
		/// root name and empty namespace must stay in step with the XmlRoot attribute above; other
		/// requests return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dcontract: 
				{			
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialize: 
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ClientInfoForRetire"){Namespace = "", IsNullable = false};
				}
				default: 
				{
					
					break;
				}

			}
			return null;
		}
	}
}
