/*
 * Describes one item by five optional strings: name, type, path, and an old and a new value, as a
 * CSMessageBase message. Every setter stores its value and raises a Specified flag, and
 * getFieldValue returns that flag alongside the value. Id-based access branches on fieldId % 10
 * and then checks the exact id; here each last digit belongs to a single field. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods must all agree on those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ValroRen
{
    /// <summary>
    /// Serialized as root element TMMsg_SelectedItem with each string written as an XML attribute;
    /// getClassAttribute returns matching attribute objects.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_SelectedItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SelectedItem : CSMessageBase
	{
		/// <summary>
		/// Starts false; within this class only the itemName setter raises it, and nothing lowers
		/// it.
		/// </summary>
		public bool itemNameFieldSpecified=false;
		private string itemNameField;
		[XmlAttribute]
		[DataMember]
		public string itemName{
			get{
				return this.itemNameField;
			}
			set{
				this.itemNameField = value;
				// The flag goes up even when value is null, so a null name still counts as
				// specified.
				this.itemNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only exposure of itemNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isitemNameSet
        {
          get
          {
              return itemNameFieldSpecified;
          }
          set { }
        }
		public bool itemTypeFieldSpecified=false;
		private string itemTypeField;
		[XmlAttribute]
		[DataMember]
		public string itemType{
			get{
				return this.itemTypeField;
			}
			set{
				this.itemTypeField = value;
				this.itemTypeFieldSpecified = true;
			}
		}
        public bool isitemTypeSet
        {
          get
          {
              return itemTypeFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// With itemOldValue further down, carries the two values of a change, each with its own
		/// Specified flag.
		/// </summary>
		public bool itemNewValueFieldSpecified=false;
		private string itemNewValueField;
		[XmlAttribute]
		[DataMember]
		public string itemNewValue{
			get{
				return this.itemNewValueField;
			}
			set{
				this.itemNewValueField = value;
				this.itemNewValueFieldSpecified = true;
			}
		}
        public bool isitemNewValueSet
        {
          get
          {
              return itemNewValueFieldSpecified;
          }
          set { }
        }
		/// <summary>
		/// Same store-and-flag pattern; itemPath is reported as present once any value, including
		/// null, is assigned.
		/// </summary>
		public bool itemPathFieldSpecified=false;
		private string itemPathField;
		[XmlAttribute]
		[DataMember]
		public string itemPath{
			get{
				return this.itemPathField;
			}
			set{
				this.itemPathField = value;
				this.itemPathFieldSpecified = true;
			}
		}
        public bool isitemPathSet
        {
          get
          {
              return itemPathFieldSpecified;
          }
          set { }
        }
		public bool itemOldValueFieldSpecified=false;
		private string itemOldValueField;
		[XmlAttribute]
		[DataMember]
		public string itemOldValue{
			get{
				return this.itemOldValueField;
			}
			set{
				this.itemOldValueField = value;
				this.itemOldValueFieldSpecified = true;
			}
		}
        public bool isitemOldValueSet
        {
          get
          {
              return itemOldValueFieldSpecified;
          }
          set { }
        }


		/// <summary>
		/// Creates a new Cdef with the class name, namespace and a fixed number on each call.
		/// </summary>
		public override Cdef getClassDef () {return new Cdef("SelectedItem","ValroRen",204697710);}

		/// <summary>
		/// Writes the field's current string into fieldValue and returns whether it was assigned;
		/// an unset field yields its current value, normally null, and false. Example: 2986456 % 10
		/// = 6, so case 6 checks the exact id and returns itemPath.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits are 2, 4, 6, 7 and 9, one per field, so each case compares against a
			// single id; a new field ending in one of these digits would need an extra comparison
			// in that case.
			switch (fieldId%10)
			{
				case 2:
					if(fieldId ==  399332)//itemNewValue
					{
                        fieldValue = this.itemNewValue;
                        return this.itemNewValueFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId ==  2926654)//itemName
					{
                        fieldValue = this.itemName;
                        return this.itemNameFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId ==  2986456)//itemPath
					{
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId ==  3128557)//itemType
					{
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
					}
					return false;
				case 9:
					if(fieldId ==  13029309)//itemOldValue
					{
                        fieldValue = this.itemOldValue;
                        return this.itemOldValueFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Every field is a string, so null is stored and flagged as set, while a non-string value
		/// throws InvalidCastException. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if(fieldId ==  399332)//itemNewValue
					{
						this.itemNewValue = (System.String)fieldValue;
					}
					break;
				case 4:
					if(fieldId ==  2926654)//itemName
					{
						this.itemName = (System.String)fieldValue;
					}
					break;
				case 6:
					if(fieldId ==  2986456)//itemPath
					{
						this.itemPath = (System.String)fieldValue;
					}
					break;
				case 7:
					if(fieldId ==  3128557)//itemType
					{
						this.itemType = (System.String)fieldValue;
					}
					break;
				case 9:
					if(fieldId ==  13029309)//itemOldValue
					{
						this.itemOldValue = (System.String)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int tag = fieldId%10;

			switch (tag)
			{
				 
				default:
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Case-sensitive match on property names; anything else, including null, returns 0, which
		/// no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(
				fieldName
			)
			{
				case "itemName":
					return 2926654;
				case "itemType":
					return 3128557;
				case "itemNewValue":
					return 399332;
				case "itemPath":
					return 2986456;
				case "itemOldValue":
					return 13029309;
				default :
					return 0;
			}
		}
        /// <summary>
        /// Returns a new Fdef of StringType for a known id, or null; its literals must match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
			{
				case 2:
					if(fieldId ==  399332)//itemNewValue
					{
						return new Fdef("itemNewValue", XmlManagedMsg.PrimitiveType.StringType,399332,false,false);
					}
					return null;
				case 4:
					if(fieldId ==  2926654)//itemName
					{
						return new Fdef("itemName", XmlManagedMsg.PrimitiveType.StringType,2926654,false,false);
					}
					return null;
				case 6:
					if(fieldId ==  2986456)//itemPath
					{
						return new Fdef("itemPath", XmlManagedMsg.PrimitiveType.StringType,2986456,false,false);
					}
					return null;
				case 7:
					if(fieldId ==  3128557)//itemType
					{
						return new Fdef("itemType", XmlManagedMsg.PrimitiveType.StringType,3128557,false,false);
					}
					return null;
				case 9:
					if(fieldId ==  13029309)//itemOldValue
					{
						return new Fdef("itemOldValue", XmlManagedMsg.PrimitiveType.StringType,13029309,false,false);
					}
					return null;
				default:
					return null;
			}
        }

        /// <summary>
        /// Entries follow property declaration order, not the digit order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Return a list of all fields .
            // Make sure this function is not called too often, since it creates a new
            // list each time
            List<Fdef> tmpList = new List <Fdef> ();
			tmpList.Add(new Fdef("itemName", XmlManagedMsg.PrimitiveType.StringType,2926654,false,false));
			tmpList.Add(new Fdef("itemType", XmlManagedMsg.PrimitiveType.StringType,3128557,false,false));
			tmpList.Add(new Fdef("itemNewValue", XmlManagedMsg.PrimitiveType.StringType,399332,false,false));
			tmpList.Add(new Fdef("itemPath", XmlManagedMsg.PrimitiveType.StringType,2986456,false,false));
			tmpList.Add(new Fdef("itemOldValue", XmlManagedMsg.PrimitiveType.StringType,13029309,false,false));

			return tmpList;
        }
        /// <summary>
        /// Each known field answers with a new XmlAttributeAttribute or IMWSDataMember for the
        /// matching request; other requests and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId%10)
			{
				case 2:
					if(fieldId ==  399332)//itemNewValue
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if(fieldId ==  2926654)//itemName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if(fieldId ==  2986456)//itemPath
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if(fieldId ==  3128557)//itemType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if(fieldId ==  13029309)//itemOldValue
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
        }
        /// <summary>
        /// Returns attribute objects matching the class declaration, with the same root element
        /// name, empty namespace and IsNullable false; other requests give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("TMMsg_SelectedItem") { Namespace = "", IsNullable = false };
        		default:
        			return null;
        	}
            
        }
	}
	

}
