namespace ValroRen
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	#pragma warning disable


	/// <summary>
	/// Response message that encapsulates a list of tasks for the calendar.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_GetTasksForCalendarResp", Namespace="", IsNullable=false)]

	[DataContract]
	public class GetTasksForCalendarResp : CSMessageBase
	{
		
		private System.Collections.Generic.List<TasksForCalendar> tasksField;
		
		
		
		/// <summary>
		/// The public member for tasks
		/// 
		/// </summary>
		[XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ValroRen.TasksForCalendar")]
		[DataMember]
		public System.Collections.Generic.List<TasksForCalendar> tasks
		{
			get
			{
				
				return this.tasksField;
			}
			set
			{
				this.tasksField = value;
				// Assigning through the property always marks the field as specified, even when
				// the value is null. So a null list set this way counts as set for istasksSet,
				// while getFieldValue still reports false for it.
				this.tasksFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is a read-only view of the specified flag. The empty setter means assignments are
		/// silently ignored, so the flag can only change through the tasks setter or the public
		/// field below.
		/// </summary>
		public bool istasksSet
		{
			get
			{
				return this.tasksFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			// The name, namespace and numeric id identify this class to the messaging layer.
			// Changing any of them changes how peers recognise the message.
			return new Cdef("GetTasksForCalendarResp", "ValroRen", 215186047);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch first narrows on the last decimal digit of the id, then the inner check
			// demands an exact match. An id that shares the digit but is not 9468814 falls through
			// to false with fieldValue left untouched.
			switch(fieldId % 10)
			{
				case (9468814 % 10):
					if ((fieldId == 9468814))
					{
						// When the list is null the caller still gets an empty list to work with,
						// but the false return tells it the field was never set. Callers must
						// check the return value, not the object.
						if ((this.tasks == null))
						{
							fieldValue = new System.Collections.Generic.List<TasksForCalendar>();
							return false;
						}
						fieldValue = this.tasks;
						// A non-null list assigned straight to the backing field rather than
						// through the setter reports false here, because only the setter raises
						// the specified flag.
						return this.tasksFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (9468814 % 10):
					if ((fieldId == 9468814))
					{
						// The cast throws InvalidCastException when the value is not a
						// List<TasksForCalendar>. Ids that do not match leave the message
						// unchanged without any error.
						this.tasks = ((System.Collections.Generic.List<TasksForCalendar>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (9468814 % 10):
					if ((fieldId == 9468814))
					{
						// Each call returns a fresh empty element for the generic layer to fill
						// while it reads one list item.
						return new TasksForCalendar();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tasks":
					// The name is case-sensitive and must match the property name exactly. Any
					// other name maps to 0, which no field here uses, so every other lookup on 0
					// comes back false or null.
					return 9468814;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (9468814 % 10):
					if ((fieldId == 9468814))
					{
						// The fourth argument is true only for the list-valued fields in this file
						// (tasks, localeList). The ids and names here must match getNameToFieldId,
						// getAllFields and getFieldAttribute, otherwise a field resolves in one
						// method but not in another.
						return new Fdef("tasks", PrimitiveType.List, 9468814, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// This must list the same name, type and id as getFieldDef. Add any new field to both
			// places.
			allFields.Add(new Fdef("tasks", PrimitiveType.List, 9468814, true, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (9468814 % 10):
					if ((fieldId == 9468814))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("tasks")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// This list type name differs from the
								// "ValroRen.TasksForCalendar" given in the List attribute
								// on the property. Code that reads the attribute by reflection and
								// code that calls this method therefore see different strings.
								return new XmlManagedMsg.ListAttribute("EvveTix.TasksForCalendar");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable value mirror the class-level
					// XmlRoot attribute. Keep the two in step.
					return new XmlRootAttribute("TMMsg_GetTasksForCalendarResp")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This flag is public and separate from the value. The shown code never resets it to
		/// false, so once the field is set it stays marked as set even if the value is later
		/// replaced with null.
		/// </summary>
		public bool tasksFieldSpecified = false;
	}
	
	/// <summary>
	/// Request carrying a header and the task description for a new command-line task.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_CreateCommandLineReq", Namespace="", IsNullable=false)]

	[DataContract]
	public class CreateCommandLineReq : CSMessageBase
	{
		
		private Header headerField;
		
		private TaskInfo taskInfoField;
		
		
		
		/// <summary>
		/// The public member for header
		/// 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The public member for taskInfo
		/// 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TaskInfo taskInfo
		{
			get
			{
				
				return this.taskInfoField;
			}
			set
			{
				this.taskInfoField = value;
				this.taskInfoFieldSpecified = true;
			}
		}
		
		public bool istaskInfoSet
		{
			get
			{
				return this.taskInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateCommandLineReq", "ValroRen", 212030075);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// The ids 8963027 and 3465869 end in different digits, so each case label is
				// unique. A new field whose id ends in 7 or 9 would produce a duplicate case label
				// and fail to compile; fold its check into the existing case instead.
				case (8963027 % 10):
					if ((fieldId == 8963027))
					{
						// A null taskInfo yields a fresh TaskInfo placeholder and false, so the
						// placeholder must not be mistaken for data that was received.
						if ((this.taskInfo == null))
						{
							fieldValue = new TaskInfo();
							return false;
						}
						fieldValue = this.taskInfo;
						return this.taskInfoFieldSpecified;
					}
					return false;
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						if ((this.header == null))
						{
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (8963027 % 10):
					if ((fieldId == 8963027))
					{
						this.taskInfo = ((TaskInfo)(fieldValue));
					}
					break;
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						this.header = ((Header)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every id yields null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "header":
					return 3465869;
				case "taskInfo":
					return 8963027;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (8963027 % 10):
					if ((fieldId == 8963027))
					{
						// Complex members that are not lists, such as taskInfo and header, are
						// still described with PrimitiveType.List. The fourth argument false marks
						// that they are not collections.
						return new Fdef("taskInfo", PrimitiveType.List, 8963027, false, false);
					}
					return null;
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						return new Fdef("header", PrimitiveType.List, 3465869, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("header", PrimitiveType.List, 3465869, false, false));
			allFields.Add(new Fdef("taskInfo", PrimitiveType.List, 8963027, false, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (8963027 % 10):
					if ((fieldId == 8963027))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// No element name is given, so the element takes the property
								// name, consistent with the property's own XmlElement attribute.
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_CreateCommandLineReq")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		public bool headerFieldSpecified = false;
		
		/// <summary>
		/// Both flags start false, so a freshly built request reports neither field as set until
		/// each is assigned.
		/// </summary>
		public bool taskInfoFieldSpecified = false;
	}
    
	
	/// <summary>
	/// This message encapsulates the response from the agent. If a task was successfully created then
	/// the response will contain the task id of this task. Otherwise the error code and message
	/// will tell the reason
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_CreateCommandLineResp", Namespace="", IsNullable=false)]

	[DataContract]
	public class CreateCommandLineResp : CSMessageBase
	{
		
		private string errorMessageField;
		
		/// <summary>
		/// Being an int, errorCode reads as 0 when it was never set. Use iserrorCodeSet to tell
		/// "not sent" apart from a real 0; the same applies to taskId.
		/// </summary>
		private int errorCodeField;
		
		private int taskIdField;
		
		
		
		/// <summary>
		/// The public member for errorMessage
		/// 
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string errorMessage
		{
			get
			{
				
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The public member for errorCode
		/// 
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public int errorCode
		{
			get
			{
				
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The public member for taskId
		/// 
		/// </summary>
		[XmlAttribute()]
		[DataMember]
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
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CreateCommandLineResp", "ValroRen", 214367635);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// The ids 8319360, 10268693 and 12053727 end in 0, 3 and 7, which keeps the case
				// labels distinct.
				case (8319360 % 10):
					if ((fieldId == 8319360))
					{
						// Value fields are returned boxed and are never null, so the default 0
						// comes back together with a false flag when the field was not set.
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					return false;
				case (10268693 % 10):
					if ((fieldId == 10268693))
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case (12053727 % 10):
					if ((fieldId == 12053727))
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (8319360 % 10):
					if ((fieldId == 8319360))
					{
						// Unboxing demands an exact boxed int. A boxed long or a string throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						this.taskId = ((int)(fieldValue));
					}
					break;
				case (10268693 % 10):
					if ((fieldId == 10268693))
					{
						this.errorCode = ((int)(fieldValue));
					}
					break;
				case (12053727 % 10):
					if ((fieldId == 12053727))
					{
						// A null string is accepted, and it still marks errorMessage as specified.
						this.errorMessage = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "taskId":
					return 8319360;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (8319360 % 10):
					if ((fieldId == 8319360))
					{
						return new Fdef("taskId", PrimitiveType.Int, 8319360, false, false);
					}
					return null;
				case (10268693 % 10):
					if ((fieldId == 10268693))
					{
						return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
					}
					return null;
				case (12053727 % 10):
					if ((fieldId == 12053727))
					{
						return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The fields are listed in declaration order: errorMessage, errorCode, taskId.
			// getFieldDef checks them in a different order, but a lookup by id does not depend on
			// that order.
			allFields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			allFields.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (8319360 % 10):
					if ((fieldId == 8319360))
					{
						switch(attributeName)
						{
							// All three response fields are XML attributes, not elements, so only
							// the XmlAttribute and IMWSDataMember queries return anything for
							// them.
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case (10268693 % 10):
					if ((fieldId == 10268693))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case (12053727 % 10):
					if ((fieldId == 12053727))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_CreateCommandLineResp")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		public bool errorMessageFieldSpecified = false;
		
		public bool errorCodeFieldSpecified = false;
		
		public bool taskIdFieldSpecified = false;
	}
	
	/// <summary>
	/// This message will be sent from the console to the agent to ask for all the abilable locales currently installed (and active) in the product.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_GetLocaleListReq", Namespace="", IsNullable=false)]

	[DataContract]
	public class GetLocaleListReq : CSMessageBase
	{
		
		private Header headerField;
		
		
		
		/// <summary>
		/// The public member for header
		/// 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetLocaleListReq", "ValroRen", 209515472);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						// A missing header yields an empty Header and false, the same pattern used
						// for the other complex fields.
						if ((this.header == null))
						{
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						this.header = ((Header)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "header":
					return 3465869;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						return new Fdef("header", PrimitiveType.List, 3465869, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("header", PrimitiveType.List, 3465869, false, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (3465869 % 10):
					if ((fieldId == 3465869))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_GetLocaleListReq")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		public bool headerFieldSpecified = false;
	}
	
	/// <summary>
	/// This mesage will be sent as a response to the above request. The list of available locales will be packed in this response
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_GetLocaleListResp", Namespace="", IsNullable=false)]

	[DataContract]
	public class GetLocaleListResp : CSMessageBase
	{
		
		/// <summary>
		/// The list of locales being sent back. It stays null until something assigns it.
		/// </summary>
		private System.Collections.Generic.List<LocaleInfo> localeListField;
		
		
		
		/// <summary>
		/// The public member for localeList
		/// 
		/// </summary>
		[XmlElement("localeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ValroRen.LocaleInfo")]
		[DataMember]
		public System.Collections.Generic.List<LocaleInfo> localeList
		{
			get
			{
				
				return this.localeListField;
			}
			set
			{
				this.localeListField = value;
				this.localeListFieldSpecified = true;
			}
		}
		
		public bool islocaleListSet
		{
			get
			{
				return this.localeListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetLocaleListResp", "ValroRen", 203523806);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (16217624 % 10):
					if ((fieldId == 16217624))
					{
						if ((this.localeList == null))
						{
							// An unset list is reported as empty with false, so an empty list that
							// really arrived and one that is missing can only be told apart by the
							// return value.
							fieldValue = new System.Collections.Generic.List<LocaleInfo>();
							return false;
						}
						fieldValue = this.localeList;
						return this.localeListFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (16217624 % 10):
					if ((fieldId == 16217624))
					{
						this.localeList = ((System.Collections.Generic.List<LocaleInfo>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (16217624 % 10):
					if ((fieldId == 16217624))
					{
						return new LocaleInfo();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "localeList":
					return 16217624;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (16217624 % 10):
					if ((fieldId == 16217624))
					{
						return new Fdef("localeList", PrimitiveType.List, 16217624, true, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("localeList", PrimitiveType.List, 16217624, true, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (16217624 % 10):
					if ((fieldId == 16217624))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("localeList")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								// The list type name here is "EvveTix.LocaleInfo", while the
								// property attribute says "ValroRen.LocaleInfo", and the
								// two can disagree when resolved.
								return new XmlManagedMsg.ListAttribute("EvveTix.LocaleInfo");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_GetLocaleListResp")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		public bool localeListFieldSpecified = false;
	}
    
	
	/// <summary>
	/// Request that carries a client entity and whether that client should be configured as a
	/// roaming client.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("TMMsg_NetworkSettingsForClientReq", Namespace="", IsNullable=false)]

	[DataContract]
	public class NetworkSettingsForClientReq : CSMessageBase
	{
		
		/// <summary>
		/// A bool defaults to false, so "not roaming" and "never sent" look the same unless
		/// isconfigureAsRoamingClientSet is checked.
		/// </summary>
		private bool configureAsRoamingClientField;
		
		private CvEntitiesDataContract.ClientEntity clientEntityField;
		
		
		
		/// <summary>
		/// The public member for configureAsRoamingClient
		/// 
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public bool configureAsRoamingClient
		{
			get
			{
				
				return this.configureAsRoamingClientField;
			}
			set
			{
				this.configureAsRoamingClientField = value;
				this.configureAsRoamingClientFieldSpecified = true;
			}
		}
		
		public bool isconfigureAsRoamingClientSet
		{
			get
			{
				return this.configureAsRoamingClientFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The public member for clientEntity
		/// 
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientEntity
		{
			get
			{
				
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet
		{
			get
			{
				return this.clientEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Default getClassdef , returning the class's Cdef
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NetworkSettingsForClientReq", "ValroRen", 208085243);
		}
		
		/// <summary>
		/// Get the value of the message's field identified by the id
		/// </summary>
		/// <returns>whether the field requested is set</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (6586254 % 10):
					if ((fieldId == 6586254))
					{
						// A null clientEntity returns a new empty ClientEntity and false.
						if ((this.clientEntity == null))
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.clientEntity;
						return this.clientEntityFieldSpecified;
					}
					return false;
				case (8353388 % 10):
					if ((fieldId == 8353388))
					{
						fieldValue = this.configureAsRoamingClient;
						return this.configureAsRoamingClientFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		///  To initialize a field
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (6586254 % 10):
					if ((fieldId == 6586254))
					{
						this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				case (8353388 % 10):
					if ((fieldId == 8353388))
					{
						// Unboxing requires an exact boxed bool. A null value throws
						// NullReferenceException.
						this.configureAsRoamingClient = ((bool)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		///  returns a new instance of an item in the list if the field is a list field
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  returns the field id of the given field name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "configureAsRoamingClient":
					return 8353388;
				case "clientEntity":
					return 6586254;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// returnst the FDef of the field requested
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case (6586254 % 10):
					if ((fieldId == 6586254))
					{
						return new Fdef("clientEntity", PrimitiveType.List, 6586254, false, false);
					}
					return null;
				case (8353388 % 10):
					if ((fieldId == 8353388))
					{
						// This is the only Bool field in the file. It is written as an XML
						// attribute, while clientEntity is written as an element.
						return new Fdef("configureAsRoamingClient", PrimitiveType.Bool, 8353388, false, false);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns tClass class definition including all fields definitions in this class
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The order here follows declaration order, roaming flag first. getFieldDef checks
			// clientEntity first, but the two are independent.
			allFields.Add(new Fdef("configureAsRoamingClient", PrimitiveType.Bool, 8353388, false, false));
			allFields.Add(new Fdef("clientEntity", PrimitiveType.List, 6586254, false, false));
			return allFields;
		}
		
		/// <summary>
		/// returns the attributes for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (6586254 % 10):
					if ((fieldId == 6586254))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case (8353388 % 10):
					if ((fieldId == 8353388))
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// returns class definition attributes
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("TMMsg_NetworkSettingsForClientReq")
					{
						Namespace = "",
						IsNullable = false};
				default:
					return null;
			}
		}
		
		public bool configureAsRoamingClientFieldSpecified = false;
		
		public bool clientEntityFieldSpecified = false;
	}
}
