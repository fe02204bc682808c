/*
 * Carries the four parameters of a space-reclamation start request, each written as an XML
 * attribute: an int subclientId, a long collectionTime, a ulong appType and a long
 * indexServerClientId. Setters store the value and raise a Specified flag, and getFieldValue
 * returns that flag so callers can tell which parameters were supplied. The id-based methods
 * switch on fieldId % 10 and then compare full constants; collectionTime and appType both end in 1
 * and so share a case. The metadata from getFieldDef and getAllFields describes collectionTime as
 * TIME, although it is held as a long.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
	[XmlRootAttribute("Indexing_StartSpaceReclamationReq", Namespace="", IsNullable=false)]
	[DataContractAttribute] 
		[System.SerializableAttribute()]
	public class StartSpaceReclamationReq: CSMessageBase
	{
		/// <summary>
		/// Last digits pick the case: 10794118 gives 8, 8976011 and 11371771 both give 1, and
		/// 15004699 gives 9. Ids ending in any other digit fall straight through to the default
		/// result.
		/// </summary>
		private const int subclientId_PropId = 10794118;
		private const int collectionTime_PropId = 8976011;
		private const int appType_PropId = 11371771;
		private const int indexServerClientId_PropId = 15004699;

		/// <summary>
		/// Values default to 0; the flags below distinguish 0 from a value that was not supplied.
		/// </summary>
		private int subclientIdField;
		private long collectionTimeField;
		private ulong appTypeField;
		private long indexServerClientIdField;

		/// <summary>
		/// Public presence flags are raised by the setters and never lowered here. They lack
		/// DataMember, so DataContractSerializer skips them.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		public bool collectionTimeFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool indexServerClientIdFieldSpecified = false;

	    	[XmlAttributeAttribute()]
      	[DataMemberAttribute()]
      	public int subclientId
      	{
         	get
         	{
            	return this.subclientIdField;
         	}
         	set
         	{
					this.subclientIdField = value;
					// The flag is raised for any value, including 0 and negatives.
					this.subclientIdFieldSpecified = true;					
         	}
      	}
      	public bool issubclientIdSet 
      	{
         	get 
				{ 
					return this.subclientIdFieldSpecified; 
				}
        		// The setter discards its argument, so the flag cannot be cleared through this
        		// property.
        		set 
				{ 					
				}
      	}

    	[XmlAttributeAttribute()]
      	[DataMemberAttribute()]
      	public long collectionTime
      	{
         	get
         	{
            	return this.collectionTimeField;
         	}
         	set
         	{
					this.collectionTimeField = value;
					this.collectionTimeFieldSpecified = true;					
         	}
      	}
      	public bool iscollectionTimeSet 
      	{
         	get 
				{ 
					return this.collectionTimeFieldSpecified; 
				}
        		set 
				{ 					
				}
      	}

    	[XmlAttributeAttribute()]
      	[DataMemberAttribute()]
      	public ulong appType
      	{
         	get
         	{
            	return this.appTypeField;
         	}
         	set
         	{
					this.appTypeField = value;
					this.appTypeFieldSpecified = true;					
         	}
      	}
      	public bool isappTypeSet 
      	{
         	get 
				{ 
					return this.appTypeFieldSpecified; 
				}
        		set 
				{ 					
				}
      	}

      	[XmlAttributeAttribute()]
      	[DataMemberAttribute()]
      	public long indexServerClientId
      	{
         	get
         	{
            	return this.indexServerClientIdField;
         	}
         	set
         	{
					this.indexServerClientIdField = value;
					this.indexServerClientIdFieldSpecified = true;					
         	}
      	}
      	public bool isindexServerClientIdSet 
      	{
         	get 
				{ 
					return this.indexServerClientIdFieldSpecified; 
				}
        		set 
				{ 					
				}
      	}

      	/// <summary>
      	/// Builds a new Cdef on each call from the class name, the namespace and a fixed type
      	/// number.
      	/// </summary>
      	public override XmlManagedMsg.Cdef getClassDef()
      	{
      		return new XmlManagedMsg.Cdef("StartSpaceReclamationReq", "IndexingDataContract",
                                       813903733);
      	}
      	/// <summary>
      	/// Case 1 checks collectionTime before appType, and an id ending in 1 that matches neither
      	/// returns false with fieldValue untouched. Example: 11371771 fails the first test and
      	/// returns appType with its flag.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref object fieldValue) 
      	{
      		switch(fieldId%10)
			{
				case 1:
					if (fieldId == collectionTime_PropId)
					{
						fieldValue = this.collectionTime;
						return this.collectionTimeFieldSpecified;
					}
					if (fieldId == appType_PropId)
					{
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == subclientId_PropId)
					{
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == indexServerClientId_PropId)
					{
						fieldValue = this.indexServerClientId;
						return this.indexServerClientIdFieldSpecified;
					}
					return false;
			}
			return false;
      		
      	}

      	/// <summary>
      	/// Exact boxed types are required: int for subclientId, long for collectionTime and
      	/// indexServerClientId, and ulong for appType. A boxed int passed for collectionTime throws
      	/// InvalidCastException. Unknown ids change nothing.
      	/// </summary>
      	public override void setFieldValue (int fieldId, object fieldValue) 
      	{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == collectionTime_PropId)
					{
						this.collectionTime = (long)fieldValue;
					}
					else if (fieldId == appType_PropId)
					{
						this.appType = (ulong)fieldValue;
					}

					break;

				// subclientId is the only id ending in 8.
				case 8:
					if (fieldId == subclientId_PropId)
					{
						this.subclientId = (int)fieldValue;
					}

					break;

				case 9:
					if (fieldId == indexServerClientId_PropId)
					{
						this.indexServerClientId = (long)fieldValue;
					}

					break;
			}
      	}

      	/// <summary>
      	/// There are no list fields, so every id gives null.
      	/// </summary>
      	public override object getElementInstance(int fieldId)
      	{
			switch(fieldId%10)
			{
			}
			return null;
      	}

      	/// <summary>
      	/// Unknown or differently cased names give 0.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
      	{
			switch(fieldName)
			{
				case "subclientId": return subclientId_PropId;

				case "collectionTime": return collectionTime_PropId;

				case "appType": return appType_PropId;

				case "indexServerClientId": return indexServerClientId_PropId;
			}
			return 0;
       	}

      	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      	{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == collectionTime_PropId)
					{
						// collectionTime is declared TIME to the metadata while the property and
						// setFieldValue use long. Generic code therefore sees a time type but must
						// still box a long.
						return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.TIME, collectionTime_PropId, false, false);   					
					}
					if (fieldId == appType_PropId)
					{
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULONG, appType_PropId, false, false);   					
					}
					return null;

				case 8:
					if (fieldId == subclientId_PropId)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, subclientId_PropId, false, false);   					
					}
					return null;

				case 9:
					if (fieldId == indexServerClientId_PropId)
					{
						return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.LONG, indexServerClientId_PropId, false, false);   					
					}
					return null;
			}
			return null;

      	}

      	/// <summary>
      	/// Entries follow declaration order, not switch order, and must match getFieldDef's
      	/// arguments for each id.
      	/// </summary>
      	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      	{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fields.Add( new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, subclientId_PropId, false, false));

			fields.Add( new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.TIME, collectionTime_PropId, false, false));

			fields.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULONG, appType_PropId, false, false));

			fields.Add( new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.LONG, indexServerClientId_PropId, false, false));

			return fields;
      	}

      	/// <summary>
      	/// Each known field gets a new XmlAttributeAttribute or IMWSDataMember mirroring its
      	/// property; other kinds and ids give null.
      	/// </summary>
      	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      	{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == collectionTime_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
								XmlAttributeAttribute collectionTimeXmlAttribute = new XmlAttributeAttribute();
					       	return collectionTimeXmlAttribute;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember collectionTimeDataMember = new XmlManagedMsg.IMWSDataMember();
								return collectionTimeDataMember;
						  default: return null;
						}						
					}
					// This test runs only after collectionTime fails, because both ids share case
					// 1.
					if (fieldId == appType_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
								XmlAttributeAttribute appTypeXmlAttribute = new XmlAttributeAttribute();
					       	return appTypeXmlAttribute;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember appTypeDataMember = new XmlManagedMsg.IMWSDataMember();
								return appTypeDataMember;
						  default: return null;
						}						
					}
					return null;

				case 8:
					if (fieldId == subclientId_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
								XmlAttributeAttribute subclientIdXmlAttribute = new XmlAttributeAttribute();
					       	return subclientIdXmlAttribute;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember subclientIdDataMember = new XmlManagedMsg.IMWSDataMember();
								return subclientIdDataMember;
						  default: return null;
						}						
					}
					return null;

				case 9:
					if (fieldId == indexServerClientId_PropId)
					{
				  		switch(attributeName){
				  			case XmlManagedMsg.AttributeEnum.XanXmlAttribute:
								XmlAttributeAttribute indexServerClientIdXmlAttribute = new XmlAttributeAttribute();
					       	return indexServerClientIdXmlAttribute;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember indexServerClientIdDataMember = new XmlManagedMsg.IMWSDataMember();
								return indexServerClientIdDataMember;
						  default: return null;
						}						
					}
					return null;
			}
			return null;
      	}

      	/// <summary>
      	/// Sets the root element to Indexing_StartSpaceReclamationReq with an empty namespace and
      	/// IsNullable false; other attribute kinds give null.
      	/// </summary>
      	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
      	{
	  		switch(attributeName){
				case XmlManagedMsg.AttributeEnum.DataContract:
		        	XmlManagedMsg.IMWSDataContract DataContractAttribute = new XmlManagedMsg.IMWSDataContract();
			       	return DataContractAttribute;
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
					return SerializableAttribute;
				case XmlManagedMsg.AttributeEnum.XanXmlRoot:
					XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("Indexing_StartSpaceReclamationReq");
					XmlRootAttribute.Namespace = "";
           			XmlRootAttribute.IsNullable = false;
			        	return XmlRootAttribute;
			    default: return null;
			}
      	}

   	}
}
