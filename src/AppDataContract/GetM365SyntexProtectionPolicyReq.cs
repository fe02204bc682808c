/*
 * Request message carrying one optional enum value, apptype, and a record of whether it was ever
 * assigned. Besides the XML and data-contract attributes on the class, the CSMessageBase overrides
 * let generic code read, write and describe the field by numeric id. getNameToFieldId maps
 * "apptype" to 12325083, and each id-based lookup routes an id by its last digit before checking
 * it exactly. Any other name gives 0, which every lookup treats as no field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	using AppDataContract;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq", Namespace="",IsNullable=false)]
	[DataContract]
	public class GetM365SyntexProtectionPolicyReq : CSMessageBase
	{
		#region Member Variables

		/// <summary>
		/// Holds the enum's default value until assigned, so the flag below is what tells an unset
		/// field apart from one set to that default.
		/// </summary>
		private AzureAdOperationType apptypeField;
    	/// <summary>
    	/// Raised by the property setter even when the assigned value equals the default. Because
    	/// it is public, it can also be set or cleared directly without touching the value.
    	/// </summary>
    	public bool apptypeFieldSpecified = false;


		#endregion



		#region Constructors


		public GetM365SyntexProtectionPolicyReq()
		{
		}

		#endregion

		#region Member Properties

    	[XmlAttribute()]
    	[ DataMember() ]
    	public AzureAdOperationType apptype
    	{
    		get { return this.apptypeField;}
    		set 
			{ 
				this.apptypeField = value;
				 
				this.apptypeFieldSpecified = true; 
			}
    	}

    	public bool isapptypeSet
    	{
    		get { return this.apptypeFieldSpecified; }
    		set {} // This is to force XmlSerializer to interpret this as *Specified property.
    	}
		#endregion

		#region CSMessageBase Members
		public override Cdef getClassDef()
		{
			return new Cdef("GetM365SyntexProtectionPolicyReq", "AppDataContract", 519755161);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 12325083 % 10 is 3, so apptype lands in case 3. Any other id, including 0 from an
		    // unknown name, returns false and leaves fieldValue as passed in.
		    switch (fieldId % 10)
		    {
				case 3:
					if (fieldId == 0xbc10db)
					{ // apptype
						fieldValue = apptype;
						return this.apptypeFieldSpecified;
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
				case 3:
					if (fieldId == 0xbc10db)
					{ // apptype
						// Assigns through the property so the flag is raised. A value that cannot
						// be unboxed to AzureAdOperationType makes this cast throw, and unknown
						// ids are ignored without error.
						apptype = (AzureAdOperationType)fieldValue;
					}
		            break;
		    }
		}

		public override object getElementInstance(int fieldId)
		{
			// This message has no list fields, so there is never an element to create.
			switch (fieldId % 10)
		    {
		        default:
		            return null;
		    }
		}


		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) // case Sensitive
		    {
		        case "apptype":
		            return 0xbc10db; //12325083
		        default:
		            return 0;
		    }
		}


		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 3:
					if (fieldId == 0xbc10db) //12325083
					{ // apptype
						return new Fdef("apptype", PrimitiveType.ENUM, 0xbc10db, false, true);
					}
		            return null;
		        default:
		            return null;
		    }
		}
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("apptype", PrimitiveType.ENUM, 0xbc10db, false, true)); //12325083

		    return fields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
				case 3:
					if (fieldId == 0xbc10db) //12325083
					{ // apptype
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
		            break;
		    }

		    return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
		    {
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // serializable
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT: // xmlroot
					return new XmlRootAttribute("App_GetM365SyntexProtectionPolicyReq"){Namespace="", IsNullable=false};
			}

		    return null;
		}
		#endregion
	}
}
