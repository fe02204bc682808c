/*
 * Defines three message types built on CSMessageBase: one describing a subclient row, a request
 * holding two unsigned ids, and a response holding a list of those rows. Each type exposes its
 * fields two ways: through integer field ids, and through XML and data-contract attributes. Every
 * id-based method first branches on the id's last decimal digit (fieldId % 10) and then compares
 * the full id, so an unknown id ends in false, null or no effect. Each property setter raises a
 * matching ...FieldSpecified flag, which getFieldValue returns, so an unset field can be told
 * apart from one holding its default. When the response's list is filled by id, getElementInstance
 * supplies the new SRMExchangeSubclient elements.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #pragma warning disable 618

	/// <summary>
	/// Class: SRMExchangeSubclient
	/// </summary>
	[Serializable, XmlRoot("QSMGui_SRMExchangeSubclient", Namespace = "", IsNullable = false), DataContract]
	public class SRMExchangeSubclient : CSMessageBase
	{	
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a numeric
		/// class id, and each class in this file passes its own id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {	 
			return new XmlManagedMsg.Cdef("SRMExchangeSubclient", "ElleRix", 268435663);
		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, so a field never assigned still yields its default (null or 0) but reports false.
        /// For example, 4977462 % 10 = 2 selects case 2, and the full id then has to match. An id
        /// such as 12 shares that digit but not the id, so it leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 2:
                    if(fieldId == 4977462)
				    {
					    fieldValue = subclientName;
					    return subclientNameFieldSpecified;	
				    }
				    return false;
					 
				case 3:
                    if(fieldId == 11312313)
				    {
					    fieldValue = pfCount;
					    return pfCountFieldSpecified;	
				    }
				    return false;
					 
				case 4:
                    if(fieldId == 11732214)
				    {
					    fieldValue = clientName;
					    return clientNameFieldSpecified;	
				    }
				    return false;
					 
				case 5:
                    if(fieldId == 4434305)
				    {
					    fieldValue = exServerName;
					    return exServerNameFieldSpecified;	
				    }
				    return false;
					 
				// Two ids end in 6 (2525306 and 8859786), so this case tests both before giving
				// up.
				case 6:
                    if(fieldId == 2525306)
				    {
					    fieldValue = mbCount;
					    return mbCountFieldSpecified;	
				    }
                    if(fieldId == 8859786)
				    {
					    fieldValue = totSpaceUsed;
					    return totSpaceUsedFieldSpecified;	
				    }
				    return false;
					 
				// Covers digits 0, 1, 7, 8 and 9, and also negative ids, because C# keeps the sign
				// of the remainder: -4977462 % 10 is -2, which no case matches.
				default:
					return false;
		   }
        }

        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the field's
        /// specified flag. The casts are unboxing conversions, so a boxed Int32 passed for pfCount
        /// throws InvalidCastException instead of widening. A null for a string field is stored and
        /// still marks the field specified, while an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            int index = fieldId % 10;

            switch(index)
            {
				case 2:
                    if(fieldId == 4977462)
						subclientName = (string)fieldValue;
					break;

				case 3:
                    if(fieldId == 11312313)
						pfCount = (Int64)fieldValue;
					break;

				case 4:
                    if(fieldId == 11732214)
						clientName = (string)fieldValue;
					break;

				case 5:
                    if(fieldId == 4434305)
						exServerName = (string)fieldValue;
					break;

				// Both digit-6 ids are handled here, and else-if is enough because a single id can
				// equal only one of them.
				case 6:
                    if(fieldId == 2525306)
						 mbCount = (Int64)fieldValue;
                    else if(fieldId == 8859786)
						 totSpaceUsed = (Int64)fieldValue;
					break;

			}
		}

		/// <summary>
		/// No field in this class is a list, so the switch has only a default branch and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            int index = fieldId % 10; 
            switch(index)
            {
				default :
					return null;
            }
		}

        /// <summary>
        /// Maps a property name to its id through a case-sensitive string switch. An unknown name
        /// returns 0, and every id-based method here treats 0 as unknown because 0 % 10 = 0 has no
        /// case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName)
			{
				case "exServerName" :  		return 4434305;
				case "clientName" :  		return 11732214;
				case "pfCount" :  		return 11312313;
				case "mbCount" :  		return 2525306;
				case "subclientName" :  		return 4977462;
				case "totSpaceUsed" :  		return 8859786;
				default :
					return 0;
			}
		}

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and id, using the same
        /// last-digit dispatch, and returns null for an unknown id. Every scalar field in the file
        /// passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 2:
				    if(fieldId == 4977462)
				    {
					    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 4977462, false, false);
				    }
				    return null;
				case 3:
				    if(fieldId == 11312313)
				    {
					    return new XmlManagedMsg.Fdef("pfCount", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 11312313, false, false);
				    }
				    return null;
				case 4:
				    if(fieldId == 11732214)
				    {
					    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 11732214, false, false);
				    }
				    return null;
				case 5:
				    if(fieldId == 4434305)
				    {
					    return new XmlManagedMsg.Fdef("exServerName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 4434305, false, false);
				    }
				    return null;
				case 6:
				    if(fieldId == 2525306)
				    {
					    return new XmlManagedMsg.Fdef("mbCount", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 2525306, false, false);
				    }
				    if(fieldId == 8859786)
				    {
					    return new XmlManagedMsg.Fdef("totSpaceUsed", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 8859786, false, false);
				    }
				    return null;
				default:
					return null;
		   }
        }

		/// <summary>
		/// Builds a new list on each call in a fixed order, from exServerName to totSpaceUsed,
		/// which follows neither the ids nor the declarations. The entries repeat those in
		/// getFieldDef, so a change to any field's name, type or id has to be made in both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
			tempList.Add(new XmlManagedMsg.Fdef("exServerName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 4434305, false, false));

			tempList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 11732214, false, false));

			tempList.Add(new XmlManagedMsg.Fdef("pfCount", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 11312313, false, false));

			tempList.Add(new XmlManagedMsg.Fdef("mbCount", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 2525306, false, false));

			tempList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.ezidm_type_stdstring, 4977462, false, false));

			tempList.Add(new XmlManagedMsg.Fdef("totSpaceUsed", XmlManagedMsg.PrimitiveType.ezidm_type_ezidm_u_int64, 8859786, false, false));

            return tempList;	
		}

        /// <summary>
        /// Every field in this class is an XML attribute and a data member, so each known id
        /// answers only those two attribute kinds and returns null for any other kind. When the
        /// last digit matches but the full id does not, the code breaks out of the switch and
        /// reaches the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            
            switch(index)
            {
				case 2:
				    if(fieldId == 4977462)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				case 3:
				    if(fieldId == 11312313)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				case 4:
				    if(fieldId == 11732214)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				case 5:
				    if(fieldId == 4434305)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				case 6:
				    if(fieldId == 2525306)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    if(fieldId == 8859786)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				default:
					return null;
		   }

            // Reached only through a break, after a known digit with an unknown full id.
            return null;
		}

        /// <summary>
        /// Mirrors the attributes declared on the class itself, so the XmlRoot name and its
        /// Namespace and IsNullable settings must stay in step with that declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				 case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
		
				 case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
		
				 case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("QSMGui_SRMExchangeSubclient") {Namespace="", IsNullable=false};
            }

			return null; 
		}

		/// <summary>
		/// The flags start false and are raised only by the property setters, which setFieldValue
		/// also goes through. No code here lowers them again, so assigning null or 0 still counts
		/// as specified.
		/// </summary>
		public bool exServerNameFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool pfCountFieldSpecified = false;
		public bool mbCountFieldSpecified = false;
		public bool subclientNameFieldSpecified = false;
		public bool totSpaceUsedFieldSpecified = false;

		/// <summary>
		/// Field Name: exServerName
		/// Id: 4434305
		/// </summary>
		[XmlAttribute, DataMember] 
		public string exServerName
		{
			get
			{
				return exServerNameField;
			}
			// Any assignment marks the field specified, including null and the same value it
			// already holds.
			set
			{
			    exServerNameField = value;
			    exServerNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// A read-only view of the specified flag; the empty setter discards the value, so
		/// assigning here leaves the flag as it was.
		/// </summary>
		public bool isexServerNameSet
		{
		    get { return exServerNameFieldSpecified; }
		    set { }
		}
		 
        private string exServerNameField;
		/// <summary>
		/// Field Name: clientName
		/// Id: 11732214
		/// </summary>
		[XmlAttribute, DataMember] 
		public string clientName
		{
			get
			{
				return clientNameField;
			}
			set
			{
			    clientNameField = value;
			    clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
		    get { return clientNameFieldSpecified; }
		    set { }
		}
		 
        private string clientNameField;
		/// <summary>
		/// Field Name: pfCount
		/// Id: 11312313
		/// </summary>
		[XmlAttribute, DataMember] 
		public Int64 pfCount
		{
			get
			{
				return pfCountField;
			}
			// Zero is a valid assignment and still sets pfCountFieldSpecified, which is why the
			// flag rather than the value shows whether the count was supplied.
			set
			{
			    pfCountField = value;
			    pfCountFieldSpecified = true;
			}
		}
		public bool ispfCountSet
		{
		    get { return pfCountFieldSpecified; }
		    set { }
		}
		 
        private Int64 pfCountField;
		/// <summary>
		/// Field Name: mbCount
		/// Id: 2525306
		/// </summary>
		[XmlAttribute, DataMember] 
		public Int64 mbCount
		{
			get
			{
				return mbCountField;
			}
			set
			{
			    mbCountField = value;
			    mbCountFieldSpecified = true;
			}
		}
		public bool ismbCountSet
		{
		    get { return mbCountFieldSpecified; }
		    set { }
		}
		 
        private Int64 mbCountField;
		/// <summary>
		/// Field Name: subclientName
		/// Id: 4977462
		/// </summary>
		[XmlAttribute, DataMember] 
		public string subclientName
		{
			get
			{
				return subclientNameField;
			}
			set
			{
			    subclientNameField = value;
			    subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
		    get { return subclientNameFieldSpecified; }
		    set { }
		}
		 
        private string subclientNameField;
		/// <summary>
		/// Field Name: totSpaceUsed
		/// Id: 8859786
		/// </summary>
		[XmlAttribute, DataMember] 
		public Int64 totSpaceUsed
		{
			get
			{
				return totSpaceUsedField;
			}
			set
			{
			    totSpaceUsedField = value;
			    totSpaceUsedFieldSpecified = true;
			}
		}
		public bool istotSpaceUsedSet
		{
		    get { return totSpaceUsedFieldSpecified; }
		    set { }
		}
		 
        private Int64 totSpaceUsedField;
	}

	/// <summary>
	/// Class: SRMGetAllExchangeSubclientsReq
	/// </summary>
	[Serializable, XmlRoot("QSMGui_SRMGetAllExchangeSubclientsReq", Namespace = "", IsNullable = false), DataContract]
	public class SRMGetAllExchangeSubclientsReq : CSMessageBase
	{	
		/// <summary>
		/// Returns a descriptor with this class's own numeric id, separate from the row and
		/// response ids.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {	 
			return new XmlManagedMsg.Cdef("SRMGetAllExchangeSubclientsReq", "ElleRix", 268435664);
		}

        /// <summary>
        /// Only two ids exist: 2438726 ends in 6 and 6306678 ends in 8, so each case checks a
        /// single id. Any other digit, and any negative id, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 6:
				    if(fieldId == 2438726)
				    {
					    fieldValue = clientId;
					    return clientIdFieldSpecified;	
				    }
				    return false;
					 
				case 8:
				    if(fieldId == 6306678)
				    {
					    fieldValue = appTypeId;
					    return appTypeIdFieldSpecified;	
				    }
				    return false;
					 
				default:
					return false;
		   }
        }

        /// <summary>
        /// Both casts unbox to UInt64, so a boxed Int64 or Int32 throws InvalidCastException even
        /// when its value is non-negative.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            int index = fieldId % 10;

            switch(index)
            {
				case 6:
				    if(fieldId == 2438726)
						clientId = (UInt64)fieldValue;
					break;

				case 8:
				    if(fieldId == 6306678)
						appTypeId = (UInt64)fieldValue;
					break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
            int index = fieldId % 10; 
            switch(index)
            {
				default :
					return null;
            }
		}

        /// <summary>
        /// Returns 0 for any name other than the two listed, and 0 matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName)
			{
				case "clientId" :  		return 2438726;
				case "appTypeId" :  		return 6306678;
				default :
					return 0;
			}
		}

        /// <summary>
        /// Both fields are described as unsigned 64-bit values, matching the UInt64 properties
        /// below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 6:
				    if(fieldId == 2438726)
				    {
					    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ezidm_type_stduint64, 2438726, false, false);
				    }
				    return null;
				case 8:
				    if(fieldId == 6306678)
				    {
					    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ezidm_type_stduint64, 6306678, false, false);
				    }
				    return null;
				default:
					return null;
		   }
        }

		/// <summary>
		/// Lists clientId before appTypeId, and must stay consistent with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
			tempList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ezidm_type_stduint64, 2438726, false, false));
			tempList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ezidm_type_stduint64, 6306678, false, false));
            return tempList;	
		}

        /// <summary>
        /// Both fields are XML attributes and data members; an unknown id with digit 6 or 8 breaks
        /// out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            
            switch(index)
            {
				case 6:
				    if(fieldId == 2438726)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				case 8:
				    if(fieldId == 6306678)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlAttribute:
							    return new XmlAttributeAttribute();
            
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				default:
					return null;
		   }

            return null;
		}

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				 case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
		
				 case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
		
				 case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("QSMGui_SRMGetAllExchangeSubclientsReq") {Namespace="", IsNullable=false};
            }

			return null; 
		}

		/// <summary>
		/// Both flags stay false until the matching property is assigned, so a request built with
		/// neither set reports no fields through getFieldValue.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;

		/// <summary>
		/// Field Name: clientId
		/// Id: 2438726
		/// </summary>
		[XmlAttribute, DataMember] 
		public UInt64 clientId
		{
			get
			{
				return clientIdField;
			}
			// Assigning 0 still marks clientId as specified.
			set
			{
			    clientIdField = value;
			    clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Setting this property does nothing; only assigning clientId changes the flag.
		/// </summary>
		public bool isclientIdSet
		{
		    get { return clientIdFieldSpecified; }
		    set { }
		}
		 
        private UInt64 clientIdField;
		/// <summary>
		/// Field Name: appTypeId
		/// Id: 6306678
		/// </summary>
		[XmlAttribute, DataMember] 
		public UInt64 appTypeId
		{
			get
			{
				return appTypeIdField;
			}
			set
			{
			    appTypeIdField = value;
			    appTypeIdFieldSpecified = true;
			}
		}
		public bool isappTypeIdSet
		{
		    get { return appTypeIdFieldSpecified; }
		    set { }
		}
		 
        private UInt64 appTypeIdField;
	}

	/// <summary>
	/// Class: SRMGetAllExchangeSubclientsResp
	/// </summary>
	[Serializable, XmlRoot("QSMGui_SRMGetAllExchangeSubclientsResp", Namespace = "", IsNullable = false), DataContract]
	public class SRMGetAllExchangeSubclientsResp : CSMessageBase
	{	
		public override XmlManagedMsg.Cdef getClassDef()
        {	 
			return new XmlManagedMsg.Cdef("SRMGetAllExchangeSubclientsResp", "ElleRix", 268435665);
		}

        /// <summary>
        /// The only id is 3293318, whose last digit is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 8:
				    // If the list is null, the caller receives a new empty list and false, even
				    // when the flag is true because null was assigned explicitly. As a result,
				    // fieldValue is never null for this id.
				    if(fieldId == 3293318)
				    {
					    if(subclientsList == null)
					    {
					        fieldValue = new List<SRMExchangeSubclient>();
					        return false;
					    }
					    fieldValue = subclientsList;
					    return subclientsListFieldSpecified;	
				    }
				    return false;
					 
				default:
					return false;
		   }
        }

        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show through
        /// this message; a null value is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            int index = fieldId % 10;

            switch(index)
            {
				case 8:
				    if(fieldId == 3293318)
						subclientsList = (List<SRMExchangeSubclient>)fieldValue;
					break;

			}
		}

		/// <summary>
		/// For the list id, returns a fresh SRMExchangeSubclient of the list's element type. A
		/// digit-8 id that is not the list id breaks out of the switch and returns null, as does
		/// every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            int index = fieldId % 10; 
            switch(index)
            {
				case 8:
				    if(fieldId == 3293318)
					     return new SRMExchangeSubclient();
					break;
				default :
					return null;
            }
            return null;
		}

        public override int getNameToFieldId(string fieldName) 
        {
			switch(fieldName)
			{
				case "subclientsList" :  		return 3293318;
				default :
					return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;

            switch(index)
            {
				case 8:
				    if(fieldId == 3293318)
				    {
					    // The fourth argument is true only for this vector field, while every
					    // scalar field in the file passes false there.
					    return new XmlManagedMsg.Fdef("subclientsList", XmlManagedMsg.PrimitiveType.ezidm_type_vector, 3293318, true, false);
				    }
				    return null;
				default:
					return null;
		   }
        }

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
			// The entry here must match the one returned by getFieldDef for 3293318.
			tempList.Add(new XmlManagedMsg.Fdef("subclientsList", XmlManagedMsg.PrimitiveType.ezidm_type_vector, 3293318, true, false));
            return tempList;	
		}

        /// <summary>
        /// The list is mapped as an unqualified XML element rather than an attribute, so it answers
        /// xmlElement, list and dataMember, and an xmlAttribute request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            
            switch(index)
            {
				case 8:
				    if(fieldId == 3293318)
				    {
					    switch(attributeName)
                        {
						     case XmlManagedMsg.AttributeEnum.xmlElement:
							    // The element name and Form value repeat the XmlElement attribute
							    // on the property and must be kept identical to it.
							    return new XmlElementAttribute("subclientsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            
						     case XmlManagedMsg.AttributeEnum.list:
							    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMExchangeSubclient");
                		
						     case XmlManagedMsg.AttributeEnum.dataMember:
							    return new XmlManagedMsg.IMWSDataMember();
		
						    default: 
							    return null;
					    }
				    }
				    break;
				default:
					return null;
		   }

            return null;
		}

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				 case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
		
				 case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
		
				 case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("QSMGui_SRMGetAllExchangeSubclientsResp") {Namespace="", IsNullable=false};
            }

			return null; 
		}

		/// <summary>
		/// Starts false, so a response whose list was never assigned reports the field as unset.
		/// </summary>
		public bool subclientsListFieldSpecified = false;

		/// <summary>
		/// Field Name: subclientsList
		/// Id: 3293318
		/// </summary>
		[XmlElement("subclientsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SRMExchangeSubclient")]
		[DataMember] 
		public List<SRMExchangeSubclient> subclientsList
		{
			get
			{
				return subclientsListField;
			}
			// Assigning null still sets the flag, yet getFieldValue then returns an empty list
			// with false.
			set
			{
			    subclientsListField = value;
			    subclientsListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter leaves subclientsListFieldSpecified unchanged; only assigning
		/// subclientsList raises it.
		/// </summary>
		public bool issubclientsListSet
		{
		    get { return subclientsListFieldSpecified; }
		    set { }
		}
		 
        private List<SRMExchangeSubclient> subclientsListField;
	}
    #pragma warning restore 618
}
