/*
 * Wraps a list of AgentDetails items as a response message and exposes that one list both as a
 * property and through the id-based methods it overrides from CSMessageBase. The list's id
 * 13551485 ends in 5, so every id switch has a single case 5 branch that then checks the full
 * value. getElementInstance supplies new AgentDetails objects for use as list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[Serializable()]
	[XmlRoot("CVModels_GetAllApplicableAgentResp",Namespace="",IsNullable=false)]
	[DataContract()]

	public class GetAllApplicableAgentResp: CSMessageBase
	{
		// Fields



		private List<AgentDetails> agentDetailsField;



		/// <summary>
		/// Assigning the list, including null, sets agentDetailsFieldSpecified. The reference is
		/// stored as given, so later changes to that list show through this property.
		/// </summary>
		[XmlElement("agentDetails", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.AgentDetails")]
		[DataMember()]
		public List<AgentDetails> agentDetails
		{
			get
			{
				return this.agentDetailsField;
			}
			set
			{
				this.agentDetailsField = value;
				this.agentDetailsFieldSpecified = true;
			}
		}
        public System.Boolean isagentDetailsSet
		{
			get
			{
				return this.agentDetailsFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		// primitive fieldSpec

		public bool agentDetailsFieldSpecified = false;




		public override Cdef getClassDef()
		{
			return new Cdef("GetAllApplicableAgentResp", "PrireVio", 2015072011);
		}
		/// <summary>
		/// A null list is reported as unset and replaced in fieldValue by a new empty list. This
		/// happens even when the flag is true because null was assigned, so a matching id never
		/// yields null.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 5:


				if (fieldId == 13551485)
				{
					if (this.agentDetails == null)
					{
						fieldValue = new List<AgentDetails>();
						return false;
					}
					fieldValue = (List<AgentDetails>)this.agentDetails;
					return this.agentDetailsFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The cast throws if fieldValue is a non-null object that is not a
		/// List&lt;AgentDetails&gt;. A null passes the cast, empties the property and still marks
		/// it specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 5:


				if (fieldId == 13551485)
				{
					this.agentDetails = (List<AgentDetails>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Each call with the list id returns a separate new AgentDetails with both flags false.
		/// Any other id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 5:


				if (fieldId == 13551485)
				{
					return new PrireVio.AgentDetails();
				}
				return null;
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "agentDetails":
				return 13551485;

	}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same arguments as the single getAllFields entry.
		/// Any other id gives null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:


				if (fieldId == 13551485)
				{
					return new Fdef("agentDetails", PrimitiveType.Array, 13551485, true, false);
				}
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();

			flist.Add(new Fdef("agentDetails", PrimitiveType.Array, 13551485, true, false));

			return flist;
		}

		/// <summary>
		/// Only the list id answers, and only to these three attribute kinds. Each call creates new
		/// attribute objects.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:


				if (fieldId == 13551485)
				{
					switch (attributeName)
					{



						case AttributeEnum.IMWSListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.AgentDetails");



						case AttributeEnum.XmlElement:
						return new XmlElementAttribute("agentDetails"){Form = XmlSchemaForm.Unqualified};



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{



				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();



				case AttributeEnum.Serializable:
				return new SerializableAttribute();



				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_GetAllApplicableAgentResp"){Namespace = "",IsNullable = false};



			}
			return null;
		}
	}
}
