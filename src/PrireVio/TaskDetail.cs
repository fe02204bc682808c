/*
 * Groups a task, its associated entities and its sub-task details into one message. It uses the
 * same access scheme as the other message classes: setters raise Specified flags, and numeric ids
 * are dispatched on their last digit before a full compare. Two of the three members are lists.
 * For their ids, getElementInstance returns a new empty element of the right type. A
 * TaskListResponse holds a list of these, and each one holds a list of SubTaskDetail, which gives
 * a three-level tree.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskDetail : CSMessageBase
	{
		/// <summary>
		/// The backing fields stay null until assigned; nothing in this class allocates the lists.
		/// </summary>
		private List<TaskEntity> associationsField;
		private TaskObject taskField;
		private List<SubTaskDetail> subTasksField;
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.TaskEntity")]
		[DataMemberAttribute()]
		public List<TaskEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				// Only replacing the whole list raises the flag; adding items to the list returned
				// by the getter leaves associationsFieldSpecified unchanged.
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the result always follows associationsFieldSpecified.
		/// </summary>
		public bool isassociationsSet
		{
			get
			{
				return this.associationsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public TaskObject task
		{
			get
			{
				return this.taskField;
			}
			set
			{
				this.taskField = value;
				this.taskFieldSpecified = true;
			}
		}
		
		public bool istaskSet
		{
			get
			{
				return this.taskFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.SubTaskDetail")]
		[DataMemberAttribute()]
		public List<SubTaskDetail> subTasks
		{
			get
			{
				return this.subTasksField;
			}
			set
			{
				this.subTasksField = value;
				this.subTasksFieldSpecified = true;
			}
		}
		
		public bool issubTasksSet
		{
			get
			{
				return this.subTasksFieldSpecified;
			}
			set
			{
			}
		}

		
		/// <summary>
		/// The flags start false, are public, and are raised by the property setters and by
		/// setFieldValue.
		/// </summary>
		public bool associationsFieldSpecified=false;
		public bool taskFieldSpecified=false;
		public bool subTasksFieldSpecified=false;

		public override Cdef getClassDef()
		{
			return new Cdef ("TaskDetail","PrireVio",2016943702);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue )
		{
			// Example: 5420050 % 10 is 0, 3552645 % 10 is 5 and 6862126 % 10 is 6, so each member
			// has its own case and the inner compare only rejects other ids that share the digit.
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 5420050)
					{
						// A null list comes back as a new empty list together with false; that
						// list is not stored, so items added to it are not kept on this object.
						if (this.associations == null)
						{
							fieldValue = new List<TaskEntity>();
							return false;
						}
						else
							fieldValue = this.associations;
						return this.associationsFieldSpecified;
					}
					else
					{
						return false;
					}

				case 5:
					if (fieldId == 3552645)
					{
						if (this.task == null)
						{
							fieldValue = new TaskObject();
							return false;
						}
						else
							fieldValue = this.task;
						return this.taskFieldSpecified;
					}
					else
					{
						return false;
					}

				case 6:
					if (fieldId == 6862126)
					{
						if (this.subTasks == null)
						{
							fieldValue = new List<SubTaskDetail>();
							return false;
						}
						else
							fieldValue = this.subTasks;
						return this.subTasksFieldSpecified;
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
								case 0:
					if (fieldId == 5420050)
							this.associations= (List<TaskEntity>)fieldValue;

					break;
				case 5:
					if (fieldId == 3552645)
							this.task= (TaskObject)fieldValue;

					break;
				case 6:
					if (fieldId == 6862126)
							this.subTasks= (List<SubTaskDetail>)fieldValue;

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the two list ids produce an element; task (3552645, last digit 5) has no case
			// here and gives null.
			switch(fieldId % 10)
			{
								case 0:
					// Each call returns a new TaskEntity, so callers get a separate instance every
					// time.
					if (fieldId == 5420050)
						return new TaskEntity();
					break;
				case 6:
					if (fieldId == 6862126)
						return new SubTaskDetail();
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
								case "associations":
					return 5420050;

				case "task":
					return 3552645;

				case "subTasks":
					return 6862126;
			}
			// Unknown names return 0, which reaches case 0 in the id methods but fails the compare
			// with 5420050, so lookups with it still find nothing.
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 5420050)
						return new Fdef("associations", PrimitiveType.TypeClass, 5420050, true, false);

					break;
				case 5:
					if (fieldId == 3552645)
						return new Fdef("task", PrimitiveType.TypeClass, 3552645, false, false);

					break;
				case 6:
					if (fieldId == 6862126)
						return new Fdef("subTasks", PrimitiveType.TypeClass, 6862126, true, false);

					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("associations", PrimitiveType.TypeClass, 5420050, true, false));
			fieldDefs.Add(new Fdef("task", PrimitiveType.TypeClass, 3552645, false, false));
			fieldDefs.Add(new Fdef("subTasks", PrimitiveType.TypeClass, 6862126, true, false));

			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 5420050)
					{
						// For associations, XmlElement, ListAttribute and IMWSDataMember are
						// answered; every other attribute kind returns null.
						switch (attributeName)
						{
							
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.TaskEntity");    
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3552645)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 6862126)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("subTasks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };   
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.SubTaskDetail");    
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail"){Namespace="", IsNullable=false};
				 

			}

			return null;
		}


	}

}
