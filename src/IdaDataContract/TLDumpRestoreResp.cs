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
	/// The root element name and empty namespace here must match the XmlRoot returned by
	/// getClassAttribute, since both describe the same wire shape.
	/// </summary>
	[XmlRoot("Ida_TLDumpRestoreResp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class TLDumpRestoreResp : CSMessageBase
	{
		
		#region Class Resources

		/// <summary>
		/// Returns a CDef that references this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TLDumpRestoreResp","IdaDataContract",373655378);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last decimal digit before the exact compare, so
			// 1430341 and 5790921 share case 1; a new field must go in the case for its id modulo
			// 10 or it is never found.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1430341)
					{
						// A null list reports as not set and hands back an empty list, so callers
						// always get a usable list even when the flag was set with null.
						if(pieces == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = pieces;
							return piecesFieldSpecified;
						}
					}
					if (fieldId == 5790921)
					{
						fieldValue = completionTime;
						return completionTimeFieldSpecified;
					}
					// Unknown ids in a known bucket fall through to false with fieldValue
					// untouched.
					return false;
				case 4:
					if (fieldId == 12898824)
					{
						// As with pieces, a null error yields a fresh GenericResp and false rather
						// than a null value.
						if(error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					return false;
				case 8:
					if (fieldId == 9367578)
					{
						fieldValue = maxSCN;
						return maxSCNFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10298869)
					{
						fieldValue = controlFilePiece;
						return controlFilePieceFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1430341)
					{
						// The cast throws InvalidCastException if the value is not a List<string>;
						// the property setter also marks the field specified.
						pieces = (List<string>)fieldValue;
						break;
					}
					if (fieldId == 5790921)
					{
						completionTime = (string)fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 12898824)
					{
						error = (GenericResp)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 9367578)
					{
						maxSCN = (string)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 10298869)
					{
						controlFilePiece = (string)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this class needs a prebuilt element instance, so null is returned for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;

		}

		/// <summary>
		/// this method returns the field id associated with the specified field name.
		/// if the specified name is not a valid field, 0 is returned
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are case sensitive; 0 marks an unknown name, and no field uses that id.
			switch(fieldName)
			{
				case "pieces":
					return 1430341;
				case "completionTime":
					return 5790921;
				case "maxSCN":
					return 9367578;
				case "controlFilePiece":
					return 10298869;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1430341)
					{
						// The fourth argument is true only for pieces, the one list field in this
						// class.
						return new XmlManagedMsg.Fdef("pieces",XmlManagedMsg.PrimitiveType.String,1430341,true,false);
					}
					if (fieldId == 5790921)
					{
						return new XmlManagedMsg.Fdef("completionTime",XmlManagedMsg.PrimitiveType.String,5790921,false,false);
					}
					return null;
				case 4:
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Element,12898824,false,false);
					}
					return null;
				case 8:
					if (fieldId == 9367578)
					{
						return new XmlManagedMsg.Fdef("maxSCN",XmlManagedMsg.PrimitiveType.String,9367578,false,false);
					}
					return null;
				case 9:
					if (fieldId == 10298869)
					{
						return new XmlManagedMsg.Fdef("controlFilePiece",XmlManagedMsg.PrimitiveType.String,10298869,false,false);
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
			// The order here differs from the id order used by the lookups; callers that walk this
			// list see completionTime first and pieces fourth.
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("completionTime",XmlManagedMsg.PrimitiveType.String,5790921,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("maxSCN",XmlManagedMsg.PrimitiveType.String,9367578,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("controlFilePiece",XmlManagedMsg.PrimitiveType.String,10298869,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("pieces",XmlManagedMsg.PrimitiveType.String,1430341,true,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Element,12898824,false,false));
			return fieldDefs;
		}

		/// <summary>
		/// Returns the attibutes associated with a field in this class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 1430341)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Only pieces carries the List attribute, naming String as its
								// item type to match its Fdef.
								return new XmlElementAttribute("pieces"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 5790921)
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
					if (fieldId == 12898824)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is given, so serialization uses the property
								// name error.
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							
						}
						break;
					}
					break;
				case 8:
					if (fieldId == 9367578)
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
					if (fieldId == 10298869)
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
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_TLDumpRestoreResp"){Namespace="",IsNullable=false};
			}
			return null;
		}



		#endregion
		
		#region Instance Resources

		private List<System.String> piecesField;
		private System.String completionTimeField;
		private System.String maxSCNField;
		private System.String controlFilePieceField;
		/// <summary>
		/// Backing fields are read and written only through the properties, whose setters raise the
		/// matching Specified flag.
		/// </summary>
		private GenericResp errorField;

		/// <summary>
		/// Since this class has list a field, The isXXXXSet property must be
		/// set to true whenever modifying a generic list field.  Also, it should
		///  be initialized to false by the constructor.
		/// </summary>
		public bool piecesFieldSpecified =false;

		/// <summary>
		/// Since this class has primitive fields  that can either be null or have a default 
		/// value, the isXXXXSet property must be set to true whenever modifying any 
		/// fields  that can be set to null or have a default value that mismatches 
		/// the field's  value.  Also, it should be initialized to false by the constructor.
		/// </summary>
		public bool completionTimeFieldSpecified =false;
		public bool maxSCNFieldSpecified =false;
		public bool controlFilePieceFieldSpecified =false;

		/// <summary>
		/// Since this class has primitive fields  that can either be null or have a default 
		/// value, the isXXXXSet property must be set to true whenever modifying any 
		/// fields  that can be set to null or have a default value that mismatches 
		/// the field's  value.  Also, it should be initialized to false by the constructor.
		/// </summary>
		public bool errorFieldSpecified =false;


		#endregion
		
		public TLDumpRestoreResp()
		{
			// Repeats the field initializers, so a new instance always starts with every field
			// unset.
			piecesFieldSpecified =false;
			completionTimeFieldSpecified =false;
			maxSCNFieldSpecified =false;
			controlFilePieceFieldSpecified =false;
			errorFieldSpecified =false;
		}



		#region Public Properties

		[XmlElement("pieces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember()]
		public List<System.String> pieces
		{
			get	
			{
				return this.piecesField;
			}
			set 
			{
				this.piecesField = value;
				this.piecesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; the set flag can change only by assigning the field
		/// itself, so assigning null still counts as set.
		/// </summary>
		public bool ispiecesSet
		{
			get	{return this.piecesFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.String completionTime
		{
			get	
			{
				return this.completionTimeField;
			}
			set 
			{
				this.completionTimeField = value;
				this.completionTimeFieldSpecified = true;
			}
		}
		public bool iscompletionTimeSet
		{
			get	{return this.completionTimeFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.String maxSCN
		{
			get	
			{
				return this.maxSCNField;
			}
			set 
			{
				this.maxSCNField = value;
				this.maxSCNFieldSpecified = true;
			}
		}
		public bool ismaxSCNSet
		{
			get	{return this.maxSCNFieldSpecified;}
			set {}
		}
		[XmlAttribute()]
		[DataMember()]
		public System.String controlFilePiece
		{
			get	
			{
				return this.controlFilePieceField;
			}
			set 
			{
				this.controlFilePieceField = value;
				this.controlFilePieceFieldSpecified = true;
			}
		}
		public bool iscontrolFilePieceSet
		{
			get	{return this.controlFilePieceFieldSpecified;}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get	
			{
				return this.errorField;
			}
			set 
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get	{return this.errorFieldSpecified;}
			set {}
		}

		#endregion

	}
}
