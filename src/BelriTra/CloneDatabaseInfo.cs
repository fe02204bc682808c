/*
 * Carries a database name string and a subclient entity as one message, and lets generic code read
 * and write them by numeric field id instead of by property. Each property setter also raises a
 * matching Specified flag, which getFieldValue returns so callers can tell an assigned field from
 * a default one. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last digit, then test the exact
 * id, while getAllFields and getClassAttribute describe the whole message without an id.
 */
namespace BelriTra
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Information about a clone environment of a database (in sqlserver the database is the smallest backup unit)
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CloneDatabaseInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	#region Messages
	public class CloneDatabaseInfo:CSMessageBase
	{

		#region Members
		private string databaseField;

		private CvEntitiesDataContract.SubClientEntity subclientField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				// Any assignment marks the field as set, null included; nothing here clears the
				// flag, so resetting it means writing databaseFieldSpecified directly.
				this.databaseField = value;
                this.databaseFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool databaseFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        /// <summary>
        /// Read-only in effect: the empty setter drops every assignment, so this always mirrors
        /// databaseFieldSpecified.
        /// </summary>
        public bool isdatabaseSet
        {
            get { return this.databaseFieldSpecified; }
            set { }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
                this.subclientFieldSpecified = true;   //Make it serializable.
			}
		}
        public bool subclientFieldSpecified = false;  //Flag to detect if the field has been explicitly set.
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

		#endregion //Members

#region ClassDef

		//================================================
		//    Manual Code for Messages Data Members
		//================================================

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Each call builds a new Cdef from the class name, the namespace name and a fixed
			// number.
			return new XmlManagedMsg.Cdef("CloneDatabaseInfo","BelriTra",227279526);
		}//end getClassDef


		public override System.Boolean getFieldValue(System.Int32 fieldId,
                ref System.Object fieldValue)
		{
			// Both ids end in 9 (11080059 % 10 = 9 and 14483979 % 10 = 9), so both land in case 9
			// and the equality tests choose between them; any other last digit, a negative id or 0
			// returns false.
			switch(fieldId%10)//switch on last digit
			{
				#region Message_case_9

				case 9:
					if (fieldId == 11080059)
					{
						// The string is handed out as stored, so it may be null even when the flag
						// is true, for example after database = null.
						fieldValue = database;
						return this.databaseFieldSpecified;
					}
					if (fieldId == 14483979)
					{
						// A null subclient yields a new empty entity and false whatever the flag
						// says, so callers never receive null here; the new entity is not stored
						// back into the field.
						if(subclient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						else 
						{
							fieldValue = subclient;
							return this.subclientFieldSpecified;
						}
					}
					return false;


					#endregion //Message_case_9
			}

			return false;
		}//end getFieldValue

		public override void setFieldValue(System.Int32 fieldId,
                System.Object fieldValue)
		{
			// Assigns through the properties, so each hit also raises the Specified flag; a value
			// of the wrong type throws InvalidCastException, null is accepted, and ids matching
			// neither field are ignored.
			switch(fieldId%10)
			{
				#region Message_case_9

				case 9:

					if (fieldId == 11080059)
 					{ database = (System.String)fieldValue;
					}
					else if (fieldId == 14483979)
 					{ subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					}

					break; 

				#endregion //Message_case_9
			}
		}//end setFieldValue

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No field here is a list, so there is no element type to create and every id gets
			// null.
			switch(fieldId%10)
			{
			}
			return null;
		}//end getElementInstance

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "database":
					return 11080059;
				case "subclient":
					return 14483979;
			}
			// Unknown or differently cased names give 0, and since 0 % 10 = 0 matches no case, the
			// other lookups treat that id as absent.
			return 0;
		}//end getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				#region Message_fieldDef_9

			case 9:

				if (fieldId == 11080059)
				{
					// ctString tags the string field and ctItemRef the entity field below,
					// matching their property types.
					return new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.ctString,11080059,false,false);
				}
				if (fieldId == 14483979)
				{
					return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ctItemRef,14483979,false,false);
				}

				break;

				#endregion //Message_fieldDef_9
			}
			return null;
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();

			// Builds a new list on each call, so callers may change it freely; the entries repeat
			// what getFieldDef returns per id.
			fList.Add(new XmlManagedMsg.Fdef("database",XmlManagedMsg.PrimitiveType.ctString,11080059,false,false));
			fList.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.ctItemRef,14483979,false,false));
			return fList;
		}//end getAllFields


		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				#region Message_var_9

			case 9:

				if (fieldId == 11080059)
				{
					// Hands back fresh copies of the attributes declared on the database property,
					// XML attribute form plus IMWSDataMember; any other attribute kind gives null.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 14483979)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.imwsDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}

				break;

				#endregion //Message_var_9
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneDatabaseInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}//end getClassAttribute

#endregion //ClassDef

	}//end CloneDatabaseInfo

	#endregion //Messages
}//end namespace
