/*
 * Defines DbView, a message holding a string view id, a DbViewType value and a list of DbComponent
 * entries. It exposes them by numeric id through the same CSMessageBase overrides as DbComponent,
 * and its setters raise public Specified flags that getFieldValue reports back. The list field
 * behaves differently from the scalars: getFieldValue never hands back null for it, and
 * getElementInstance supplies new DbComponent objects for filling it. Its descriptor and
 * attributes also mark it as a list of objects.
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
	[XmlRoot("Indexing_DbView",Namespace="", IsNullable=false)]
	[DataContract()]
	public class DbView : CSMessageBase
	{
	
		#region Fields

		private string viewIdField;
		/// <summary>
		/// Starts null because the constructor creates no list, so code reading dbComponents
		/// directly must allow for null.
		/// </summary>
		private List<DbComponent> dbComponentsField;
		private DbViewType viewTypeField;


		#endregion
		
		#region Properties
		
		[XmlAttribute]
		[DataMember()]
		public string viewId
		{
			get
			{
				return this.viewIdField;
			}
			set
			{
				this.viewIdField = value;
				viewIdFieldSpecified = true;
			}
		}
		public bool isviewIdSet 
		{
			get
			{
				return this.viewIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement("dbComponents", Form=XmlSchemaForm.Unqualified)]
		[List("IndexingDataContract.DbComponent")]
		[DataMember()]
		public List<DbComponent> dbComponents
		{
			get
			{
				return this.dbComponentsField;
			}
			set
			{
				this.dbComponentsField = value;
				// Marks the list as specified even when null is assigned; adding items to a list
				// already assigned does not touch the flag.
				dbComponentsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning here has no effect; the flag changes only through the dbComponents setter or
		/// the public field.
		/// </summary>
		public bool isdbComponentsSet
		{
			get
			{
				return this.dbComponentsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember()]
		public DbViewType viewType
		{
			get
			{
				return this.viewTypeField;
			}
			set
			{
				this.viewTypeField = value;
				viewTypeFieldSpecified = true;
			}
		}
		public bool isviewTypeSet 
		{
			get
			{
				return this.viewTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
		
		#region IBase implementation
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DbView","IndexingDataContract",815216739);
		}
		
		/// <summary>
		/// Switches on the last digit, then the full id: 1533492 % 10 is 2, 5451424 % 10 is 4 and
		/// 4678527 % 10 is 7. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					{
						switch (fieldId)
						{ 
							case 1533492:
							{
								// A null list is reported as a new empty list and false, even when
								// null was assigned and the flag is true. The empty list is not
								// stored back, so each such call returns a separate instance.
								if(dbComponents == null)
								{
									fieldValue = new List<DbComponent>();
									return false;
								}
								fieldValue = this.dbComponents;
								return this.dbComponentsFieldSpecified;
							}
						}
						break;
					}	
				case 4:
					{
						switch (fieldId)
						{ 
							case 5451424:
							{
								fieldValue = this.viewId;
								return this.viewIdFieldSpecified;
							}
						}
						break;
					}	
				case 7:
					{
						switch (fieldId)
						{ 
							case 4678527:
							{
								fieldValue = this.viewType;
								return this.viewTypeFieldSpecified;
							}
						}
						break;
					}	
			}
			return false;
		}
		
		/// <summary>
		/// Each branch assigns through the property, raising its flag. The list is stored by
		/// reference, so later changes to the caller's list show up here. An object of the wrong
		/// runtime type throws InvalidCastException, and null is accepted for the list and the id
		/// but not for viewType.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					{
						switch (fieldId)
						{ 
							case 1533492:
							{
								this.dbComponents = (List<DbComponent>) fieldValue;
								break;
							}
						}
						break;
					}
				case 4:
					{
						switch (fieldId)
						{ 
							case 5451424:
							{
								this.viewId = (System.String) fieldValue;
								break;
							}
						}
						break;
					}
				case 7:
					{
						switch (fieldId)
						{ 
							case 4678527:
							{
								this.viewType = (DbViewType) fieldValue;
								break;
							}
						}
						break;
					}
				
			}
		}
		
		/// <summary>
		/// Supplies a fresh element for the list field so a generic reader can fill it and add it;
		/// every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 2:
					{
						switch (fieldId)
						{ 
							case 1533492:
							{
								return new DbComponent();
							}
						}
						break;
					}
				
			}
			return null;
		}
		
		/// <summary>
		/// Looks up the name case-sensitively; an unknown name returns 0, which matches no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "viewId":
				{
					return 5451424;
				}
				case "dbComponents":
				{
					return 1533492;
				}
				case "viewType":
				{
					return 4678527;
				}
					
			}
			return 0;
		}
		
		/// <summary>
		/// The list descriptor uses the object primitive type with its fourth argument true, the
		/// enum descriptor has its fifth argument true, and the string id has both false. Each call
		/// builds a new Fdef, or returns null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 1533492:
							{
								return new XmlManagedMsg.Fdef("dbComponents",XmlManagedMsg.PrimitiveType.@object,1533492,true,false);
							}
						}
						break;
					}
					
				case 4:
					{
						switch (fieldId)
						{
							case 5451424:
							{
								return new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.@string,5451424,false,false);
							}
						}
						break;
					}
					
				case 7:
					{
						switch (fieldId)
						{
							case 4678527:
							{
								return new XmlManagedMsg.Fdef("viewType",XmlManagedMsg.PrimitiveType.@enum,4678527,false,true);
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
			// Lists the fields in the order id, type, list, which differs from the order of the
			// digit switches.
			List<XmlManagedMsg.Fdef> fDefList = new List<XmlManagedMsg.Fdef>();
			fDefList.Add(new XmlManagedMsg.Fdef("viewId",XmlManagedMsg.PrimitiveType.@string,5451424,false,false));
			fDefList.Add(new XmlManagedMsg.Fdef("viewType",XmlManagedMsg.PrimitiveType.@enum,4678527,false,true));
			fDefList.Add(new XmlManagedMsg.Fdef("dbComponents",XmlManagedMsg.PrimitiveType.@object,1533492,true,false));
			return fDefList;
		}
		
		/// <summary>
		/// For the list field, an XmlElementAttribute request returns an element named dbComponents
		/// with unqualified form, and a ListAttribute request returns a ListAttribute naming the
		/// element type. The two scalar fields answer only XmlAttributeAttribute and IMWSDataMember
		/// requests; other kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{ 
						case 1533492:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("dbComponents"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IndexingMsg.DbComponent");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch (fieldId)
					{ 
						case 5451424:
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
				case 7:
				{
					switch (fieldId)
					{ 
						case 4678527:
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
		/// Returns new class attributes matching the declaration, with the root element named
		/// Indexing_DbView.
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbView"){Namespace ="",IsNullable = false};
			}
			return null;
		}
		
		
		#endregion Ibase implementation
		 
		#region Specified properties
		
		/// <summary>
		/// These are public and false at construction; setting them directly does not change the
		/// values.
		/// </summary>
		public bool viewIdFieldSpecified = false;
		public bool dbComponentsFieldSpecified = false;
		public bool viewTypeFieldSpecified = false;
		#endregion
		
		#region Constructor
		///<summary>
		///Default constructor of DbView
		///</summary>
		public DbView() : base()
		{
		}
		
		#endregion Constructor
	}
}
