/*
 * Wraps a sub-task value and its options as a message whose two members can be read and written
 * through typed properties or by numeric field id. Each property setter also raises a matching
 * Specified flag, and the id-based accessors report that flag, so callers can tell an assigned
 * member from an untouched one. Id lookups branch on the last decimal digit of the id and then
 * compare the full id, so every id-based method here must use the same id constants.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubTaskDetail : CSMessageBase
	{
		private subTaskObject subTaskField;
		private TaskOptions taskOptionsField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public subTaskObject subTask
		{
			get
			{
				return this.subTaskField;
			}
			set
			{
				this.subTaskField = value;
				// Any assignment, null included, marks the member specified; nothing in this class
				// clears the flag again.
				this.subTaskFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property only mirrors subTaskFieldSpecified.
		/// </summary>
		public bool issubTaskSet
		{
			get
			{
				return this.subTaskFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public TaskOptions taskOptions
		{
			get
			{
				return this.taskOptionsField;
			}
			set
			{
				this.taskOptionsField = value;
				this.taskOptionsFieldSpecified = true;
			}
		}
		
		public bool istaskOptionsSet
		{
			get
			{
				return this.taskOptionsFieldSpecified;
			}
			set
			{
			}
		}

		
		/// <summary>
		/// Both flags start false and are raised by the property setters, including the setter
		/// calls made by setFieldValue.
		/// </summary>
		public bool subTaskFieldSpecified=false;
		public bool taskOptionsFieldSpecified=false;

		public override Cdef getClassDef()
		{
			return new Cdef ("SubTaskDetail","PrireVio",2020621430);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue )
		{
			// Example: 10504165 % 10 is 5, so case 5 runs and the full compare picks subTask; an
			// id such as 15 also reaches case 5 but fails the compare and yields false.
			switch(fieldId % 10)
			{
								case 5:
					if (fieldId == 10504165)
					{
						// When subTask is null, the caller gets a new empty subTaskObject that is
						// not stored, together with false, so it does not count as specified.
						if (this.subTask == null)
						{
							fieldValue = new subTaskObject();
							return false;
						}
						else
							fieldValue = this.subTask;
						return this.subTaskFieldSpecified;
					}
					else
					{
						return false;
					}

				case 7:
					if (fieldId == 1022297)
					{
						if (this.taskOptions == null)
						{
							fieldValue = new TaskOptions();
							return false;
						}
						else
							fieldValue = this.taskOptions;
						return this.taskOptionsFieldSpecified;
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
			// Casts without checking, so a value of the wrong type throws InvalidCastException;
			// null is accepted and still marks the member specified.
			switch(fieldId % 10)
			{
								case 5:
					if (fieldId == 10504165)
							this.subTask= (subTaskObject)fieldValue;

					break;
				case 7:
					if (fieldId == 1022297)
							this.taskOptions= (TaskOptions)fieldValue;

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither member is a list, so no element factory exists and every id yields null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
								case "subTask":
					return 10504165;

				case "taskOptions":
					return 1022297;
			}
			// Unknown names give 0, and 0 % 10 is 0, which matches no case here, so id-based calls
			// with it fall through to false or null.
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
								case 5:
					if (fieldId == 10504165)
						return new Fdef("subTask", PrimitiveType.TypeClass, 10504165, false, false);

					break;
				case 7:
					if (fieldId == 1022297)
						return new Fdef("taskOptions", PrimitiveType.TypeClass, 1022297, false, false);

					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("subTask", PrimitiveType.TypeClass, 10504165, false, false));
			fieldDefs.Add(new Fdef("taskOptions", PrimitiveType.TypeClass, 1022297, false, false));

			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
								case 5:
					if (fieldId == 10504165)
					{
						// Only XmlElement and IMWSDataMember are answered for this member; any
						// other attribute kind gives null.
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
				case 7:
					if (fieldId == 1022297)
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail"){Namespace="", IsNullable=false};
				 

			}

			return null;
		}


	}

}
