/*
 * Defines DbComponent, a message type with four XML-attribute values: a string id, a long version,
 * a uint directory id and a string path. The CSMessageBase overrides let a generic reader or
 * writer reach these values by number. Each property setter also raises a public ...FieldSpecified
 * flag, so a caller can tell an assigned value from the type default, and getFieldValue returns
 * that flag as its result. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last digit, then on the full id, and
 * unknown input ends as 0, false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IndexingDataContract
{
	[Serializable()]
	[XmlRoot("Indexing_DbComponent",Namespace="", IsNullable=false)]
	[DataContract()]
	public class DbComponent : CSMessageBase
	{
	
		#region Fields

		/// <summary>
		/// Backing fields start at the type defaults (0 or null), and the matching Specified flag
		/// stays false until a property setter runs.
		/// </summary>
		private long lastUpdatedFolderSizeVersionIdField;
		private string componentIdField;
		private uint lastUpdatedDirectoryIdField;
		private string startingPathField;


		#endregion
		
		#region Properties
		
		[XmlAttribute]
		[DataMember()]
		public long lastUpdatedFolderSizeVersionId
		{
			get
			{
				return this.lastUpdatedFolderSizeVersionIdField;
			}
			set
			{
				this.lastUpdatedFolderSizeVersionIdField = value;
				// Any assignment marks the value as specified, even 0, and for the string
				// properties even null; nothing in this class clears the flag again except writing
				// the public field directly.
				lastUpdatedFolderSizeVersionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the Specified flag; the setter body is empty, so assigning true or false here
		/// changes nothing.
		/// </summary>
		public bool islastUpdatedFolderSizeVersionIdSet 
		{
			get
			{
				return this.lastUpdatedFolderSizeVersionIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember()]
		public string componentId
		{
			get
			{
				return this.componentIdField;
			}
			set
			{
				this.componentIdField = value;
				componentIdFieldSpecified = true;
			}
		}
		public bool iscomponentIdSet 
		{
			get
			{
				return this.componentIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember()]
		public uint lastUpdatedDirectoryId
		{
			get
			{
				return this.lastUpdatedDirectoryIdField;
			}
			set
			{
				this.lastUpdatedDirectoryIdField = value;
				lastUpdatedDirectoryIdFieldSpecified = true;
			}
		}
		public bool islastUpdatedDirectoryIdSet 
		{
			get
			{
				return this.lastUpdatedDirectoryIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember()]
		public string startingPath
		{
			get
			{
				return this.startingPathField;
			}
			set
			{
				this.startingPathField = value;
				startingPathFieldSpecified = true;
			}
		}
		public bool isstartingPathSet 
		{
			get
			{
				return this.startingPathFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
		
		#region IBase implementation
		
		/// <summary>
		/// Builds a new class descriptor on every call from the type name, its namespace and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DbComponent","IndexingDataContract",819856895);
		}
		
		/// <summary>
		/// Hands the current value back through fieldValue and returns whether it was assigned. For
		/// example 5060031 % 10 is 1, so case 1 compares against 5060031 and returns the long
		/// value. An id with no match, such as 0 from getNameToFieldId (0 % 10 reaches case 0 but
		/// differs from 3922680), returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					{
						switch (fieldId)
						{ 
							case 3922680:
							{
								fieldValue = this.componentId;
								return this.componentIdFieldSpecified;
							}
						}
						break;
					}	
				case 1:
					{
						switch (fieldId)
						{ 
							case 5060031:
							{
								fieldValue = this.lastUpdatedFolderSizeVersionId;
								return this.lastUpdatedFolderSizeVersionIdFieldSpecified;
							}
						}
						break;
					}	
				case 5:
					{
						switch (fieldId)
						{ 
							case 3664355:
							{
								fieldValue = this.lastUpdatedDirectoryId;
								return this.lastUpdatedDirectoryIdFieldSpecified;
							}
						}
						break;
					}	
				case 9:
					{
						switch (fieldId)
						{ 
							case 12097669:
							{
								fieldValue = this.startingPath;
								return this.startingPathFieldSpecified;
							}
						}
						break;
					}	
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each successful set also raises the Specified flag.
		/// The cast unboxes, so a boxed int passed for the long field throws InvalidCastException,
		/// and null for the long or uint field throws NullReferenceException; null is accepted for
		/// the two strings. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					{
						switch (fieldId)
						{ 
							case 3922680:
							{
								this.componentId = (System.String) fieldValue;
								break;
							}
						}
						break;
					}
				case 1:
					{
						switch (fieldId)
						{ 
							case 5060031:
							{
								this.lastUpdatedFolderSizeVersionId = (System.Int64) fieldValue;
								break;
							}
						}
						break;
					}
				case 5:
					{
						switch (fieldId)
						{ 
							case 3664355:
							{
								this.lastUpdatedDirectoryId = (System.UInt32) fieldValue;
								break;
							}
						}
						break;
					}
				case 9:
					{
						switch (fieldId)
						{ 
							case 12097669:
							{
								this.startingPath = (System.String) fieldValue;
								break;
							}
						}
						break;
					}
				
			}
		}
		
		/// <summary>
		/// No field here is a list, so every id returns null, including ids ending in 9, because
		/// the case 9 branch only breaks.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 9:
					{
						break;
					}
				
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property name exactly and case-sensitively; any other name yields 0, which
		/// is none of the four ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastUpdatedFolderSizeVersionId":
				{
					return 5060031;
				}
				case "componentId":
				{
					return 3922680;
				}
				case "lastUpdatedDirectoryId":
				{
					return 3664355;
				}
				case "startingPath":
				{
					return 12097669;
				}
					
			}
			return 0;
		}
		
		/// <summary>
		/// Builds a new descriptor on each call holding the name, primitive type and id, with both
		/// trailing flags false for all four fields; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					{
						switch (fieldId)
						{
							case 3922680:
							{
								return new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.@string,3922680,false,false);
							}
						}
						break;
					}
					
				case 1:
					{
						switch (fieldId)
						{
							case 5060031:
							{
								return new XmlManagedMsg.Fdef("lastUpdatedFolderSizeVersionId",XmlManagedMsg.PrimitiveType.@long,5060031,false,false);
							}
						}
						break;
					}
					
				case 5:
					{
						switch (fieldId)
						{
							case 3664355:
							{
								return new XmlManagedMsg.Fdef("lastUpdatedDirectoryId",XmlManagedMsg.PrimitiveType.@uint,3664355,false,false);
							}
						}
						break;
					}
					
				case 9:
					{
						switch (fieldId)
						{
							case 12097669:
							{
								return new XmlManagedMsg.Fdef("startingPath",XmlManagedMsg.PrimitiveType.@string,12097669,false,false);
							}
						}
						break;
					}
				
			}
			return null;
		}
		
		///<summary>
		///This method returns the Fdef for all the fields of the IBase class.
		///</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order, not the digit order the switches use; each
			// call builds new Fdef objects equal in content to those from getFieldDef.
			List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
			fDefList.Add(new XmlManagedMsg.Fdef("lastUpdatedFolderSizeVersionId",XmlManagedMsg.PrimitiveType.@long,5060031,false,false));
			fDefList.Add(new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.@string,3922680,false,false));
			fDefList.Add(new XmlManagedMsg.Fdef("lastUpdatedDirectoryId",XmlManagedMsg.PrimitiveType.@uint,3664355,false,false));
			fDefList.Add(new XmlManagedMsg.Fdef("startingPath",XmlManagedMsg.PrimitiveType.@string,12097669,false,false));
			return fDefList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: an XmlAttributeAttribute request gets
		/// a new XmlAttributeAttribute, and an IMWSDataMember request gets a new IMWSDataMember.
		/// Any other attribute kind for a known id, and any unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					switch (fieldId)
					{ 
						case 3922680:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{ 
						case 5060031:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{ 
						case 3664355:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{ 
						case 12097669:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, copying the XmlRoot name and settings from the
		/// declaration; a DataContract request is answered by IMWSDataContract, and other kinds
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbComponent"){Namespace ="",IsNullable = false};
			}
			return null;
		}
		
		
		#endregion Ibase implementation
		 
		#region Specified properties
		
		/// <summary>
		/// These are public, so serializers or callers can set them directly without going through
		/// the property setters; all start false.
		/// </summary>
		public bool lastUpdatedFolderSizeVersionIdFieldSpecified = false;
		public bool componentIdFieldSpecified = false;
		public bool lastUpdatedDirectoryIdFieldSpecified = false;
		public bool startingPathFieldSpecified = false;
		#endregion
		
		#region Constructor
		///<summary>
		///Default constructor of DbComponent
		///</summary>
		public DbComponent() : base()
		{
		}
		
		#endregion Constructor
	}
}
