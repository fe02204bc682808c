/*
 * Carries a request built from a retainUntil value, an unageType, a list of unsigned media numbers
 * and a list of UnageJobInfo entries, serializable to XML and as a data contract. The scalars
 * become XML attributes and the two lists become repeated unqualified elements. As in
 * IOMeterParams, every setter raises a Specified flag, and the overridden id-based methods read,
 * write and describe the four fields by id. getElementInstance supplies new UnageJobInfo items
 * when a generic reader fills the job list.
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
	[XmlRoot("MediaManager_UnageJobsReq", Namespace="", IsNullable = false)]
	[DataContract]
	public class UnageJobsReq : CSMessageBase
	{
		/// <summary>
		/// Raised by any assignment through retainUntil; because it is public, it can also be
		/// cleared directly.
		/// </summary>
		public bool retainUntilFieldSpecified = false;
		private Int64 retainUntilField;
		[XmlAttribute]
		[DataMember]
		public Int64 retainUntil
		{
			get
			{
				return this.retainUntilField;
			}
			set
			{
				this.retainUntilField = value;
				this.retainUntilFieldSpecified = true;
			}
		}
		public bool isretainUntilSet
		{
			get { return this.retainUntilFieldSpecified; }
			set {}
		}
		public bool unageMediaListFieldSpecified = false;
		/// <summary>
		/// Starts null and nothing here allocates it, so callers must assign a list before adding
		/// items through the property.
		/// </summary>
		private List<UInt32> unageMediaListField;
		
		[XmlElement("unageMediaList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("uint")]
		[DataMember]
		public List<UInt32> unageMediaList
		{
			get
			{
				return this.unageMediaListField;
			}
			set
			{
				// Assigning null still raises the flag, yet getFieldValue reports a null list as
				// unset.
				this.unageMediaListField = value;
				this.unageMediaListFieldSpecified = true;
			}
		}
		public bool isunageMediaListSet
		{
			get { return this.unageMediaListFieldSpecified; }
			set {}
		}
		public bool unageJobListFieldSpecified = false;
		private List<UnageJobInfo> unageJobListField;
		
		[XmlElement("unageJobList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerDataContract.UnageJobInfo")]
		[DataMember]
		public List<UnageJobInfo> unageJobList
		{
			get
			{
				return this.unageJobListField;
			}
			set
			{
				this.unageJobListField = value;
				this.unageJobListFieldSpecified = true;
			}
		}
		public bool isunageJobListSet
		{
			get { return this.unageJobListFieldSpecified; }
			set {}
		}
		public bool unageTypeFieldSpecified = false;
		/// <summary>
		/// Holds the enum's zero value until assigned; the flag tells that default apart from an
		/// explicit choice.
		/// </summary>
		private UnageType unageTypeField;
		[XmlAttribute]
		[DataMember]
		public UnageType unageType
		{
			get
			{
				return this.unageTypeField;
			}
			set
			{
				this.unageTypeField = value;
				this.unageTypeFieldSpecified = true;
			}
		}
		public bool isunageTypeSet
		{
			get { return this.unageTypeFieldSpecified; }
			set {}
		}
		
		public UnageJobsReq()
		{
		}
		
		/********Start of XmlManagedMsg generic handling code ***********/
		/**
		Get the class definition
		**/
		public override Cdef getClassDef()
		{
			return new Cdef("UnageJobsReq", "MediaManagerDataContract", 168134114);
		}
		
		/**
		Get the value of a field specified by its unique field id. This is used for generic access 
		of the class fields. E.g. by the XmlManagedReader class. Return false if the field is not
		set
		**/
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Same last-digit-then-id dispatch as IOMeterParams. Example: 2783577 % 10 = 7 and
			// 2674517 % 10 = 7, so both retainUntil and unageJobList sit in case 7.
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch (fieldId)
					{
						case 16402812: //unageMediaList
						{
							// A null list is replaced in fieldValue by a fresh empty list and
							// reported as unset, so callers never receive null. Example: after
							// unageMediaList = null the flag is true, yet this still returns false
							// with an empty list.
							if (this.unageMediaList == null)
							{
								fieldValue = new List<UInt32>();
								return false;
							}
							fieldValue = this.unageMediaList;
							return this.unageMediaListFieldSpecified;
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 12511264: //unageType
						{
							fieldValue = this.unageType;
							return this.unageTypeFieldSpecified;
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 2783577: //retainUntil
						{
							fieldValue = this.retainUntil;
							return this.retainUntilFieldSpecified;
						}
						
						case 2674517: //unageJobList
						{
							if (this.unageJobList == null)
							{
								fieldValue = new List<UnageJobInfo>();
								return false;
							}
							fieldValue = this.unageJobList;
							return this.unageJobListFieldSpecified;
						}
					}
					break;
				}
			}
			
			return false;
		}
		
		/**
		Set the value of a field specified by its unique field id This is used for generic setting 
		of the class fields. E.g. by the XmlManagedReader class.
		**/
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch (fieldId)
					{
						case 16402812: //unageMediaList
						{
							// Stores the caller's list reference itself; a value of another type
							// throws InvalidCastException, while null is accepted and raises the
							// flag.
							this.unageMediaList = (List<UInt32>)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 12511264: //unageType
						{
							// Assigns through the property, so the unageType flag is raised as
							// well.
							this.unageType = (MediaManagerDataContract.UnageType)fieldValue;
							break;
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 2783577: //retainUntil
						{
							this.retainUntil = (System.Int64)fieldValue;
							break;
						}
						
						case 2674517: //unageJobList
						{
							this.unageJobList = (List<UnageJobInfo>)fieldValue;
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
			// Only unageJobList has an element factory; the unageMediaList id, like any other id,
			// reaches return null.
			switch (fieldId % 10)
			{
				case 7: 
				{
					switch (fieldId)
					{
						case 2674517: //unageJobList
						{
							// Returns a new UnageJobInfo on each call, for the caller to fill and
							// add to the list.
							return new UnageJobInfo();
						}
					}
					break;
				}
			}
			
			return null;
		}
		
		/**
		Get the unique field id by specifying the fieldName
		Return 0 if the fieldName is not found
		**/
		public override int getNameToFieldId(String fieldName)
		{
			// Names must match exactly, with case; unknown names give 0.
			switch (fieldName)
			{
				case "retainUntil":
				{
					return 2783577;
				}
				case "unageMediaList":
				{
					return 16402812;
				}
				case "unageJobList":
				{
					return 2674517;
				}
				case "unageType":
				{
					return 12511264;
				}
			}
			return 0;
		}
		
		/**
		returns the Fdef for a given fieldId
		**/
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch (fieldId)
					{
						case 16402812: //unageMediaList
						{
							// The fourth Fdef argument is true only for the two List fields, and
							// the fifth only for the enum field. retainUntil, though an Int64
							// property, is described as TIME.
							return new Fdef("unageMediaList", PrimitiveType.UINT, 16402812, true, false);
						}
					}
					break;
				}
				
				case 4: 
				{
					switch (fieldId)
					{
						case 12511264: //unageType
						{
							return new Fdef("unageType", PrimitiveType.ENUM, 12511264, false, true);
						}
					}
					break;
				}
				
				case 7: 
				{
					switch (fieldId)
					{
						case 2783577: //retainUntil
						{
							return new Fdef("retainUntil", PrimitiveType.TIME, 2783577, false, false);
						}
						
						case 2674517: //unageJobList
						{
							return new Fdef("unageJobList", PrimitiveType.STRUCT, 2674517, true, false);
						}
					}
					break;
				}
			}
			return null;
		}
		
		/**
		returns all the Fdef's in the order that they are defined
		**/
		public override List<Fdef> getAllFields()
		{
			// Builds a new list per call; here unageType comes second, before the two lists, which
			// differs from the property declaration order.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("retainUntil", PrimitiveType.TIME, 2783577, false, false));
			fields.Add(new Fdef("unageType", PrimitiveType.ENUM, 12511264, false, true));
			fields.Add(new Fdef("unageMediaList", PrimitiveType.UINT, 16402812, true, false));
			fields.Add(new Fdef("unageJobList", PrimitiveType.STRUCT, 2674517, true, false));
			return fields;
		}
		
		/**
		Get the specifed attributeName for a fieldId
		**/
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// List fields answer XmlElement, List and IMWSDataMember, while scalar fields answer
			// XmlAttribute and IMWSDataMember. Any other combination returns null.
			switch (fieldId % 10)
			{
				case 2: 
				{ // unageMediaList
					switch (fieldId)
					{
						case 16402812: 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:  
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("unageMediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
								}
								case AttributeEnum.List: 
								{ 
									return new XmlManagedMsg.ListAttribute("uint"); 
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
				{ // unageType
					switch (fieldId)
					{
						case 12511264: 
						{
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
						case 2783577: 
						{ //retainUntil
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
						
						case 2674517: 
						{ // unageJobList
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:  
								{ 
									return new System.Xml.Serialization.XmlElementAttribute("unageJobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
								}
								case AttributeEnum.List: 
								{ 
									return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnageJobInfo"); 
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
			// Mirrors the class declaration: DataContract maps to IMWSDataContract, and XmlRoot
			// repeats the root name with an empty namespace and IsNullable false.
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
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnageJobsReq") { Namespace = "", IsNullable = false };  
				}
			}
			return null;
		}
		/******** End of XmlManagedMsg generic handling code ***********/
	}
}
