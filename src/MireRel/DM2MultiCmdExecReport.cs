/*
 * Defines a serializable message whose only content is a list of DM2CmdExecutionReport messages,
 * so a batch of reports travels under one root. The property setter raises
 * cmdReportFieldSpecified, and the CSMessageBase overrides address the list by id 16215822, whose
 * remainder modulo 10 is 2.
 */
namespace MireRel
{
	using System;

	using ms = System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;



	/// <summary>
	/// The root element is DM2ContentIndexing_DM2MultiCmdExecReport, and each nested report is
	/// written inside it as a cmdReport element.
	/// </summary>
	[System.Serializable()]	
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2MultiCmdExecReport", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]	
	public class DM2MultiCmdExecReport : CSMessageBase
	{	

		/// <summary>
		/// Items are written as sibling cmdReport elements with no wrapper, and each carries the
		/// attributes and paramValues children that DM2CmdExecutionReport declares.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cmdReport",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.DM2CmdExecutionReport")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public List<MireRel.DM2CmdExecutionReport> cmdReport
		{
			get 
			{
				return cmdReportField;
			}
			set
			{
				cmdReportField = value;
				// Assigning null still raises the flag, so the flag alone does not show that a
				// list exists.
				cmdReportFieldSpecified = true;
			}
		}
		
		private List<MireRel.DM2CmdExecutionReport> cmdReportField;
		
		public bool iscmdReportSet {
			get { return cmdReportFieldSpecified; }
			set { }
		}	
		public bool cmdReportFieldSpecified=false;




		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DM2MultiCmdExecReport", "MireRel", 247138799);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16215822) {
						// A null list is reported as a new empty list with false, whatever the
						// flag says.
						if (cmdReport == null)
						{
							fieldValue = new List<MireRel.DM2CmdExecutionReport>();
							return false;
						}
						fieldValue = cmdReport;
						return cmdReportFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		
		/// <summary>
		/// The cast accepts null or a List&lt;DM2CmdExecutionReport&gt;; any other object type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16215822) {
						cmdReport = (List<MireRel.DM2CmdExecutionReport>)fieldValue;
					}
					break;
				
			}
			
		}


		/// <summary>
		/// Returns a new empty DM2CmdExecutionReport for the list id, giving a caller an item of
		/// the element type to fill; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		   switch (fieldId % 10)
		   {
		        case 2:
			  		if (fieldId == 16215822) { return new MireRel.DM2CmdExecutionReport(); }
			     	return null;

		   }
		   return null;
		}

		/// <summary>
		/// Only the exact name cmdReport is known; other names return 0, which no lookup here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cmdReport": return 16215822;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16215822) {return new XmlManagedMsg.Fdef("cmdReport", XmlManagedMsg.PrimitiveType.DATACONTRACT, 16215822, true, false);	}
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("cmdReport", XmlManagedMsg.PrimitiveType.DATACONTRACT, 16215822, true, false));
			return fields; 
		}

		/// <summary>
		/// Only the list id answers, with the element, list and data-member kinds; anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16215822) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
								return new XmlElementAttribute("cmdReport") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								// The attribute on the property names the
								// MireRel namespace, but this one names
								// DM2ContentIndexingMsg.
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdExecutionReport");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers the same three class-level kinds as the other messages, using the root name from
		/// this class's XmlRoot.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
	

}
