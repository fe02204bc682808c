/*
 * Describes one task by four scalar values that serialize as XML attributes, readable and writable
 * by property or by numeric field id. As in the other message classes, each setter raises a
 * Specified flag and the id accessors report it. Here, though, getFieldValue returns the stored
 * value even when it was never set. The boolean result, not the value, separates an unset 0 or
 * null from a real one. The last digits of the ids map to the members: 0 taskId, 2 policyType, 6
 * taskName and 9 taskType.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TaskObject : CSMessageBase
	{
		/// <summary>
		/// The int fields default to 0, so a 0 alone cannot show whether a value was assigned; the
		/// Specified flags record that.
		/// </summary>
		private int taskTypeField;
		private int policyTypeField;
		private string taskNameField;
		private int taskIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int taskType
		{
			get
			{
				return this.taskTypeField;
			}
			set
			{
				this.taskTypeField = value;
				// Setting any value, 0 or the current value included, marks the field specified.
				this.taskTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this only mirrors taskTypeFieldSpecified.
		/// </summary>
		public bool istaskTypeSet
		{
			get
			{
				return this.taskTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int policyType
		{
			get
			{
				return this.policyTypeField;
			}
			set
			{
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		
		public bool ispolicyTypeSet
		{
			get
			{
				return this.policyTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string taskName
		{
			get
			{
				return this.taskNameField;
			}
			set
			{
				this.taskNameField = value;
				// Null is stored as given and still counts as specified.
				this.taskNameFieldSpecified = true;
			}
		}
		
		public bool istaskNameSet
		{
			get
			{
				return this.taskNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int taskId
		{
			get
			{
				return this.taskIdField;
			}
			set
			{
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
		public bool istaskIdSet
		{
			get
			{
				return this.taskIdFieldSpecified;
			}
			set
			{
			}
		}

		
		/// <summary>
		/// All four flags start false and are raised by the property setters, which setFieldValue
		/// also goes through.
		/// </summary>
		public bool taskTypeFieldSpecified=false;
		public bool policyTypeFieldSpecified=false;
		public bool taskNameFieldSpecified=false;
		public bool taskIdFieldSpecified=false;

		public override Cdef getClassDef()
		{
			return new Cdef ("TaskObject","PrireVio",2026809668);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue )
		{
			// Example: 16498572 % 10 is 2, which selects policyType, and 9301599 % 10 is 9, which
			// selects taskType; another id ending in 2, such as 12, fails the inner compare and
			// returns false.
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 8319360)
					{
						// No substitute object is made here: an unset taskId comes back as a boxed
						// 0 together with false.
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					else
					{
						return false;
					}

				case 2:
					if (fieldId == 16498572)
					{
						fieldValue = this.policyType;
						return this.policyTypeFieldSpecified;
					}
					else
					{
						return false;
					}

				case 6:
					if (fieldId == 9099696)
					{
						// May hand back null with false when unset, or null with true when null
						// was assigned.
						fieldValue = this.taskName;
						return this.taskNameFieldSpecified;
					}
					else
					{
						return false;
					}

				case 9:
					if (fieldId == 9301599)
					{
						fieldValue = this.taskType;
						return this.taskTypeFieldSpecified;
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
					if (fieldId == 8319360)
							this.taskId= (int)fieldValue;

					break;
				case 2:
					if (fieldId == 16498572)
							this.policyType= (int)fieldValue;

					break;
				case 6:
					// The string cast accepts null, which is then stored and marked specified.
					if (fieldId == 9099696)
							this.taskName= (string)fieldValue;

					break;
				case 9:
					if (fieldId == 9301599)
							this.taskType= (int)fieldValue;

					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No member is a list, so every id yields null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
								case "taskType":
					return 9301599;

				case "policyType":
					return 16498572;

				case "taskName":
					return 9099696;

				case "taskId":
					return 8319360;
			}
			// An unknown name gives 0, which reaches case 0 in the id methods but fails the
			// compare with 8319360.
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 8319360)
						return new Fdef("taskId", PrimitiveType.TypeInt, 8319360, false, false);

					break;
				case 2:
					if (fieldId == 16498572)
						return new Fdef("policyType", PrimitiveType.TypeInt, 16498572, false, false);

					break;
				case 6:
					if (fieldId == 9099696)
						return new Fdef("taskName", PrimitiveType.String, 9099696, false, false);

					break;
				case 9:
					if (fieldId == 9301599)
						return new Fdef("taskType", PrimitiveType.TypeInt, 9301599, false, false);

					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			// The list follows declaration order, not the digit order of the switch cases.
			fieldDefs.Add(new Fdef("taskType", PrimitiveType.TypeInt, 9301599, false, false));
			fieldDefs.Add(new Fdef("policyType", PrimitiveType.TypeInt, 16498572, false, false));
			fieldDefs.Add(new Fdef("taskName", PrimitiveType.String, 9099696, false, false));
			fieldDefs.Add(new Fdef("taskId", PrimitiveType.TypeInt, 8319360, false, false));

			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
								case 0:
					if (fieldId == 8319360)
					{
						// XmlAttribute is answered rather than XmlElement, matching the attributes
						// on the properties; every other attribute kind gives null.
						switch (attributeName)
						{
							
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 16498572)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9099696)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9301599)
					{
						switch (attributeName)
						{
							
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject"){Namespace="", IsNullable=false};
				 

			}

			return null;
		}


	}

}
