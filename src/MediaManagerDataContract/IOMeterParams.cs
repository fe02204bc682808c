/*
 * Holds a set of I/O measurement values (jobid, mountPoint, performanceTestTime, read and write
 * MBPS and IOPS, plus reserve fields) as a message that serializes to XML attributes and
 * data-contract members. It also exposes the same fields through the generic id-based interface it
 * overrides from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the generic getters report that flag, so a reader can tell an assigned zero
 * from an untouched default. getNameToFieldId turns a name into a numeric id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on, so every one of these tables
 * must carry the same ten ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_IOMeterParams", Namespace = "", IsNullable=false)]
	[DataContract]
	public class IOMeterParams : CSMessageBase
	{
        /// <summary>
        /// Starts false and becomes true on any assignment through reserveIntField1, including
        /// assigning 0; because it is public it can also be reset directly, after which
        /// getFieldValue reports the field as unset again.
        /// </summary>
        public bool reserveIntField1FieldSpecified = false;
		private Int32 reserveIntField1Field;
		/// <summary>
		/// Serialized as an XML attribute and as a data-contract member; getFieldAttribute reports
		/// the same pair back for this field's id.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public Int32 reserveIntField1
		{
			get
			{
				return this.reserveIntField1Field;
			}
			set
			{
				this.reserveIntField1Field = value;
				// Raised even when the value equals the default, so an explicit 0 can be told
				// apart from a field that was never assigned.
				this.reserveIntField1FieldSpecified = true;
			}
		}
		public bool isreserveIntField1Set
		{
			get { return this.reserveIntField1FieldSpecified; }
			// Discards the assigned value: the flag changes only through the reserveIntField1
			// setter or the public Specified field, so assigning false here does not clear it.
			set {}
		}
        /// <summary>
        /// Same set-tracking pattern as reserveIntField1FieldSpecified; every property below
        /// repeats it with its own flag.
        /// </summary>
        public bool jobidFieldSpecified = false;
		private Int32 jobidField;
		[XmlAttribute]
		[DataMember]
		public Int32 jobid
		{
			get
			{
				return this.jobidField;
			}
			set
			{
				this.jobidField = value;
				this.jobidFieldSpecified = true;
			}
		}
		public bool isjobidSet
		{
			get { return this.jobidFieldSpecified; }
			set {}
		}
        public bool reserveStringField3FieldSpecified = false;
		private string reserveStringField3Field;
		[XmlAttribute]
		[DataMember]
		public string reserveStringField3
		{
			get
			{
				return this.reserveStringField3Field;
			}
			set
			{
				// A null assignment is stored as is and still marks the field as specified.
				this.reserveStringField3Field = value;
				this.reserveStringField3FieldSpecified = true;
			}
		}
		public bool isreserveStringField3Set
		{
			get { return this.reserveStringField3FieldSpecified; }
			set {}
		}
        public bool mountPointFieldSpecified = false;
		private string mountPointField;
		[XmlAttribute]
		[DataMember]
		public string mountPoint
		{
			get
			{
				return this.mountPointField;
			}
			set
			{
				this.mountPointField = value;
				this.mountPointFieldSpecified = true;
			}
		}
		public bool ismountPointSet
		{
			get { return this.mountPointFieldSpecified; }
			set {}
		}
        public bool performanceTestTimeFieldSpecified = false;
		/// <summary>
		/// This is the only UInt64 field, and getFieldDef reports it as PrimitiveType.UINT64, so
		/// setFieldValue must receive a boxed UInt64 for it.
		/// </summary>
		private UInt64 performanceTestTimeField;
		[XmlAttribute]
		[DataMember]
		public UInt64 performanceTestTime
		{
			get
			{
				return this.performanceTestTimeField;
			}
			set
			{
				this.performanceTestTimeField = value;
				this.performanceTestTimeFieldSpecified = true;
			}
		}
		public bool isperformanceTestTimeSet
		{
			get { return this.performanceTestTimeFieldSpecified; }
			set {}
		}
        public bool readMBPSFieldSpecified = false;
		private Int32 readMBPSField;
		[XmlAttribute]
		[DataMember]
		public Int32 readMBPS
		{
			get
			{
				return this.readMBPSField;
			}
			set
			{
				this.readMBPSField = value;
				this.readMBPSFieldSpecified = true;
			}
		}
		public bool isreadMBPSSet
		{
			get { return this.readMBPSFieldSpecified; }
			set {}
		}
        public bool readIOPSFieldSpecified = false;
		private Int32 readIOPSField;
		[XmlAttribute]
		[DataMember]
		public Int32 readIOPS
		{
			get
			{
				return this.readIOPSField;
			}
			set
			{
				this.readIOPSField = value;
				this.readIOPSFieldSpecified = true;
			}
		}
		public bool isreadIOPSSet
		{
			get { return this.readIOPSFieldSpecified; }
			set {}
		}
        public bool writeMBPSFieldSpecified = false;
		private Int32 writeMBPSField;
		[XmlAttribute]
		[DataMember]
		public Int32 writeMBPS
		{
			get
			{
				return this.writeMBPSField;
			}
			set
			{
				this.writeMBPSField = value;
				this.writeMBPSFieldSpecified = true;
			}
		}
		public bool iswriteMBPSSet
		{
			get { return this.writeMBPSFieldSpecified; }
			set {}
		}
        public bool writeIOPSFieldSpecified = false;
		private Int32 writeIOPSField;
		[XmlAttribute]
		[DataMember]
		public Int32 writeIOPS
		{
			get
			{
				return this.writeIOPSField;
			}
			set
			{
				this.writeIOPSField = value;
				this.writeIOPSFieldSpecified = true;
			}
		}
		public bool iswriteIOPSSet
		{
			get { return this.writeIOPSFieldSpecified; }
			set {}
		}
		/// <summary>
		/// This is the only Int64 field; setFieldValue unboxes to Int64, so a boxed Int32 passed
		/// for it throws InvalidCastException.
		/// </summary>
		public bool reserveLongField2FieldSpecified = false;
		private Int64 reserveLongField2Field;
		[XmlAttribute]
		[DataMember]
		public Int64 reserveLongField2
		{
			get
			{
				return this.reserveLongField2Field;
			}
			set
			{
				this.reserveLongField2Field = value;
				this.reserveLongField2FieldSpecified = true;
			}
		}
		public bool isreserveLongField2Set
		{
			get { return this.reserveLongField2FieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new instance
		/// reports all fields as unset.
		/// </summary>
		public IOMeterParams()
		{
		}
		
		/********Start of XmlManagedMsg generic handling code ***********/
		/**
		Get the class definition
		**/
		public override Cdef getClassDef()
		{
			// Identifies this class to the generic message layer by class name, namespace and a
			// numeric class id, which is a fixed constant passed as is.
			return new Cdef("IOMeterParams", "MediaManagerDataContract", 174166377);
		}
		
		/**
		Get the value of a field specified by its unique field id. This is used for generic access 
		of the class fields. E.g. by the XmlManagedReader class. Return false if the field is not
		set
		**/
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit of the id narrows the search, then the
			// exact id picks the field. Example: 5945834 % 10 = 4 reaches case 4, where the id
			// matches reserveIntField1. An id whose digit has no case, or whose digit matches but
			// whose id does not, ends at return false.
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch (fieldId)
					{
						case 12050630: //reserveStringField3
						{
							// Value-type fields are boxed into the object; the returned Specified
							// flag, not the value, tells whether the field was assigned.
							fieldValue = this.reserveStringField3;
							return this.reserveStringField3FieldSpecified;
						}
						
						case 2601480: //writeIOPS
						{
							fieldValue = this.writeIOPS;
							return this.writeIOPSFieldSpecified;
						}
						
						case 16749040: //reserveLongField2
						{
							fieldValue = this.reserveLongField2;
							return this.reserveLongField2FieldSpecified;
						}
					}
					// Reached when the digit matched but no id in this group did, leading to the
					// final return false.
					break;
				}
				
				case 1: 
				{
					switch (fieldId)
					{
						case 505551: //performanceTestTime
						{
							fieldValue = this.performanceTestTime;
							return this.performanceTestTimeFieldSpecified;
						}
						
						case 2708151: //writeMBPS
						{
							fieldValue = this.writeMBPS;
							return this.writeMBPSFieldSpecified;
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 5945834: //reserveIntField1
						{
							fieldValue = this.reserveIntField1;
							return this.reserveIntField1FieldSpecified;
						}
						
						case 634264: //jobid
						{
							fieldValue = this.jobid;
							return this.jobidFieldSpecified;
						}
					}
					break;
				}
				
				case 5: 
				{
					switch (fieldId)
					{
						case 5624055: //mountPoint
						{
							fieldValue = this.mountPoint;
							return this.mountPointFieldSpecified;
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 4522047: //readIOPS
						{
							fieldValue = this.readIOPS;
							return this.readIOPSFieldSpecified;
						}
					}
					break;
				}
				
				case 8: 
				{
					switch (fieldId)
					{
						case 4628718: //readMBPS
						{
							fieldValue = this.readMBPS;
							return this.readMBPSFieldSpecified;
						}
					}
					break;
				}
			}
			
			// Unknown ids leave fieldValue untouched and report the field as unset.
			return false;
		}
		
		/**
		Set the value of a field specified by its unique field id This is used for generic setting 
		of the class fields. E.g. by the XmlManagedReader class.
		**/
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored
			// silently, with no exception and no change.
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch (fieldId)
					{
						case 12050630: //reserveStringField3
						{
							// Assigns through the property, so the Specified flag is raised as
							// well; a null string is accepted.
							this.reserveStringField3 = (System.String)fieldValue;
							break;
						}
						
						case 2601480: //writeIOPS
						{
							// Unboxing needs the exact boxed type: a boxed Int64 or any other
							// numeric type throws InvalidCastException, and null throws
							// NullReferenceException.
							this.writeIOPS = (System.Int32)fieldValue;
							break;
						}
						
						case 16749040: //reserveLongField2
						{
							this.reserveLongField2 = (System.Int64)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 1: 
				{
					switch (fieldId)
					{
						case 505551: //performanceTestTime
						{
							// Requires a boxed UInt64; a boxed Int64 holding the same number still
							// throws.
							this.performanceTestTime = (System.UInt64)fieldValue;
							break;
						}
						
						case 2708151: //writeMBPS
						{
							this.writeMBPS = (System.Int32)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 5945834: //reserveIntField1
						{
							this.reserveIntField1 = (System.Int32)fieldValue;
							break;
						}
						
						case 634264: //jobid
						{
							this.jobid = (System.Int32)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 5: 
				{
					switch (fieldId)
					{
						case 5624055: //mountPoint
						{
							this.mountPoint = (System.String)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 4522047: //readIOPS
						{
							this.readIOPS = (System.Int32)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 8: 
				{
					switch (fieldId)
					{
						case 4628718: //readMBPS
						{
							this.readMBPS = (System.Int32)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		Get an element for a container field specified by its unique field id (E.g. to add value to 
		a list. Return null if the field is not found or not a container
		**/
		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases because no field here is a container, so every id yields
			// null.
			switch (fieldId % 10)
			{
			}
			
			return null;
		}
		
		/**
		Get the unique field id by specifying the fieldName
		Return 0 if the fieldName is not found
		**/
		public override int getNameToFieldId(String fieldName)
		{
			// Matching is exact and case-sensitive; an unknown name yields 0, which no field here
			// uses as an id, so 0 can serve as not found.
			switch (fieldName)
			{
				case "reserveIntField1":
				{
					return 5945834;
				}
				case "jobid":
				{
					return 634264;
				}
				case "reserveStringField3":
				{
					return 12050630;
				}
				case "mountPoint":
				{
					return 5624055;
				}
				case "performanceTestTime":
				{
					return 505551;
				}
				case "readMBPS":
				{
					return 4628718;
				}
				case "readIOPS":
				{
					return 4522047;
				}
				case "writeMBPS":
				{
					return 2708151;
				}
				case "writeIOPS":
				{
					return 2601480;
				}
				case "reserveLongField2":
				{
					return 16749040;
				}
			}
			return 0;
		}
		
		/**
		returns the Fdef for a given fieldId
		**/
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same digit grouping as getFieldValue; each Fdef carries the field name, its
			// primitive type, the id and two flags that are false for every field here.
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch (fieldId)
					{
						case 12050630: //reserveStringField3
						{
							// String fields are described as BIN_STRING.
							return new Fdef("reserveStringField3", PrimitiveType.BIN_STRING, 12050630, false, false);
						}
						
						case 2601480: //writeIOPS
						{
							return new Fdef("writeIOPS", PrimitiveType.INT32, 2601480, false, false);
						}
						
						case 16749040: //reserveLongField2
						{
							return new Fdef("reserveLongField2", PrimitiveType.INT64, 16749040, false, false);
						}
					}
					break;
				}
				
				case 1: 
				{
					switch (fieldId)
					{
						case 505551: //performanceTestTime
						{
							return new Fdef("performanceTestTime", PrimitiveType.UINT64, 505551, false, false);
						}
						
						case 2708151: //writeMBPS
						{
							return new Fdef("writeMBPS", PrimitiveType.INT32, 2708151, false, false);
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 5945834: //reserveIntField1
						{
							return new Fdef("reserveIntField1", PrimitiveType.INT32, 5945834, false, false);
						}
						
						case 634264: //jobid
						{
							return new Fdef("jobid", PrimitiveType.INT32, 634264, false, false);
						}
					}
					break;
				}
				
				case 5: 
				{
					switch (fieldId)
					{
						case 5624055: //mountPoint
						{
							return new Fdef("mountPoint", PrimitiveType.BIN_STRING, 5624055, false, false);
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 4522047: //readIOPS
						{
							return new Fdef("readIOPS", PrimitiveType.INT32, 4522047, false, false);
						}
					}
					break;
				}
				
				case 8: 
				{
					switch (fieldId)
					{
						case 4628718: //readMBPS
						{
							return new Fdef("readMBPS", PrimitiveType.INT32, 4628718, false, false);
						}
					}
					break;
				}
			}
			// Returned when the id matches no field.
			return null;
		}
		
		/**
		returns all the Fdef's in the order that they are defined
		**/
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, so callers may modify it. Entries follow property
			// declaration order and must agree with the per-id Fdefs in getFieldDef.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("reserveIntField1", PrimitiveType.INT32, 5945834, false, false));
			fields.Add(new Fdef("jobid", PrimitiveType.INT32, 634264, false, false));
			fields.Add(new Fdef("reserveStringField3", PrimitiveType.BIN_STRING, 12050630, false, false));
			fields.Add(new Fdef("mountPoint", PrimitiveType.BIN_STRING, 5624055, false, false));
			fields.Add(new Fdef("performanceTestTime", PrimitiveType.UINT64, 505551, false, false));
			fields.Add(new Fdef("readMBPS", PrimitiveType.INT32, 4628718, false, false));
			fields.Add(new Fdef("readIOPS", PrimitiveType.INT32, 4522047, false, false));
			fields.Add(new Fdef("writeMBPS", PrimitiveType.INT32, 2708151, false, false));
			fields.Add(new Fdef("writeIOPS", PrimitiveType.INT32, 2601480, false, false));
			fields.Add(new Fdef("reserveLongField2", PrimitiveType.INT64, 16749040, false, false));
			return fields;
		}
		
		/**
		Get the specifed attributeName for a fieldId
		**/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field is declared as an XML attribute plus data member, so each id answers
			// only XmlAttribute and IMWSDataMember. Any other attribute name, or an unknown id,
			// ends at return null, and each call creates a new attribute instance.
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch (fieldId)
					{
						case 12050630: 
						{ //reserveStringField3
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
						
						case 2601480: 
						{ //writeIOPS
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
						
						case 16749040: 
						{ //reserveLongField2
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				
				case 1: 
				{
					switch (fieldId)
					{
						case 505551: 
						{ //performanceTestTime
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
						
						case 2708151: 
						{ //writeMBPS
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 5945834: 
						{ //reserveIntField1
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
						
						case 634264: 
						{ //jobid
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				
				case 5: 
				{
					switch (fieldId)
					{
						case 5624055: 
						{ //mountPoint
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 4522047: 
						{ //readIOPS
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				
				case 8: 
				{
					switch (fieldId)
					{
						case 4628718: 
						{ //readMBPS
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:  
								{ 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember: 
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
			}
			
			return null;
		}
		
		/**
		Get the specifed attributeName for the class
		**/
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes: DataContract is reported as IMWSDataContract,
			// and XmlRoot carries the same root name, empty namespace and non-nullable setting as
			// the declaration. Other attribute names return null.
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: 
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.Serializable: 
				{ 
					return new System.SerializableAttribute(); 
				}
				case AttributeEnum.XmlRoot: 
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IOMeterParams") { Namespace = "", IsNullable = false };  
				}
			}
			return null;
		}
		/******** End of XmlManagedMsg generic handling code ***********/
	}
}
