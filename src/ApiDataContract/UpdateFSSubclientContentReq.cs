/*
 * Carries a message with a bool, an enum and three string lists, readable and writable through
 * properties or through numeric field ids. Each value has a private backing field plus a public
 * flag that its setter raises and its is...Set property reports. The id-based overrides bucket an
 * id by its last decimal digit, then match the exact id; getNameToFieldId maps a property name to
 * that id. List fields differ from the scalars: reads never return null for them, their Fdef has
 * true in the fourth argument, and their attributes include XmlElement and ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;
using CommonDataContract;

namespace ApiDataContract 
{
   /// <summary>
   /// getClassAttribute repeats these XmlRoot values and answers XmlTypeAttribute with a
   /// SerializableAttribute, so both places change together.
   /// </summary>
   [Serializable()]
   [XmlRoot(ElementName = "Api_UpdateFSSubclientContentReq", Namespace = "", IsNullable = false)]
   [DataContract()]
   public class UpdateFSSubclientContentReq: CSMessageBase
   {

      private bool backupSystemStateField;

      /// <summary>
      /// Public field: outside code can raise or clear it directly, and the is...Set property
      /// cannot.
      /// </summary>
      public bool backupSystemStateFieldSpecified = false;

      private ListOperationType contentOperationTypeField;

      public bool contentOperationTypeFieldSpecified = false;

      /// <summary>
      /// List fields hold references; the setter stores the list it is given, so later changes to
      /// that list show up here without touching the flag.
      /// </summary>
      private List<string> exclusionsField;

      public bool exclusionsFieldSpecified = false;

      private List<string> contentField;

      public bool contentFieldSpecified = false;

      private List<string> exceptionsField;

      public bool exceptionsFieldSpecified = false;
      
		#region Getters and Setters

      [XmlAttribute()]
      [DataMember()]
      public Boolean backupSystemState
      {
         get { return this.backupSystemStateField; }
         set 
			{
				this.backupSystemStateField = value;
            backupSystemStateFieldSpecified = true;
			}
      }
      public bool isbackupSystemStateSet
      {
         get
         {
				return backupSystemStateFieldSpecified;
         }
         set { }
      }

      [XmlAttribute()]
      [DataMember()]
      public ListOperationType contentOperationType
      {
         get { return this.contentOperationTypeField; }
         // Any assignment raises the flag, even the enum's default value.
         set 
			{
				this.contentOperationTypeField = value;
            contentOperationTypeFieldSpecified = true;
			}
      }
      public bool iscontentOperationTypeSet
      {
         get
         {
				return contentOperationTypeFieldSpecified;
         }
         set { }
      }

      /// <summary>
      /// With ElementName on a List, each item serializes as its own repeated exclusions element;
      /// getFieldAttribute returns the matching ListAttribute("String").
      /// </summary>
      [XmlElement(ElementName = "exclusions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("String")]
      [DataMember()]
      public List<string> exclusions
      {
         get { return this.exclusionsField; }
         set 
			{
				this.exclusionsField = value;
            exclusionsFieldSpecified = true;
			}
      }
      /// <summary>
      /// Setter ignores its value; the flag changes only through the exclusions setter or
      /// exclusionsFieldSpecified.
      /// </summary>
      public bool isexclusionsSet
      {
         get
         {
				return exclusionsFieldSpecified;
         }
         set { }
      }

      [XmlElement(ElementName = "content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("String")]
      [DataMember()]
      public List<string> content
      {
         get { return this.contentField; }
         set 
			{
				this.contentField = value;
            contentFieldSpecified = true;
			}
      }
      public bool iscontentSet
      {
         get
         {
				return contentFieldSpecified;
         }
         set { }
      }

      [XmlElement(ElementName = "exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("String")]
      [DataMember()]
      public List<string> exceptions
      {
         get { return this.exceptionsField; }
         set 
			{
				this.exceptionsField = value;
            exceptionsFieldSpecified = true;
			}
      }
      public bool isexceptionsSet
      {
         get
         {
				return exceptionsFieldSpecified;
         }
         set { }
      }

		#endregion


		#region XmlManagedMsgBase Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateFSSubclientContentReq", "ApiDataContract", 1981561466);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit: 12006521 % 10 = 1 routes content to case 1, while
			// 11783296 and 9213256 both end in 6 and share case 6.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 1:
					{
						if (fieldId == 12006521) // content
						{
							// The caller receives the stored list itself. A null list is swapped
							// for a new empty list with false, even if the flag was raised by
							// assigning null.
							fieldValue = this.content;
							if (content == null)
							{
								fieldValue =  new List<string>();
								return false;
							}
							return contentFieldSpecified;
						}
						break;
					}
					case 2:
					{
						if (fieldId == 11155972) // exceptions
						{
							fieldValue = this.exceptions;
							if (exceptions == null)
							{
								fieldValue =  new List<string>();
								return false;
							}
							return exceptionsFieldSpecified;
						}
						break;
					}
					case 6:
					{
						if (fieldId == 11783296) // backupSystemState
						{
							fieldValue = this.backupSystemState;
							return backupSystemStateFieldSpecified;
						}
						if (fieldId == 9213256) // contentOperationType
						{
							fieldValue = this.contentOperationType;
							// Returns the boxed enum; unset gives the enum's default (value 0)
							// with false.
							return contentOperationTypeFieldSpecified;
						}
						break;
					}
					case 9:
					{
						if (fieldId == 7339109) // exclusions
						{
							fieldValue = this.exclusions;
							if (exclusions == null)
							{
								fieldValue =  new List<string>();
								return false;
							}
							return exclusionsFieldSpecified;
						}
						break;
					}
					default:
					{
						break;
					}
			}
			// Unmatched ids leave fieldValue as passed in and return false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each matched id also raises its flag; unmatched
			// ids are ignored.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 1:
					{
						if (fieldId == 12006521) // content
						{
							// The cast accepts null, so null is stored and the flag raised;
							// getFieldValue then reports false with an empty list.
							this.content = (List<string>)fieldValue;
							break;
						}
						break;
					}
					case 2:
					{
						if (fieldId == 11155972) // exceptions
						{
							this.exceptions = (List<string>)fieldValue;
							break;
						}
						break;
					}
					case 6:
					{
						if (fieldId == 11783296) // backupSystemState
						{
							// Unboxing throws on null or a non-bool box, before field or flag
							// change.
							this.backupSystemState = (bool)fieldValue;
							break;
						}
						if (fieldId == 9213256) // contentOperationType
						{
							this.contentOperationType = (ListOperationType)fieldValue;
							break;
						}
						break;
					}
					case 9:
					{
						if (fieldId == 7339109) // exclusions
						{
							this.exclusions = (List<string>)fieldValue;
							break;
						}
						break;
					}
					default:
					{
						break;
					}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only a default branch, so null comes back for every id.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					default:
					{
						break;
					}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive name match; unknown or null names return 0.
			switch(fieldName)
			{
				case "backupSystemState":
        		return 11783296;
				case "contentOperationType":
        		return 9213256;
				case "exclusions":
        		return 7339109;
				case "content":
        		return 12006521;
				case "exceptions":
        		return 11155972;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 1:
					{
						if (fieldId == 12006521)
						{
							return new Fdef("content", PrimitiveType.string_type, 12006521, true, false);
						}
						break;
					}
					case 2:
					{
						if (fieldId == 11155972)
						{
							return new Fdef("exceptions", PrimitiveType.string_type, 11155972, true, false);
						}
						break;
					}
					case 6:
					{
						if (fieldId == 11783296)
						{
							return new Fdef("backupSystemState", PrimitiveType.bool_type, 11783296, false, false);
						}
						if (fieldId == 9213256)
						{
							// contentOperationType is the only field typed EnumClass and the only
							// one with true in the fifth argument. The three list fields are
							// string_type with true in the fourth.
							return new Fdef("contentOperationType", PrimitiveType.EnumClass, 9213256, false, true);
						}
						break;
					}
					case 9:
					{
						if (fieldId == 7339109)
						{
							return new Fdef("exclusions", PrimitiveType.string_type, 7339109, true, false);
						}
						break;
					}
					default:
					{
						break;
					}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a fresh list each call in declaration order; keep it in step with getFieldDef
			// and getNameToFieldId.
			var allfields = new List<Fdef>();
			allfields.Add(new Fdef("backupSystemState", PrimitiveType.bool_type, 11783296, false, false));
			allfields.Add(new Fdef("contentOperationType", PrimitiveType.EnumClass, 9213256, false, true));
			allfields.Add(new Fdef("exclusions", PrimitiveType.string_type, 7339109, true, false));
			allfields.Add(new Fdef("content", PrimitiveType.string_type, 12006521, true, false));
			allfields.Add(new Fdef("exceptions", PrimitiveType.string_type, 11155972, true, false));
			return allfields;
		}

		/// <summary>
		/// List fields answer to XmlElement with an XmlElementAttribute. Scalar fields
		/// answer to XmlAttribute. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Ids bucket as in getFieldValue. Each XmlElementAttribute carries the same
			// ElementName as the property's own XmlElement attribute.
			Int32 fieldIdType = fieldId % 10;
			switch(fieldIdType)
			{
					case 1:
					{
						if (fieldId == 12006521)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ ElementName = "content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("String");
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 2:
					{
						if (fieldId == 11155972)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ ElementName = "exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("String");
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 6:
					{
						if (fieldId == 11783296)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						if (fieldId == 9213256)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					case 9:
					{
						if (fieldId == 7339109)
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									return new XmlElementAttribute(){ ElementName = "exclusions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("String");
								}
								case AttributeEnum.IMWSData:
								{
									return new IMWSDataMember();
								}
							}
						}
						break;
					}
					default:
					{
						break;
					}
			}
			return null;
		}
		/// <summary>
		/// XmlTypeAttribute maps to SerializableAttribute, matching [Serializable] on the class;
		/// any kind not listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.XmlTypeAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute(){ ElementName = "Api_UpdateFSSubclientContentReq", Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

		#endregion
   }
}
