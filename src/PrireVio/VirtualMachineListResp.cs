/*
 * Carries a response that lists virtual machine summaries together with a separately stored count.
 * It can be serialized as XML or as data contracts, and each field can also be reached through a
 * numeric id. Properties set a matching Specified flag on assignment, and the CSMessageBase
 * overrides route ids by their last digit before an exact match, as DatabaseSummary does. The list
 * field is where getElementInstance supplies a new VirtualMachineSummary for building list
 * entries.
 */
using System;
using System.Xml.Serialization;


namespace PrireVio
{
	[Serializable]
	[XmlRoot("TorlaTia_VirtualMachineListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]		
	public class VirtualMachineListResp : CSMessageBase
	{
	
		/// <summary>
		/// The count is stored independently of the list: assigning virtualMachines a list of three
		/// entries leaves virtualMachinesCount at 0 and unspecified until it is set on its own.
		/// </summary>
		private int virtualMachinesCountField;
		private System.Collections.Generic.List<VirtualMachineSummary> virtualMachinesField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
public int virtualMachinesCount
		{
		get { return this.virtualMachinesCountField; }
		set { this.virtualMachinesCountField = value;
		this.virtualMachinesCountFieldSpecified = true; }
		}
		
		public bool isvirtualMachinesCountSet
		{
		get { return this.virtualMachinesCountFieldSpecified; }
		set {}
		}
		
		public bool virtualMachinesCountFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VirtualMachineSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<VirtualMachineSummary> virtualMachines
		{
		get { return this.virtualMachinesField; }
		// Keeps the caller's list reference, and marks the field specified even when the assigned
		// value is null.
		set { this.virtualMachinesField = value;
		this.virtualMachinesFieldSpecified = true; }
		}
		
		public bool isvirtualMachinesSet
		{
		get { return this.virtualMachinesFieldSpecified; }
		set {}
		}
		
		public bool virtualMachinesFieldSpecified = false;

		
		
				public override XmlManagedMsg.Cdef getClassDef()
		{ return new XmlManagedMsg.Cdef("VirtualMachineListResp", "PrireVio", 2026594442); }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16551223)
				{
				// A null list is reported as a new empty list with false, so callers can enumerate
				// the result without a null check; that empty list is not stored on the object.
				if(virtualMachines == null) { fieldValue = new System.Collections.Generic.List<VirtualMachineSummary>(); return false; }	fieldValue = this.virtualMachines;
				return this.virtualMachinesFieldSpecified;
				}
				
				break;
			case 6:
				if (fieldId == 9600536)
				{
				fieldValue = this.virtualMachinesCount;
				return this.virtualMachinesCountFieldSpecified;
				}
				
				break;
			default: return false; }
			return false; }
			
		
		/// <summary>
		/// An unknown id is ignored. A null for the count throws NullReferenceException when
		/// unboxed, while a null for the list is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16551223)
				{
				this.virtualMachines = (System.Collections.Generic.List<VirtualMachineSummary>)fieldValue;
				} break;
			case 6:
				if (fieldId == 9600536)
				{
				this.virtualMachinesCount = (int)fieldValue;
				} break;
			default: break; }
			}
		
		/// <summary>
		/// Only id 16551223, which ends in 3, names a list field, so it alone yields a new
		/// VirtualMachineSummary. Every other id, including the count's 9600536, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16551223)
				{
					return new VirtualMachineSummary();
				}
				break;
			default: return null; }
			return null; }
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "virtualMachinesCount": return 9600536;
			case "virtualMachines": return 16551223;
			default: return 0;
			}
			}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16551223)
				{
				// The fourth argument is true only for this list field; the count's descriptor
				// passes false there.
				return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 16551223, true, false);
				}
				
				break;
			case 6:
				if (fieldId == 9600536)
				{
				return new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INT_VALUE, 9600536, false, false);
				}
				
				break;
			default: return null; }
			return null; }
		
		/// <summary>
		/// Returns a fresh two-entry list, count first, with each descriptor matching what
		/// getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INT_VALUE, 9600536, false, false));
			fields.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.COMPLEX_VALUE, 16551223, true, false));
			return fields; }
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16551223)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement_Field:
					return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					// The list kind is answered with a ListAttribute naming the element type,
					// alongside the unqualified element name virtualMachines for the XmlElement
					// kind.
					case XmlManagedMsg.AttributeEnum.System_Collections_Generic_List:
					return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VirtualMachineSummary");
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				break;
			case 6:
				if (fieldId == 9600536)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMember:
					return new XmlManagedMsg.IMWSDataMember();
					default: return null;}
				}
				break;
			default: return null; }
			return null; }
		
		/// <summary>
		/// Mirrors the class attributes, with root name TorlaTia_VirtualMachineListResp, an empty
		/// namespace and IsNullable false; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContract:
			return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.System_Serializable:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualMachineListResp") { Namespace = "", IsNullable = false };
			default:
			return null; }
			}
		}
	}
