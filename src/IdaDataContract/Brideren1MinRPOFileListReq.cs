/*
 * Holds the values of one request message (a folder path, four boolean switches, two Int64 time
 * bounds and an operation type) and exposes each value two ways: as a typed XML-attribute property
 * and through numeric field ids used by the CSMessageBase overrides. Every property setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit and then match it exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same eight
 * ids, so adding or renaming a field means editing every one of these tables together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.CSharp;
using XmlManagedMsg;

namespace IdaDataContract
{
	/// <summary>
	/// The root element name and empty namespace are repeated in getClassAttribute, so a change
	/// here must be copied there.
	/// </summary>
	[XmlRoot("Ida_Brideren1MinRPOFileListReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class Brideren1MinRPOFileListReq : CSMessageBase
	{
		
		#region Class Resources

		/// <summary>
		/// Returns a CDef that references this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call from the class name, the namespace name and a fixed
			// number that is passed through unchanged.
			return new XmlManagedMsg.Cdef("Brideren1MinRPOFileListReq","IdaDataContract",369826977);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact comparison; for example 9034303
			// % 10 is 3, so it lands in case 3 and is checked against three ids there. A negative
			// id gives a negative remainder and falls to default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5004840)
					{
						// The value is written into fieldValue even when its flag is false, so
						// callers must check the return value; an unknown id returns false and
						// leaves fieldValue as it was.
						fieldValue = fetchDetails;
						// Assigning false to fetchDetails still sets the flag, so this then
						// returns true with a false value.
						return fetchDetailsFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9034303)
					{
						fieldValue = recurse;
						return recurseFieldSpecified;
					}
					if (fieldId == 8113473)
					{
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
					if (fieldId == 9349553)
					{
						fieldValue = endModifiedTime;
						return endModifiedTimeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13079694)
					{
						fieldValue = appendFullPath;
						return appendFullPathFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10685875)
					{
						fieldValue = folderPath;
						return folderPathFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 3134136)
					{
						fieldValue = startModifiedTime;
						return startModifiedTimeFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 16489899)
					{
						fieldValue = firstPageOnly;
						return firstPageOnlyFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue; an id that matches no field is
			// ignored without error.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5004840)
					{
						// Unboxing needs a boxed bool exactly: null or a boxed value of another
						// type throws. The assignment goes through the property, so the Specified
						// flag becomes true.
						fetchDetails = (System.Boolean)fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 9034303)
					{
						recurse = (System.Boolean)fieldValue;
						break;
					}
					if (fieldId == 8113473)
					{
						// The enum cast accepts a boxed BriderenApiOperationType; a boxed int of
						// another type throws when unboxed.
						operationType = (IdaDataContract.BriderenApiOperationType)fieldValue;
						break;
					}
					if (fieldId == 9349553)
					{
						endModifiedTime = (System.Int64)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 13079694)
					{
						appendFullPath = (System.Boolean)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 10685875)
					{
						// The string cast accepts null, and a null written here still marks
						// folderPath as specified.
						folderPath = (System.String)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 3134136)
					{
						startModifiedTime = (System.Int64)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 16489899)
					{
						firstPageOnly = (System.Boolean)fieldValue;
						break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Every field of this message is a primitive, string or enum, so no element instance
			// is created for any id.
			return null;

		}

		/// <summary>
		/// this method returns the field id associated with the specified field name.
		/// if the specified name is not a valid field, 0 is returned
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. A null or unknown name falls to default and
			// yields 0, which none of the eight fields uses, so 0 can be read as not found.
			switch(fieldName)
			{
				case "folderPath":
					return 10685875;
				case "firstPageOnly":
					return 16489899;
				case "fetchDetails":
					return 5004840;
				case "recurse":
					return 9034303;
				case "startModifiedTime":
					return 3134136;
				case "appendFullPath":
					return 13079694;
				case "operationType":
					return 8113473;
				case "endModifiedTime":
					return 9349553;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each call builds a new Fdef, and an unknown id yields null. operationType is the
			// only entry with type Int32Enum and a true final argument.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5004840)
					{
						return new XmlManagedMsg.Fdef("fetchDetails",XmlManagedMsg.PrimitiveType.Boolean,5004840,false,false);
					}
					return null;
				case 3:
					if (fieldId == 9034303)
					{
						return new XmlManagedMsg.Fdef("recurse",XmlManagedMsg.PrimitiveType.Boolean,9034303,false,false);
					}
					if (fieldId == 8113473)
					{
						return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.Int32Enum,8113473,false,true);
					}
					if (fieldId == 9349553)
					{
						return new XmlManagedMsg.Fdef("endModifiedTime",XmlManagedMsg.PrimitiveType.Int64,9349553,false,false);
					}
					return null;
				case 4:
					if (fieldId == 13079694)
					{
						return new XmlManagedMsg.Fdef("appendFullPath",XmlManagedMsg.PrimitiveType.Boolean,13079694,false,false);
					}
					return null;
				case 5:
					if (fieldId == 10685875)
					{
						return new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.String,10685875,false,false);
					}
					return null;
				case 6:
					if (fieldId == 3134136)
					{
						return new XmlManagedMsg.Fdef("startModifiedTime",XmlManagedMsg.PrimitiveType.Int64,3134136,false,false);
					}
					return null;
				case 9:
					if (fieldId == 16489899)
					{
						return new XmlManagedMsg.Fdef("firstPageOnly",XmlManagedMsg.PrimitiveType.Boolean,16489899,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Returns all the Fdefs for this type.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so a caller may change it without affecting later
			// calls. The order follows getNameToFieldId rather than the order of the ids.
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("folderPath",XmlManagedMsg.PrimitiveType.String,10685875,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("firstPageOnly",XmlManagedMsg.PrimitiveType.Boolean,16489899,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("fetchDetails",XmlManagedMsg.PrimitiveType.Boolean,5004840,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("recurse",XmlManagedMsg.PrimitiveType.Boolean,9034303,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("startModifiedTime",XmlManagedMsg.PrimitiveType.Int64,3134136,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("appendFullPath",XmlManagedMsg.PrimitiveType.Boolean,13079694,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.Int32Enum,8113473,false,true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("endModifiedTime",XmlManagedMsg.PrimitiveType.Int64,9349553,false,false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns the attibutes associated with a field in this class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The answers mirror the attributes on the properties: each field reports
			// XmlAttribute, and IMWSDataMember where the property carries DataMember. Any other
			// attribute name, or an unknown id, breaks out to the final null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5004840)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId == 9034303)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8113473)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9349553)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 13079694)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId == 10685875)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if (fieldId == 3134136)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 16489899)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the attributes associated with this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// The DataContract attribute on the class is reported as IMWSDataContract. Attribute
			// names not listed here return null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_Brideren1MinRPOFileListReq"){Namespace="",IsNullable=false};
			}
			return null;
		}



		#endregion
		
		#region Instance Resources

		/// <summary>
		/// Backing stores for the properties. Until assigned they keep their defaults: null for the
		/// string, false for the booleans and 0 for the Int64 values.
		/// </summary>
		private System.String folderPathField;
		private System.Boolean firstPageOnlyField;
		private System.Boolean fetchDetailsField;
		private System.Boolean recurseField;
		private System.Int64 startModifiedTimeField;
		private System.Boolean appendFullPathField;
		/// <summary>
		/// Until assigned this holds the enum value whose underlying number is zero.
		/// </summary>
		private IdaDataContract.BriderenApiOperationType operationTypeField;
		private System.Int64 endModifiedTimeField;

		/// <summary>
		/// Since this class has primitive fields  that can either be null or have a default 
		/// value, the isXXXXSet property must be set to true whenever modifying any 
		/// fields  that can be set to null or have a default value that mismatches 
		/// the field's  value.  Also, it should be initialized to false by the constructor.
		/// </summary>
		public bool folderPathFieldSpecified =false;
		/// <summary>
		/// These flags are public fields, and writing them directly is the only way shown here to
		/// clear a flag once a setter has raised it.
		/// </summary>
		public bool firstPageOnlyFieldSpecified =false;
		public bool fetchDetailsFieldSpecified =false;
		public bool recurseFieldSpecified =false;
		public bool startModifiedTimeFieldSpecified =false;
		public bool appendFullPathFieldSpecified =false;

		/// <summary>
		/// Since this class has primitive fields  that can either be null or have a default 
		/// value, the isXXXXSet property must be set to true whenever modifying any 
		/// fields  that can be set to null or have a default value that mismatches 
		/// the field's  value.  Also, it should be initialized to false by the constructor.
		/// </summary>
		public bool operationTypeFieldSpecified =false;
		public bool endModifiedTimeFieldSpecified =false;


		#endregion
		
		/// <summary>
		/// The flags already start false from their initializers, so a new message reports no field
		/// as specified until a setter runs.
		/// </summary>
		public Brideren1MinRPOFileListReq()
		{
			folderPathFieldSpecified =false;
			firstPageOnlyFieldSpecified =false;
			fetchDetailsFieldSpecified =false;
			recurseFieldSpecified =false;
			startModifiedTimeFieldSpecified =false;
			appendFullPathFieldSpecified =false;
			operationTypeFieldSpecified =false;
			endModifiedTimeFieldSpecified =false;
		}



		#region Public Properties

		/// <summary>
		/// XmlAttribute makes XmlSerializer write this value as an attribute named folderPath on
		/// the root element rather than as a child element.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String folderPath
		{
			get	
			{
				return this.folderPathField;
			}
			set 
			{
				// The flag is raised on every assignment, even one that stores null or the same
				// value again.
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}
		public bool isfolderPathSet
		{
			get	{return this.folderPathFieldSpecified;}
			// The setter discards the assigned value, so this flag changes only through the
			// folderPath setter or through the public field.
			set {}
		}
		/// <summary>
		/// The value false is indistinguishable from unset by the value alone; isfirstPageOnlySet
		/// tells them apart.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean firstPageOnly
		{
			get	
			{
				return this.firstPageOnlyField;
			}
			set 
			{
				this.firstPageOnlyField = value;
				this.firstPageOnlyFieldSpecified = true;
			}
		}
		public bool isfirstPageOnlySet
		{
			get	{return this.firstPageOnlyFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean fetchDetails
		{
			get	
			{
				return this.fetchDetailsField;
			}
			set 
			{
				this.fetchDetailsField = value;
				this.fetchDetailsFieldSpecified = true;
			}
		}
		public bool isfetchDetailsSet
		{
			get	{return this.fetchDetailsFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean recurse
		{
			get	
			{
				return this.recurseField;
			}
			set 
			{
				this.recurseField = value;
				this.recurseFieldSpecified = true;
			}
		}
		public bool isrecurseSet
		{
			get	{return this.recurseFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Stored exactly as given; this class places no range on the value or on its relation to
		/// endModifiedTime.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Int64 startModifiedTime
		{
			get	
			{
				return this.startModifiedTimeField;
			}
			set 
			{
				this.startModifiedTimeField = value;
				this.startModifiedTimeFieldSpecified = true;
			}
		}
		public bool isstartModifiedTimeSet
		{
			get	{return this.startModifiedTimeFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.Boolean appendFullPath
		{
			get	
			{
				return this.appendFullPathField;
			}
			set 
			{
				this.appendFullPathField = value;
				this.appendFullPathFieldSpecified = true;
			}
		}
		public bool isappendFullPathSet
		{
			get	{return this.appendFullPathFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Serialized as an XML attribute like the other properties; setFieldValue can fill it only
		/// from a boxed value of this enum type.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public IdaDataContract.BriderenApiOperationType operationType
		{
			get	
			{
				return this.operationTypeField;
			}
			set 
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet
		{
			get	{return this.operationTypeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Paired with startModifiedTime, and like it held as a raw Int64 with no unit or bound
		/// applied in this class.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Int64 endModifiedTime
		{
			get	
			{
				return this.endModifiedTimeField;
			}
			set 
			{
				this.endModifiedTimeField = value;
				this.endModifiedTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like the other isXSet properties, writes are ignored and reads return
		/// endModifiedTimeFieldSpecified.
		/// </summary>
		public bool isendModifiedTimeSet
		{
			get	{return this.endModifiedTimeFieldSpecified;}
			set {}
		}

		#endregion

	}
}
