/*
 * Carries a list of TaskDetail records as a message with a single id-addressable member. It
 * follows the same Specified-flag and last-digit dispatch scheme as the other message classes.
 * Setting taskDetail through its property or through setFieldValue marks it specified, and
 * getFieldValue reports that flag. getElementInstance supplies new TaskDetail items for the list.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    using XmlManagedMsg;


    using System.Xml.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskListResponse : CSMessageBase
	{
		private List<TaskDetail> taskDetailField;
		[System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.TaskDetail")]
		[DataMemberAttribute()]
		public List<TaskDetail> taskDetail
		{
			get
			{
				return this.taskDetailField;
			}
			set
			{
				this.taskDetailField = value;
				// Only assigning a list raises the flag; adding entries to the list returned by
				// the getter leaves it unchanged.
				this.taskDetailFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this always mirrors taskDetailFieldSpecified.
		/// </summary>
		public bool istaskDetailSet
		{
			get
			{
				return this.taskDetailFieldSpecified;
			}
			set
			{
			}
		}

		
		public bool taskDetailFieldSpecified=false;

		public override Cdef getClassDef()
		{
			return new Cdef ("TaskListResponse","PrireVio",2021742916);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue )
		{
			// 6701622 % 10 is 2, so only case 2 exists; an id ending in any other digit skips the
			// switch and returns false.
			switch(fieldId % 10)
			{
								case 2:
					if (fieldId == 6701622)
					{
						if (this.taskDetail == null)
						{
							// The new empty list is handed out but not stored, and false signals
							// that nothing was specified.
							fieldValue = new List<TaskDetail>();
							return false;
						}
						else
							fieldValue = this.taskDetail;
						return this.taskDetailFieldSpecified;
					}
					else
					{
						return false;
					}

						}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue )
		{
			switch(fieldId % 10)
			{
								case 2:
					if (fieldId == 6701622)
							this.taskDetail= (List<TaskDetail>)fieldValue;

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
								case 2:
					// Returns a new TaskDetail on every call, with all of its flags false.
					if (fieldId == 6701622)
						return new TaskDetail();
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
								case "taskDetail":
					return 6701622;
			}
			// 0 % 10 is 0, which matches no case in this class, so an unknown name leads to false
			// or null in the id methods.
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
								case 2:
					if (fieldId == 6701622)
						return new Fdef("taskDetail", PrimitiveType.TypeClass, 6701622, true, false);

					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("taskDetail", PrimitiveType.TypeClass, 6701622, true, false));

			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
								case 2:
					if (fieldId == 6701622)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("taskDetail"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.TaskDetail");    
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
							return new IMWSDataContract();						   

				case AttributeEnum.Serializable:
							return new System.SerializableAttribute();						   

			   case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse"){Namespace="", IsNullable=false};
				 

			}

			return null;
		}


	}

}
