/*
 * Defines ICResponse, a message whose only content is a list of ICCommcell entries. It offers the
 * same id-based access, Specified flag and never-null list reading as the other contract types
 * here. Its single id, 35749, ends in 9, so every digit switch has just that one bucket.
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
	[XmlRoot("Indexing_ICResponse",Namespace="", IsNullable=false)]
	[DataContract()]
	public class ICResponse : CSMessageBase
	{
	
		#region Fields

		/// <summary>
		/// Stays null until assigned, because nothing creates the list at construction.
		/// </summary>
		private List<ICCommcell> commCellsField;


		#endregion
		
		#region Properties
		
		[XmlElement("commCells", Form=XmlSchemaForm.Unqualified)]
		[List("IndexingDataContract.ICCommcell")]
		[DataMember()]
		public List<ICCommcell> commCells
		{
			get
			{
				return this.commCellsField;
			}
			set
			{
				this.commCellsField = value;
				// Set even for a null list, and not changed when items are added to the current
				// list.
				commCellsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; the flag can be read here and changed only
		/// through commCells or the public field.
		/// </summary>
		public bool iscommCellsSet
		{
			get
			{
				return this.commCellsFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
		
		#region IBase implementation
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ICResponse","IndexingDataContract",812369787);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					{
						switch (fieldId)
						{ 
							case 35749:
							{
								// A null list is returned as a new empty list, which is not
								// stored, together with false, whatever the flag says.
								if(commCells == null)
								{
									fieldValue = new List<ICCommcell>();
									return false;
								}
								fieldValue = this.commCells;
								return this.commCellsFieldSpecified;
							}
						}
						break;
					}	
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					{
						switch (fieldId)
						{ 
							case 35749:
							{
								// Stores the caller's list by reference; any non-null object that
								// is not a List<ICCommcell> throws InvalidCastException.
								this.commCells = (List<ICCommcell>) fieldValue;
								break;
							}
						}
						break;
					}
				
			}
		}
		
		/// <summary>
		/// Creates the ICCommcell that a generic reader fills before adding it to commCells; other
		/// ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 9:
					{
						switch (fieldId)
						{ 
							case 35749:
							{
								return new ICCommcell();
							}
						}
						break;
					}
				
			}
			return null;
		}
		
		/// <summary>
		/// Any name other than commCells returns 0, and 0 % 10 lands in no bucket, so the other
		/// overrides treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commCells":
				{
					return 35749;
				}
					
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					{
						switch (fieldId)
						{
							case 35749:
							{
								// Returns the same descriptor as getAllFields: the object type
								// with the fourth argument true, which marks the list.
								return new XmlManagedMsg.Fdef("commCells",XmlManagedMsg.PrimitiveType.@object,35749,true,false);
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
			List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
			fDefList.Add(new XmlManagedMsg.Fdef("commCells",XmlManagedMsg.PrimitiveType.@object,35749,true,false));
			return fDefList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					switch (fieldId)
					{ 
						case 35749:
						{
							// Rebuilds the element, list and data-member attributes for commCells;
							// other attribute kinds give null.
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("commCells"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IndexingMsg.ICCommcell");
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
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICResponse"){Namespace ="",IsNullable = false};
			}
			return null;
		}
		
		
		#endregion Ibase implementation
		 
		#region Specified properties
		
		/// <summary>
		/// Public, so it can be changed without touching commCells; it starts false.
		/// </summary>
		public bool commCellsFieldSpecified = false;
		#endregion
		
		#region Constructor
		///<summary>
		///Default constructor of ICResponse
		///</summary>
		public ICResponse() : base()
		{
		}
		
		#endregion Constructor
	}
}
